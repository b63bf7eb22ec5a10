using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.controls.Devices
{
    /// <summary>
    /// One data point of a meter from the meter database. The parser numbers points from 1 within
    /// each device.
    /// </summary>
    public class MeterbusDataPoint : ViewModelBase
    {
        private bool _selected;
        /// <summary>
        /// RaiseEvent gets the property name as a literal, so renaming the property means changing
        /// the string too.
        /// </summary>
        public bool selected { get { return _selected; }
        set { _selected = value; RaiseEvent("selected"); } }
        /// <summary>
        /// Data Point number of a given device
        /// </summary>
        public int DataPointNumber { get; set; }

        /// <summary>
        /// Data Point name
        /// </summary>
        public string DataPointName { get; set; } = "";

        /// <summary>
        /// Data exponent, used to scale the measured value
        /// </summary>
        public int Exponent { get; set; }

        /// <summary>
        /// Data type index, used to decode the measured value
        /// </summary>
        public int RegDataTypeIndex { get; set; }

        /// <summary>
        /// The parser sets this to the data point name. "TAG" remains only for points created
        /// elsewhere.
        /// </summary>
        public string TagName { get; set; } = "TAG";

        public override string ToString()
        {
            return this.DataPointName;
        }
    };
}
