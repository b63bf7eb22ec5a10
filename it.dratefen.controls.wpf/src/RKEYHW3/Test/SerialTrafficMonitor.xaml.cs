/*
 * Code-behind whose view model is fetched by reflection. DataContext must expose a public property
 * named VM holding an RKEYViewModel, otherwise reading VM throws.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYHW3.Test
{
    public partial class SerialTrafficMonitor : System.Windows.Controls.UserControl
    {
        public SerialTrafficMonitor()
        {
            InitializeComponent();
        }

        private RKEYViewModel VM => (RKEYViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext,null);
    }
}
