/*
 * Descriptor for a serial-only MODBUS RTU module with zero I/O and rule counts and a null
 * DefaultConfiguration; it shares its image path with the other SG descriptors. The constructor
 * tags it as a MODULE. Scan matches the high byte of ID 0 against SerialID 129 and returns ID 1 as
 * text, or null for any other model.
 */
using System;
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZSG2Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-SG2";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-sg.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 129;
        public string EthernetID { get; protected set; } = "Z-SG2";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.ZSG2, it.dratefen.rnet.automodel";
        public  ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        
        public ZSG2Descriptor(string name) : base(name)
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
        public bool CanEthernet { get; private set; } = false;
        public bool CanSerial { get; private set; } = true;

        public string Scan(IModbusAdapter adapter)
        {
            var b1 = adapter.ReadID(0);
            // Shifting right by eight drops the low byte, so any reading whose high byte is 129
            // gives 129.
            var SerialID = b1 >> 8;
            var VersionID = adapter.ReadID(1);

            // this. is needed because the local SerialID hides the property.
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
