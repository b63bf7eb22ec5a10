/*
 * Loads a device catalog from an XML file into three public collections when the parser is built.
 * The constructor seeds a CUSTOM device with id 0 and one empty register, then makes a single
 * forward pass over the file. Each DEVICE element adds a device with the next id. Each REG element
 * inside REGS builds a register for the most recently added device. The closing DEVICE tag files
 * the collected registers under that device's id. Any exception stops the pass and is printed, and
 * whatever was already added stays in place.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.controls.Devices
{
    public class XmlDeviceParser
    {
        private XmlTextReader reader;

        
        /// <summary>
        /// Position in this list equals DeviceId: CUSTOM sits at 0, and parsed devices get 1, 2, 3
        /// in file order.
        /// </summary>
        public List<XmlDevice> DeviceList;
        /// <summary>
        /// Maps a device Name to its id; names must be unique, since a repeated one makes Add throw
        /// and ends parsing.
        /// </summary>
        public Dictionary<string, int> DeviceNameIndex;
        /// <summary>
        /// Registers grouped by device id; key 0 holds the single CUSTOM register.
        /// </summary>
        public Dictionary<int, List<XmlRegistry>> RegistryList;

        /// <summary>
        /// The boolean from ParseDevices is discarded, so a failed parse still yields an object
        /// holding CUSTOM plus any devices read before the error.
        /// </summary>
        public XmlDeviceParser()
        {
            DeviceList = new List<XmlDevice>() { new XmlDevice(0, "CUSTOM", "CUSTOM") };
            DeviceNameIndex = new Dictionary<string, int>() { { "CUSTOM", 0 } };
            RegistryList = new Dictionary<int, List<XmlRegistry>>();
            RegistryList.Add(0, new List<XmlRegistry>() { new XmlRegistry(0, 0) }); ;

            // add the custom, default add 0-0 is a custom registry added
            // from the xml definition

            //populate devices
            ParseDevices();
        }

        private bool ParseDevices()
        {
            try
            {

                reader = new XmlTextReader("./Devices/Database_dratefen.xml");
                // A null resolver stops the reader from fetching external entities or DTDs
                // referenced by the file.
                reader.XmlResolver = null;

                // Ids start at 1 because 0 is taken by CUSTOM.
                byte devId = 1;
                byte regId = 0;

                XmlDevice xDevice;
                XmlRegistry xRegistry;

                List<XmlRegistry> xRegistries = new List<XmlRegistry>();

                bool exists = false;

                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        //It's an Device element...
                        case XmlNodeType.Element:

                            if (reader.Name == "DEVICE")
                            {
                                Console.Write("<" + reader.Name);

                                xDevice = new XmlDevice(devId);

                                // If Name is missing, MoveToAttribute leaves the reader on the
                                // element, whose Value is empty, so the device gets an empty name.
                                reader.MoveToAttribute("Name");
                                xDevice.Name = reader.Value;
                                Console.Write(" " + reader.Name + "='" + reader.Value + "'");

                                reader.MoveToAttribute("Label");
                                xDevice.Label = reader.Value;
                                Console.Write(" " + reader.Name + "='" + reader.Value + "'");

                                exists = reader.MoveToAttribute("MaxRegisters");
                                // A missing or empty MaxRegisters gives 1; a non-numeric value
                                // throws and aborts the parse.
                                xDevice.MaxRegisters = exists && reader.Value.Length > 0 ? Convert.ToInt16(reader.Value) : 1;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                Console.WriteLine(">");
                                
                                DeviceList.Add(xDevice);
                                DeviceNameIndex.Add(xDevice.Name, (int)devId);
                                devId++;
                            }


                            //It's an Regs element...
                            if (reader.Name == "REGS")
                            {
                                // Starting a new list here means only REG elements after the
                                // latest REGS of a device are stored.
                                regId = 0;
                                xRegistries = new List<XmlRegistry>();
                            }


                            //It's an reg element...
                            if (reader.Name == "REG")
                            {
                                Console.Write("<" + reader.Name);
                                                                
                                // regId restarts at 0 for each REGS block, so register ids are per
                                // device (0, 1, 2), and the owner is whatever device was added
                                // last.
                                xRegistry = new XmlRegistry(regId++, DeviceList.Last().DeviceId);   
                                
                                exists = reader.MoveToAttribute("Address");
                                xRegistry.Address = exists ? reader.Value : "";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute("Quantity");
                                // Quantity defaults to 1 when absent, unlike the constructor
                                // default of 0.
                                xRegistry.Quantity = exists ? Convert.ToInt16(reader.Value) : 1;
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute("Name");
                                xRegistry.Name = exists ? reader.Value : "";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute("Label");
                                xRegistry.Label = exists ? reader.Value : "";
                                Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

                                exists = reader.MoveToAttribute("DataType");
				 			    xRegistry.DataType = exists ? reader.Value : "";
					            Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

				 			    exists = reader.MoveToAttribute("WordFirst");
					            xRegistry.WordFirst = exists ? reader.Value : "";
				 			    // FullDataType joins the two attributes, e.g. DataType "U32" with
				 			    // WordFirst "1" gives "U321"; without WordFirst it equals
				 			    // DataType.
				 			    xRegistry.FullDataType = exists ? xRegistry.DataType + reader.Value : xRegistry.DataType;
					            Console.Write(exists ? " " + reader.Name + "='" + reader.Value + "'" : "");

				 			    Console.WriteLine(">");

                                xRegistries.Add(xRegistry);
                            }


                            break;
                   
                        //It's the closing tag of an element...
                        case XmlNodeType.EndElement:

                            if (reader.Name == "DEVICE")
                            {
                                Console.WriteLine("</" + reader.Name + ">");
                                regId = 0;

                                // Registers are stored only when DEVICE closes; a device without
                                // REGS gets an empty list, and a repeated id throws.
                                RegistryList.Add(DeviceList.Last().DeviceId, xRegistries);
                                // A fresh list is needed so the next device does not share the
                                // stored one.
                                xRegistries = new List<XmlRegistry>();
                            }

                            break;
                        //It's the text node associated to the last element...
                        case XmlNodeType.Text:
                            break;
                    }
                }



            }
            catch (Exception e)
            {
                // Covers a missing file, malformed XML, bad numbers and duplicate keys alike; only
                // the message is printed.
                Console.WriteLine("Error parsing xml dratefen devices: {0}", e.Message);
                return false;
            }

            return true;
        }
    }
}
