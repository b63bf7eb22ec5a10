/*
 * Read-only text display. Its content is the translation of the default option, fixed at Make
 * time. Set ignores its argument, Valid is always true, and Value returns whatever the label
 * shows, which is the translated text rather than the option key.
 */
using it.dratefen.rnet.automodel.Entities;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class LabelValue : AbstractValue
    {
        public LabelValue(FieldType configuration, LanguageResolver language) : base(configuration, language)
        {
        }

        public override Control Make()
        {
            {
                value = new Label()
                {
                    Name = configuration.ui_name,
                    Content = language.L(StringOption("default")),
                    MinWidth = IntOption("min_width", 100),
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    VerticalAlignment = VerticalAlignment.Stretch,
                    VerticalContentAlignment = VerticalAlignment.Center,
                    BorderBrush = Brushes.Silver,
                    BorderThickness = new Thickness() { Bottom = 1, Left = 1, Right = 1, Top = 1 },
                    Padding = new Thickness() { Bottom = 3, Left = 3, Right = 3, Top = 3 },
                    Margin = new Thickness() { Bottom = 5, Left = 5, Right = 5, Top = 5 }
                };

                // Placed in row 0, column 1 like the other editors.
                GridApply(0, 1);

                return value;
            }
        }

        public override object Value()
        {
            return (value as Label).Content;
        }

        /// <summary>
        /// Intentionally empty: the label keeps the content chosen in Make.
        /// </summary>
        public override void Set(object value)
        {
        }

        public override bool Valid()
        {
            return true;
        }
    }
}
