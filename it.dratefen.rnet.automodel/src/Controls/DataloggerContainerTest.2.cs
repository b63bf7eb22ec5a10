/*
 * Builds a grey vertical panel that lets the user switch a datalogger on and off and, when
 * configured, open the last log or the log folder. The constructor copies the enabled flag and the
 * two button flags from the DataLogger configuration. It then points an EasyDatalogger at the
 * user's Personal folder and sets its column headers from the model's test ids, and only after
 * that builds the UI. Callers push samples through WriteDatalogFile, which writes nothing while
 * logging is disabled. The checkbox toggles that flag and starts or stops the logger.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using it.dratefen.controls;
using it.dratefen.rnet.automodel.Controls.Elements.Test;
using it.dratefen.rnet.automodel.Entities;
using it.dratefen.ui;

namespace it.dratefen.rnet.automodel.Controls
{
    public class DataloggerContainerTest : UserControl
    {
        /// <summary>
        /// Assigned only in the constructor; every other method checks it for null before use.
        /// </summary>
        private EasyDatalogger datalogger;
        private DataLogger configuration;
        private ModelManager manager;
        protected String DataloggerPath { get; set; }
        /// <summary>
        /// Passed with DataloggerPath to EasyDatalogger in the constructor, so changing either
        /// afterwards does not move the existing logger.
        /// </summary>
        protected String FileName { get; set; } = "DRATEFEN_DATALOGGER";
        /// <summary>
        /// Gates WriteDatalogFile and StartDatalogger; it starts from configuration.enabled and the
        /// checkbox updates it.
        /// </summary>
        public bool IsDataloggerEnabled { get; set; }
        /// <summary>
        /// Passed to StartDatalogger when the checkbox is ticked, where it is multiplied by 1000.
        /// </summary>
        public int SampleTime { get; set; }
        /// <summary>
        /// LastLog and LogFolder decide whether Render adds the two feature buttons; the
        /// constructor overwrites these defaults from the configuration before Render runs.
        /// </summary>
        public bool LastLog { get; set; } = true;
        public bool LogFolder { get; set; } = true;
        private CheckBox dataloggerEnableCheck;

        /// <summary>
        /// Root container of this control; Render empties and refills it, then attaches it through
        /// AddChild.
        /// </summary>
        private StackPanel panel = new StackPanel()
        {
            Margin = new Thickness()
            {
                Bottom = 5,
                Left = 5,
                Right = 5,
                Top = 5,
            },
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Orientation = Orientation.Vertical,
            Background = new SolidColorBrush(Color.FromArgb(0xFF, 238, 238, 238))
        };
        public DataloggerContainerTest(DataLogger configuration, ModelManager manager)
        {
            this.configuration = configuration;
            this.manager = manager;

            // On Windows, Personal is the user's Documents folder.
            DataloggerPath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            datalogger = new EasyDatalogger(FileName, DataloggerPath);
            this.IsDataloggerEnabled = this.configuration.enabled;
            this.LastLog = this.configuration.show_last_log;
            this.LogFolder = this.configuration.show_log_folder;
            // The header can only be set once the logger exists, and it reads manager.Model.tests,
            // so the manager must already hold a loaded model at construction.
            WriteDatalogHeader();
            Render();
        }

        public void Render()
        {
            // Clearing first keeps a repeated render from stacking a second checkbox and button
            // set.
            panel.Children.Clear();
            addEnableCheck();
            addLastLogFeature();
            addLogFolderFeature();
            this.AddChild(panel);
        }

        private void addEnableCheck()
        {
            StackPanel container = new StackPanel()
            {
                Margin = new Thickness()
                {
                    Bottom = 0,
                    Left = 0,
                    Right = 0,
                    Top = 0,
                },
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                Orientation = Orientation.Horizontal,
                Background = new SolidColorBrush(Color.FromArgb(0xFF, 238, 238, 238))
            };

            dataloggerEnableCheck = new CheckBox()
            {
                Name = "datalogger_enable",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderThickness = new Thickness(1),
                Margin = new Thickness()
                {
                    Bottom = 0,
                    Left = 3,
                    Right = 3,
                    Top = 0,
                },

            };
            // Reflects the current flag rather than configuration.enabled, so a re-render keeps
            // the user's last choice.
            dataloggerEnableCheck.IsChecked = IsDataloggerEnabled;
            dataloggerEnableCheck.Click += dataloggerEnableCheck_Click;

            Label enableDataloggerLabel = new Label()
            {
                Name = "datalogger_label",
                Content = manager.LanguageManager.L("datalogger_enable"),
                VerticalContentAlignment = VerticalAlignment.Center,
                Margin = new Thickness()
                {
                    Bottom = 0,
                    Left = 3,
                    Right = 3,
                    Top = 0,
                },
            };

            container.Children.Add(dataloggerEnableCheck);
            container.Children.Add(enableDataloggerLabel);
            panel.Children.Add(container);

        }

        private void dataloggerEnableCheck_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool; comparing with true sends both unchecked and
            // indeterminate states to the stop branch.
            if (dataloggerEnableCheck.IsChecked == true)
            {
                // The flag must be set before StartDatalogger, which returns early while it is
                // false.
                this.IsDataloggerEnabled = true;
                StartDatalogger(SampleTime);
            }
            else
            {
                this.IsDataloggerEnabled = false;
                StopDatalogger();
            }
        }
        public void addLastLogFeature()
        {
            if (!LastLog) return;
            var lastLogBtn = new FeatureButtonTest("last_log", manager.LanguageManager.L("show_last_log"));
            lastLogBtn.Click += LastLogFeature_Click;
            panel.Children.Add(lastLogBtn);
        }
        private void LastLogFeature_Click(object sender, RoutedEventArgs e)
        {
            if (datalogger == null) return;
            datalogger.OpenLastLog();
        }
        public void addLogFolderFeature()
        {
            if (!LogFolder) return;
            var logFolderBtn = new FeatureButtonTest("log_folder", manager.LanguageManager.L("show_log_folder"));
            logFolderBtn.Click += LogFolderFeature_Click;
            panel.Children.Add(logFolderBtn);
        }
        private void LogFolderFeature_Click(object sender, RoutedEventArgs e)
        {
            if (datalogger == null) return;
            datalogger.OpenLogFolder();
        }
        /// <summary>
        /// Headers follow the order of manager.Model.tests.items, one column per test id, with
        /// duplicates kept as they appear.
        /// </summary>
        private void WriteDatalogHeader()
        {
            if (datalogger == null) return;
            List<String> headers = new List<string>();
            foreach (var el in manager.Model.tests.items)
            {
                headers.Add(el.id);
            }

            datalogger.Headers = headers;
        }
        public void WriteDatalogFile(Dictionary<String, double> data)
        {
            // Samples are dropped while logging is off, so callers can push data without checking
            // the flag.
            if ((datalogger == null) || (!IsDataloggerEnabled)) return;

            datalogger.SetValues(data);
            datalogger.Write();
        }
        public void StartDatalogger(int interval)
        {
            if ((datalogger == null) || (!IsDataloggerEnabled)) return;
            // The interval is scaled by 1000, so an interval of 5 sets Interval to 5000.
            datalogger.Interval = interval * 1000;
            datalogger.Start();
        }

        public void StopDatalogger()
        {
            // Stopping ignores IsDataloggerEnabled, so it still runs after the click handler has
            // cleared the flag.
            if (datalogger == null) return;
            datalogger.Stop();
        }
    }
}
