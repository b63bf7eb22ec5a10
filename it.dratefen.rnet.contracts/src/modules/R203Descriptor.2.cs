/*
 * Describes a network-analyzer host device as a resource item and exposes its default capabilities
 * (I/O counts, rule counts, totalizers and transports) through IRtu. Scan identifies the device
 * over a Modbus adapter and returns a version string only when the main ID it reads matches
 * SerialID. The constructor marks the resource as a host.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    public class R203Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "R203/R204-2-HW-D";
        public string Category { get; protected set; } = "ANALIZZATORI DI RETE";
        public string Img { get; protected set; } = @"img\r203.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 133;
        public string EthernetID { get; protected set; } = "R203";
        public string EditorClass { get; protected set; } = "it.dratefen.rnet.automodel.Models.R203, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public int DigitalOutputs { get; protected set; } = 2;
        public int DigitalInputs { get; protected set; } = 2;
        public int ServerRuleCount { get; protected set; } = 32;
        public int ClientRuleCount { get; protected set; } = 32;
        public bool CanEthernet { get; protected set; } = true;
        public bool CanSerial { get; protected set; } = true;
        public int SinglePhaseTotalizers { get; protected set; } = 9;
        public int TriPhaseTotalizers { get; protected set; } = 11;

        public R203Descriptor(string name) : base(name)
        {
            this.Type = ResourceType.HOST;
        }

        public string DefaultConfiguration { get; }

        /// <summary>
        /// These have no initializer, so they stay 0 unless a subclass sets them.
        /// </summary>
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }

        public string Scan(IModbusAdapter adapter)
        {
            // All three ID reads run before the comparison, so the adapter is queried even when
            // the device turns out to be another model.
            ushort main = adapter.ReadID(0);
            ushort minor = adapter.ReadID(1);
            ushort series = adapter.ReadID(3);

            // For example, main 133, minor 4 and series 2 give "2.4". Any other main ID gives
            // null.
            if (this.SerialID == main)
                return $"{series}.{minor}";
            else
                return null;
        }
    }
}
