/*
 * Builds the manufacturer, device and data-point tables from a comma-separated text resource, all
 * in the constructor. The text is split into non-empty lines: row 1 gives the manufacturer count,
 * then come the manufacturer names, the device rows and finally the data-point rows. ParseDevices
 * reports how many rows it consumed, and ParseDataPoints uses that count to find where its own
 * rows begin, so the two must run in that order. File manufacturer indexes are shifted up by one
 * everywhere, which keeps index 0 for the CUSTOM entry.
 */
using it.dratefen.controls.Properties;
using System;
using System.Collections.Generic;
using System.Linq;


namespace it.dratefen.controls.Devices
{
    public class TextMbusDeviceParser : IMeterbus
    {
        #region Properties
        /// <summary>
        /// Index 0 is CUSTOM and file manufacturer n sits at index n+1; this stays null if the
        /// resource is empty.
        /// </summary>
        public string[] Manufacturers { get; private set;}
        /// <summary>
        /// Keyed by shifted manufacturer index; once ParseDevices runs, key 0 holds null rather
        /// than a list.
        /// </summary>
        public Dictionary<int, List<MeterbusDeviceData>> Devices { get; private set; } = new Dictionary<int, List<MeterbusDeviceData>>();
        /// <summary>
        /// Maps manufacturer index, then device index within that manufacturer, to its data points
        /// in file order.
        /// </summary>
        public Dictionary<int, Dictionary<int, List<MeterbusDataPoint>>> DataPoints { get; private set; } = new Dictionary<int, Dictionary<int, List<MeterbusDataPoint>>>();
        #endregion

        #region Private properties

        private string[] DbFileRows;
        private int manufacturerCount = 0;
        private int deviceOffset = 0;
        private int dataPointsOffset = 0;

        #endregion

        #region Constructors
        
        public TextMbusDeviceParser() {

            string fileContent = Resources.ZKEYMBUS_Manufacturers;
            if (string.IsNullOrEmpty(fileContent))
            {
                // An empty resource leaves Manufacturers null and both dictionaries empty.
                return;
            }

            // Trim and RemoveEmptyEntries drop CR, LF and blank lines, so row positions count only
            // non-empty lines; row 0 is never read.
            DbFileRows = fileContent.Trim().Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // Example: with 3 here, names are rows 2 to 4 and device rows start at row 5.
            manufacturerCount = Convert.ToInt16(DbFileRows[1]);
            ParseManufacturers(DbFileRows, 2, manufacturerCount);
            deviceOffset = 2 + manufacturerCount;
            ParseDeviceDataAndDataPoints(DbFileRows, deviceOffset);
        }
        #endregion

        #region Private Methods

        private bool IsSecondaryAddressValid(string saddr)
        {
            // Checks only the length: 16 characters, which ParseDevices cuts into parts of 8, 4, 2
            // and 2.
            return (!string.IsNullOrEmpty(saddr) && saddr.Length == 16);
        }

        private void ParseManufacturers(string[] DbFileRows, int manufacturerOffset, int manufacturerCount)
        {
            // One extra slot because index 0 is taken by CUSTOM.
            this.Manufacturers = new string[manufacturerCount+1];
            this.Manufacturers[0] = "CUSTOM";

            Array.Copy(DbFileRows.SubArray(manufacturerOffset, manufacturerCount), 0, this.Manufacturers, 1, manufacturerCount);
        }

        private void ParseDeviceDataAndDataPoints(string[] DbFileRows, int deviceOffset)
        {
            // The rows after the manufacturer names hold the device rows followed by the
            // data-point rows.
            var tmp = DbFileRows.SubArray(deviceOffset, DbFileRows.Length - deviceOffset);

            // zero device -> no devices in db, we have default fields of device and datapoint
            if (tmp.Length == 0)
            {
                this.Devices.Clear();
                this.DataPoints.Clear();
                return;
            }
            ParseDevices(tmp, out dataPointsOffset);
            // Skips the device rows already consumed; example: deviceOffset 5 and dpOffset 4 make
            // data points start at row 9.
            var dpData = DbFileRows.SubArray(deviceOffset + dataPointsOffset, DbFileRows.Length - deviceOffset - dataPointsOffset);
            ParseDataPoints(dpData, this.Devices.Count());
        }

        private void ParseDevices(string[] content, out int dpOffset)
        {

            // The count includes a row that made parsing fail, because it is incremented before
            // the row is parsed.
            int count = 0;
            try
            {
                this.Devices.Clear();
                int manufacturerIndex = 0;
                // Default device added for custom devices
                this.Devices.Add(manufacturerIndex, null);

                var dbEnumerator = content.GetEnumerator();
                // Reading stops after the first row whose shifted index reaches manufacturerCount,
                // or at the end of the rows. Example: with a count of 3, rows for file
                // manufacturers 0, 0, 1, 2 give indexes 1, 1, 2, 3, so four rows are read.
                while ((manufacturerIndex < manufacturerCount) && dbEnumerator.MoveNext())
                {
                    count++;
                    var row = (string)dbEnumerator.Current.ToString();
                    var tmpFields = row.Split(',');
                    // Fields 1 to 4 must hold name, primary address, secondary address and address
                    // type; a row with fewer fields throws and ends parsing.
                    manufacturerIndex = Convert.ToInt16(tmpFields[0]) + 1;

                    Console.WriteLine("[ParseDevices] Produttore in esame: {0}", Manufacturers[manufacturerIndex]);

                    if (!Devices.ContainsKey(manufacturerIndex))
                    {
                        Devices.Add(manufacturerIndex, new List<MeterbusDeviceData>());
                    }

                    var deviceName = tmpFields[1];
                    var devicePrimaryAddress = tmpFields[2];
                    var deviceSecondaryAddress = tmpFields[3];
                    var deviceAddressType = tmpFields[4];

                    // A primary address that is not a number from 0 to 255 throws, ending parsing
                    // but keeping the devices already added. A secondary address that is not 16
                    // characters long becomes all-zero parts, and an empty address type becomes 0.
                    var device = new MeterbusDeviceData
                    {
                        Name = deviceName,
                        PrimaryAddress = Convert.ToByte(devicePrimaryAddress),
                        SecondaryIdentificationNumber = IsSecondaryAddressValid(deviceSecondaryAddress) ? deviceSecondaryAddress.Substring(0, 8) : "00000000",
                        SecondaryManufacturerNumber = IsSecondaryAddressValid(deviceSecondaryAddress) ? deviceSecondaryAddress.Substring(8, 4) : "0000",
                        SecondaryVersionNumber = IsSecondaryAddressValid(deviceSecondaryAddress) ? deviceSecondaryAddress.Substring(12, 2) : "00",
                        SecondaryMedium = IsSecondaryAddressValid(deviceSecondaryAddress) ? deviceSecondaryAddress.Substring(14, 2) : "00",
                        AddressType = string.IsNullOrEmpty(deviceAddressType) ? 0 : Convert.ToInt16(deviceAddressType)
                    };
                    Devices[manufacturerIndex].Add(device);
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; dpOffset is still set from count.
                Console.WriteLine("Error parsing db devices: {0}", ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
            dpOffset = count;
        }

        /// <summary>
        /// Reads every remaining row to the end of the content. An empty device 0 under manufacturer 0 is
        /// always created for custom devices. Any parse error ends reading but keeps the points
        /// already added.
        /// </summary>
        private void ParseDataPoints(string[] content, int deviceCount)
        {
            // With no data-point rows, DataPoints is left empty, without the default entry.
            if(content.Length == 0)
            {
                this.DataPoints.Clear();
                return;
            }

            try
            {
                this.DataPoints.Clear();
                int manufacturerIndex = 0;
                int deviceIndex = 0;
                MeterbusDataPoint datapoint;

                DataPoints.Add(manufacturerIndex, new Dictionary<int, List<MeterbusDataPoint>>());
                DataPoints[manufacturerIndex].Add(deviceIndex, new List<MeterbusDataPoint>());

                var dbEnumerator = content.GetEnumerator();
                // Becomes each point's DataPointNumber and restarts at 1 for every new
                // manufacturer or device, so points are numbered 1, 2, 3 within a device.
                int count = 1;
                while (dbEnumerator.MoveNext())
                {
                    var row = (string)dbEnumerator.Current.ToString();
                    var tmpFields = row.Split(',');

                    // Fields are: manufacturer (shifted here), device index as written, name,
                    // exponent and data type index.
                    manufacturerIndex = Convert.ToInt16(tmpFields[0]) + 1;
                    deviceIndex = Convert.ToInt16(tmpFields[1]);

                    if (!DataPoints.ContainsKey(manufacturerIndex))
                    {
                        Console.WriteLine("[ParseDataPoints] *** Produttore in esame: {0}", Manufacturers[manufacturerIndex]);
                        DataPoints.Add(manufacturerIndex, new Dictionary<int, List<MeterbusDataPoint>>());
                        // The first row of a new manufacturer is always stored under device 0,
                        // whatever device index the row gives.
                        deviceIndex = 0;
                        count = 1;
                    }

                    if (!DataPoints[manufacturerIndex].ContainsKey(deviceIndex))
                    {
                        // The Devices lookup throws if that manufacturer has no such device, which
                        // stops parsing at this row.
                        Console.WriteLine("[ParseDataPoints] Dispositivo in esame: {0}", Devices[manufacturerIndex][deviceIndex]);
                        DataPoints[manufacturerIndex].Add(deviceIndex, new List<MeterbusDataPoint>());
                        count = 1;
                    }

                    var datapointName = tmpFields[2];
                    var datapointExp = tmpFields[3];
                    var datapointDataType = tmpFields[4];

                    // The name serves as both display name and tag name; a non-numeric exponent or
                    // type throws.
                    datapoint = new MeterbusDataPoint
                    {
                        DataPointNumber = count++,
                        DataPointName = datapointName,
                        TagName = datapointName,
                        Exponent = Convert.ToInt16(datapointExp),
                        RegDataTypeIndex = Convert.ToInt16(datapointDataType)
                    };

                    DataPoints[manufacturerIndex][deviceIndex].Add(datapoint);

                    Console.WriteLine("[ParseDataPoints] Data Point in esame: {0}", datapoint.DataPointName);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error parsing db data-points: {0}", ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }
        #endregion
    }
}
