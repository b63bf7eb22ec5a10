/*
 * Text box editor for numeric fields whose kind is read from substrings of the register type name.
 * Make builds the box, fixes the decimal format and the default range, and hooks TextChanged to
 * colour the box by validity and LostFocus to reformat floating values. Value cleans and parses
 * the text into a double, Int64 or UInt64. Valid combines that parse, the Min/Max range and a
 * decimals limit. UpdateRelatedRange lets another field replace the range and value at runtime.
 */
using it.dratefen.log;
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class NumberValue : AbstractValue
    {

        /// <summary>
        /// Filled by every Value() call, so Valid sees the parts of the text it has just parsed.
        /// </summary>
        private string integerPart;
        private string decimalPart;
        private string numberType;
        private string decimalFormat;

        /// <summary>
        /// Zero until Make calls SetRange; InsideLimits compares inclusively against them.
        /// </summary>
        private double Min, Max;

        public NumberValue(FieldType configuration, LanguageResolver language) : base(configuration, language)
        {
            numberType = configuration.register_type;
        }

        public override Control Make()
        {
            {
                value = new TextBox()
                {
                    Name = configuration.ui_name,
                    Text = StringOption("default"),
                    MinWidth = IntOption("min_width", 100),
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    VerticalAlignment = VerticalAlignment.Stretch,
                    VerticalContentAlignment = VerticalAlignment.Center,
                    BorderBrush = Brushes.Silver,
                    BorderThickness = new Thickness() { Bottom = 1, Left = 1, Right = 1, Top = 1 },
                    Padding = new Thickness() { Bottom = 3, Left = 3, Right = 3, Top = 3 },
                    Margin = new Thickness() { Bottom = 5, Left = 5, Right = 5, Top = 5 },
                    TextAlignment = TextAlignment.Left,
                    IsReadOnly = BoolOption("readonly")
                };

                GridApply(0, 1);

                // With decimals absent (3) this gives "{0:0.000}", so 2.5 shows as "2.500" in the
                // current culture.
                decimalFormat = "{0:0." + "".PadRight(IntOption("decimals", 3), '0') + "}";

                (value as TextBox).TextChanged += OnChange;
                (value as TextBox).LostFocus += OnLostFocus;
                SetRange();

                return value;
            }
        }

        /// <summary>
        /// Both bounds must be given to override; with either empty the type defaults apply again.
        /// Overrides are parsed with the invariant culture.
        /// </summary>
        public void SetRange(string newMin = "", string newMax = "")
        { 
            if (!string.IsNullOrEmpty(newMin) && !string.IsNullOrEmpty(newMax))
            {
                Min = Convert.ToDouble(newMin, System.Globalization.CultureInfo.InvariantCulture);
                Max = Convert.ToDouble(newMax, System.Globalization.CultureInfo.InvariantCulture);
                return;
            }

            // Floating types are checked first, because names like "Double" contain "u" yet must
            // not count as unsigned. If the type is neither floating nor integer, Min and Max keep
            // their previous values.
            if (IsFloatingPoint())
            {
                Min = DoubleOption("min", float.MinValue);
                Max = DoubleOption("max", float.MaxValue);
            }
            else 
            if (IsInteger())
            {
                // "UInt16" contains "Int" and "U", giving 0..65535 unless min/max options exist.
                // "Int32" gives -32768..32767, and wider types keep these defaults too.
                if (IsUnsigned())
                {
                    Min = UBigIntOption("min", 0);
                    Max = UBigIntOption("max", UInt16.MaxValue);
                }
                else
                {
                    Min = BigIntOption("min", Int16.MinValue);
                    Max = BigIntOption("max", Int16.MaxValue);
                }
            }
        }

        /// <summary>
        /// Empty text yields the int 0, which Valid then accepts if 0 lies within the range.
        /// </summary>
        public override object Value()
        {
            string text = (value as TextBox).Text;

            if (string.IsNullOrEmpty(text))
                return 0;

            // Everything except digits, E, the language's decimal separator and (for signed types)
            // a minus sign is removed. The cleaned text is written back into the box.
            var regex_unsigned = string.Format("[^{0}E0-9]", Regex.Escape(language.DecimalSeparator));
            var regex_signed = string.Format("[^{0}{1}E0-9]", Regex.Escape(language.DecimalSeparator), @"\-");
            text = IsUnsigned() ?
                Regex.Replace(text, regex_unsigned, "") :
                Regex.Replace(text, regex_signed, "");

            (value as TextBox).Text = text;
            if (string.IsNullOrEmpty(text))
                return 0;

            (value as TextBox).CaretIndex = text.Last();

            // With separator "," the text "12,5" splits into "12" and "5" and is re-joined with
            // "." to become the double 12.5. "-7" has no decimal part and returns Int64 -7.
            integerPart = GetIntegerPart(text);
            decimalPart = GetDecimalPart(text);

            Logs.Debug("REGISTRO {0}: parte intera {1} - parte decimale {2}", value.Name, integerPart, decimalPart);

            if (!string.IsNullOrEmpty(decimalPart))
                return double.TryParse(integerPart + "." + decimalPart, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double dbl) ? (object)dbl : null;

            if (Int64.TryParse(text, out Int64 inttest))
                return inttest;

            // Reached only for integers beyond Int64's range, e.g. 18446744073709551615.
            if (UInt64.TryParse(text, out UInt64 test))
                return test;

            return null;
        }
        /// <summary>
        /// Floating values use decimalFormat, which is set in Make, so Set must follow Make.
        /// </summary>
        public override void Set(object value)
        {
            if (IsFloatingPoint())
            {
                (this.value as TextBox).Text = string.Format(decimalFormat, Convert.ToDouble(value));
            }
            else
            {
                (this.value as TextBox).Text = Convert.ToString(value);
            }
        }

        /// <summary>
        /// Red border and pale violet background while Valid fails, silver and white otherwise; it
        /// re-runs on every keystroke.
        /// </summary>
        private void OnChange(object sender, TextChangedEventArgs e)
        {
            if (!Valid())
            {
                value.BorderBrush = Brushes.Red;
                value.Background = Brushes.PaleVioletRed;
            }
            else
            {
                value.BorderBrush = Brushes.Silver;
                value.Background = Brushes.White;
            }
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            // Re-applies the decimals format once the user leaves the box, parsing with the
            // current culture.
            if (IsFloatingPoint() && double.TryParse((sender as TextBox).Text, out double number))
            {
                (sender as TextBox).Text = string.Format(decimalFormat, number);
            }
        }

        /// <summary>
        /// Any "u" or "U" in a non floating point register type name makes it unsigned, as does the
        /// unsigned option.
        /// </summary>
        public bool IsUnsigned()
        {
            if (BoolOption("unsigned") || (!IsFloatingPoint() && (numberType.Contains("u") || numberType.Contains("U"))))
                return true;

            return false;
        }
        /// <summary>
        /// Matched by substring, so any type name containing Single, Double, Float or Decimal
        /// counts as floating point.
        /// </summary>
        public bool IsFloatingPoint()
        {
            if (numberType != null)
                if (numberType.Contains("Single") || numberType.Contains("Double") || numberType.Contains("Float") || numberType.Contains("Decimal"))
                    return true;

            return false;
        }
        /// <summary>
        /// "Int" also matches names such as "UInt64" and "Int16"; SetRange looks at floating point
        /// first.
        /// </summary>
        public bool IsInteger()
        {
            if (numberType != null)
                if (numberType.Contains("Byte") || numberType.Contains("Short") || numberType.Contains("Int") || numberType.Contains("Long"))
                    return true;

            return false;
        }

        private bool InsideLimits()
        {
            // Value() is converted with the invariant culture before the inclusive Min/Max test.
            double val = Convert.ToDouble(Value(), System.Globalization.CultureInfo.InvariantCulture);

            if (val < Min)
                return false;

            if (val > Max)
                return false;

            return true;
        }

        /// <summary>
        /// Checks run in order: parse result, numeric text, range, then decimals. With decimals 2
        /// and separator ",", "1,234" has the decimal part "234" of length 3 and fails.
        /// </summary>
        public override bool Valid()
        {
            if (Value() == null)
                return false;

            if (!double.TryParse(Value().ToString(), out double test))
                return false;

            if (!InsideLimits())
                return false;
          
            if (IsFloatingPoint() && !string.IsNullOrEmpty(decimalPart) && decimalPart.Length > IntOption("decimals", 3))
                return false;

            return true;
        }

        private string GetIntegerPart(string textBoxValue)
        {
            // Every character of the separator string splits the text, and the part before the
            // first one is the integer part.
            return textBoxValue.Split(language.DecimalSeparator.ToCharArray())[0];
        }

        private string GetDecimalPart(string textBoxValue)
        {
            string[] numbers = textBoxValue.Split(language.DecimalSeparator.ToCharArray());
            // Only the text between the first and second separator counts; without a separator the
            // decimal part is empty.
            return numbers.Length <= 1 ? string.Empty : numbers[1];
        }

        private int GetDecimalPart(double number, int exponent)
        {
            // Counts digits of the scaled fractional part: 1.25 with exponent 2 gives 0.25 × 100 =
            // 25, so 2.
            return ((int)((number - (int)number) * Math.Pow(10, exponent))).ToString().Length;
        }

        /// <summary>
        /// newRange[0] is the minimum and newRange[1] the maximum, as invariant text. If either is
        /// empty the option defaults return, and the given value is then shown.
        /// </summary>
        public void UpdateRelatedRange(string[] newRange, object defaultValue)
        {
            SetRange(newRange[0], newRange[1]);
            Set(defaultValue);
        }
    }
}
