/*
 * Code-behind that only loads this control's XAML; VM reads a property named VM off the
 * DataContext by reflection and casts it to ZKEYViewModel.
 */
using System.Reflection;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYHW3.Test
{
    /// <summary>
    /// Logica di interazione per SerialTrafficMonitor.xaml
    /// </summary>
    public partial class SerialTrafficMonitor : UserControl
    {
        public SerialTrafficMonitor()
        {
            InitializeComponent();
        }

        private ZKEYViewModel VM => (ZKEYViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null);
    }
}
