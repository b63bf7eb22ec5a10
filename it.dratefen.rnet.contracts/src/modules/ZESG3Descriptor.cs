/*
 * Descriptor for the ZE-SG3 module as a MODULE node, with fixed catalog values, no I/O or rule
 * counts, and Ethernet but not serial support. Scan identifies the device from the upper byte at
 * ReadID position 0. It then returns the value at position 1 as the id.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZESG3Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "ZE-SG3";
        public String DisplayName { get; protected set; } = "ZE-SG3";
        public string Category { get; protected set; } = "MODULI I/O MODBUS TCP";
        public string Img { get; protected set; } = @"img\z-sg.jpg";
        public int Version { get; protected set; } = 1018;
        public int SerialID { get; protected set; } = 169;
        public byte Slave { get; } = 1;
        public string EthernetID { get; protected set; } = "ZE-SG3";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZESG3, it.dratefen.rnet.automodel";

        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        /// <summary>
        /// CanEthernet and CanSerial are private-set and never changed here, so this type stays
        /// Ethernet-only.
        /// </summary>
        public bool CanEthernet { get; private set; } = true;

        public ZESG3Descriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanSerial { get; private set; } = false;

        /// <summary>
        /// 169 is 0xA9, so a ReadID(0) value of 0xA905 matches, and a 42 at position 1 yields "42".
        /// Any other upper byte gives null, but only after both reads.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            int productID = adapter.ReadID(0) >> 8;
            ushort deviceID = adapter.ReadID(1);

            if (SerialID == productID)
            {
                return String.Format("{0}", deviceID);
            }
            return null;
        }

    }
}
