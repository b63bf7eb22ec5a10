/*
 * Holds one register definition from the device XML, identified by RegistryId within its DeviceId;
 * ToString returns Label.
 */
namespace it.dratefen.controls.Devices
{
    public class XmlRegistry
    {
        /// <summary>
        /// This is a per-device number, reset for each device, so it is not unique across devices.
        /// </summary>
        public byte RegistryId { get; }
        public byte DeviceId { get; }
        public string Address { get; set; }
        public int Quantity { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// Starts equal to DataType; the parser may append the WordFirst value.
        /// </summary>
        public string FullDataType { get; set; }
        public string WordFirst { get; set; }

 
        /// <summary>
        /// Quantity defaults to 0 here, while the parser uses 1 when the attribute is absent.
        /// </summary>
        public XmlRegistry(byte registryId, byte deviceId, string address = "", int quantity = 0, string name = "", string label = "", string datatype = "", string wordfirst = "")
        {
            RegistryId = registryId;
            DeviceId = deviceId;
            Address = address;
            Quantity = quantity;
            Name = name;
            Label = label;
            DataType = datatype;
            FullDataType = datatype;
            WordFirst = wordfirst;
        }

        public override string ToString()
        {
            return Label; // this is important for giving proper name to the category class as its not a derived class
        }
    }
}
