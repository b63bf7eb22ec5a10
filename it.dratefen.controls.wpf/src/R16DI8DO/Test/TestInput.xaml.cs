/*
 * Code-behind for the input test panel: Reset zeroes every counter through the view model, which
 * is reached by reflection as a "VM" property on whatever the DataContext is.
 */
using System.Windows;
using System.Windows.Controls;


namespace it.dratefen.controls.wpf.R16DI8DO.Test
{
    public partial class TestInput : UserControl
    {
        public TestInput()
        {
            InitializeComponent();
        }

        private R16DI8DOViewModel VM
        {
            get { return (R16DI8DOViewModel)this.DataContext.GetType().GetProperty("VM").GetValue(this.DataContext, null); }
        }

        private void ResetClick(object sender, RoutedEventArgs e)
        {
            VM.ResetCoounters();
        }
    }
}
