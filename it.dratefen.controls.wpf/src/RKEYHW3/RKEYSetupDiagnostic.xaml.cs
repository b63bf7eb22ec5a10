/*
 * Code-behind that builds its content from markup through InitializeComponent and reads its
 * DataContext as an RKEYViewModel. The VM accessor yields null when the context holds any other
 * type.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.modules;

namespace it.dratefen.controls.wpf.RKEYHW3
{
    public partial class RKEYSetupDiagnostic : System.Windows.Controls.UserControl
    {
        private RKEYViewModel VM => DataContext as RKEYViewModel;

        public RKEYSetupDiagnostic()
        {
            InitializeComponent();
           
        }

        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            
        }
    }
}
