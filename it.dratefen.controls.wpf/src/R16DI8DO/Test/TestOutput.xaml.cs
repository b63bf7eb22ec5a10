/*
 * Code-behind for the output test panel: its two buttons queue all outputs on or off in the view
 * model. The DataContext must expose that view model as a "VM" property, which is read by
 * reflection, and the change is sent on the next ReadTest.
 */
using System.Windows;
using System.Windows.Controls;


namespace it.dratefen.controls.wpf.R16DI8DO.Test
{
    public partial class TestOutput : UserControl
    {
        public TestOutput()
        {
            InitializeComponent();
        }

        private R16DI8DOViewModel VM
        {
            get { return (R16DI8DOViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext, null); }
        }

        private void ActivateClick(object sender, RoutedEventArgs e)
        {
            VM.SetAllOutput(true);
        }

        private void DeactivateClick(object sender, RoutedEventArgs e)
        {
            VM.SetAllOutput(false);
        }
    }
}
