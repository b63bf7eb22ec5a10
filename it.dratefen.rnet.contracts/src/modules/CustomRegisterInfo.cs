using Newtonsoft.Json;

namespace it.dratefen.rnet.contracts.modules
{
    /// <summary>
    /// Specifies directly-programmable Modbus registers declared by the user for a specific module.
    /// </summary>
    public class CustomRegisterInfo
    {
        public string Name { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Address and Quantity are 16-bit: 0 to 65535.
        /// </summary>
        public ushort Address { get; set; }
        public ushort Quantity { get; set; }
        public string DataType { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Parameterless constructor used for deserialization.
        /// </summary>
        public CustomRegisterInfo() { }
    }
}
