/*
 * Editable text field, unless the "readonly" option is set, whose value is simply its text; Valid
 * accepts anything. Unlike the Test variants it always asks GridApply for row 0, column 1, and it
 * draws a silver border instead of a gray fill.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{

    class StringValue : AbstractValue
    {
        public StringValue(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {
            // MaxLength from "max_length" (default 30) limits what the user types; in WPF it does
            // not cut text assigned in code, such as the default or a value passed to Set.
            value = new TextBox()
            {
                Name = configuration.ui_name,
                Text = StringOption("default", null),
                MinWidth = IntOption("min_width", 100),
                MaxLength = IntOption("max_length", 30),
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
                IsReadOnly = BoolOption("readonly", false)
            };

            GridApply(0, 1);

            return value;
        }

        public override object Value()
        {
            return ((value as TextBox)).Text;
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string and numbers into their current-culture
        /// text.
        /// </summary>
        public override void Set(object value)
        {
            (this.value as TextBox).Text = Convert.ToString(value);
        }

        public override bool Valid()
        {
            return true;
        }
    }
}
