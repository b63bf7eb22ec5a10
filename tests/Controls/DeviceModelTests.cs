using System;
using System.Reflection;
using DeviceStandIn;
using it.dratefen.controls.Z5DI2DO;
using it.dratefen.controls.ZKEYHW3;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using Xunit;
using RkeypDataType = it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE;

namespace it.dratefen.tests
{
    /// <summary>The ten device models of 005 over their embedded definitions.</summary>
    public class DeviceModelTests
    {
        [Theory]
        [InlineData("RKEYHW3")] [InlineData("RKEYPHW3")] [InlineData("RKEYE")] [InlineData("RKEYMBUS")] [InlineData("ZKEYHW3")]
        [InlineData("ZKEYPHW3")] [InlineData("ZKEYE")] [InlineData("ZKEYMBUS")] [InlineData("ZKEY2ETH")] [InlineData("R16DI8DO")]
        public void EveryPropertyOfAFreshModelReads(string device)
        {
            // The type name is built from the device name: "RKEYE" gives
            // "it.dratefen.controls.RKEYE.RKEYEModel", looked up in ZKEYHW3Model's assembly;
            // passing true makes a missing type throw instead of returning null.
            Type type = typeof(ZKEYHW3Model).Assembly.GetType("it.dratefen.controls." + device + "." + device + "Model", true);
            // The array holds one null element, so the one-argument constructor is picked with a
            // null connection.
            object model = Activator.CreateInstance(type, new object[] { null });
            foreach (PropertyInfo property in type.GetProperties())
            {
                // Reflection wraps a getter's exception in TargetInvocationException; the catch
                // rethrows the inner exception with the device and property name, so a failure
                // names the property that failed.
                try { property.GetValue(model, null); }
                catch (TargetInvocationException e) { throw new Exception(device + "." + property.Name, e.InnerException); }
            }
        }

        [Fact]
        public void ConfigurationWrittenThroughModbusTcpReadsBackTheSame()
        {
            ModbusSlave device = new ModbusSlave();
            ModbusTCP tcp = new ModbusTCP("127.0.0.1", (ushort)device.StartTcp(0));
            try
            {
                // as the editor does: read the device, change some values of each kind, write them back
                ZKEYHW3Model written = new ZKEYHW3Model(tcp);
                // Reading first fills every field from the device, so the fields not changed below
                // are written back as they were read.
                written.Read(WriteMode.Parameters, 16);
                written.ZE_PARAM_IP_ADDR = "10.1.2.3";
                written.ZE_PARAM_WEBSRV_USER = "operator";
                written.ZE_PARAM_4851_BAUDRATE = CONFIG_BAUD_ENUM.BAUD_115200;
                written.ZE_PARAM_IP_DHCP = true;
                written.TAG_NOME_131 = "Pump 131";
                written.TAG_RS485_131 = TARGET_CONNECTED_TO.PORT_2;
                written.COMMAND_SLOT_ID_140 = 70000;
                written.Write(WriteMode.Parameters, 16);

                ZKEYHW3Model read = new ZKEYHW3Model(tcp);
                read.Read(WriteMode.Parameters, 16);
                // Comparing SaveToString output covers every field at once; the two asserts after
                // it check an enum field and a text field on their own.
                Assert.Equal(written.SaveToString(), read.SaveToString());
                Assert.Equal(CONFIG_BAUD_ENUM.BAUD_115200, read.ZE_PARAM_4851_BAUDRATE);
                Assert.Equal("Pump 131", read.TAG_NOME_131);
            }
            finally
            {
                tcp.Close();
                device.Stop();
            }
        }

        [Fact]
        public void EveryRegisterDataTypeOfAnRkeypCommandReadsBackAsSet()
        {
            var model = new it.dratefen.controls.RKEYPHW3.RKEYPHW3Model(null);
            foreach (string name in Enum.GetNames(typeof(RkeypDataType)))
            {
                model.COMMAND_RS485_DATA_TYPE_1 = (RkeypDataType)Enum.Parse(typeof(RkeypDataType), name);
                Assert.Equal(name, model.COMMAND_RS485_DATA_TYPE_1.ToString());
            }
        }

        [Fact]
        public void APulseCounterPastSixteenMillionReadsBackExactly()
        {
            Z5DI2DOModel model = new Z5DI2DOModel(null);
            // 16777217 is 2^24 + 1, the smallest positive integer a 32-bit float cannot hold, so
            // this fails if the value passes through such a float.
            model.TOT1 = 16777217;
            Assert.Equal(16777217u, model.TOT1);
        }
    }
}
