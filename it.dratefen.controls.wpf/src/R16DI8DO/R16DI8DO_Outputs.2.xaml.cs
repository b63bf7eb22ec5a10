using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per R16DI8DO_Outputs.xaml
    /// </summary>
    public partial class R16DI8DO_Outputs : UserControl
    {
        /// <summary>
        /// Layout only; this tab has no code behaviour.
        /// </summary>
        public R16DI8DO_Outputs()
        {
            InitializeComponent();
        }
    }
}
