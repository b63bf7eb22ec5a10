/*
 * Parses one scan payload into a device record and a list of data points. Text lines before the
 * first '<' describe the device, and everything from that character on is one or more XML
 * documents. `DeviceDataStatus` maps the text lines by position onto a `MeterbusDeviceData`.
 * `ParseDataPoints` splits the XML at each declaration and turns every `DATARECORD` child of each
 * root into a `ScannedDataPoint`, numbering them across documents. Both methods work on the fields
 * set once by the constructor.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.RKEYMBUS;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
    public class AddMeterBusDeviceFromParser
    {
        /// <summary>
        /// Reused by every `ParseDataPoints` call: cleared first and returned itself, so an earlier
        /// returned list changes on a later call.
        /// </summary>
        List<ScannedDataPoint> dpList = new List<ScannedDataPoint>();
        string[] devData;
        string xmlDataPoints = "";

        public AddMeterBusDeviceFromParser(string payload)
        {
            // A null payload gives -1 here, so `devData` stays null and `DeviceDataStatus` returns
            // an empty list.
            int idx = payload?.IndexOf('<') ?? -1;
            if (idx == -1)
            {
                devData = payload?.Trim().Split('\n');
                xmlDataPoints = "";
            }
            else
            {
                // Example: "1\nPRIMARY\n5\n…" followed by "<?xml…" splits into the header lines
                // before '<' and the XML text from '<' to the end.
                devData = payload.Substring(0, idx).Trim().Split('\n');
                xmlDataPoints = payload.Substring(idx, payload.Length - idx);
            }
        }

        public List<MeterbusDeviceData> DeviceDataStatus()
        {
            List<MeterbusDeviceData> list = new List<MeterbusDeviceData>();

            // An empty, non-null payload still yields one empty line, so this check passes and the
            // indexing below throws.
            if (void_data())
                return list;
            
            list.Add(new MeterbusDeviceData()
            {
                Name = !string.IsNullOrEmpty(devData[3]) ? devData[3] : "NAME",
                Status = Convert.ToInt16(devData[0]),
                AddressType = (int)Enum.Parse(typeof(MBUS_SCAN_TYPE), devData[1]) - 1,
                PrimaryAddress = Convert.ToByte(devData[2]),
                SecondaryIdentificationNumber = !string.IsNullOrEmpty(devData[3]) ? devData[3].Substring(0, 8) : "",
                SecondaryManufacturerNumber = !string.IsNullOrEmpty(devData[3]) ? devData[3].Substring(8, 4) : "",
                SecondaryVersionNumber = !string.IsNullOrEmpty(devData[3]) ? devData[3].Substring(12, 2) : "",
                SecondaryMedium = !string.IsNullOrEmpty(devData[3]) ? devData[3].Substring(14, 2) : "",
                Baudrate = (int)Enum.Parse(typeof(CONFIG_MBUS_BAUD_ENUM), devData[4])
            });

            Console.WriteLine("Name: {0}", list[0].Name);
            Console.WriteLine("Status: {0}", list[0].Status);
            Console.WriteLine("AddressType: {0}", list[0].AddressType);
            Console.WriteLine("PrimaryAddress: {0}", list[0].PrimaryAddress);
            Console.WriteLine("SecondaryIdentificationNumber: {0}", list[0].SecondaryIdentificationNumber);
            Console.WriteLine("SecondaryManufacturerNumber: {0}", list[0].SecondaryManufacturerNumber);
            Console.WriteLine("SecondaryVersionNumber: {0}", list[0].SecondaryVersionNumber);
            Console.WriteLine("SecondaryMedium: {0}", list[0].SecondaryMedium);
            Console.WriteLine("Baudrate: {0}", list[0].Baudrate);

            return list;
        }

        public List<ScannedDataPoint> ParseDataPoints()
        {
            if (String.IsNullOrEmpty(xmlDataPoints))
                return new List<ScannedDataPoint>();

            try
            {
                dpList.Clear();
                // Each occurrence of this exact declaration becomes a "{%}" marker, so splitting
                // on the marker leaves one document body per piece with empty pieces dropped.
                xmlDataPoints = xmlDataPoints.Replace("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>", "{%}");
                string[] datas = xmlDataPoints.Split(new string[] { "{%}" }, StringSplitOptions.RemoveEmptyEntries);
                int num = 0;
                for (int xx = 0; xx < datas.Count(); xx++)
                {
                    var xml = new System.Xml.XmlDocument();
                    xml.XmlResolver = null;
                    string x = "<?xml version=\"1.0\" encoding=\"ISO - 8859 - 1\"?>" + datas[xx];
                    xml.LoadXml(x);
                    // The node after the declaration is taken as the root.
                    System.Xml.XmlNode root = xml.FirstChild.NextSibling;

                    if (root.HasChildNodes)
                    {
                        System.Xml.XmlNodeList nodes = root.ChildNodes;
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            System.Xml.XmlNode child = nodes[i];
                            if (child.Name.ToUpper() == "DATARECORD")
                            {
                                ScannedDataPoint sdp = new ScannedDataPoint()
                                {
                                    DataPointNumber = child.Attributes.Count > 0 ? num + Convert.ToInt16(child.Attributes[0].Value) : -1,
                                };
                                System.Xml.XmlNodeList props = child.ChildNodes;
                                for (int j = 0; j < props.Count; j++)
                                {
                                    System.Xml.XmlNode prop = props[j];
                                    if (prop.Name.ToUpper() == "FUNCTION") sdp.Meaning = prop.InnerText;
                                    if (prop.Name.ToUpper() == "UNIT") sdp.Unit = prop.InnerText;
                                    if (prop.Name.ToUpper() == "DEVICE") sdp.Device = prop.InnerText;
                                    if (prop.Name.ToUpper() == "STORAGENUMBER") sdp.Storage = prop.InnerText;
                                    if (prop.Name.ToUpper() == "TARIFF") sdp.Tariff = prop.InnerText;
                                    if (prop.Name.ToUpper() == "VALUE") sdp.Value = prop.InnerText;
                                    // A non-numeric UM value throws, which ends parsing and leaves
                                    // the records added so far.
                                    if (prop.Name.ToUpper() == "UM") sdp.RegDataTypeIndex = Convert.ToInt16(prop.InnerText);
                                }
                                // The name is taken from the unit text.
                                sdp.Name = sdp.Unit;
                                dpList.Add(sdp);
                            }
                        }
                        num += (nodes.Count - 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, and the points collected before the failure are
                // returned.
                Console.WriteLine("Error parsing xml data-points: {0}", ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
            return dpList;
        }

        private bool void_data()
        {
            // Null or zero-length header means no device.
            return devData == null || devData?.Length == 0;
        }
    }
}
