/*
 * Lets the user pick how devices are found. There are six modes: none, manual Ethernet or serial
 * selection, and Ethernet, USB or serial search. A combo selection raises OnChange with the chosen
 * mode and then stores it in Selected.
 */
using System.Collections.Generic;
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Launcher.Components
{
    using lang;
    public class ModeEventArgs : EventArgs
    {
        public Modes Mode;
    }
    public class ModeItem
    {
        public string Name { get; set; }
        public Modes Mode { get; set; }
    }
    public class ModeVM
    {
        public List<ModeItem> ModeList { get; private set; } = new List<ModeItem>{
            new ModeItem(){Name=i18n.get("None"),Mode=Modes.None},
            new ModeItem(){Name=i18n.get("Manual ETH Selection"),Mode=Modes.ManualEth},
            new ModeItem(){Name=i18n.get("Manual SERIAL Selection"),Mode=Modes.ManualSerial},
            new ModeItem(){Name=i18n.get("Ethernet Search"),Mode=Modes.Ethernet},
            new ModeItem(){Name=i18n.get("USB Search"),Mode=Modes.USB},
            new ModeItem(){Name=i18n.get("Serial Search"),Mode=Modes.RS485}
        };
        /// <summary>
        /// Starts at None. This is a separate value from the control's own Selected.
        /// </summary>
        public ModeItem Selected { get; set; } = new ModeItem() { Name = i18n.get("None"), Mode = Modes.None };
    }
    /// <summary>
    /// Logica di interazione per Mode.xaml
    /// </summary>
    public partial class Mode : UserControl
    {
        public event EventHandler<ModeEventArgs> OnChange;
        public ModeVM VM = new ModeVM();
        /// <summary>
        /// Stays ManualEth until the first selection change, regardless of VM.Selected.
        /// </summary>
        public Modes Selected { get; private set; } = Modes.ManualEth;
        public Mode()
        {
            InitializeComponent();
            this.DataContext = VM;
        }

        /// <summary>
        /// A cleared selection raises nothing. Handlers run before Selected changes, so they still
        /// see the previous mode there.
        /// </summary>
        private void SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ModeItem item = ((sender as ComboBox).SelectedItem as ModeItem);
            if (item == null)
            {
                return;
            }

            this.OnChange?.Invoke(this, new ModeEventArgs() { Mode = item.Mode });
            this.Selected = item.Mode;
        }
    }
}
