/*
 * Drop-down selector built from the "values" option, a comma-separated list of key:label pairs
 * whose labels go through the language resolver. Selection changes are checked with Valid: a
 * failing value turns the text red and stops there, a passing one turns it black and calls
 * ValueChange. Value returns the selected key as a string, and Set selects by key, falling back to
 * the default option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{

    class OptionsValue : AbstractValue
    {
        public OptionsValue(Entities.FieldType configuration, LanguageResolver language) : base(configuration, language) {}

        public override Control Make()
        {
            value = new ComboBox()
            {
                Name = configuration.ui_name,
                MinWidth = IntOption("min_width", 100),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderThickness = new Thickness(1),
                Margin = new Thickness()
                {
                    Bottom = 5,
                    Left = 5,
                    Right = 5,
                    Top = 5
                },
                IsReadOnly = BoolOption("readonly", false)
            };

            // Each entry must contain a colon, or set[1] throws IndexOutOfRangeException; keys are
            // trimmed, while labels are passed to L as written.
            ComboBox select = ((value as ComboBox));
            List<KeyValuePair<string, string>> itemsSource = new List<KeyValuePair<string, string>>();
            int defaultSelectedIndex = 0;
            foreach (string option in StringOption("values", null).Split(','))
            {
                string[] set = option.Split(':');
                itemsSource.Add(new KeyValuePair<string, string>(set[0].Trim(), this.language.L(set[1])));
                // The default option is compared as text against the trimmed key, so values
                // "0:off, 1:on" with default 1 select the second entry; without a match the first
                // entry stays selected.
                if (set[0].Trim() == IntOption("default", 0).ToString())
                {
                    defaultSelectedIndex = itemsSource.Count - 1;
                }
            }

            select.ItemsSource = itemsSource;
            select.DisplayMemberPath = "Value";
            // DisplayMemberPath shows the translated label while SelectedValuePath exposes the
            // key.
            select.SelectedValuePath = "Key";
            select.SelectedIndex = defaultSelectedIndex;
            // Subscribed after SelectedIndex is set, so the initial selection does not run
            // OnSelect.
            select.SelectionChanged += OnSelect;

            GridApply(0, 1);

            return select;
        }

        private void OnSelect(object sender, SelectionChangedEventArgs e)
        {
            if (!Valid())
            {
                ((value as ComboBox)).Foreground = Brushes.Red;
                return;
            }

            ((value as ComboBox)).Foreground = Brushes.Black;
            ValueChange();
        }

        public override bool Valid()
        {
            object v = Value();
            if (v == null)
            {
                return false;
            }
            if (string.IsNullOrEmpty(v.ToString()))
            {
                return false;
            }
            return true;
        }

        public override object Value()
        {
            // With nothing selected this returns the integer 0 rather than a key string.
            object item = ((value as ComboBox)).SelectedItem;
            if (item == null)
            {
                return 0;
            }

            return ((KeyValuePair<string, string>)item).Key;
        }

        /// <summary>
        /// Compares each key with value.ToString(); when none matches, the default option is used
        /// as a list position rather than a key, so default 1 selects the second entry whatever its
        /// key. A changed SelectedIndex raises SelectionChanged, so OnSelect runs and may call
        /// ValueChange.
        /// </summary>
        public override void Set(object value)
        {
            List<KeyValuePair<string, string>> matching = 
                (((this.value as ComboBox)).ItemsSource).Cast<KeyValuePair<string, string>>().Where(i => i.Key.Equals(value.ToString())).ToList();
            if (matching.Count > 0)
            {
                ((this.value as ComboBox)).SelectedIndex = Convert.ToInt16(((this.value as ComboBox)).Items.IndexOf(matching.First()));
                return;
            }
            ((this.value as ComboBox)).SelectedIndex = IntOption("default", 0);
        }
    }
}
