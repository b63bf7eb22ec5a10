/*
 * View model for manual device entry, backed by an `XmlMbusDeviceParser`'s manufacturer list and
 * per-manufacturer device and data point tables. It holds one editable `RKEYMBUSMeterBusDevice`,
 * created with defaults and overwritten by `UpdateZKeyMbusDev` from a database device. Each `Set`
 * method replaces one bound property and raises its change event.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYMBUS;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
    public class AddMeterBusManually : it.dratefen.rnet.contracts.Items.ViewModelBase
    {
        private bool _ready = true;
        XmlMbusDeviceParser parser;

        public bool ready
        {
            get => _ready;
            set { _ready = value; RaiseEvent("ready"); }
        }

        public string[] Manufacturers { get; set; }
        public List<MeterbusDeviceData> DbDevices { get; set; }
        public List<MeterbusDataPoint> DbDataPoints { get; set; }
        public ObservableCollection<RKEYMBUSMeterBusDevice> ZKeyMbusDev { get; set; }
        
        public AddMeterBusManually(int newId)
        {
            ZKeyMbusDev = new ObservableCollection<RKEYMBUSMeterBusDevice>();
            // Default device shown before any database device is chosen, carrying the caller's new
            // ID.
            ZKeyMbusDev.Add(new RKEYMBUSMeterBusDevice((ushort)newId) 
            {
                MbusDevDesc ="NAME",
                MbusAddrType = CONFIG_MBUS_ADDR_TYPE_ENUM.PRIMARY,
                MbusBaudrate = CONFIG_MBUS_BAUD_ENUM.BAUD_300,
                MbusPriAddr = 0,
                MbusSecAddrId = "00000000",
                MbusSecAddrMan = "0000",
                MbusSecAddrGen = "00",
                MbusSecAddrMedium = "00"
            });

            parser = new XmlMbusDeviceParser();
            SetManufacturers();
            // Starts with manufacturer 0 and its first device, so those tables must be non-empty.
            SetDbDevices(0);
            SetDbDataPoints(0, 0);
        }

        public void UpdateZKeyMbusDev(int selectedManufacturer, string name)
        {
            // `First` throws when no device of that manufacturer has this name.
            MeterbusDeviceData device = parser.Devices[selectedManufacturer].Where(item => item.Name == name).First();

            ZKeyMbusDev[0].MbusDevDesc = device.Name;
            // Each field is raised on the device itself right after it is set, so bindings to that
            // item refresh.
            ZKeyMbusDev[0].RaiseEvent("MbusDevDesc");
            // The stored integer goes through its text form, e.g. 0 becomes "0" and parses to the
            // member with value 0.
            ZKeyMbusDev[0].MbusAddrType = (CONFIG_MBUS_ADDR_TYPE_ENUM)Enum.Parse(typeof(CONFIG_MBUS_ADDR_TYPE_ENUM), device.AddressType.ToString());
            ZKeyMbusDev[0].RaiseEvent("MbusAddrType");
            ZKeyMbusDev[0].MbusPriAddr = device.PrimaryAddress;
            ZKeyMbusDev[0].RaiseEvent("MbusPriAddr");
            ZKeyMbusDev[0].MbusSecAddrId = device.SecondaryIdentificationNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrId");
            ZKeyMbusDev[0].MbusSecAddrMan = device.SecondaryManufacturerNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrMan");
            ZKeyMbusDev[0].MbusSecAddrGen = device.SecondaryVersionNumber;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrGen");
            ZKeyMbusDev[0].MbusSecAddrMedium = device.SecondaryMedium;
            ZKeyMbusDev[0].RaiseEvent("MbusSecAddrMedium");
            // The baud rate is converted the same way, from integer to text to enum.
            ZKeyMbusDev[0].MbusBaudrate = (CONFIG_MBUS_BAUD_ENUM)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), device.Baudrate.ToString());
            ZKeyMbusDev[0].RaiseEvent("MbusBaudrate");            
        }

        public void SetManufacturers()
        {
            Manufacturers = parser.Manufacturers;
            RaiseEvent("Manufacturers");
        }

        public void SetDbDevices(int selectedManufacturer)
        {
            // Selects the device list for the manufacturer index.
            DbDevices = parser.Devices[selectedManufacturer];
            RaiseEvent("DbDevices");
        }

        public void SetDbDataPoints(int selectedManufacturer, int selectedDbDevice)
        {
            // Uses the parser's list itself, so selection flags and tag name edits change the
            // parser's data.
            DbDataPoints = parser.DataPoints[selectedManufacturer][selectedDbDevice];
            RaiseEvent("DbDataPoints");
        }
    }
}
