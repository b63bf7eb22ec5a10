/*
 * Check box editor for boolean fields. Value returns the box's nullable IsChecked, Valid is always
 * true, and Set goes through Convert.ToBoolean, so bools, numbers and "True"/"False" text are all
 * accepted.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class BooleanValue : AbstractValue
    {
        public BooleanValue(FieldType configuration, LanguageResolver language) : base(configuration, language)
        {
        }

        public override Control Make()
        {
            value = new CheckBox()
            {
                Name = configuration.ui_name,
               
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderBrush = Brushes.Silver,
                BorderThickness = new Thickness() { Bottom = 1, Left = 1, Right = 1, Top = 1 },
                Margin = new Thickness() { Bottom = 0, Left = 10, Right = 10, Top = 10 }
            };

            // Row 0, column 1 of the surrounding grid.
            GridApply(0, 1);

            return value;
        }

        public override object Value()
        {
            // Boxes a nullable bool, which is null only if the box is in the indeterminate state.
            return (value as CheckBox).IsChecked;
        }
        public override bool Valid()
        {
            return true;
        }
        /// <summary>
        /// Convert.ToBoolean turns null into false and any nonzero number into true.
        /// </summary>
        public override void Set(object value)
        {
            (this.value as CheckBox).IsChecked = Convert.ToBoolean(value);
        }
        
    }
}
