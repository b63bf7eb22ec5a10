/*
 * Describes one value of a meter. ValueId and MeterId are fixed at construction, while index,
 * caption, exponent and data type stay editable and default to 0 or an empty caption. There is no
 * ToString override, so the default type-name text applies.
 */
using it.dratefen.controls.Properties;
using System;
using System.Xml.Serialization;

namespace it.dratefen.controls.Devices
{
    public class XmlMbusValue
    {
        public XmlMbusValue(int valueId, int meterId, int index = 0, string caption = "", int exponent = 0,
                    int dataType = 0)
        {
            this.ValueId = valueId;
            this.MeterId = meterId;
            this.Index = index;
            this.Caption = caption;
            this.Exponent = exponent;
            this.DataType = dataType;
        }

        public int ValueId
        {
            get;
        }

        public int MeterId
        {
            get;
        }

        public int Index
        {
            get;
            set;
        }

        public string Caption
        {
            get;
            set;
        }

        public int Exponent
        {
            get;
            set;
        }

        public int DataType
        {
            get;
            set;
        }
    }
}
