using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using Newtonsoft.Json;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Descriptor for the custom/user-provided device.
    /// </summary>
    public class CustomDeviceDescriptor : ResourceItem, IRtu
    {
        // ── editor declaration ────────────────────────────────────────────
        public const string EDITOR_CLASS = "CUSTOM";

        // ── identity (editable) ───────────────────────────────────────────
        /// <summary>Model name.</summary>
        public string Name { get; set; } = "CUSTOM";

        public string DisplayName { get; set; } = "CUSTOM";

        /// <summary>Module category.</summary>
        public string Category { get; set; } = "CUSTOM";

        public int Version { get; set; } = 1;

        /// <summary>
        /// There is no setter, so this always stays 1.
        /// </summary>
        public byte Slave { get; } = 1;

        /// <summary>Ethernet model id.</summary>
        public string EthernetID { get; set; } = "CUSTOM";

        /// <summary>Editor dispatch key, declared once above.</summary>
        public string EditorClass { get; } = EDITOR_CLASS;

        /// <summary>User-defined variables.</summary>
        public ObservableCollection<Variable> EmbeddedVariables { get; } = new ObservableCollection<Variable>();

        // ── capabilities ──────────────────────────────────────────────────
        public bool CanEthernet { get; } = true;
        /// <summary>
        /// Both flags are true, so the capability filter in Manager.Reload accepts this type for
        /// Ethernet and serial projects alike.
        /// </summary>
        public bool CanSerial { get; } = true;
        /// <summary>
        /// The description comes from name, and Type is always MODULE.
        /// </summary>
        public CustomDeviceDescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        public uint MachineId { get; set; }

        public string Img { get; set; }

        /// <summary>
        /// There is no setter or initializer, so this is always null.
        /// </summary>
        public string DefaultConfiguration { get; }

        public int SerialID { get; set; }

        // ── I/O counts ────────────────────────────────────────────────────
        public int DigitalOutputs { get; }

        /// <summary>
        /// The I/O and peer rule counts have no setter, so they always read 0.
        /// </summary>
        public int DigitalInputs { get; }

        public int AnalogInputs { get; }

        public int AnalogOutputs { get; }

        // ── peer rule counts ──────────────────────────────────────────────

        /// <summary>Number of Server peer rules the module exposes.</summary>
        public int ServerRuleCount { get; }

        /// <summary>Number of Client peer rules the module exposes.</summary>
        public int ClientRuleCount { get; }

        /// <summary>
        /// Custom modules are not auto-detected: the scan reports no result.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            // Callers always get null, never a model ID, for this type.
            return null;
        }
        /// <summary>
        /// Directly-programmable Modbus registers, declared by the user on this module.
        /// </summary>
        public List<CustomRegisterInfo> CustomRegisters { get; set; } = new List<CustomRegisterInfo>();
    }
}
