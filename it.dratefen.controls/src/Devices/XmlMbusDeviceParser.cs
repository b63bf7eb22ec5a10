/*
 * Builds an in-memory catalog of devices from a fixed XML path during construction and serves it
 * through IMeterbus. One forward pass tracks three counters: mfIndex for the current company,
 * devIndex for the device within it, and tagIndex for data points within the device. Company
 * elements open new entries in Devices and DataPoints and record the company name. Device elements
 * append device data, and tag elements append data points to the current device's list. Closing
 * tags advance the counters. Index 0 is reserved for a CUSTOM manufacturer with one empty device
 * slot.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.controls.Devices
{
    public class XmlMbusDeviceParser : IMeterbus
    {
        const string path = "./Devices/Database_mbus.xml";

        private XmlTextReader reader;

        public Dictionary<int, List<MeterbusDeviceData>> Devices { get; private set; } = new Dictionary<int, List<MeterbusDeviceData>>();
        public Dictionary<int, Dictionary<int, List<MeterbusDataPoint>>> DataPoints { get; private set; } = new Dictionary<int, Dictionary<int, List<MeterbusDataPoint>>>();

        /// <summary>
        /// Maps company name to its mfIndex; CUSTOM is 0, and parsed companies take 1, 2, 3 in file
        /// order.
        /// </summary>
        public Dictionary<string, int> ManufacturerNameIndex;

        /// <summary>
        /// Builds a new array from the index's keys on every access.
        /// </summary>
        public string[] Manufacturers { get { return ManufacturerNameIndex.Keys.ToArray(); } }

        public XmlMbusDeviceParser()
        {
            ManufacturerNameIndex = new Dictionary<string, int>() { { "CUSTOM", 0 } };

            //populate devices
            ParseDevices();
        }

        /// <summary>
        /// Checks only presence and a length of 16; the characters themselves are not examined.
        /// </summary>
        private bool IsSecondaryAddressValid(string saddr)
        {
            //string value should not be NULL and should be 16 chars
            return !String.IsNullOrEmpty(saddr) && saddr.Length == 16;
        }

        private bool ParseDevices()
        {
            try
            {

                reader = new XmlTextReader(path);
                reader.XmlResolver = null;

                int mfIndex = 0;
                int devIndex = 0;
                int tagIndex = 0;

                // Seeds manufacturer 0 with no devices but with one empty data-point list at
                // device 0, so DataPoints[0][0] exists.
                Devices.Add(mfIndex, new List<MeterbusDeviceData>());
                DataPoints.Add(mfIndex, new Dictionary<int, List<MeterbusDataPoint>>());
                DataPoints[mfIndex].Add(devIndex, new List<MeterbusDataPoint>());

                // add the custom, default add 0-0 is a custom registry added
                // from the xml definition
                mfIndex = 1;

                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        //It's an Company element...
                        case XmlNodeType.Element:

                            // Element names are lowercased before comparison with the XmlMbusDtd
                            // constants.
                            if (reader.Name.ToLower() == XmlMbusDtd.CompanyNode)
                            {
                                tagIndex = 0;
                                devIndex = 0;

                                Devices.Add(mfIndex, new List<MeterbusDeviceData>());
                                DataPoints.Add(mfIndex, new Dictionary<int, List<MeterbusDataPoint>>());

                                Console.Write("<" + reader.Name);
                                // Moving to an attribute changes reader.Name, so the device and
                                // tag checks below cannot also match this element.
                                reader.MoveToAttribute(XmlMbusDtd.CompanyNodeAttributes["name"]);
                                string manufacturer = reader.Value;

                                Console.Write(" " + reader.Name + "='" + reader.Value + "'");

                                Console.WriteLine(">");

                                // A repeated company name makes Add throw, which ends the parse
                                // with the earlier companies kept.
                                this.ManufacturerNameIndex.Add(manufacturer, mfIndex);
                            }

                            //It's an Device element...
                            if (reader.Name.ToLower() == XmlMbusDtd.DeviceNode && tagIndex == 0)
                            {
                                // tagIndex is 0 at every device start because the company opening
                                // and each device closing reset it, so each device gets its list
                                // here before its tags arrive. A device written as an empty
                                // element yields no EndElement, so devIndex does not advance and
                                // the next device's Add here throws on the repeated key.
                                DataPoints[mfIndex].Add(devIndex, new List<MeterbusDataPoint>());
                            }

                            //It's an Device element...
                            if (reader.Name.ToLower() == XmlMbusDtd.DeviceNode)
                            {

                                Console.Write("<" + reader.Name);

                                MeterbusDeviceData xDevice = new MeterbusDeviceData();

                                bool exists = reader.MoveToAttribute(XmlMbusDtd.DeviceNodeAttributes["primary_adr"]);
                                // Convert.ToByte throws above 255 or on non-numeric text, aborting
                                // the parse.
                                xDevice.PrimaryAddress = exists ? Convert.ToByte(reader.Value) : (byte)0;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceNodeAttributes["caption"]);
                                xDevice.Name = exists ? reader.Value : "";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceNodeAttributes["secondary_adr"]);
                                string saddr = exists ? reader.Value : "";
                                // A 16-character secondary address is split 8/4/2/2, e.g.
                                // "0123456789ABCDEF" gives "01234567", "89AB", "CD", "EF";
                                // anything else yields all-zero fields of the same widths.
                                xDevice.SecondaryIdentificationNumber = IsSecondaryAddressValid(saddr) ? saddr.Substring(0, 8) : "00000000";
                                xDevice.SecondaryManufacturerNumber = IsSecondaryAddressValid(saddr) ? saddr.Substring(8, 4) : "0000";
                                xDevice.SecondaryVersionNumber = IsSecondaryAddressValid(saddr) ? saddr.Substring(12, 2) : "00";
                                xDevice.SecondaryMedium = IsSecondaryAddressValid(saddr) ? saddr.Substring(14, 2) : "00";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceNodeAttributes["adr_mode"]);
                                string modestr = exists ? reader.Value : "";
                                // A missing or empty mode gives 0.
                                xDevice.AddressType = exists && !String.IsNullOrEmpty(modestr) ? Convert.ToInt16(modestr) : 0;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                Console.WriteLine(">");

                                // Devices[mfIndex][i] pairs with DataPoints[mfIndex][i], since
                                // both advance once per device.
                                Devices[mfIndex].Add(xDevice); // add the device to the manufacturer
                            }


                            //It's an RegNum Tag
                            if (reader.Name.ToLower() == XmlMbusDtd.DeviceTagNode)
                            {
                                Console.Write("<" + reader.Name);

                                MeterbusDataPoint xDataPoint = new MeterbusDataPoint();

                                bool exists = reader.MoveToAttribute(XmlMbusDtd.DeviceTagAttributes["index"]);
                                xDataPoint.DataPointNumber = exists ? Convert.ToInt16(reader.Value) : 0;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceTagAttributes["caption"]);
                                xDataPoint.DataPointName = exists ? reader.Value : "";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceTagAttributes["exponent"]);
                                xDataPoint.Exponent = exists ? Convert.ToInt16(reader.Value) : 0;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute(XmlMbusDtd.DeviceTagAttributes["datatype"]);
                                xDataPoint.RegDataTypeIndex = exists ? Convert.ToInt16(reader.Value) : 0;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                Console.WriteLine("/>");

                                // A tag before any device of the current company finds no list and
                                // throws KeyNotFoundException, caught below.
                                DataPoints[mfIndex][devIndex].Add(xDataPoint); // add to the current device have on its mf/devid 

                                tagIndex++;
                            }

                            break;

                        //It's the text node associated to the last element...
                        case XmlNodeType.Text:
                            // Text content is only echoed to the console; it is not stored.
                            Console.WriteLine(reader.Value);
                            break;

                        //It's the closing tag of an element...
                        case XmlNodeType.EndElement:

                            if (reader.Name.ToLower() == XmlMbusDtd.DeviceNode)
                            {
                                Console.WriteLine("</" + reader.Name + ">");

                                tagIndex = 0;
                                // Closing a device moves to the next device slot and restarts tag
                                // counting.
                                devIndex++;
                            }

                            if (reader.Name.ToLower() == XmlMbusDtd.CompanyNode)
                            {
                                Console.WriteLine("</" + reader.Name + ">");

                                // Closing a company moves to the next manufacturer index; devIndex
                                // is reset when the next company opens.
                                mfIndex++;
                            }
                            
                            break;
                    }
                }



            }
            catch (Exception e)
            {
                // Returns false with partly filled collections; the constructor ignores the
                // result.
                Console.WriteLine("Error parsing xml meterbus devices: {0}", e.Message);
                return false;
            }

            return true;
        }
    }
}
