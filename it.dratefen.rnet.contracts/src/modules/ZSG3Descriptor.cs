/*
 * Descriptor for the Z-SG3 module as a MODULE node, with fixed catalog values, no I/O or rule
 * counts, and serial but not Ethernet support. Scan checks the upper byte at ReadID position 0
 * against SerialID. If they match, it reports the value at position 1 as the id.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZSG3Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-SG3";
        public String DisplayName { get; protected set; } = "Z-SG3";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = @"img\z-sg.jpg";
        public int Version { get; protected set; } = 1029;
        public int SerialID { get; protected set; } = 167;
        public byte Slave { get; } = 1;
        public string EthernetID { get; protected set; } = "Z-SG3";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZSG3, it.dratefen.rnet.automodel";

        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public bool CanSerial { get; private set; } = true;

        public ZSG3Descriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// No initializer and no setter, so this stays null.
        /// </summary>
        public string DefaultConfiguration { get; }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanEthernet { get; private set; } = false;

        /// <summary>
        /// 167 is 0xA7, so any ReadID(0) value from 0xA700 to 0xA7FF (42752 to 43007) matches, and
        /// a 5 at position 1 yields "5". Otherwise null is returned after both reads.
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
