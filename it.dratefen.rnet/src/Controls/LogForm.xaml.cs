using it.dratefen.log;
using it.dratefen.ui;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Controls
{
    /// <summary>
    /// Log sink and viewer: keeps the last MAX_LOG lines and can save them to a .log file. One
    /// instance, registered by Workspace.Init and shown by MainWindow.
    /// </summary>
    public partial class LogForm : UserControl, ILogDriver
    {
        private static LogForm _instance = null;

        private readonly ObservableCollection<string> _lines = new ObservableCollection<string>();

        /// <summary>
        /// Created on the first call, which must come from the UI thread.
        /// </summary>
        public static LogForm Instance()
        {
            if (_instance == null)
            {
                _instance = new LogForm();
            }

            return _instance;
        }

        public LogForm()
        {
            InitializeComponent();
            lines.ItemsSource = _lines;
        }

        /// <summary>
        /// Called from any thread; the line is added on the UI thread.
        /// </summary>
        public void Write(LogLevel type, string timestamp, string message)
        {
            string line = $"{timestamp} {type} {message}";
            Dispatcher.BeginInvoke(new Action(() =>
            {
                _lines.Add(line);
                while (_lines.Count > Constants.MAX_LOG)
                {
                    _lines.RemoveAt(0);
                }
                lines.ScrollIntoView(line);
            }));
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            string filename = HelperDialog.SaveAs(Constants.LOG_FILTER, Workspace.Documents, $"EasySetup2_{DateTime.Now:yyyyMMdd_HHmm}.log");
            if (filename == null)
            {
                return;
            }

            File.WriteAllLines(filename, _lines);
        }
    }
}
