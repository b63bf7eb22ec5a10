/*
 * Maps a value to Visibility: null collapses, otherwise the value read as a boolean shows the
 * element when true. A true parameter flips that, so false with parameter "True" gives Visible.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace it.dratefen.controls.wpf.Converters
{
    public class VisibilityConverter : ReadOnlyValueConverter
    {
        protected override object CustomConvert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var invert = System.Convert.ToBoolean(value);
            var inverInput = System.Convert.ToBoolean(parameter);

            // Checked after conversion, since Convert.ToBoolean(null) returns false instead of
            // throwing.
            if (value == null)
                return Visibility.Collapsed;

            if (inverInput)
                return invert ? Visibility.Collapsed : Visibility.Visible;

            return invert ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
