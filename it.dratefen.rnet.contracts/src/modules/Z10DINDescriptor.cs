/*
 * Descriptor for the Z-10-D-IN HW2 module as a MODULE node, with fixed catalog values, ten digital
 * inputs and serial support only. Scan compares the upper byte read at ReadID position 0 with
 * SerialID. On a match it builds an id from the values at positions 23 and 22.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.modules
{
    public class Z10DINDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-10-D-IN";
        public String DisplayName { get; protected set; } = "Z-10-D-IN HW2";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = @"img\z-10-d-in_hw2.jpg";
        public int Version { get; protected set; } = 1001;
        public int SerialID { get; protected set; } = 10;
        /// <summary>
        /// Slave has no setter, so every instance reports 1.
        /// </summary>
        public byte Slave { get; } = 1;
        public string EthernetID { get; protected set; } = "Z-10-D-IN";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z10DIN, it.dratefen.rnet.automodel";

        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 10;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanSerial { get; private set; } = true;
        public bool CanEthernet { get; private set; } = false;
        public string DefaultConfiguration { get; }

        public Z10DINDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// All three reads run before the comparison. If ReadID(0) returns 0x0A03, shifting right
        /// by 8 leaves 10, which equals SerialID; with 7 at position 22 and 2 at position 23, the
        /// result is "2.7". Any other upper byte returns null.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            int productID = adapter.ReadID(0) >> 8;
            ushort deviceID = adapter.ReadID(22);
            ushort hwVersion = adapter.ReadID(23);

            if (SerialID == productID)
            {
                return String.Format("{0}.{1}", hwVersion, deviceID);
            }
            return null;
        }

    }
}
