/*
 * Keeps web setup text boxes to digits, dots and minus signs. Typed text is checked in the text
 * input handler and pasted text in the pasting handler, both through the same regular expression;
 * a paste without string data is always cancelled.
 */
using it.dratefen.lang;
using it.dratefen.ui;
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEYE
{
    /// <summary>
    /// Logica di interazione per zkeye_setup_web.xaml
    /// </summary>
    public partial class ZKEYESetupWeb : UserControl
    {
        private static readonly Regex _regex = new Regex("[^0-9.-]+"); //regex that matches disallowed text
        private ZKEYEViewModel VM => DataContext as ZKEYEViewModel;

        public ZKEYESetupWeb()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
        private void NumberValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            // Setting Handled stops the typed characters from reaching the text box, so "7" goes
            // in while "a" is dropped.
            e.Handled = !IsTextAllowed(e.Text);
        }

        private static bool IsTextAllowed(string text)
        {
            return !_regex.IsMatch(text);
        }

        private void TextBoxPasting(object sender, DataObjectPastingEventArgs e)
        {
            // A pasted string is checked in full and the whole paste is cancelled if any character
            // is outside the allowed set; data with no string form is cancelled too.
            if (e.DataObject.GetDataPresent(typeof(String)))
            {
                String text = (String)e.DataObject.GetData(typeof(String));
                if (!IsTextAllowed(text)) e.CancelCommand();
            }
            else e.CancelCommand();
        }
    }
}
