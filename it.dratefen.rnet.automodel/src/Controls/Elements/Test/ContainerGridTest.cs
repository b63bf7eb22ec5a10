/*
 * Builds the test screen and drives a Tester from it. A ScrollViewer hosts a two-column grid: the
 * left column holds a ControlPanelTest with the status label, action buttons, sample-time combo,
 * datalogger, command buttons and group search, and the right column stacks ItemContainerTest
 * rows. Setup methods such as AddSampleTimes, AddRunAction and AddGroup must be called after
 * construction to fill both sides. Tester events flow back in: each data-ready event pushes
 * parameter values into the items by Id and writes a datalog row, and each status change updates
 * the status label. Choosing a group in the search tree hides every row outside that group.
 */
using it.dratefen.log;
using it.dratefen.modules;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.ui;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    public class ContainerGridTest : ScrollViewer, it.dratefen.controls.wpf.IEasyTest
    {
        /// <summary>
        /// Created in the constructor and never replaced; Running, Busy and every start or stop go
        /// through it.
        /// </summary>
        Tester tester;
        SearchPanel searchPanelTest;
        ControlPanelTest controlPanelTest;
        LanguageResolver language;
        ComboBox sampleTimeCombo;
        /// <summary>
        /// Null until AddDatalogger runs, and every use checks for null first.
        /// </summary>
        DataloggerContainerTest dataloggerContainerTest;
        /// <summary>
        /// The right-hand column. It must hold only ItemContainerTest children, because Items,
        /// EnableSetButtons and EnableCommandButtons cast each child to that type.
        /// </summary>
        StackPanel mainItemsPanel = new StackPanel
        {
            Orientation = Orientation.Vertical,
            HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch,
            VerticalAlignment = System.Windows.VerticalAlignment.Stretch,
        };

        /// <summary>
        /// Set through SetTesterControl. CommandExecute and WriteItem call it, so it must be set
        /// before any command or set button is clicked.
        /// </summary>
        public ControlsContainer CC { set; get; }
        /// <summary>
        /// Written only by SetSampleTime; RunClick reads the interval from the combo box instead.
        /// </summary>
        public int SampleTimeSeconds { set; get; }

        public ContainerGridTest(LanguageResolver language, TestFields testFields)
        {
            this.language = language;
            
            var mainGridContainer = new Grid
            {
                HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch,
                VerticalAlignment = System.Windows.VerticalAlignment.Stretch,
            };
            // Column 0 has the fixed width from testFields and receives the control panel, which
            // sets no column and so falls into column 0.
            mainGridContainer.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new System.Windows.GridLength(testFields.control_column_width, System.Windows.GridUnitType.Pixel),
            });
            // Column 1 takes the remaining width and holds the item rows.
            mainGridContainer.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star),
            });
            mainGridContainer.RowDefinitions.Add(new RowDefinition
            {
                Height = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star),
            });

            // The labels come from the language resolver; the tree is filled later by AddGroupAll
            // and AddGroup.
            searchPanelTest = new SearchPanel(this.language.L("search_label"), this.language.L("search_text"));
            // The selected entry's Key is the group name. The all-groups entry has a null key,
            // which FilterGroup treats as "show every row".
            searchPanelTest.Tree.SelectedItemChanged += (s, e) =>
            {
                string selectedGroup = ((KeyValuePair<string, string>)e.NewValue).Key;
                FilterGroup(selectedGroup);
            };

            // Children[0] of the panel's grid is its status label, which is why every status
            // update in this class indexes Children[0].
            controlPanelTest = new ControlPanelTest(testFields);
            (controlPanelTest.Control.Children[0] as ItemLabel).Content = this.language.L("STATUS_STOPPED");
            mainGridContainer.Children.Add(controlPanelTest.Control);

            mainItemsPanel.SetValue(Grid.RowProperty, 0);
            mainItemsPanel.SetValue(Grid.ColumnProperty, 1);
            mainGridContainer.Children.Add(mainItemsPanel);

            VerticalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Auto;
            HorizontalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Auto;
            // The grid becomes the scroll viewer's content, and the scroll bars appear only when
            // that content outgrows the view.
            this.AddChild(mainGridContainer);

            tester = new Tester(this, 4);
            // The UI is updated before the datalog row is written, so the row records the values
            // just shown.
            tester.OnDataReady += (s, e) => {
                UpdateTestUI(tester.TestParameters);
                WriteDatalogFile();
            };
            tester.OnStatusChanged += (s, e) => {
                // This local hides the field with the event sender; s must be a Tester or the next
                // line throws.
                var tester = s as Tester;
                (controlPanelTest.Control.Children[0] as ItemLabel).Content = this.language.L(tester.Status);
                // For STATUS_ERROR the order matters. StopTester resets the label to the stopped
                // text and background, so the two label lines must come after it for the error
                // text and red background to remain.
                switch (tester.Status) {
                    case "STATUS_ERROR":
                        StopTester();
                        (controlPanelTest.Control.Children[0] as ItemLabel).Content = this.language.L("STATUS_ERROR");
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0xff, 0x00, 0x00);
                        System.Windows.MessageBox.Show(tester.ErrorMessage, this.language.L("STATUS_ERROR"));
                        break;
                    case "STATUS_RUNNING":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0x19, 0x19, 0x70);
                        break;
                    case "STATUS_READING":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0x02, 0x73, 0x24);
                        break;
                    case "STATUS_STOPPED":
                        (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0x00, 0x00, 0x00);
                        break;
                }
                // abilita i pulsanti durante il tempo libero, durante l'attesa
                if (!tester.Status.Equals("STATUS_READING"))
                {
                    // This runs after the switch, so an error or a stop also ends with the buttons
                    // enabled.
                    EnableSetButtons();
                    EnableCommandButtons();
                }
            };
        }




        /// <summary>
        /// Reads and writes the tester's flag directly; setting it does not call Start or Stop.
        /// </summary>
        public bool Running
        {
            get { return tester.Running; }
            set { tester.Running = value; }
        }




        /// <summary>
        /// Busy reports exactly the Running flag.
        /// </summary>
        public bool Busy()
        {
            return Running;
        }




        /// <summary>
        /// Follows the same path as the stop button: the tester is stopped, the label is reset, the
        /// action buttons are re-enabled and the datalogger is stopped.
        /// </summary>
        public void Stop()
        {
            StopTester();
        }




        #region ControlsContainer
        public void SetTesterControl(ControlsContainer cc)
        {
            CC = cc;
        }
        #endregion



        #region Items
        /// <summary>
        /// Adds a row without creating a search-tree entry.
        /// </summary>
        public void AddItem(ItemContainerTest item)
        {
            mainItemsPanel.Children.Add(item);
        }

        public void AddGroupAll()
        {
            // The null key makes FilterGroup show all rows when this entry is selected.
            searchPanelTest.AddItem(null, language.L("all_group"));
        }

        /// <summary>
        /// The item's Name serves both as the tree key and as the localization key for the shown
        /// text, and the item itself is also added as a row.
        /// </summary>
        public void AddGroup(ItemContainerTest item)
        {
            searchPanelTest.AddItem(item.Name, language.L(item.Name));
            mainItemsPanel.Children.Add(item);
        }

        public void AddSearchGroupPanel()
        {
            // The SearchPanel's grid goes into the control panel's last, star-height row.
            controlPanelTest.AddSearchPanel(searchPanelTest);
        }

        public void AddDatalogger(DataloggerContainerTest item)
        {
            this.dataloggerContainerTest = item;
            // The enabled flag is copied to the tester only here; WriteDatalogFile reads the
            // container's own flag on each call.
            tester.IsDataloggerEnabled = dataloggerContainerTest.IsDataloggerEnabled;
            controlPanelTest.AddDatalogger(item);
        }

        public void AddCommand(string name)
        {
            // The button's Name is the command id that CommandExecute later reads back from the
            // sender.
            controlPanelTest.AddCommandItem(name, language.L(name), CommandExecute);
        }

        public void AddRunAction(string name)
        {
            // Call AddSampleTimes before this method, because RunClick expects the combo box to be
            // the first child of ActionPanel.
            controlPanelTest.AddActionItem(name, language.L(name), RunClick);
        }

        public void AddStopAction(string name)
        {
            controlPanelTest.AddActionItem(name, language.L(name), StopClick);
        }

        /// <summary>
        /// Each entry has the form key:label, for example "5:t5" becomes Key "5" shown as L("t5").
        /// An entry without a colon makes parts[1] throw IndexOutOfRangeException, and text after
        /// a second colon is dropped.
        /// </summary>
        public void AddSampleTimes(
            string name,
            List<string> sampleTimes,
            SelectionChangedEventHandler handler
        )
        {
            sampleTimeCombo = new ComboBox
            {
                Name = name,
                HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch,
                VerticalAlignment = System.Windows.VerticalAlignment.Stretch,
                VerticalContentAlignment = System.Windows.VerticalAlignment.Center,
                BorderThickness = new System.Windows.Thickness(1.0),
                Margin = new System.Windows.Thickness
                {
                    Bottom = 0,
                    Left = 8,
                    Right = 8,
                    Top = 8,
                },
            };
            var sampleTimeItems =
                new List<KeyValuePair<string, string>>();
            foreach (var time in sampleTimes)
            {
                var parts = time.Split(':');
                var timeKey = parts[0];
                var timeValue = language.L(parts[1]);
                sampleTimeItems.Add(
                    new KeyValuePair<string, string>(
                        timeKey.Trim(),
                        timeValue
                    )
                );
            }
            // The label is shown, and the trimmed key becomes SelectedValue, which is later passed
            // to Convert.ToInt32 as the interval.
            sampleTimeCombo.ItemsSource = sampleTimeItems;
            sampleTimeCombo.DisplayMemberPath = "Value";
            sampleTimeCombo.SelectedValuePath = "Key";
            // The first entry is selected before the handler is attached, so the handler does not
            // fire for this initial choice.
            sampleTimeCombo.SelectedIndex = 0;
            sampleTimeCombo.SelectionChanged += handler;
            sampleTimeCombo.SetValue(Grid.RowProperty, 1);

            // The combo box is appended to ActionPanel, so its position among the action buttons
            // depends on the order of calls.
            controlPanelTest.AddSampleTimes(sampleTimeCombo);
        }

        public Dictionary<string, ItemContainerTest> Items(
            bool noGroups = false
        )
        {
            Dictionary<string, ItemContainerTest> dict =
                new Dictionary<string, ItemContainerTest>();
            foreach (ItemContainerTest item in mainItemsPanel.Children)
            {
                // An item is skipped only when noGroups is true and item.group(item.Name) returns
                // true. With the default false, every row is returned, keyed by Id.
                if (!(item.group(item.Name) & noGroups))
                {
                    // Dictionary.Add throws ArgumentException if two rows share an Id.
                    dict.Add(item.Id, item);
                }
            }
            return dict;
        }

        public ItemContainerTest Find(string id)
        {
            foreach (var item in Items().Values)
            {
                // Matches on Name, not on the Id the dictionary is keyed by, and returns the first
                // match in row order or null.
                if (item.Name == id)
                {
                    return item;
                }
            }
            return null;
        }

        public void Clear()
        {
            // Removes the rows but leaves the search-tree entries in place.
            mainItemsPanel.Children.Clear();
        }
        #endregion




        #region Actions
        public void FilterGroup(string group)
        {
            foreach (ItemContainerTest item in Items().Values)
            {
                // An item stays visible when item.group(group) is true or group is null. For
                // example, selecting the all-groups entry passes null and shows every row.
                item.Visibility = (item.group(group) || group == null) ?
                    System.Windows.Visibility.Visible : 
                    System.Windows.Visibility.Collapsed;
            }
        }

        private void RunClick(object sender, System.Windows.RoutedEventArgs e)
        {
            // Start sequence: the tester starts, the label shows running, and the interval is
            // taken from ActionPanel's first child. The clicked button is then disabled, which
            // blocks a second start until StopTester re-enables it.
            tester.Start();
            (controlPanelTest.Control.Children[0] as ItemLabel).Content = language.L("STATUS_RUNNING");
            (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0x19, 0x19, 0x70);
            tester.Running = true;
            // SelectedValue is the combo's key string; for example "5" becomes an interval of 5.
            tester.SetInterval(Convert.ToInt32((controlPanelTest.ActionPanel.Children[0] as ComboBox).SelectedValue));
            (sender as ActionButtonTest).IsEnabled = false;
            dataloggerContainerTest?.StartDatalogger();
        }

        private void StopClick(object sender, System.Windows.RoutedEventArgs e)
        {
            StopTester();
        }

        private void StopTester()
        {
            tester.Running = false;
            tester.Stop();
            (controlPanelTest.Control.Children[0] as ItemLabel).Content = language.L("STATUS_STOPPED");
            (controlPanelTest.Control.Children[0] as ItemLabel).SetBackgroundFromArgb(0xff, 0x00, 0x00, 0x00);
            // Re-enables every action button, including the one RunClick disabled.
            foreach (System.Windows.UIElement child in controlPanelTest.ActionPanel.Children)
            {
                if (child is ActionButtonTest)
                {
                    (child as ActionButtonTest).IsEnabled = true;
                }
            }
            dataloggerContainerTest?.StopDatalogger();
        }

        public void CommandExecute(object sender, System.Windows.RoutedEventArgs e)
        {
            string id = (sender as CommandButtonTest).Name;
            try
            {
                // Any exception from the command is caught and logged, and the user sees a failure
                // dialog instead of an error. Both dialog texts are upper-cased.
                CC.CommandExecute(id);
                HelperDialog.InfoDialog($"{language.L("Command executed")}".ToUpperInvariant());
            }
            catch (Exception exc)
            {
                Logs.Error("Esecuzione comando {0} fallita con output: {1}:", id, exc.Message);
                Logs.Debug(exc.ToString());
                HelperDialog.InfoDialog($"{language.L("Command failed")}".ToUpperInvariant());
            }
        }

        public void UpdateTestUI(Dictionary<string, object> parameters)
        {
            // A null batch is ignored.
            if (parameters == null)
            {
                return;
            }
            Dictionary<string, ItemContainerTest> items = Items();
            foreach (var param in parameters)
            {
                // Every parameter key must be an item Id, or the indexer throws
                // KeyNotFoundException.
                items[param.Key].Value.Set(param.Value);
            }
        }

        public void WriteItem(object sender, System.Windows.RoutedEventArgs e)
        {
            var button = sender as SetButtonTest;
            // The button stays disabled while the write runs. The finally block re-enables it and
            // restores the set text even if Find, the register write or the Modbus write throws,
            // and that exception still propagates.
            button.IsEnabled = false;
            button.Content = language.L("disabled");
            try
            {
                var itemId = button.Name;
                // The button's Name must match the item's Name, because Find compares by Name.
                var item = Find(itemId);
                var register = item.Register();
                register.Write(item.SetterBox.Value());
                CC.WriteTestFieldToModbus(register as Parameter);
            }
            finally
            {
                button.IsEnabled = true;
                button.Content = language.L("set");
            }
        }

        public void SetSampleTime(object sender, System.Windows.RoutedEventArgs e)
        {
            // Without a selection, the interval is left unchanged.
            if ((sender as ComboBox).SelectedItem == null)
            {
                return;
            }
            string id = (string)(sender as ComboBox).SelectedValue;
            // SelectedValue is the key string from AddSampleTimes; for example "10" gives 10.
            SampleTimeSeconds = Convert.ToInt32(id);
            tester.SetInterval(SampleTimeSeconds);
        }

        public void EnableSetButtons()
        {
            // Every item gets its set button enabled with the localized set text.
            foreach (System.Windows.UIElement child in mainItemsPanel.Children)
            {
                (child as ItemContainerTest).TestButtonEnabled = true;
                (child as ItemContainerTest).TestButtonContent = language.L("set");
            }
        }

        public void EnableCommandButtons()
        {
            foreach (System.Windows.UIElement child in mainItemsPanel.Children)
            {
                (child as ItemContainerTest).CommandButtonEnabled = true;
            }
        }
        #endregion




        #region Datalogger
        public void WriteDatalogFile()
        {
            // No row is written when no datalogger has been added or when its enabled flag is off
            // at this moment.
            if (dataloggerContainerTest == null || !dataloggerContainerTest.IsDataloggerEnabled)
            {
                return;
            }
            //...Prepare dictionary
            Dictionary<string, double> itemData = new Dictionary<string, double>();
            // Items(true) leaves out group rows. An item whose Value object is null is logged as
            // NaN.
            foreach (var pair in Items(true))
            {
                itemData.Add(
                    pair.Key,
                    pair.Value.Value != null ? ToDatalogValue(pair.Value.Value.Value()) : double.NaN);
            }

            dataloggerContainerTest.WriteDatalogFile(itemData);
        }

        private static double ToDatalogValue(object value)
        {
            try
            {
                return Convert.ToDouble(value);
            }
            catch (Exception)
            {
                //...Some item types return non numeric values
                return double.NaN;
            }
        }
        #endregion
    }
}
