using System;
using System.Globalization;
using System.Windows;

namespace it.dratefen.controls.wpf.Converters
{
    /// <summary>
    /// Converter per i valori di visibilitá.
    /// </summary>
    public class VisibilityConverter : ReadOnlyValueConverter
    {
        /// <summary>
        /// Conversione costume dei valori.
        /// </summary>
        /// <param name="value">Valore da convertire.</param>
        /// <param name="targetType">Tipo di destinazione.</param>
        /// <param name="parameter">Parametro opzionale.</param>
        /// <param name="culture">Informazioni sulla cultura.</param>
        protected override object CustomConvert(object value, Type targetType,
                      object parameter, CultureInfo culture)
        {
            // Convert.ToBoolean(null) is false, and a string must parse as a boolean, e.g. "True".
            bool visibility = System.Convert.ToBoolean(value);
            // A missing parameter means no inversion.
            bool invert = System.Convert.ToBoolean(parameter);

            // Null gives Collapsed even when the parameter asks for inversion.
            if (value == null)
                    return Visibility.Collapsed;

            if (invert)
                return visibility ? Visibility.Collapsed : Visibility.Visible;
            else
                return visibility ? Visibility.Visible : Visibility.Collapsed;
        }
    }

}
