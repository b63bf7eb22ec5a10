/*
 * Code-behind for a user control that only loads its XAML and reads the view model from its data
 * context.
 */
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.ZKEYE.Test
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

        /// <summary>
        /// Looks up a property named VM on the current data context by reflection and casts its
        /// value, so the data context must be set and must expose VM holding a ZKEYEViewModel.
        /// </summary>
        private ZKEYEViewModel VM => (ZKEYEViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext);
    }
}
