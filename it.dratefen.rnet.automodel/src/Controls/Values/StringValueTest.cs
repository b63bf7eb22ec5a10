/*
 * Read-only text box showing the "default" option; Set ignores its argument, so the text stays as
 * Make left it, Value returns that text and Valid accepts anything.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class StringValueTest : AbstractValue
    {
		/// <summary>
		/// Read by Make and passed to GridApply, so both must be set before Make runs.
		/// </summary>
		public int Row { get; set; }
		public int Column { get; set; }

		public StringValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {
            // Differs from StringValue in its gray fill, minimum width 20 and left alignment, and
            // it is read-only whatever a readonly option says.
            value = new TextBox()
            {
                Name = configuration.ui_name,
                Text = StringOption("default", null),
                MinWidth = IntOption("min_width", 20),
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

            GridApply(this.Row, this.Column);

            return value;
        }

        public override object Value()
        {
            return ((value as TextBox)).Text;
        }

        /// <summary>
        /// Left empty, so loading a value into this field has no visible effect.
        /// </summary>
        public override void Set(object value) { }

        public override bool Valid()
        {
            return true;
        }
    }
}
