/*
 * Read-only label whose content is the language translation of the "default" option key. Value
 * returns that translated content rather than the key, Set does nothing and Valid accepts
 * anything, so the field only displays.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values.Test
{
    class LabelValueTest : AbstractValue
    {
		/// <summary>
		/// Read by Make and passed to GridApply, so both must be set before Make runs.
		/// </summary>
		public int Row { get; set; }
		public int Column { get; set; }

		public LabelValueTest(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) { }

        public override Control Make()
        {
            value = new Label()
            {
                Name = configuration.ui_name,
                Content = language.L(StringOption("default", null)),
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
            };

            GridApply(Row, Column);

            return value;
        }

        public override object Value()
        {
            // Returns the translated text as an object, so callers get the label shown, not the
            // original key.
            return ((value as Label)).Content;
        }

        public override void Set(object value) { }

        public override bool Valid()
        {
            return true;
        }
    }
}
