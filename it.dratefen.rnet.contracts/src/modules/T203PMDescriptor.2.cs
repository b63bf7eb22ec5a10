/*
 * Describes a serial-capable measuring module through fixed identity and editor strings, with no
 * default configuration. Scan reads the device's ID registers through a Modbus adapter and returns
 * the version text only when the high byte of register 0 equals SerialID. The constructor marks
 * the resource as a module rather than a host.
 */
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class T203PMDescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "T203PM-MU";
        public string Category { get; protected set; } = "ANALIZZATORI DI RETE";
        public string Img { get; protected set; } = "img\\t203pmxxx-mu.png";


        public int Version { get; protected set; } = 1010;
        public int SerialID { get; protected set; } = 143;

        public string EthernetID { get; protected set; } = "T203PM-MU";

        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.T203PM, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public bool CanSerial { get; private set; } = true;


        public T203PMDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// This is a getter-only property with no initializer, and the constructor does not set it,
        /// so it is always null.
        /// </summary>
        public string DefaultConfiguration { get; }
        public int DigitalOutputs { get; protected set; }
        public int DigitalInputs { get; protected set; }
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; }
        public int ClientRuleCount { get; protected set; }
        public bool CanEthernet { get; private set; }

        public string Scan(global::it.dratefen.modules.IModbusAdapter adapter)
        {
            ushort code = adapter.ReadID(0);
            // Shifting by 8 keeps only the high byte, so 0x8F01 gives 143 and matches SerialID,
            // while the low byte is ignored.
            int type = code >> 8;
            ushort version = adapter.ReadID(1);

            if (SerialID == type)
            {
                return string.Format("{0}", version);
            }
            return null;
        }
    }
}
