/*
 * Button handlers for the server-rule page that edit the rule objects of the R16DI8DOViewModel
 * found in the DataContext. If the DataContext is of another type, VM is null and the handlers
 * throw.
 */
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per r16di8do_server.xaml
    /// </summary>
    public partial class R16DI8DO_Server : UserControl
    {
        public R16DI8DO_Server()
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
            foreach (R16DI8DOServerRule rule in VM.ServerRoules)
            {
                rule.Enabled = false;
                // Needed because the rule setters raise no notifications.
                rule.Modified();
            }
        }

        private void AutomaticConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Rule 0's IP is copied to the first DigitalOutputs rules, and each rule k maps local
            // channel k to remote channel k. With 8 outputs, that covers rules 0 to 7.
            // ServerRoules must hold at least that many entries.
            for (int k = 0; k < VM.Rtu.DigitalOutputs; k++)
            {
                R16DI8DOServerRule rule = VM.ServerRoules[k];
                rule.Enabled = true;
                rule.IP = VM.ServerRoules[0].IP;
                rule.LocalChannel = (it.dratefen.controls.R16DI8DO.CONFIG_SERVER_LOCAL_CHANNEL)k;
                rule.RemoteChannel = (it.dratefen.controls.R16DI8DO.CONFIG_SERVER_REMOTE_CHANNEL)k;
                rule.Modified();
            }
        }
    }
}
