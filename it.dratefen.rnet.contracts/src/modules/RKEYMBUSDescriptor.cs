/*
 * Identifies a Modbus module by the high byte of ID register 0 and reports its firmware as a
 * "revision.release" string. The I/O and rule counts read 0 and CanSerial reads true unless set
 * elsewhere in the class.
 */
using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    public partial class RKEYMBUSDescriptor : ResourceItem, IRtu
    {

#region Ethernet Fields
        /// <inheritdoc />
        public int DigitalOutputs { get; protected set; }

        /// <inheritdoc />
        public int DigitalInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogInputs { get; protected set; }

        /// <inheritdoc />
        public int AnalogOutputs { get; protected set; }

        /// <inheritdoc />
        public int ServerRuleCount { get; protected set; }

        /// <inheritdoc />
        public int ClientRuleCount { get; protected set; }
#endregion

#region Serial Fields
        /// <inheritdoc />
        public bool CanSerial { get; private set; } = true;
#endregion


        public string Scan(IModbusAdapter adapter)
        {
            // Reads register 0 as the type code and shifts away its low byte, so 0x2A07 gives 42.
            int modtype = adapter.ReadID(0) >> 8;
            ushort release = adapter.ReadID(1);
            ushort revision = adapter.ReadID(3);

            if (SerialID == modtype)
            {
                // Revision comes from register 3 and release from register 1, so values 2 and 15
                // give "2.15". Register 2 is not read.
                return $"{revision}.{release}";
            }

            return null;
        }
    }
}
