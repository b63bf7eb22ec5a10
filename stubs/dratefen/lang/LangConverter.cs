// Stand-in for the maker's translation library it.dratefen.lang (not in the commit): the value
// converters that XAML bindings use to show translated texts. The program re-evaluates the
// bindings that use them after a language switch (Workspace.RefreshLanguageBindings).
using System;
using System.Globalization;
using System.Windows.Data;

namespace it.dratefen.lang
{
    /// <summary>
    /// Shows the translation of the ConverterParameter, or of the bound value when no parameter is
    /// given.
    /// </summary>
    public class LangConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return i18n.get((parameter ?? value)?.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }

    /// <summary>
    /// Shows the translation of the bound value.
    /// </summary>
    public class LangValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return i18n.get(value?.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
