/*
 * View model that holds catalogue data from XmlMbusDeviceParser and one editable device record.
 * Manufacturers, the device list of each manufacturer and the data-point list of each device are
 * looked up by index. Each setter raises a change event so bound controls refresh. The constructor
 * creates a placeholder device with the given id, then loads manufacturer 0 and its device 0.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYMBUS;
using it.dratefen.rnet.contracts.Items;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;


namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public class AddMeterBusManually : ViewModelBase
    {
        private bool _ready = true;
        private XmlMbusDeviceParser parser;

        #region Properties
        /// <summary>
        /// Only ready itself is notified here.
        /// </summary>
        public bool ready
        {
            get => _ready; set
            {
                _ready = value;
                RaiseEvent("ready");                
            }
        }

        public string[] Manufacturers { get; set; }
        public List<MeterbusDeviceData> DbDevices { get; set; }
        public List<MeterbusDataPoint> DbDataPoints { get; set; }

        #endregion


        /// <summary>
        /// Holds a single element, and every update writes to index 0.
        /// </summary>
        public ObservableCollection<ZKEYMBUSMeterBusDevice> ZKeyMbusDev { get; set; }



        public AddMeterBusManually(int newId)
        {
            // Defaults shown until a catalogue device is chosen: zero addresses and zero-filled
            // secondary parts of 8, 4, 2 and 2 characters.
            this.ZKeyMbusDev = new ObservableCollection<ZKEYMBUSMeterBusDevice> {
                new ZKEYMBUSMeterBusDevice((UInt16) newId)
                {
                    MbusDevDesc = "NAME",
                    MbusAddrType = 0,
                    MbusBaudrate = 0,
                    MbusPriAddr = 0,
                    MbusSecAddrId = "00000000",
                    MbusSecAddrMan = "0000",
                    MbusSecAddrGen = "00",
                    MbusSecAddrMedium = "00"
                }
            };
            
            // The parser must exist before the calls below, which read its Manufacturers, Devices
            // and DataPoints.
            parser = new XmlMbusDeviceParser();
            SetManufacturers();
            // Loading index 0 needs at least one manufacturer with at least one device; otherwise
            // the indexing throws.
            SetDbDevices(0);
            SetDbDataPoints(0, 0);
        }

        #region Public Methods
        public void UpdateZKeyMbusDev(int selectedManufacturer, string name)
        {
            // First throws when no device has that name; with duplicate names, the first match
            // wins.
            MeterbusDeviceData dev = parser.Devices[selectedManufacturer]
                .Where(item => item.Name == name)
                .First();
            ZKeyMbusDev[0].MbusDevDesc = dev.Name;
            ZKeyMbusDev[0].RaiseEvent("MbusDevDesc");
            // Enum.Parse of the number's text maps the integer onto the enum, so AddressType 1
            // becomes the member with value 1. Each property change is raised by hand right after
            // the assignment.
            ZKeyMbusDev[0].MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM) Enum.Parse(typeof(CONFIG_MBUS_ADDR_TYPE_ENUM), dev.AddressType.ToString());
            ZKeyMbusDev[0].RaiseEvent("MbusAddrType");
            ZKeyMbusDev[0].MbusPriAddr = dev.PrimaryAddress;
            ZKeyMbusDev[0].RaiseEvent("MbusPriAddr");
            ZKeyMbusDev[0].MbusSecAddrId = dev.SecondaryIdentificationNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrId");
            ZKeyMbusDev[0].MbusSecAddrMan = dev.SecondaryManufacturerNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrMan");
            ZKeyMbusDev[0].MbusSecAddrGen = dev.SecondaryVersionNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrGen");
            ZKeyMbusDev[0].MbusSecAddrMedium = dev.SecondaryMedium;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrMedium");
            // Maps the baud rate number onto the enum the same way.
            ZKeyMbusDev[0].MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM) Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), dev.Baudrate.ToString());
            ZKeyMbusDev[0].RaiseEvent("MbusBaudrate");
        }

        public void SetManufacturers()
        {
            Manufacturers = parser.Manufacturers;
            RaiseEvent("Manufacturers");
        }

        public void SetDbDevices(int selectedManufacturer)
        {
            // Selects the device list of the manufacturer at that index.
            DbDevices = parser.Devices[selectedManufacturer];
            RaiseEvent("DbDevices");
        }

        public void SetDbDataPoints(int selectedManufacturer, int selectedDbDevice)
        {
            // Indexed first by manufacturer, then by the device's position within that
            // manufacturer's list.
            DbDataPoints = parser.DataPoints[selectedManufacturer][selectedDbDevice];
            RaiseEvent("DbDataPoints");
        }
        #endregion
    }
}
