/*
 * Read-only text box that shows the translated label for a numeric option key. The key itself
 * lives in hiddenValue: Make seeds it from the "default" option, Set replaces it and Value returns
 * it, while EnumOption maps it to the label taken from the "values" list of key:label pairs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class OptionsValueTest : AbstractValue
    {
		/// <summary>
		/// Read by Make and passed to GridApply, so both must be set before Make runs.
		/// </summary>
		public int Row { get; set; }
		public int Column { get; set; }

		private int hiddenValue;

        public OptionsValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {
            value = new TextBox()
            {
                Name = configuration.ui_name,
                Text = "",
                MinWidth = IntOption("min_width", 100),
                MaxLength = IntOption("max_length", 30),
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
                IsReadOnly = true
            };

            TextBox select = (value as TextBox);
            hiddenValue = IntOption("default", 0);
            select.Text = EnumOption(hiddenValue);
            GridApply(this.Row, this.Column);

            return value;
        }

        public override bool Valid()
        {
            return true;
        }

        public override object Value()
        {
            return hiddenValue;
        }

        public override void Set(object value)
        {
            // Convert.ToInt16 throws OverflowException for numbers outside -32768..32767 and
            // FormatException for non-numeric strings, leaving the old key and text in place.
            hiddenValue = Convert.ToInt16(value);
            (this.value as TextBox).Text = EnumOption(hiddenValue);
        }

        /// <summary>
        /// Scans every entry and keeps the label of the last one whose trimmed key equals the
        /// value; an unknown key, such as 2 against "0:off,1:on", yields an empty string.
        /// </summary>
        private string EnumOption(int value)
        {
            string res = "";
            foreach (string option in StringOption("values", null).Split(','))
            {
                string[] set = option.Split(':');
                if (set[0].Trim().Equals(value.ToString()))
                {
                    res = language.L(set[1]);
                }
            }

            return res;
        }
    }
}
