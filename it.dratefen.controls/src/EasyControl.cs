/*
 * Base user control that holds an optional Modbus adapter, a config string and reversible/reversed
 * flags for derived controls. It offers a design-time check and a connection check that treats a
 * missing adapter as disconnected. Its combo helpers fill a combo from an enum and read or set the
 * selection by the enum or its integer value. Its tab helpers act on a nested control named
 * "tabs".
 */
using it.dratefen.modules;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace it.dratefen.controls
{
    public class EasyControl : UserControl
    {
        protected IModbusAdapter adapter = null;
        protected string config;
        protected bool reversible = false;
        protected bool reversed = false;

        protected bool Design()
        {
            return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
        }

        protected bool Connected()
        {
            if (adapter == null)
                return false;
            return adapter.Connected();
        }

        /// <summary>
        /// Each enum member becomes a ComboItem with the translated name (or its own name if
        /// translate returns null), its integer as Value and the member itself as Tag. startvalue
        /// is an index, not an enum value: for members 0 and 5, startvalue 1 selects the item with
        /// value 5.
        /// </summary>
        protected void PopulateCombo<T>(ComboBox combo, int startvalue = 0, Func<string, string> translate = null)
        {
            combo.Items.Clear();
            combo.DisplayMember = "Name";
            combo.ValueMember = "Value";
            foreach (T v in Enum.GetValues(typeof(T)))
            {
                Enum e = v as Enum;
                string val = e.ToString();
                if (translate != null)
                    val = translate(e.ToString());
                combo.Items.Add(new ComboItem { Name = val != null ? val : e.ToString(),
                    Value = Convert.ToInt32(e), Tag = v });
            }
            if (combo.Items.Count > 0)
                combo.SelectedIndex = startvalue;
        }

        /// <summary>
        /// Only works on combos filled by PopulateCombo, since it casts Tag back to T.
        /// </summary>
        protected T GetComboValue<T>(ComboBox combo)
        {
            return (T)(combo.SelectedItem as ComboItem).Tag;
        }

        /// <summary>
        /// Matches the integer Value rather than the list position, and throws if no item has that
        /// value.
        /// </summary>
        protected void SetCombo(ComboBox combo, int value)
        {
            foreach (ComboItem item in combo.Items)
            {
                if (value == item.Value)
                {
                    combo.SelectedItem = item;
                    return;
                }
            }
            throw new Exception($"CANNOT FIND ITEM {value}");
        }

        public List<string> TabNames
        {
            get
            {
                // The search covers nested children too, and returns null unless exactly one
                // control is named "tabs".
                Control[] ctrl = Controls.Find("tabs", true);
                if (ctrl.Length == 1)
                    return ((TablessControl)ctrl[0]).TabNames;
                return null;
            }
        }

        public void GotoTab(int index)
        {
            Control[] ctrl = Controls.Find("tabs", true);
            if (ctrl.Length == 1)
                ((TablessControl)ctrl[0]).SelectedIndex = index;
        }

        public virtual bool Reversible
        {
            get
            {
                return reversible;
            }
        }

        public virtual bool Reversed
        {
            get
            {
                return reversed;
            }
        }
    }
}
