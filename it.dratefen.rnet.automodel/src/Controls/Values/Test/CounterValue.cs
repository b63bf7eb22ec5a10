/*
 * Editable unsigned counter field: every text change runs OnChange, which calls Valid and paints
 * the border red when the text is not a whole number within the "min"/"max" range, silver
 * otherwise. Value parses the text to uint after cutting one trailing non-digit, and Valid catches
 * the parse failures so typing never throws.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values.Test
{
    class CounterValue : AbstractValue
    {
		public int Row { get; set; }
		public int Column { get; set; }
		/// <summary>
		/// Defaults to a step of 1.
		/// </summary>
		public int Increment { get; set; } = 1;

        public CounterValue(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {

            value = new TextBox()
            {
                Name = configuration.ui_name,
                Text = StringOption("default", null),
                MinWidth = IntOption("min_width", 100),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderBrush = Brushes.Silver,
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
                IsReadOnly = BoolOption("readonly", false)
            };

            // Row and Column must be set before Make; OnChange is hooked after the default text is
            // set, so that initial text is not checked.
            GridApply(this.Row, this.Column);
            (value as TextBox).TextChanged += OnChange;
            return value;
        }

        public override object Value()
        {
            string val = (value as TextBox).Text;
            if (String.IsNullOrEmpty(val))
            {
                return 0;
            }
            // Only the last character is checked: "12x" is trimmed to "12" in the text box, while
            // "1x2" keeps its non-digit and Convert.ToUInt32 throws FormatException. Assigning
            // Text here raises TextChanged again, so OnChange runs nested inside this call.
            if (!char.IsDigit(val.Last()))
            {
                val = (value as TextBox).Text = (value as TextBox).Text.Remove(val.Length - 1, 1);
                if (String.IsNullOrEmpty(val))
                {
                    return 0;
                }
                (value as TextBox).CaretIndex = val.Last();
            }

            return Convert.ToUInt32(val);
        }

        public override void Set(object value)
        {
            (this.value as TextBox).Text = Convert.ToString(value);
        }

        private void OnChange(object sender, TextChangedEventArgs e)
        {
            if (!Valid())
            {
                value.BorderBrush = Brushes.Red;
                return;
            }

            value.BorderBrush = Brushes.Silver;
        }

        /// <summary>
        /// Parse errors count as invalid: "-5" and "4294967296" raise OverflowException and return
        /// false. With the default bounds 0..100 a value of 150 fails; min and max are ints
        /// compared with the uint value.
        /// </summary>
        public override bool Valid()
        {
            uint value;
            try
            {
                value = Convert.ToUInt32(Value());
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
            int max = IntOption("max", 100);
            int min = IntOption("min", 0);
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
    }
}
