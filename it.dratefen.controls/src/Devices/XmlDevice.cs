namespace it.dratefen.controls.Devices
{
 

    public class XmlDevice
    {
        public byte DeviceId { get; }
        public string Name { get; set; }
        public string Label { get; set; }
        public int MaxRegisters { get; set; }

        public XmlDevice(byte deviceId, string name = "", string label = "", int maxRegisters = 0)
        {
            DeviceId = deviceId;
            Name = name;
            Label = label;
            MaxRegisters = maxRegisters;
        }

        /// <summary>
        /// The label is what gets shown when this object is listed by name.
        /// </summary>
        public override string ToString()
        {
            return Label; // this is important for giving proper name to the category class as its not a derived class
        }
    }
}
