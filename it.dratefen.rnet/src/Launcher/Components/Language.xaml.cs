/*
 * Lets the user pick the UI language from Italian and English. Both the view model and the control
 * start from the language stored in Workspace.Settings.Lang. A combo selection raises OnChange
 * with the chosen language and then records it in Selected.
 */
using it.dratefen.lang;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Launcher.Components
{
    using lang;
    public class LanguageEventArgs : EventArgs
    {
        public Languages Language;
    }
    public class LanguageItem
    {
        public string Name { get; set; }
        public Languages Language { get; set; }
    }
    public class LanguageVM
    {
        public List<LanguageItem> LanguageList { get; private set; } = new List<LanguageItem>{
        new LanguageItem(){Name=i18n.get("it"),Language=Languages.it},
        new LanguageItem(){Name=i18n.get("en"),Language=Languages.en}
        };
        /// <summary>
        /// Enum.Parse is case-sensitive here. A setting of "it" gives Languages.it, and a value
        /// that names no member throws while the object is being built.
        /// </summary>
        public Languages Selected { get; set; } = (Languages)Enum.Parse(typeof(Languages), Workspace.Settings.Lang);
    }



    /// <summary>
    /// Logica di interazione per Language.xaml
    /// </summary>
    public partial class Language : UserControl
    {
        public event EventHandler<LanguageEventArgs> OnChange;
        public LanguageVM VM = new LanguageVM();

        public Languages Selected { get; private set; } = (Languages)Enum.Parse(typeof(Languages), Workspace.Settings.Lang);

        public Language()
        {
            InitializeComponent();
            this.DataContext = null;
            this.DataContext = VM;
        }

        /// <summary>
        /// A cleared selection raises nothing. Handlers run before Selected is updated, so during
        /// OnChange it still holds the previous language.
        /// </summary>
        private void SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LanguageItem item = ((sender as ComboBox).SelectedItem as LanguageItem);
            if (item == null)
            {
                return;
            }
            this.OnChange?.Invoke(this, new LanguageEventArgs() { Language = item.Language });
            this.Selected = item.Language;
        }
    }
}
