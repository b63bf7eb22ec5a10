using System;
using System.Globalization;
using System.Windows.Data;

namespace it.dratefen.controls.wpf.Converters
{
    /// <summary>
    /// Classe astratta per la definizione di converters.
    /// </summary>
    public abstract class ReadOnlyValueConverter : IValueConverter
    {
        /// <summary>
        /// Conversione costume dei valori.
        /// </summary>
        /// <param name="value">Valore da convertire.</param>
        /// <param name="targetType">Tipo di destinazione.</param>
        /// <param name="parameter">Parametro opzionale.</param>
        /// <param name="culture">Informazioni sulla cultura.</param>
        protected virtual object CustomConvert(object value, Type targetType,
                      object parameter, CultureInfo culture)
        {
            // Default for derived converters that do not override it: every value converts to
            // null.
            return null;
        }

        /// <summary>
        /// Conversione costume dei valori.
        /// </summary>
        /// <param name="value">Valore da convertire.</param>
        /// <param name="targetType">Tipo di destinazione.</param>
        /// <param name="parameter">Parametro opzionale.</param>
        /// <param name="culture">Informazioni sulla cultura.</param>
        public object Convert(object value, Type targetType,
                              object parameter, CultureInfo culture)
        {
            // CustomConvert is the only override point, because Convert itself is not virtual.
            return CustomConvert(value, targetType, parameter, culture);
        }

        /// <summary>
        /// Conversione costume dei valori da oggetto a sorgente.
        /// </summary>
        /// <param name="value">Valore da convertire.</param>
        /// <param name="targetType">Tipo di destinazione.</param>
        /// <param name="parameter">Parametro opzionale.</param>
        /// <param name="culture">Informazioni sulla cultura.</param>
        public object ConvertBack(object value, Type targetType,
                                  object parameter, CultureInfo culture)
        {
            // Always returns null whatever the input. Derived classes cannot change this, since
            // the method is not virtual.
            return null;
        }
    }
}
