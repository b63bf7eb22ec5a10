/*
 * Base for one-way WPF value converters: Convert hands every call unchanged to CustomConvert, and
 * ConvertBack always returns null, so a two-way binding sends nothing useful back to its source.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace it.dratefen.controls.wpf.Converters
{
    public abstract class ReadOnlyValueConverter : IValueConverter
    {
        /// <summary>
        /// Subclasses override this; without an override every conversion yields null.
        /// </summary>
        protected virtual object CustomConvert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return CustomConvert(value, targetType, parameter, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
