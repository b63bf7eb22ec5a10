/*
 * Renders a byte array as text for one-way WPF bindings. A true converter parameter gives two
 * uppercase hex digits per byte; otherwise each byte becomes one character and a zero byte ends
 * the text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace it.dratefen.controls.wpf.Converters
{
    public class ByteArrayConverter : ReadOnlyValueConverter
    {
        protected override object CustomConvert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            byte[] data = (byte[])value;
            bool asHex = System.Convert.ToBoolean(parameter);

            if (data == null)
                return "";

            string res = "";
            for (int i = 0; i < data.Length; i++)
            {
                if (asHex)
                {
                    res += $"{data[i]:X2}";
                }
                else
                {
                    // Text mode stops at the first zero byte, so bytes 0x41, 0x00, 0x42 give "A".
                    if (data[i] == 0)
                        break;

                    res += ((char)data[i]).ToString();
                }
            }
            return res;

        }
    }
}
