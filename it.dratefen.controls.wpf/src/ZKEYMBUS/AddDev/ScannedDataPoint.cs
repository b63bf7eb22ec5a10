/*
 * Bindable row for one data point of a scanned device. Only selected raises a change notification.
 * The other properties are plain values, and the string ones default to "" or "0" and, for Name,
 * "TAG".
 */
using it.dratefen.rnet.contracts.Items;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public class ScannedDataPoint : ViewModelBase
    {
        private bool _selected;

        /// <summary>
        /// Grid checkbox state, which AddMeterBusDevice.SelectedDataPoints filters on.
        /// </summary>
        public bool selected
        {
            get => _selected;
            set
            {
                _selected = value;
                RaiseEvent("selected");
            }
        }

        public int DataPointNumber { get; set; }

        public int RegDataTypeIndex { get; set; }

        public string Meaning { get; set; } = "";

        public string Unit { get; set; } = "";

        public string Device { get; set; } = "0";

        public string Tariff { get; set; } = "0";

        public string Storage { get; set; } = "0";

        public string Value { get; set; } = "0";

        public string Name { get; set; } = "TAG";
    }
}
