/*
 * Descriptor for an Ethernet-only device in the MODBUS TCP category, with zero I/O and rule counts
 * and a null DefaultConfiguration. The constructor tags it as a MODULE. Scan compares the high
 * byte of ID 0 with SerialID 169 and, on a match, returns ID 1 formatted as text; otherwise it
 * returns null.
 */
using System;
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZESG3Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "ZE-SG3";
        public string Category { get; protected set; } = "MODULI I/O MODBUS TCP";
        public string Img { get; protected set; } = "img\\z-sg.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 169;
        public string EthernetID { get; protected set; } = "ZE-SG3";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZESG3, it.dratefen.rnet.automodel";
        public  ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        
        public ZESG3Descriptor(string name) : base(name)
        {
            this.Type = ResourceType.MODULE;
        }

        public string DefaultConfiguration { get; }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; } = false;

        public string Scan(IModbusAdapter adapter)
        {
            var b1 = adapter.ReadID(0);
            // The shift drops the low byte, so any reading whose high byte is 169 yields 169.
            var SerialID = b1 >> 8;
            var VersionID = adapter.ReadID(1);

            // this. reaches the property, because the local SerialID above hides it.
            if (this.SerialID == (int)SerialID)
            {
                return string.Format("{0}", VersionID);
            }
            else
            {
                return null;
            }

        }
    }

}
