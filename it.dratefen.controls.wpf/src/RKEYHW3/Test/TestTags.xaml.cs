/*
 * A user control that loads its XAML layout and reads its view model from its data context.
 */
using System.Windows.Controls;

namespace it.dratefen.controls.wpf.RKEYHW3.Test
{
    public partial class TestTags : UserControl
    {
        public TestTags()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses reflection, so any data context exposing a property named VM works; a null
        /// DataContext throws.
        /// </summary>
        private RKEYViewModel VM
            => (RKEYViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext);
    }
}
