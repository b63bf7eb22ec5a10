/*
 * Splits one scan reply into a plain-text device header and the XML data-point documents that
 * follow it, then turns each part into model objects. The constructor cuts the payload at its
 * first '<'. The text before it becomes newline-separated device fields, and the rest is kept as
 * XML. DeviceDataStatus reads the fields by position into a single MeterbusDeviceData.
 * ParseDataPoints splits the XML at each header declaration, loads every piece and collects its
 * DATARECORD elements into ScannedDataPoint items, numbered across pieces.
 */
using it.dratefen.controls.Devices;
using it.dratefen.controls.ZKEYMBUS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    #region HELPER/DTO

    public class AddMeterBusDeviceFromParser
    {
        /// <summary>
        /// The exact declaration text that separates concatenated XML documents in the reply; only
        /// this spelling is matched by the replace.
        /// </summary>
        private const string XMLHeader = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>";

        /// <summary>
        /// Header lines, in the order status, scan type, primary address, secondary address string
        /// and baud rate; null when the payload was null.
        /// </summary>
        private string[] devData;
        /// <summary>
        /// Everything from the first '&lt;' to the end, or empty when the payload has no tag.
        /// </summary>
        private string xmlDataPoints;

        /// <summary>
        /// One list reused by every ParseDataPoints call; it is cleared at the start of each call
        /// and returned as is.
        /// </summary>
        private List<ScannedDataPoint> dpList = new List<ScannedDataPoint>();

        public AddMeterBusDeviceFromParser(string payload)
        {
            // The null-conditional call leaves firstTagIndex null for a null payload instead of
            // throwing.
            int? firstTagIndex = payload?.IndexOf('<');

            // With no tag, the whole trimmed payload is header text; a null payload leaves devData
            // null.
            if (firstTagIndex == null || firstTagIndex == -1)
            {
                devData = payload?.Trim().Split('\n');
                xmlDataPoints = "";
            }
            else
            {
                // The header is the trimmed text before the first '<', split into lines.
                devData = payload.Substring(0, firstTagIndex.Value).Trim().Split('\n');
                // Length minus the index takes the rest of the string through its last character.
                xmlDataPoints = payload.Substring(firstTagIndex.Value, payload.Length - firstTagIndex.Value);
            }
        }

        /// <summary>
        /// Builds at most one device from the header lines. A header with fewer than five lines, or
        /// with fields that do not convert, throws from the indexing or conversions below, so
        /// callers must catch.
        /// </summary>
        public List<MeterbusDeviceData> DeviceDataStatus()
        {
            List<MeterbusDeviceData> mbusDevices = new List<MeterbusDeviceData>();

            // Split always returns at least one element, so only a null payload returns here with
            // an empty list.
            if (devData == null || devData?.Length == 0)
                return mbusDevices;
                            
            // devData[3] is used as the name and is cut into id 0-7, manufacturer 8-11, version
            // 12-13 and medium 14-15. For example, "1234567820A10107" gives 12345678, 20A1, 01 and
            // 07. AddressType is the parsed MBUS_SCAN_TYPE value minus one.
            mbusDevices.Add(
                new MeterbusDeviceData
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
                }
            );

            Console.WriteLine("Name: {0}", mbusDevices[0].Name);
            Console.WriteLine("Status: {0}", mbusDevices[0].Status);
            Console.WriteLine("AddressType: {0}", mbusDevices[0].AddressType);
            Console.WriteLine("PrimaryAddress: {0}", mbusDevices[0].PrimaryAddress);
            Console.WriteLine("SecondaryIdentificationNumber: {0}", mbusDevices[0].SecondaryIdentificationNumber);
            Console.WriteLine("SecondaryManufacturerNumber: {0}", mbusDevices[0].SecondaryManufacturerNumber);
            Console.WriteLine("SecondaryVersionNumber: {0}", mbusDevices[0].SecondaryVersionNumber);
            Console.WriteLine("SecondaryMedium: {0}", mbusDevices[0].SecondaryMedium);
            Console.WriteLine("Baudrate: {0}", mbusDevices[0].Baudrate);

            return mbusDevices;
        }

        /// <summary>
        /// Returns a new empty list when there is no XML. Otherwise it returns the shared dpList,
        /// which holds whatever records were added before any failure.
        /// </summary>
        public List<ScannedDataPoint> ParseDataPoints()
        {
            if (string.IsNullOrEmpty(xmlDataPoints))
                return new List<ScannedDataPoint>();

            try
            {
                dpList.Clear();
                // Each declaration becomes a {%} marker so the concatenated documents can be split
                // apart. RemoveEmptyEntries drops the empty piece before the first marker.
                xmlDataPoints = xmlDataPoints.Replace(XMLHeader, "{%}");
                string[] rootsQueries = xmlDataPoints.Split(new string[] { "{%}" }, StringSplitOptions.RemoveEmptyEntries);

                var overallRecordSequentialNumber = 0;

                for (int i = 0; i < rootsQueries.Count(); i++)
                {
                    XmlDocument xmlDocument = new XmlDocument();
                    // A declaration is put back on each piece so that it loads as a document on
                    // its own.
                    string postProcessedXml = "<?xml version=\"1.0\" encoding=\"ISO - 8859 - 1\"?>" + rootsQueries[i];
                    xmlDocument.LoadXml(postProcessedXml);

                    // FirstChild is the declaration, so its next sibling is taken as the root
                    // element; a comment or processing instruction between them would be picked
                    // instead.
                    XmlNode node = xmlDocument.FirstChild.NextSibling;

                    if (node.HasChildNodes)
                    {
                        XmlNodeList nodes = node.ChildNodes;

                        for (int j = 0; j < nodes.Count; j++)
                        {
                            XmlNode dataRecordNode = nodes[j];
                            if (dataRecordNode.Name.ToUpper() == "DATARECORD")
                            {
                                ScannedDataPoint scannedDataPoint = new ScannedDataPoint();
                                // The number is the first attribute's value plus the offset built
                                // up from earlier documents; a record with no attributes gets -1.
                                // For example, a first document with 5 child nodes gives an offset
                                // of 4, so attribute 3 in the second document gives 7.
                                scannedDataPoint.DataPointNumber = dataRecordNode.Attributes.Count > 0
                                    ? overallRecordSequentialNumber + Convert.ToInt16(dataRecordNode.Attributes[0].Value)
                                    : -1;

                                XmlNodeList dataNodes = dataRecordNode.ChildNodes;

                                for (int k = 0; k < dataNodes.Count; k++)
                                {
                                    XmlNode dataNode = dataNodes[k];

                                    if (dataNode.Name.ToUpper() == "FUNCTION")
                                    {
                                        scannedDataPoint.Meaning = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "UNIT")
                                    {
                                        scannedDataPoint.Unit = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "DEVICE")
                                    {
                                        scannedDataPoint.Device = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "STORAGENUMBER")
                                    {
                                        scannedDataPoint.Storage = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "TARIFF")
                                    {
                                        scannedDataPoint.Tariff = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "VALUE")
                                    {
                                        scannedDataPoint.Value = dataNode.InnerText;
                                    }

                                    if (dataNode.Name.ToUpper() == "UM")
                                    {
                                        // UM must hold a number; any other text throws and ends
                                        // the whole parse in the catch below.
                                        scannedDataPoint.RegDataTypeIndex = Convert.ToInt16(dataNode.InnerText);
                                    }
                                }

                                // The unit text doubles as the display name.
                                scannedDataPoint.Name = scannedDataPoint.Unit;
                                dpList.Add(scannedDataPoint);
                            }
                        }

                        // The offset grows by the root's child count minus one, and every child
                        // node is counted, not only DATARECORD ones.
                        overallRecordSequentialNumber += nodes.Count - 1;
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are only logged, and the partly filled list is still returned.
                Console.WriteLine("Error parsing xml data-points: {0}", e.Message);
                Console.WriteLine(e.StackTrace);
            }

            return dpList;
        }
    }

    #endregion /HELPER/DTO
}
