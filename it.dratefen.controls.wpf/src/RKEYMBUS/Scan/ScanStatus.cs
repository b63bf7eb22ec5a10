/*
 * Parsed state of a scan as reported by the sscan CGI, with these defaults used when the output is
 * empty.
 */
namespace it.dratefen.controls.wpf.RKEYMBUS.Scan
{
	public class ScanStatus
	{
		public MBUS_SCAN_TYPE ScanType { get; set; } = MBUS_SCAN_TYPE.PRIMARY;
		public string PrimaryBusAddress { get; set; } = "";
		public string SecondaryBusAddress { get; set; } = "";
		public int Baudrate { get; set; } = 0;
		public int Found { get; set; }
	}
}
