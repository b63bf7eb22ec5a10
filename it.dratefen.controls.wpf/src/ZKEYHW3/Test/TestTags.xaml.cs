/*
 * Hosts a test control whose ZKEYViewModel is read by reflection from a VM property on its data
 * context.
 */
using System.Windows.Controls;
using System.Reflection;
using it.dratefen.controls;
using it.dratefen.lang;
using System.ComponentModel.Design.Serialization;

namespace it.dratefen.controls.wpf.ZKEYHW3.Test
{
    /// <summary>
    /// Interaction logic for TestTags.xaml
    /// </summary>
    public partial class TestTags : UserControl
    {
        public TestTags()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any DataContext type works if it exposes a property named VM.
        /// </summary>
        private ZKEYViewModel VM { get { return (ZKEYViewModel)DataContext.GetType().GetProperty("VM").GetValue(DataContext, null); } }
    }
}
