/*
 * Code-behind for the serial traffic monitor test view; its VM accessor uses reflection to read a
 * property named "VM" from the DataContext object and casts the value to RKEYEViewModel.
 */
using System.Windows.Controls;


namespace it.dratefen.controls.wpf.RKEYE.Test
{
    /// <summary>
    /// Interaction logic for SerialTrafficMonitor.xaml
    /// </summary>
    public partial class SerialTrafficMonitor : UserControl
    {
        public SerialTrafficMonitor()
        {
            InitializeComponent();
        }

        private RKEYEViewModel VM => (RKEYEViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext, null);
    }
}
