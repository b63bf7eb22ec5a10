/*
 * Holds a manufacturer's id, fixed at construction, and an editable name that ToString returns.
 */
using it.dratefen.controls.Properties;
using System.Xml.Serialization;

namespace it.dratefen.controls.Devices
{
    public class XmlMbusManufacturer
    {
        public XmlMbusManufacturer(int manufacturerId, string name = "")
        {
            this.ManufacturerId = manufacturerId;
            this.Name = name;
        }

        public int ManufacturerId
        {
            get;
        }

        public string Name
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
