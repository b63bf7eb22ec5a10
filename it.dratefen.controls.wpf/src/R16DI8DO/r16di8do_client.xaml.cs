/*
 * Button handlers for the client-rule page that edit the rule objects of the R16DI8DOViewModel
 * found in the DataContext. If the DataContext is anything else, VM is null and the handlers
 * throw.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per r16di8do_client.xaml
    /// </summary>
    public partial class R16DI8DO_Client : UserControl
    {
        public R16DI8DO_Client()
        {
            InitializeComponent();
        }
        private R16DI8DOViewModel VM
        {
            get
            {
                return DataContext as R16DI8DOViewModel;
            }
        }
        private void DisableAll_Click(object sender, RoutedEventArgs e)
        {
            foreach (R16DI8DOClientRule rule in VM.ClientRoules)
            {
                rule.Enabled = false;
                // The rule setters raise nothing, so Modified is what makes the grid show the
                // change.
                rule.Modified();
            }
        }

        private void AutomaticConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Rule 0 is the template. For example, with 16 digital inputs, rules 0 to 15 are
            // enabled, take rule 0's IP, Port, Tick and EnTime, and get local channels 0 to 15.
            // ClientRoules must hold at least DigitalInputs entries.
            for (int k = 0; k < VM.Rtu.DigitalInputs; k++)
            {
                R16DI8DOClientRule rule = VM.ClientRoules[k];
                rule.Enabled = true;
                rule.IP = VM.ClientRoules[0].IP;
                rule.Port = VM.ClientRoules[0].Port;
                rule.Tick = VM.ClientRoules[0].Tick;
                rule.EnTime = VM.ClientRoules[0].EnTime;
                rule.LocalChannel = (it.dratefen.controls.R16DI8DO.CONFIG_CLIENT_LOCAL_CHANNEL)k;
                rule.Modified();
            }
        }
    }
}
