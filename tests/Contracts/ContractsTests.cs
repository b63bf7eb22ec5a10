using System.Linq;
using DeviceStandIn;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Communication;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.modules;
using Xunit;

namespace it.dratefen.tests.Contracts
{
    public class ContractsTests
    {
        /// <summary>
        /// The scanned name may carry a version after the type ("Z-SG 1.5", "Z-8TC-SI 2.1").
        /// "Z-8TC" and "Z-8TC-SI" share a prefix, so the lookup must still pick the longer match
        /// for the second.
        /// </summary>
        [Theory]
        [InlineData("Z-SG 1.5", typeof(ZSGDescriptor))]
        [InlineData("Z-SG2", typeof(ZSG2Descriptor))]
        [InlineData("Z-8TC", typeof(Z8TCDescriptor))]
        [InlineData("Z-8TC-SI 2.1", typeof(Z8TCSIDescriptor))]
        [InlineData("Z-KEY-0", typeof(ZKEY0Descriptor))]
        public void LookForByTokenPicksTheDescriptorOfTheScannedName(string scanned, System.Type expected)
        {
            Assert.IsType(expected, Enumerator.LookForByToken(scanned));
        }

        [Fact]
        public void ScanIdentifiesTheDeviceFromRegisterZeroAndRefusesAnother()
        {
            // The first argument comes back as the high byte of register 0, which picks the
            // descriptor. The second is what that descriptor's Scan reports ("105").
            var device = new ModbusSlave(177, 105, 1);
            try
            {
                var tcp = new ModbusTCP("127.0.0.1", (ushort)device.StartTcp(0), 1);
                // As the gateway slave scan does: the type code picks the descriptor, whose Scan gives the version.
                IRtu found = Enumerator.Get(tcp.ReadID(0) >> 8);
                Assert.IsType<ZKEYEDescriptor>(found);
                Assert.Equal("105", found.Scan(tcp));
                // A descriptor of another type returns null from Scan on this device rather than a
                // version.
                Assert.Null(new ZSG2Descriptor(null).Scan(tcp));
                tcp.Close();
            }
            finally
            {
                device.Stop();
            }
        }

        [Fact]
        public void MovePutsDeviceRightAfterTheTarget()
        {
            var project = new Project("p");
            var gateway = new ZKEYEDescriptor("gw");
            var a = new ResourceItem("a");
            var b = new ResourceItem("b");
            var moved = new ResourceItem("moved");
            project.Add(a);
            project.Add(gateway);
            project.Add(b);
            var bus = gateway.items.OfType<Serial>().First();
            bus.items.Add(moved);

            // Move takes the device out of the gateway's bus and puts it at top level right after
            // the target.
            project.Move(moved, a);

            // Only top-level items are listed here. The bus stays inside the gateway and ends up
            // empty.
            Assert.Equal(new[] { a, moved, gateway, b }, project.Interface.items.ToArray());
            Assert.Empty(bus.items);
        }
    }
}
