/*
 * The client-rules tab. Its buttons act on the ClientRoules of the R16DI8DOViewModel found in the
 * DataContext, and each edited rule is announced with Modified().
 */
using it.dratefen.controls.R16DI8DO;
using System.Windows.Controls;
using System.Windows;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per R16DI8DO_Client.xaml
    /// </summary>
    public partial class R16DI8DO_Client : UserControl
    {
        public R16DI8DO_Client()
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
            foreach (var rule in VM.ClientRoules)
            {
                rule.Enabled = false;
                rule.Modified();
            }
        }

        private void AutomaticConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Fills the first DigitalInputs rules with the first rule's IP, port, tick and timing,
            // and sets each rule's local channel to its index. For example, with 4 inputs, rules 0
            // to 3 get channels 0 to 3. There must be at least that many rules.
            for (int i = 0; i < VM.Rtu.DigitalInputs; i++)
            {
                R16DI8DOClientRule rule = VM.ClientRoules[i];
                rule.Enabled = true;
                rule.IP = VM.ClientRoules[0].IP;
                rule.Port = VM.ClientRoules[0].Port;
                rule.Tick = VM.ClientRoules[0].Tick;
                rule.EnTime = VM.ClientRoules[0].EnTime;
                rule.LocalChannel = (CONFIG_CLIENT_LOCAL_CHANNEL)i;
                rule.Modified();
            }
        }
    }
}
