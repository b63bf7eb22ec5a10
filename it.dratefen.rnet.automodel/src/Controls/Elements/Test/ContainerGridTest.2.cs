// System
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.log;
using it.dratefen.controls.wpf;
using it.dratefen.modules;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    public class ContainerGridTest : ScrollViewer, IEasyTest
    {
        /// <summary>
        /// Raises the timer and updater ticks that refresh the status, the row values and the
        /// datalog. Running and Busy read its state.
        /// </summary>
        private Tester tester;
        /// <summary>
        /// Right-column list of rows. Items, Find, FilterGroup and the Enable methods cast every
        /// child to ItemContainerTest, so only such rows belong here.
        /// </summary>
        private StackPanel mainItemsPanel = new StackPanel()
        {
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch
        };
        private SearchPanel searchPanelTest;
        /// <summary>
        /// Must be set through SetTesterControl before a command or a register write runs, because
        /// CommandExecute and WriteItem call it directly.
        /// </summary>
        public ControlsContainer CC { get; set; }
        public bool Running { get { return tester.Running; } set { tester.Running = value; } }
        private ControlPanelTest controlPanelTest;
        /// <summary>
        /// Sample period taken from the selected combo key. AddSampleTimes sets it first, and
        /// SetSampleTime updates it later.
        /// </summary>
        public int SampleTimeSeconds { get; set; }
        private LanguageResolver language;
        private ComboBox sampleTimeCombo;
        private DataloggerContainerTest dataloggerContainerTest;
        /// <summary>
        /// Status seen on the previous updater tick, kept so the error box opens only when the
        /// status changes into STATUS_ERROR.
        /// </summary>
        private string lastStatus;

        public ContainerGridTest(LanguageResolver language, TestFields testFields)
        {

            this.language = language;

            Grid grid = new Grid();
            grid.HorizontalAlignment = HorizontalAlignment.Stretch;
            grid.VerticalAlignment = VerticalAlignment.Stretch;
            // Column 0 holds the control panel at the configured pixel width. Column 1 is a star
            // column that gives the remaining width to the rows.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(testFields.control_column_width, GridUnitType.Pixel) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            searchPanelTest = new SearchPanel(this.language.L("search_label"), this.language.L("search_text"));

            // Selecting a tree node filters by its Key. The node for all groups has a null Key,
            // which FilterGroup treats as show everything.
            searchPanelTest.Tree.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(
            delegate (object s, RoutedPropertyChangedEventArgs<object> e)
            {
                string group = ((KeyValuePair<string, string>)e.NewValue).Key;
                FilterGroup(group);
            });

            // The status label is child 0 of the control panel grid. It starts with the localized
            // STATUS_STOPPED text.
            controlPanelTest = new ControlPanelTest(testFields);
            ((controlPanelTest.Control.Children[0]) as ItemLabel).Content = this.language.L("STATUS_STOPPED");
            // The control panel gets no Grid.Column, so it uses the default column 0.
            grid.Children.Add(controlPanelTest.Control);

            // The rows go into the star column on the right.
            mainItemsPanel.SetValue(Grid.RowProperty, 0);
            mainItemsPanel.SetValue(Grid.ColumnProperty, 1);

            grid.Children.Add(mainItemsPanel);

            // Scroll bars appear only when the content is larger than the viewport.
            this.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            this.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;

            // AddChild sets the grid as the ScrollViewer's single content.
            this.AddChild(grid);

            // Created last in the constructor. Running and Busy read it, so they can be used as
            // soon as construction ends.
            tester = new Tester(this, 4);

            // On each timer tick, while running with the datalogger on, the datalogger is stopped,
            // the current values are written to file and logging restarts with the same sample
            // time. dataloggerContainerTest must have been set by AddDatalogger before the tester
            // runs.
            tester.OnTimerTick += new EventHandler(
            delegate (object s, EventArgs e)
            {
                if ((s as Tester).Running)
                {
                    if (dataloggerContainerTest.IsDataloggerEnabled)
                    {
                        dataloggerContainerTest.StopDatalogger();
                        this.WriteDatalogFile();
                        dataloggerContainerTest.StartDatalogger(this.SampleTimeSeconds);
                    }
                }

            });

            tester.OnUpdaterTick += new EventHandler(
            delegate (object s, EventArgs e)
            {
                Tester t1 = s as Tester;
                // True only on the tick where the status changes into STATUS_ERROR. For example,
                // ERROR after RUNNING gives true, while ERROR after ERROR gives false.
                bool newError = t1.Status == "STATUS_ERROR" && lastStatus != "STATUS_ERROR";
                lastStatus = t1.Status;
                ((controlPanelTest.Control.Children[0]) as ItemLabel).Content = this.language.L(t1.Status);
                // Each known status gets its own label colour: red for error, dark blue for
                // running, green for reading and black for stopped. Any other status still updates
                // the text but keeps the previous colour.
                switch (t1.Status)
                {
                    case "STATUS_ERROR":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 255, 0, 0);
                        // On error a modal box is shown once, when the status turns to error.
                        if (newError)
                            MessageBox.Show(t1.ErrorMessage, this.language.L(t1.Status));
                        break;
                    case "STATUS_RUNNING":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 25, 25, 112);
                        break;
                    case "STATUS_READING":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 2, 115, 36);
                        break;
                    case "STATUS_STOPPED":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 0, 0, 0);
                        break;

                }

                // Values are pushed to the rows on every tick, before the button states are
                // refreshed.
                UpdateTestUI(tester.TestParameters);

                // Set and command buttons are re-enabled on every tick unless the tester is
                // reading, so a button disabled by WriteItem comes back once reading ends.
                if (!t1.Status.Equals("STATUS_READING"))
                {
                    EnableSetButtons();
                    EnableCommandButtons();
                }
            });


        }

        /// <summary>
        /// Reports the tester's Running flag.
        /// </summary>
        public bool Busy()
        {
            return Running;
        }

        /// <summary>
        /// Same path as the stop button, so the label, action buttons and datalogger are reset as
        /// well.
        /// </summary>
        public void Stop()
        {
            StopTester();
        }
        
        public void SetTesterControl(ControlsContainer cc)
        {
            this.CC = cc;
        }

        /// <summary>
        /// Adds a row only; unlike AddGroup, it creates no entry in the search tree.
        /// </summary>
        public void AddItem(ItemContainerTest item)
        {
            mainItemsPanel.Children.Add(item);
        }

        /// <summary>
        /// This entry has a null Key, so selecting it shows every row.
        /// </summary>
        public void AddGroupAll()
        {
            searchPanelTest.AddItem(null, language.L("all_group"));
        }

        /// <summary>
        /// The item's Name is both the tree Key used for filtering and the key that is localized
        /// for the shown text.
        /// </summary>
        public void AddGroup(ItemContainerTest item)
        {
            searchPanelTest.AddItem(item.Name, language.L(item.Name));
            mainItemsPanel.Children.Add(item);
        }

        public void AddSearchGroupPanel()
        {
            controlPanelTest.AddSearchPanel(searchPanelTest);
        }

        /// <summary>
        /// The tester gets the datalogger's enabled flag as it is at this moment; SetSampleTime
        /// copies it again later.
        /// </summary>
        public void AddDatalogger(DataloggerContainerTest item)
        {
            dataloggerContainerTest = item;
            this.tester.IsDataloggerEnabled = dataloggerContainerTest.IsDataloggerEnabled;
            controlPanelTest.AddDatalogger(dataloggerContainerTest);
        }

        /// <summary>
        /// The command name is both the button Name read back in CommandExecute and the key
        /// localized for its caption.
        /// </summary>
        public void AddCommand(string name)
        {
            controlPanelTest.AddCommandItem(name, language.L(name), new RoutedEventHandler(CommandExecute));
        }

        public void AddRunAction(string name)
        {
            controlPanelTest.AddActionItem(name, language.L(name), new RoutedEventHandler(RunClick));
        }

        public void AddStopAction(string name)
        {
            controlPanelTest.AddActionItem(name, language.L(name), new RoutedEventHandler(StopClick));
        }

        /// <summary>
        /// Each entry is split at its colons. For example, "10:ten_seconds" gives Key "10" and the
        /// text L("ten_seconds"). An entry without a colon makes s2[1] throw
        /// IndexOutOfRangeException.
        /// </summary>
        public void AddSampleTimes(string name, List<string> sampleTimes, SelectionChangedEventHandler handler)
        {
            sampleTimeCombo = new ComboBox()
            {
                Name = name,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderThickness = new Thickness(1),
                Margin = new Thickness()
                {
                    Bottom = 0,
                    Left = 8,
                    Right = 8,
                    Top = 8
                }
            };

            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            foreach (string s in sampleTimes)
            {
                string[] s2 = s.Split(':');
                string key = s2[0];
                string value = this.language.L(s2[1]);
                list.Add(new KeyValuePair<string, string>
                    (
                        key.Trim(),
                        value
                    ));
            }


            // The combo shows the localized text and reports the key as SelectedValue.
            sampleTimeCombo.ItemsSource = list;
            sampleTimeCombo.DisplayMemberPath = "Value";
            sampleTimeCombo.SelectedValuePath = "Key";
            // The first entry is selected before the handler is attached, so this selection does
            // not call the handler; SampleTimeSeconds is read directly instead. With an empty
            // list, SelectedValue is null and Convert.ToInt32 gives 0.
            sampleTimeCombo.SelectedIndex = 0;
            this.SampleTimeSeconds = Convert.ToInt32(sampleTimeCombo.SelectedValue);

            sampleTimeCombo.SelectionChanged += handler;
            sampleTimeCombo.SetValue(Grid.RowProperty, 1);

            // Goes into ActionPanel. RunClick reads ActionPanel.Children[0] as this combo, so this
            // method must be called before AddRunAction and AddStopAction.
            controlPanelTest.AddSampleTimes(sampleTimeCombo);

        }


        /// <summary>
        /// Rebuilds the dictionary from the panel on every call, keyed by each item's Id; two items
        /// with the same Id make Add throw ArgumentException. With noGroups true, items for which
        /// item.group(item.Name) returns true are left out; with false, all are kept.
        /// </summary>
        public Dictionary<string, ItemContainerTest> Items(bool noGroups = false)
        {
            Dictionary<string, ItemContainerTest> itemsDict = new Dictionary<string, ItemContainerTest>();

            foreach (ItemContainerTest item in mainItemsPanel.Children)
            {
                if (!(item.group(item.Name) && noGroups))
                {
                    itemsDict.Add(item.Id, item);
                }
            }

            return itemsDict;
        }

        /// <summary>
        /// Matches on Name, not on the Id used as the dictionary key, and returns the first match
        /// or null.
        /// </summary>
        public ItemContainerTest Find(string id)
        {
            foreach (ItemContainerTest i in Items().Values)
            {
                if (i.Name == id)
                    return i;
            }

            return null;
        }

        /// <summary>
        /// Removes the rows but leaves the search tree entries in place.
        /// </summary>
        public void Clear()
        {
            mainItemsPanel.Children.Clear();
        }

        /// <summary>
        /// A null group shows every row; otherwise each row's visibility follows item.group(group).
        /// </summary>
        public void FilterGroup(string group)
        {
            foreach (ItemContainerTest i in Items().Values)
            {
                i.Visibility = i.group(group) || group == null ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Starts the tester and shows the running state at once, instead of waiting for the next
        /// updater tick.
        /// </summary>
        private void RunClick(object sender, RoutedEventArgs e)
        {
            tester.Start();
            tester.Running = true;
            ((controlPanelTest.Control.Children[0]) as ItemLabel).Content = language.L("STATUS_RUNNING");
            (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 25, 25, 112);
            // The combo's key is parsed to an int, so key "10" gives SetInterval(10). The clicked
            // run button is then disabled until StopTester re-enables it.
            tester.SetInterval(Convert.ToInt32((controlPanelTest.ActionPanel.Children[0] as ComboBox).SelectedValue));
            (sender as ActionButtonTest).IsEnabled = false;

            // dataloggerContainerTest is dereferenced here, so AddDatalogger must have run before
            // the first run.
            if (dataloggerContainerTest.IsDataloggerEnabled)
            {
                dataloggerContainerTest.StartDatalogger(this.SampleTimeSeconds);
            }
        }

        private void StopClick(object sender, RoutedEventArgs e)
        {
            StopTester();
        }

        /// <summary>
        /// Shared by the stop button and Stop(). It sets Running to false before stopping the
        /// tester, then resets the label to a black STATUS_STOPPED.
        /// </summary>
        private void StopTester()
        {
            tester.Running = false;
            tester.Stop();
            ((controlPanelTest.Control.Children[0]) as ItemLabel).Content = (language.L("STATUS_STOPPED"));
            (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(255, 0, 0, 0);

            // Re-enables every ActionButtonTest, including the run button disabled in RunClick.
            // The sample-time combo is skipped by the type test.
            foreach (var c in controlPanelTest.ActionPanel.Children)
            {
                if (c is ActionButtonTest)
                    (c as ActionButtonTest).IsEnabled = true;
            }

            if (dataloggerContainerTest.IsDataloggerEnabled)
            {
                dataloggerContainerTest.StopDatalogger();
            }

        }

        /// <summary>
        /// The command name comes from the clicked button's Name. Any exception from
        /// CC.CommandExecute is logged with its message and full text and reported in a dialog
        /// instead of propagating.
        /// </summary>
        public void CommandExecute(object sender, RoutedEventArgs e)
        {
            string commandName = (sender as CommandButtonTest).Name;
            try
            {
                CC.CommandExecute(commandName);
                it.dratefen.ui.HelperDialog.InfoDialog(language.L("Command executed").ToUpperInvariant());
            }
            catch (Exception ex)
            {
                Logs.Error("Esecuzione comando {0} fallita con output: {1}:", commandName, ex.Message);
                Logs.Debug(ex.ToString());
                it.dratefen.ui.HelperDialog.InfoDialog(language.L("Command failed").ToUpperInvariant());
            }

        }

        /// <summary>
        /// Each parameter key must be the Id of a row in the panel, or the indexer throws
        /// KeyNotFoundException. A null dictionary returns with nothing changed.
        /// </summary>
        public void UpdateTestUI(Dictionary<string, object> parameters)
        {
            if (parameters == null)
                return;

            Dictionary<string, ItemContainerTest> itemsDict = Items();

            foreach (var item in parameters)
            {
                itemsDict[item.Key].Value.Set(item.Value);
                Logs.Debug("Parametro di test: {0} - Valore: {1}", itemsDict[item.Key].Name, itemsDict[item.Key].Value.Value());
            }
        }

        /// <summary>
        /// The set button is disabled and relabelled until the next updater tick whose status is
        /// not STATUS_READING re-enables it.
        /// </summary>
        public void WriteItem(object sender, RoutedEventArgs e)
        {
            (sender as SetButtonTest).IsEnabled = false;
            (sender as SetButtonTest).Content = language.L("disabled");
            string name = (sender as SetButtonTest).Name;
            // The button's Name must match a row's Name. The value in that row's setter box is
            // written into its register parameter, which is then passed to CC as a Parameter.
            ItemContainerTest item = this.Find(name);
            IParameter param = item.Register();

            param.Write(item.SetterBox.Value());

            CC.WriteTestFieldToModbus(param as Parameter);

        }

        /// <summary>
        /// Events with no selection are ignored. The selected Key is a string such as "10", which
        /// is stored as SampleTimeSeconds and given to the tester as its interval.
        /// </summary>
        public void SetSampleTime(object sender, RoutedEventArgs e)
        {
            if ((sender as ComboBox).SelectedItem == null)
                return;

            string v = (string)((sender as ComboBox).SelectedValue);
            this.SampleTimeSeconds = Convert.ToInt32(v);
            tester.SetInterval(this.SampleTimeSeconds);
            // The datalogger's enabled flag is copied to the tester again, and a running
            // datalogger is restarted so it uses the new period.
            tester.IsDataloggerEnabled = this.dataloggerContainerTest.IsDataloggerEnabled;

            if (this.dataloggerContainerTest.IsDataloggerEnabled)
            {
                dataloggerContainerTest.StopDatalogger();
                dataloggerContainerTest.StartDatalogger(this.SampleTimeSeconds);
            }

        }

        /// <summary>
        /// Every row gets its set button enabled and relabelled with the localized set text.
        /// </summary>
        public void EnableSetButtons()
        {
            foreach (UIElement i in mainItemsPanel.Children)
            {
                (i as ItemContainerTest).TestButtonEnabled = true;
                (i as ItemContainerTest).TestButtonContent = language.L("set");
            }
        }

        /// <summary>
        /// Re-enables the command button on every row, including rows hidden by the group filter.
        /// </summary>
        public void EnableCommandButtons()
        {
            foreach (var item in mainItemsPanel.Children)
            {
                ((UIElement)item as ItemContainerTest).CommandButtonEnabled = true;
            }
        }

        /// <summary>
        /// Uses Items(true), so rows left out by noGroups are not logged. Rows are keyed by item
        /// Id; a row whose Value is null is written as NaN, and all others are converted to double.
        /// </summary>
        public void WriteDatalogFile()
        {
            var itemsDict = this.Items(true);
            Dictionary<string, double> datalogData = new Dictionary<string, double>();

            foreach (var item in itemsDict)
            {
                datalogData.Add(item.Key, item.Value.Value != null ? Convert.ToDouble(item.Value.Value.Value()) : Double.NaN);
            }

            this.dataloggerContainerTest.WriteDatalogFile(datalogData);
        }

        

    }
}
