/*
 * Describes one device type as a host resource: fixed values for its I/O counts, rule counts,
 * totalizers and transport support, plus a Scan that checks a device's Modbus ID registers against
 * SerialID to decide whether the device is this type. DefaultConfiguration supplies no
 * configuration.
 */
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace it.dratefen.rnet.contracts.modules {
    public class R203Descriptor : ResourceItem, IRtu
    {
        /// <summary>
        /// The name argument goes only to the base constructor; the Name property declared here
        /// keeps its initializer value.
        /// </summary>
        public R203Descriptor(string name) : base(name)
        {
            this.Type = ResourceType.HOST;
        }
        public string Name { get; protected set; }= "R203";
        public string DisplayName { get; protected set; }= "R203/R204-2-HW-D";
        public string Category { get; protected set; }= "ANALIZZATORI DI RETE";
        public string Img { get; protected set; }= @"img\r203.jpg";
        public int Version { get; protected set; } = 1;
        public int SerialID { get; protected set; } = 133;
        /// <summary>
        /// Get-only with an initializer, so Slave is 1 for every instance, and subclasses cannot
        /// change it.
        /// </summary>
        public byte Slave { get; } = 1;
        public string EthernetID { get; protected set; }="R203";
        public string EditorClass { get; protected set; }= "it.dratefen.rnet.automodel.Models.R203, it.dratefen.rnet.automodel";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public int DigitalOutputs { get; protected set; } = 2;
        public int DigitalInputs { get; protected set; } = 2;
        /// <summary>
        /// AnalogInputs and AnalogOutputs have no initializer, so both stay 0 unless a subclass
        /// sets them.
        /// </summary>
        public int AnalogInputs { get; protected set; }
        public int AnalogOutputs { get; protected set; }
        public int ServerRuleCount { get; protected set; } = 32;
        public int ClientRuleCount { get; protected set; }= 32;
        public bool CanEthernet { get; protected set; } = true;
        public bool CanSerial { get; protected set; } = true;
        public int SinglePhaseTotalizers { get; protected set; } = 9;
        public int TriPhaseTotalizers { get; protected set; } = 11;

        /// <summary>
        /// Restituisce modello e firmware se la mappa di memoria letta
        /// appartiene alla propria classe.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // All three registers are read before the comparison, even when the memory map will
            // not match.
            ushort memmap = adapter.ReadID(0);
            ushort firmware = adapter.ReadID(1);
            ushort model = adapter.ReadID(3);
            // With memmap equal to SerialID (133), model 5 and firmware 12, the result is "5.12".
            // Any other memmap gives null.
            return SerialID == memmap ? string.Format("{0}.{1}", model, firmware) : null;
        }

        public string DefaultConfiguration
        {
            get
            {
                // Always null.
                return null;
            }
        }
    }
}
