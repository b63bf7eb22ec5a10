/*
 * Code-behind for the RKEYE web setup panel, which limits the text boxes wired to these handlers
 * to digits, dots and minus signs. Typed text is checked on each text composition and blocked by
 * marking the input handled. Pasted data is accepted only when it is a string made of those
 * characters alone.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.RKEYE
{
    /// <summary>
    /// Interaction logic for RKEYE_Setup_Web.xaml
    /// </summary>
    public partial class RKEYESetupWeb : UserControl
    {
        private RKEYEViewModel VM => DataContext as RKEYEViewModel;

        public RKEYESetupWeb()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Matches any run of characters other than digits, '.' and '-'; only single characters are
        /// checked, so "1.5" and "-.-" both pass while "1e5" fails.
        /// </summary>
        private static readonly Regex _regex = new Regex("[^0-9.-]+"); //regex that matches disallowed text
        private void NumberValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            e.Handled = !IsTextAllowed(e.Text);
        }
        private static bool IsTextAllowed(string text)
        {
            return !_regex.IsMatch(text);
        }

        //Use the DataObject.Pasting Handler 
        private void TextBoxPasting(object sender, DataObjectPastingEventArgs e)
        {
            if (e.DataObject.GetDataPresent(typeof(string)))
            {
                string text = (string)e.DataObject.GetData(typeof(string));
                if (!IsTextAllowed(text))
                {
                    e.CancelCommand();
                }
            }
            else
            {
                e.CancelCommand();
            }
        }

    }
}
