/*
 * Describes one meter. Its own id and its manufacturer's id are fixed at construction, while the
 * primary address, caption, secondary address and address mode stay editable strings that default
 * to empty. ToString returns the caption, and XmlMbusValue holds a matching MeterId field.
 */
using it.dratefen.controls.Properties;
using System.Xml.Serialization;

namespace it.dratefen.controls.Devices
{
    public class XmlMbusMeter
    {
        public XmlMbusMeter(int meterId, int manufacturerId, string primaryAddress = "", string caption = "",
                string secondaryAddress = "", string addressMode = "")
        {
            this.MeterId = meterId;
            this.ManufacturerId = manufacturerId;
            this.PrimaryAddress = primaryAddress;
            this.Caption = caption;
            this.SecondaryAddress = secondaryAddress;
            this.AddressMode = addressMode;
        }

        public int MeterId
        {
            get;
        }

        public int ManufacturerId
        {
            get;
        }

        public string PrimaryAddress
        {
            get;
            set;
        }

        public string Caption
        {
            get;
            set;
        }

        public string SecondaryAddress
        {
            get;
            set;
        }

        public string AddressMode
        {
            get;
            set;
        }

        public override string ToString()
        {
            return this.Caption;
        }
    }
}
