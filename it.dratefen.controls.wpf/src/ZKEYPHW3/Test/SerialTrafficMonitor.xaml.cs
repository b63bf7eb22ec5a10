/*
 * Code-behind for a serial traffic view that only builds its XAML content; VM is read by
 * reflection from a property named "VM" on whatever object is DataContext.
 */
using it.dratefen.modules;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYPHW3.Test
{
    /// <summary>
    /// Interaction logic for SerialTrafficMonitor.xaml
    /// </summary>
    public partial class SerialTrafficMonitor : UserControl
    {
        private ZKEYPViewModel VM => DataContext.GetType().GetProperty("VM").GetValue(DataContext, null) as ZKEYPViewModel;

        public SerialTrafficMonitor()
        {
            InitializeComponent();
        }
    }
}
