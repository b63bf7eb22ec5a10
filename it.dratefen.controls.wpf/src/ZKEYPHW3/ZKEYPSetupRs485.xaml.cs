/*
 * Code-behind for the RS485 setup view. Its view model comes from the DataContext, and its Loaded
 * handler is empty, so the code here only builds the component.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Schema;
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.ui;

namespace it.dratefen.controls.wpf.ZKEYPHW3
{
    /// <summary>
    /// Logica di interazione per Zkeyp_setup_rs485.xaml
    /// </summary>
    public partial class ZKEYPSetupRs485 : UserControl
    {
        private ZKEYPViewModel VM { get { return this.DataContext as ZKEYPViewModel; } }

        public ZKEYPSetupRs485()
        {
            InitializeComponent();
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
