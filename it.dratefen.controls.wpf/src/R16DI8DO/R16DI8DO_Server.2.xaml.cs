/*
 * The server-rules tab. Its buttons act on ServerRoules from the R16DI8DOViewModel in the
 * DataContext, and each edited rule is announced with Modified().
 */
using it.dratefen.controls.R16DI8DO;
using System.Windows.Controls;
using System.Windows;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per R16DI8DO_Server.xaml
    /// </summary>
    public partial class R16DI8DO_Server : UserControl
    {
        public R16DI8DO_Server()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Null when the DataContext is not that view model, in which case the handlers throw.
        /// </summary>
        private R16DI8DOViewModel VM
        {
            get => this.DataContext as R16DI8DOViewModel;
        }

        private void DisableAll_Click(object sender, RoutedEventArgs e)
        {
            foreach (var rule in VM.ServerRoules)
            {
                rule.Enabled = false;
                rule.Modified();
            }
        }

        private void AutomaticConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Enables the first DigitalOutputs rules, copies the first rule's IP to them, and maps
            // each index to the same local and remote channel, e.g. rule 2 gets channel 2 on both
            // sides. There must be at least that many rules.
            for (int i = 0; i < VM.Rtu.DigitalOutputs; i++)
            {
                R16DI8DOServerRule rule = VM.ServerRoules[i];
                rule.Enabled = true;
                rule.IP = VM.ServerRoules[0].IP;
                rule.LocalChannel = (CONFIG_SERVER_LOCAL_CHANNEL)i;
                rule.RemoteChannel = (CONFIG_SERVER_REMOTE_CHANNEL)i;
                rule.Modified();
            }
        }
    }
}
