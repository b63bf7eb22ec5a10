/*
 * Describes a serially attached analog-input I/O module for the resource catalogue, with fixed
 * identity strings, capability flags and an editor type name. Its Scan probe reads identifiers
 * through an IModbusAdapter and returns the unit's number only when identifier 0, shifted right by
 * eight bits, equals SerialID.
 */
using System;
using System.Collections.ObjectModel;

using it.dratefen.rnet.contracts.Items;
using it.dratefen.modules;


namespace it.dratefen.rnet.contracts.modules
{
    #region Z-8AI
    public class Z8AIDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-8AI";
        public string Category { get; protected set; } = "MODULI I/O MODBUS RTU";
        public string Img { get; protected set; } = @"img\z-8ai.jpg";

        /// <summary>
        /// This property has no initializer, so this descriptor carries no default configuration
        /// and the property reads null.
        /// </summary>
        public string DefaultConfiguration { get; }

        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 14;
        public string EthernetID { get; protected set; } = "Z-8AI";

        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.Z8AI, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public Z8AIDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        public bool CanEthernet { get; private set; }
        public bool CanSerial { get; private set; } = true;
        /// <summary>
        /// Both reads run before the check. For example, if ReadID(0) returns 0x0E03, the shift
        /// gives 0x0E, which is 14, so the value of identifier 61 comes back as decimal text. Any
        /// other result gives null.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            var bid = adapter.ReadID(0) >> 8;
            var num = adapter.ReadID(61);

            if (SerialID == bid) return String.Format("{0}", num);
            return null;
        }
    }
    #endregion
}
