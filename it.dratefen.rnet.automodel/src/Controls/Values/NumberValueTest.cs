/*
 * Read-only numeric display whose number kind comes from the register_type string of its
 * configuration. Value parses the text into a double, long or ulong and stores the integer and
 * decimal parts it split off; Valid then checks the decimal count against the "decimals" option
 * and range-checks by the kind reported by IsInteger, IsUnsigned and IsFloatingPoint. Set writes
 * floating-point numbers with a fixed number of decimals and everything else as plain text.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{

    class NumberValueTest : AbstractValue
    {
		/// <summary>
		/// Read by Make and passed to GridApply, so both must be set before Make runs.
		/// </summary>
		public int Row { get; set; }
		public int Column { get; set; }

		/// <summary>
		/// Filled only by Value(); decimalPart stays null until Value has run, and also when the
		/// text has no separator.
		/// </summary>
		private string integerPart;
        private string decimalPart;
        private string numberType;

        /// <summary>
        /// register_type is matched by substring in the Is methods below, so "UInt32" counts as
        /// both unsigned and integer.
        /// </summary>
        public NumberValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language)
        {
            numberType = configuration.register_type;
        }

        public override Control Make()
        {
            value = new TextBox()
            {
                Name = configuration.ui_name,
                Text = StringOption("default", null),
                MinWidth = IntOption("min_width", 20),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                Background = new SolidColorBrush(Color.FromArgb(255, 238, 238, 238)),
                BorderThickness = new Thickness()
                {
                    Bottom = 1,
                    Left = 1,
                    Right = 1,
                    Top = 1
                },
                Padding = new Thickness()
                {
                    Bottom = 3,
                    Left = 3,
                    Right = 3,
                    Top = 3
                },
                Margin = new Thickness()
                {
                    Bottom = 5,
                    Left = 5,
                    Right = 5,
                    Top = 5
                },
                TextAlignment = TextAlignment.Left,
                IsReadOnly = true
            };
            GridApply(this.Row, this.Column);
            return value;
        }

        public override object Value()
        {
            string val = (value as TextBox).Text;
            if (String.IsNullOrEmpty(val))
            {
                return 0;
            }
            // A trailing character that is neither a digit nor the language's decimal separator is
            // cut from the TextBox itself, so calling Value changes the displayed text; "12a"
            // becomes "12".
            if (!char.IsDigit(val.Last()) && val.Last() != Convert.ToChar(this.language.DecimalSeparator))
            {
                val = (value as TextBox).Text = (value as TextBox).Text.Remove(val.Length - 1, 1);
                if (String.IsNullOrEmpty(val))
                {
                    return 0;
                }
                (value as TextBox).CaretIndex = val.Last();
            }
            // Splits on every character of the decimal separator; with separator "," the text
            // "12,5" gives integer part "12" and decimal part "5".
            string[] parts = val.Split(language.DecimalSeparator.ToCharArray());
            integerPart = parts[0];
            decimalPart = parts.Length > 1 ? parts[1] : null;

            // A non-empty decimal part returns a double; otherwise the text is tried as a long and
            // then as a ulong, so "18446744073709551615" fails the long parse and comes back as a
            // ulong, and null means neither parse succeeded.
            if (!string.IsNullOrEmpty(decimalPart))
            {
                return Convert.ToDouble(val);
            }

            long s64;
            if (long.TryParse(val, out s64))
            {
                return s64;
            }

            ulong u64;
            if (ulong.TryParse(val, out u64))
            {
                return u64;
            }
            return null;
        }

        public override void Set(object value)
        {
            if (this.IsFloatingPoint())
            {
                // Builds a custom format with one 0 per decimal; with the default of 3 it is
                // "{0:0.000}", so 3.14159 shows as "3.142" and 2 as "2.000".
                string format = "{0:0." + "".PadRight(IntOption("decimals", 3), '0') + "}";
                (this.value as TextBox).Text = String.Format(format, Convert.ToDouble(value));
                return;
            }
            (this.value as TextBox).Text = Convert.ToString(value);
        }

        public bool IsUnsigned()
        {
            // True when the "unsigned" option is set or register_type contains a u in either case.
            if (BoolOption("unsigned", false) || numberType.Contains("u") || numberType.Contains("U"))
            {
                return true;
            }
            return false;
        }

        public bool IsFloatingPoint()
        {
            if (numberType.Contains("Single") || numberType.Contains("Double") || numberType.Contains("Float") || numberType.Contains("Decimal"))
            {
                return true;
            }
            return false;
        }

        public bool IsInteger()
        {
            if (numberType.Contains("Byte") || numberType.Contains("Short") || numberType.Contains("Int") || numberType.Contains("Long"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts Value() to double and compares it with the bounds; unsigned fields default to
        /// 0..100 and signed ones to -100..100, so 150 without a "max" option fails.
        /// </summary>
        private bool checkIntegerLimits(bool unsigned = false)
        {
            double value = Convert.ToDouble(Value());

            if (unsigned)
            {
                ulong max = UBigIntOption("max", 100);
                ulong min = UBigIntOption("min", 0);
                if (value < min)
                {
                    return false;
                }
                if (value > max)
                {
                    return false;
                }
                return true;
            }

            long max1 = BigIntOption("max", 100);
            long min1 = BigIntOption("min", -100);
            if (value < min1)
            {
                return false;
            }
            if (value > max1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same range check for floating-point fields, with defaults -100..100 read as doubles.
        /// </summary>
        private bool checkFloatLimits()
        {
            double value = Convert.ToDouble(Value());
            double max = DoubleOption("max", 100);
            double min = DoubleOption("min", -100);
            if (value < min)
            {
                return false;
            }
            if (value > max)
            {
                return false;
            }
            return true;
        }

        public override bool Valid()
        {
            // Uses the decimal part stored by the latest Value() call; with separator "," and
            // decimals 3, "1,2345" has four decimals and fails. Integer kinds are checked before
            // floating-point ones, and a type matching neither is always valid.
            if (!string.IsNullOrEmpty(decimalPart) && decimalPart.Length > IntOption("decimals", 3))
            {
                return false;
            }
            if (IsInteger())
            {
                return checkIntegerLimits(IsUnsigned());
            }
            if (IsFloatingPoint())
            {
                return checkFloatLimits();
            }
            return true;
        }
        /// <summary>
        /// Counts the digits of the fractional part scaled by 10^exponent; for 3.25 and exponent 2
        /// it takes 0.25 × 100 = 25 and returns 2.
        /// </summary>
        private int GetDecimalPart(double number, int exponent)
        {
            return ((int)((number - (int)number) * Math.Pow(10, exponent))).ToString().Length;
        }
    }
}
