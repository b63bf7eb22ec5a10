/*
 * Base WPF user control that derived controls extend. It gives them design-time detection, tab
 * visibility switching through ItemContainerStyle, and helpers that raise PropertyChanged for one
 * or many property names. The protected fields hold shared state for subclasses; here only
 * hidetabs is read, and loading starts true.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.rnet.contracts;
using Newtonsoft.Json;

namespace it.dratefen.controls.wpf
{
    public class EasyControl : UserControl, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Returns true only when LicenseManager reports design-time usage, such as hosting in a
        /// visual designer.
        /// </summary>
        public static bool Design() { 
            return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
        }

        protected IModbusAdapter adapter;
        protected string config;
        protected bool reversible;
        protected bool reversed;
        protected bool hidetabs;
        protected bool loading = true;

        /// <summary>
        /// Reads hidetabs only when called, so it must be called again after hidetabs changes.
        /// </summary>
        protected void ApplyTabs(TabControl tabs)
        {
            if (hidetabs)
            {
                HideTabs(tabs);
                return;
            }
            ShowTabs(tabs);
        }

        protected void HideTabs(TabControl tabs)
        {
            // A new Style replaces any ItemContainerStyle set earlier, collapsing every tab item
            // container.
            Style style = new Style();
            style.Setters.Add(new Setter(UIElement.VisibilityProperty, Visibility.Collapsed));
            tabs.ItemContainerStyle = style;
        }

        protected void ShowTabs(TabControl tabs)
        {
            Style style = new Style();
            style.Setters.Add(new Setter(UIElement.VisibilityProperty, Visibility.Visible));
            tabs.ItemContainerStyle = style;
        }

        protected void RaiseEvent(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        /// <summary>
        /// Raises one notification per name, in order; an empty array raises nothing.
        /// </summary>
        protected void RaiseEvents(params string[] names)
        {
            foreach (var name in names)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
                }
            }
        }
    }
}
