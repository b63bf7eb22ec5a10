using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.controls.Devices
{
    /// <summary>
    /// One meter from the database, listed under its manufacturer index in
    /// TextMbusDeviceParser.Devices. The parser fills Name, PrimaryAddress, AddressType and the
    /// four secondary fields. Status and Baudrate keep their defaults.
    /// </summary>
    public class MeterbusDeviceData : ViewModelBase
    {
        /// <summary>
        /// Device name
        /// </summary>
        public string Name { get; set; } = "";
        
        /// <summary>
        /// Device status
        /// 0 = empty field of m-bus devices list database
        /// 1 = field with correct m-bus device info
        /// </summary>
        public int Status { get; set; }
        
        /// <summary>
        /// Primary address type
        /// 0 = primary address as bus index
        /// 1 = primary address as bus level
        /// 2 = primary address as primary number
        /// </summary>
        public int AddressType { get; set; }

        /// <summary>
        /// Device primary address
        /// </summary>
        public byte PrimaryAddress { get; set; }

        /// <summary>
        /// Device Secondary memory indentification number
        /// </summary>
        public string SecondaryIdentificationNumber { get; set; }
        
        /// <summary>
        /// Device Secondary memory manufacturer number
        /// </summary>
        public string SecondaryManufacturerNumber { get; set; }

        /// <summary>
        /// Device Secondary memory version number
        /// </summary>
        public string SecondaryVersionNumber { get; set; }

        /// <summary>
        /// Secondary device medium
        /// </summary>
        public string SecondaryMedium { get; set; }

        /// <summary>
        /// Data transfer baud rate for current device
        /// </summary>
        public int Baudrate { get; set; }

        /// <summary>
        /// List controls show the device name.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    };
}
