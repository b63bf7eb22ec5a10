using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.R16DI8DO
{
    /// <summary>
    /// Logica di interazione per r16di8do_outputs.xaml
    /// </summary>
    public partial class R16DI8DO_Outputs : UserControl
    {
        /// <summary>
        /// This tab page has no behaviour beyond loading its XAML.
        /// </summary>
        public R16DI8DO_Outputs()
        {
            InitializeComponent();
        }
    }
}
