/*
 * Descriptor for a serial-only MODBUS RTU module that reports ten digital inputs and no other
 * channels. Catalog values come from property initializers, and the constructor tags the item as a
 * MODULE. Subclasses can change most values through protected setters, but CanEthernet and
 * CanSerial have private setters and stay fixed.
 */
using System;
using System.Collections.ObjectModel;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.rnet.contracts.Configuration;
using it.dratefen.modules;

namespace it.dratefen.rnet.contracts.modules
{
    public class Z10DINDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-10-D-IN HW2";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = "img\\z-10-d-in_hw2.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 10;
        public string EthernetID { get; protected set; } = "Z-10-D-IN";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z10DIN, it.dratefen.rnet.automodel";
        public  ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        
        public Z10DINDescriptor(string name) : base(name)
        {
            this.Type = ResourceType.MODULE;
        }

        /// <summary>
        /// This property has no initializer, so it stays null.
        /// </summary>
        public string DefaultConfiguration { get; }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 10;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanEthernet { get; private set; } = false;
        public bool CanSerial { get; private set; } = true;

        public string Scan(IModbusAdapter adapter)
        {
            // All three reads run before the identity check, even when the device turns out to be
            // another model.
            var b1 = adapter.ReadID(0);
            // Shifting right by eight keeps the high byte: a reading of 2565 gives 2565 >> 8 = 10,
            // which matches SerialID.
            var SerialID = b1 >> 8;
            var InputOn = adapter.ReadID(22);
            var InputOff = adapter.ReadID(23);
            
            // The local SerialID hides the property, so this. is needed to reach the descriptor's
            // value.
            if(this.SerialID == (int)SerialID)
            {
                // The result joins IDs 23 and 22 with a dot; readings of 3 and 7 give "3.7".
                return string.Format("{0}.{1}", InputOff, InputOn);
            }
            else
            {                
                return null;
            }
           
        }
    }

}
