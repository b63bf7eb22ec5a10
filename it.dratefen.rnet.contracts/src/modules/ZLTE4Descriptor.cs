/*
 * Descriptor for the Z-LTE4 networking device as a HOST node, with Ethernet support only, no I/O
 * or rule counts, and a JSON default configuration. Unlike ZKEYPDescriptor, its constructor adds
 * no bus children. Its Scan never identifies a device.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.rnet.contracts.modules
{
    public class ZLTE4Descriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "Z-LTE4";
        public String DisplayName { get; protected set; } = "Z-LTE4";
        public string Category { get; protected set; } = "NETWORKING";
        public string Img { get; protected set; } = @"img\z-lte4.jpg";
        /// <summary>
        /// A JSON object holding a marker string, format version 1 and an empty sections object.
        /// </summary>
        public string DefaultConfiguration { get; } = "{\"magic\":\"DRATEFEN_CFG\",\"formatVersion\":1,\"deviceModel\":\"Z-LTE2\",\"sections\":{}}";
        public int Version { get; protected set; } = 1;
        /// <summary>
        /// 0xff, shared with the Z-KEY-P host, where the module descriptors use 1.
        /// </summary>
        public byte Slave { get; } = 0xff;
        public int SerialID { get; protected set; } = -1;
        public string EthernetID { get; protected set; } = "Z-LTE4";
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.ZLTE4.ZLTE4, it.dratefen.controls.wpf";

        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();

        public bool CanEthernet { get; private set; } = true;

        public ZLTE4Descriptor(string name) : base(name)
        {
            Type = ResourceType.HOST;
        }

        public int DigitalOutputs { get; protected set; } = 0;
        public int DigitalInputs { get; protected set; } = 0;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 0;
        public int ClientRuleCount { get; protected set; } = 0;
        public bool CanSerial { get; private set; } = false;

        /// <summary>
        /// Returns null without touching the adapter, so a scan never matches this type, and
        /// SerialID -1 is never consulted.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            return null;
        }

    }
}
