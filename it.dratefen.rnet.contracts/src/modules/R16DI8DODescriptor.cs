using it.dratefen.modules;
using it.dratefen.rnet.contracts.Items;
using System.Collections.ObjectModel;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Descriptor for the R-16DI-8DO Ethernet I/O module (16 digital inputs, 8 relay outputs, 32
    /// peer-to-peer client and server rules), edited by the R16DI8DO control. Like ZE-SG3 it is a
    /// MODULE with no serial link and no buses of its own.
    /// </summary>
    public class R16DI8DODescriptor : ResourceItem, IRtu
    {
        public string Name { get; protected set; } = "R-16DI-8DO";
        public string DisplayName { get; protected set; } = "R-16DI-8DO";
        public string Category { get; protected set; } = "MODULI I/O MODBUS TCP";
        public string Img { get; protected set; } = "img\\r-16di-8do.jpg";
        /// <summary>
        /// None: the control starts from its own model.
        /// </summary>
        public string DefaultConfiguration { get; }
        /// <summary>
        /// No minimum firmware (its capability entry has MinVersion 0).
        /// </summary>
        public int Version { get; protected set; } = 0;
        /// <summary>
        /// The module reports 32000 (0x7D00) in ID register 0, the value its control checks; the
        /// type code in the high byte is 0x7D.
        /// </summary>
        public int SerialID { get; protected set; } = 125;
        public byte Slave { get; } = 1;
        public string EthernetID { get; protected set; } = "R-16DI-8DO";
        public string EditorClass { get; protected set; } = "it.dratefen.controls.wpf.R16DI8DO.R16DI8DO, it.dratefen.controls.wpf";
        public ObservableCollection<Variable> EmbeddedVariables { get; protected set; } = new ObservableCollection<Variable>();
        public int DigitalOutputs { get; protected set; } = 8;
        public int DigitalInputs { get; protected set; } = 16;
        public int AnalogInputs { get; protected set; } = 0;
        public int AnalogOutputs { get; protected set; } = 0;
        public int ServerRuleCount { get; protected set; } = 32;
        public int ClientRuleCount { get; protected set; } = 32;
        public bool CanEthernet { get; private set; } = true;
        public bool CanSerial { get; private set; } = false;

        public R16DI8DODescriptor(string name) : base(name)
        {
            Type = ResourceType.MODULE;
        }

        /// <summary>
        /// Returns the firmware "major.minor" (registers 1 and 2, as the control reads them) when
        /// the high byte of register 0 is SerialID, and null for another device.
        /// </summary>
        public string Scan(IModbusAdapter adapter)
        {
            int devtype = adapter.ReadID(0) >> 8;
            ushort fwMajor = adapter.ReadID(1);
            ushort fwMinor = adapter.ReadID(2);
            if (SerialID == devtype)
            {
                return string.Format("{0}.{1}", fwMajor, fwMinor);
            }
            return null;
        }
    }
}
