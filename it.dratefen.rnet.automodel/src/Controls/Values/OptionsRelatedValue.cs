/*
 * Combo box editor whose items come from the values option as comma-separated "key:label" pairs,
 * with each label passed through translation. Value returns the selected key as a string, and Set
 * selects an item by matching that key. Another field can swap the items at runtime through
 * UpdateRelatedValues using "pairs#defaultKey" text. A selection change recolours the box and,
 * when valid, raises OnChangeValue.
 */
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Values
{
    class OptionsRelatedValue : AbstractValue
    {
        public OptionsRelatedValue(FieldType configuration, LanguageResolver language) : base(configuration, language)
        {
        }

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
                Margin = new Thickness() { Bottom = 5, Left = 5, Right = 5, Top = 5 },
                IsReadOnly = BoolOption("readonly")
            };

            ComboBox comboBox = value as ComboBox;
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();

            int selected = 0;

            // "0:off,1:on" with default 1 builds ("0", L("off")) and ("1", L("on")) and selects
            // index 1. Every item needs a colon, and if no key matches the default the first item
            // stays selected.
            foreach (string item in StringOption("values").Split(','))
            {
                string[] choice = item.Split(':');
                data.Add(new KeyValuePair<string, string>(choice[0].Trim(), language.L(choice[1])));
                // The default is read as an integer and compared as text, so a missing default
                // selects key "0" if present.
                if (choice[0].Trim() == IntOption("default").ToString())
                {
                    selected = data.Count - 1;
                }
            }

            comboBox.ItemsSource = data;
            comboBox.DisplayMemberPath = "Value";
            comboBox.SelectedValuePath = "Key";
            comboBox.SelectedIndex = selected;
            comboBox.SelectionChanged += OnSelect;

            GridApply(0, 1);

            return comboBox;
        }

        public void UpdateRelatedValues(string newRange)
        {
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();
            int selected = 0;
            int def = 0;
            // "0:off,1:on#1" selects key 1, and without "#" the default key is 0. Here every key
            // must parse as an integer.
            string[] optionSeparator = newRange.Split('#');
            if (optionSeparator.Length > 1)
                def = Convert.ToInt32(optionSeparator[1]);

            foreach (string item in optionSeparator[0].Split(','))
            {
                string[] choice = item.Split(':');
                data.Add(new KeyValuePair<string, string>(choice[0].Trim(), language.L(choice[1])));
                if (def == Convert.ToInt32(choice[0].Trim()))
                {
                    selected = data.Count - 1;
                }
            }

            (value as ComboBox).ItemsSource = data;
            (value as ComboBox).SelectedIndex = selected;
        }

        /// <summary>
        /// A valid selection turns the text black and notifies subscribers; an invalid one turns it
        /// red without notifying.
        /// </summary>
        private void OnSelect(object sender, SelectionChangedEventArgs e)
        {
            if (!Valid())
            {
                (value as ComboBox).Foreground = Brushes.Red;
            }
            else
            {
                (value as ComboBox).Foreground = Brushes.Black;
                ValueChange();
            }
        }

        /// <summary>
        /// With nothing selected, Value returns 0, whose text "0" is not empty, so that case counts
        /// as valid.
        /// </summary>
        public override bool Valid()
        {
            object val = Value();

            if (val == null)
                return false;

            if (string.IsNullOrEmpty(val.ToString()))
                return false;

            return true;
        }

        public override object Value()
        {
            object combobox = (value as ComboBox).SelectedItem;

            if (combobox == null)
                return 0;

            // The key, not the translated label, is what Value reports and what Set matches
            // against.
            return ((KeyValuePair<string, string>)combobox).Key;
        }

        public override void Set(object value)
        {
            // Keys are compared with value.ToString(), so Set(1) finds key "1".
            var items = (this.value as ComboBox).ItemsSource.Cast<KeyValuePair<string, string>>().Where(i => i.Key.Equals(value.ToString())).ToList();
            // When no key matches, the default option is used as an item index, not as a key.
            if (items.Count > 0)
                (this.value as ComboBox).SelectedIndex = Convert.ToInt16((this.value as ComboBox).Items.IndexOf(items.First()));
            else
                (this.value as ComboBox).SelectedIndex = IntOption("default");
        }
    }
}
