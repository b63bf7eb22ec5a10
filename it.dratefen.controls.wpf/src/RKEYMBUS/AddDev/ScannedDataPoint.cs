/*
 * Bindable row for one data point read from a device, holding its number, editable name, chosen
 * register type index and display values; only selected raises a change notification.
 */
using it.dratefen.rnet.contracts.Items;
using System.Runtime.CompilerServices;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
	public class ScannedDataPoint : ViewModelBase
	{
		private bool _selected;
		public int DataPointNumber { get; set; }
		public string Name { get; set; } = "TAG";
		public bool selected { get => _selected; set { _selected = value; RaiseEvent("selected"); } }
		public string Meaning { get; set; } = "";

		public int RegDataTypeIndex { get; set; }

		public string Value { get; set; } = "0";
		
		public string Unit { get; set; } = "";
		public string Device { get; set; } = "0";
		public string Tariff { get; set; } = "0";
		public string Storage { get; set; } = "0";
	}
}
