using System;
using System.Globalization;

namespace it.dratefen.controls.wpf.Converters
{
    /// <summary>
    /// Converter per i byte array.
    /// </summary>
    public class ByteArrayConverter : ReadOnlyValueConverter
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
            // Any non-null value other than byte[] throws InvalidCastException.
            byte[] byte_array = (byte[])value;
            // A missing parameter means text mode; a string parameter must parse as a boolean.
            bool toHexString = System.Convert.ToBoolean(parameter);
            if (byte_array == null)
                return "";

            string result = "";
            for (int i = 0; i < byte_array.Length; i++)
            {
                if (toHexString)
                    result += string.Format("{0:X2}", byte_array[i]);
                else
                {
                    // Text stops at the first zero byte. Each byte becomes the char with the same
                    // code.
                    if (byte_array[i] == 0)
                        break;
                    result += ((char)byte_array[i]).ToString();
                }
            }

            return result;
        }
    }
}
