/*
 * Read-only on/off indicator built as a small Label: red with "ON" for true, gray with "OFF" for
 * false. Make, Set and Value all rely on that pairing, since Value reads the state back from the
 * background brush rather than from a stored field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class BooleanValueTest : AbstractValue
    {

		/// <summary>
		/// Read by Make and passed to GridApply, so both must be set before Make runs.
		/// </summary>
		public int Row { get; set; }
		public int Column { get; set; }

		public BooleanValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {
            // The "default" option picks the starting state; with no such option the label starts
            // gray and OFF.
            value = new Label()
            {
                Name = configuration.ui_name,
                Width = 30,
                Height = 20,
                MinWidth = IntOption("min_width", 20),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                HorizontalContentAlignment = HorizontalAlignment.Center,
                Background = BoolOption("default", false) ? Brushes.Red : Brushes.Gray,
                Content = BoolOption("default", false) ? "ON" : "OFF",
                Padding = new Thickness()
                {
                    Bottom = 1,
                    Left = 3,
                    Right = 3,
                    Top = 1
                },
                Margin = new Thickness()
                {
                    Bottom = 5,
                    Left = 5,
                    Right = 5,
                    Top = 5
                },
            };
            GridApply(this.Row, this.Column);
            return value;
        }

        public override object Value()
        {
            // Compares against the shared Brushes.Red instance, so any other brush, even another
            // red one, reads as false.
            return (value as Label).Background == Brushes.Red;
        }

        public override bool Valid()
        {
            return true;
        }

        /// <summary>
        /// Convert.ToBoolean treats nonzero numbers as true and null as false, and throws
        /// FormatException for strings other than True or False.
        /// </summary>
        public override void Set(object value)
        {
            (this.value as Label).Background = Convert.ToBoolean(value) ? Brushes.Red : Brushes.Gray;
            (this.value as Label).Content = Convert.ToBoolean(value) ? "ON" : "OFF";
        }
    }
}
