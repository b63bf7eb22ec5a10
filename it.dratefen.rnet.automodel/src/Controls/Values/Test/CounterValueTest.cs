/*
 * Read-only counter display with the same text parsing as CounterValue, cutting one trailing
 * non-digit and converting the rest to uint, and the same 0..100 default range in Valid. It has no
 * TextChanged handler and Valid catches no conversion errors, so non-numeric or out-of-range text
 * makes Valid throw.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values.Test
{

    class CounterValueTest : AbstractValue
    {
        /// <summary>
        /// Read by Make and passed to GridApply, so both must be set before Make runs.
        /// </summary>
        public int Row { get; set; }
        public int Column { get; set; }
        public int Increment { get; set; } = 1;

        public CounterValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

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
                BorderThickness = new Thickness()
                {
                    Bottom = 1,
                    Left = 1,
                    Right = 1,
                    Top = 1
                },
                Background = new SolidColorBrush(Color.FromArgb(255, 238, 238, 238)),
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
            // "7x" is trimmed to "7" in the text box itself; only the final character is tested.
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

        /// <summary>
        /// Writes any value as text; a string such as "abc" makes the next Value call cut the
        /// trailing "c" and then throw FormatException on "ab".
        /// </summary>
        public override void Set(object value)
        {
            (this.value as TextBox).Text = Convert.ToString(value);
        }

        /// <summary>
        /// With min 0 and max 100, "42" passes, "150" fails and "-3" throws OverflowException from
        /// Convert.ToUInt32.
        /// </summary>
        public override bool Valid()
        {
            uint value = Convert.ToUInt32(Value());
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
