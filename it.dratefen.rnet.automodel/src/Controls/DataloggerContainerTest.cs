/*
 * Shows a vertical panel of logging controls and drives an EasyDatalogger that writes to the
 * user's Documents folder under the name held in FileName. The constructor copies the enabled flag
 * and the two optional-feature switches from the DataLogger configuration, sets the log headers
 * from the model's test item ids, then builds the panel. The start and stop buttons toggle
 * IsDataloggerEnabled and the logger together. WriteDatalogFile records a dictionary of values
 * only while logging is enabled, and the optional buttons open the last log or the log folder.
 */
using it.dratefen.controls;
using it.dratefen.rnet.automodel.Controls.Elements.Test;
using it.dratefen.rnet.automodel.Entities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls
{
    public class DataloggerContainerTest : UserControl
    {
        /// <summary>
        /// Created once in the constructor; every handler and public method checks it for null
        /// before use.
        /// </summary>
        private EasyDatalogger datalogger;
        private DataLogger configuration;
        private ModelManager manager;

        /// <summary>
        /// The property initializer runs before the constructor body, so EasyDatalogger receives
        /// this name together with the Documents folder path.
        /// </summary>
        protected string FileName { get; set; } = "DRATEFEN_DATALOGGER";
        protected string DataloggerPath { get; set; }

        FeatureButtonTest dataloggerStartButton;
        FeatureButtonTest dataloggerStopButton;

        /// <summary>
        /// Gates WriteDatalogFile and StartDatalogger, and decides which of the two buttons is
        /// enabled.
        /// </summary>
        public bool IsDataloggerEnabled { get; set; }
        StackPanel panel = new StackPanel
        {
            Margin = new Thickness { Bottom = 5, Left = 5, Right = 5, Top = 5 },
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Orientation = Orientation.Vertical,
            Background = new SolidColorBrush(Color.FromArgb(255, 238, 238, 238))
        };

        /// <summary>
        /// Both defaults are replaced from the configuration in the constructor, before Render
        /// reads them to decide whether to add each button.
        /// </summary>
        public bool LastLog { get; set; } = true; // show last log feature
        public bool LogFolder { get; set; } = true; // show logged directory feature

        public DataloggerContainerTest(DataLogger configuration, ModelManager manager)
        {
            this.configuration = configuration;
            this.manager = manager;

            DataloggerPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal); //percorso cartella documenti
            datalogger = new EasyDatalogger(FileName, DataloggerPath, false);

            IsDataloggerEnabled = this.configuration.enabled;
            LastLog = this.configuration.show_last_log;
            LogFolder = this.configuration.show_log_folder;

            // Headers come from the model's test items, so manager must already hold a loaded
            // model at this point.
            WriteDatalogHeader();
            
            Render();
        }
        public void Render()
        {
            // Clearing first lets Render rebuild the buttons from the current flags without
            // duplicates.
            panel.Children.Clear();

            addStartStopButtons();

            addLastLogFeature();
            addLogFolderFeature();

            this.AddChild(panel);
        }

        private void addStartStopButtons()
        {

            dataloggerStartButton = new FeatureButtonTest("datalogger_enable", manager.LanguageManager.L("datalogger_enable"));
            dataloggerStartButton.Click += DataloggerStart_Click;
            dataloggerStopButton = new FeatureButtonTest("datalogger_disable", manager.LanguageManager.L("datalogger_disable"));
            dataloggerStopButton.Click += DataloggerStop_Click;

            panel.Children.Add(dataloggerStartButton);
            panel.Children.Add(dataloggerStopButton);

            UpdateStartStopButtons();

        }

        private void DataloggerStart_Click(object sender, RoutedEventArgs e) {
            // The flag is set before StartDatalogger because that method returns early while the
            // flag is false.
            IsDataloggerEnabled = true;
            StartDatalogger();
            UpdateStartStopButtons();
        }
        private void DataloggerStop_Click(object sender, RoutedEventArgs e) {
            // StopDatalogger does not check the flag, so stopping still happens even though the
            // flag is cleared first.
            IsDataloggerEnabled = false;
            StopDatalogger();
            UpdateStartStopButtons();
        }
        private void UpdateStartStopButtons()
        {
            // Exactly one of the two buttons is clickable at a time: with logging on only Stop,
            // with it off only Start.
            dataloggerStartButton.IsEnabled = !IsDataloggerEnabled;
            dataloggerStopButton.IsEnabled = IsDataloggerEnabled;
        }


        /// <summary>
        /// add last log file feature
        /// </summary>
        public void addLastLogFeature()
        {
            // Returns without adding a button when the configuration hides this feature.
            if (!LastLog)
            {
                return;
            }
            FeatureButtonTest lastLogBtn = new FeatureButtonTest("last_log", manager.LanguageManager.L("show_last_log"));
            lastLogBtn.Click += LastLogFeature_Click;
            panel.Children.Add(lastLogBtn);
        }

        /// <summary>
        /// open last log file click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LastLogFeature_Click(object sender, RoutedEventArgs e)
        {
            if (datalogger == null)
            {
                return;
            }

            datalogger.OpenLastLog();
        }

        /// <summary>
        /// add log folder feature
        /// </summary>
        public void addLogFolderFeature()
        {
            if (!LogFolder)
            {
                return;
            }

            FeatureButtonTest logFolderBtn = new FeatureButtonTest("log_folder", manager.LanguageManager.L("show_log_folder"));
            logFolderBtn.Click += LogFolderFeature_Click;
            panel.Children.Add(logFolderBtn);
        }

        /// <summary>
        /// add last logged open folder event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogFolderFeature_Click(object sender, RoutedEventArgs e)
        {

            if (datalogger == null)
            {
                return;
            }

            datalogger.OpenLogFolder();
        }

        private void WriteDatalogHeader()
        {
            if (datalogger == null) {
                return;
            }
            List<string> headers = new List<string>();

            // One header per test item, in list order, using each item's id.
            foreach (Field item in manager.Model.tests.items) {
                headers.Add(item.id);
            }
            datalogger.Headers = headers;
        }


        /// <summary>
        /// log selected data
        /// </summary>
        public void WriteDatalogFile(Dictionary<string, double> data) {

            // Calls made while logging is off are dropped, not buffered.
            if (datalogger == null || !IsDataloggerEnabled) {
                return;
            }
            // For each call the values are set first and then written.
            datalogger.SetValues(data);
            datalogger.Write();
        }

        public void StartDatalogger() {
            if (datalogger == null || !IsDataloggerEnabled) {
                return;
            }
            datalogger.Start();
        }
        public void StopDatalogger() {
            if (datalogger == null) {
                return;
            }
            datalogger.Stop();
        }
    }
}
