/*
 * Shows one scanned M-Bus device with its data points, lets the user pick which points to import,
 * and returns DialogResult true when at least one is picked. The constructor builds a client for
 * the device's DeviceNumber, wraps it in the loader together with the window's BackgroundWorker,
 * binds the loader as DataContext and starts loading at once. loader.Run executes on the worker
 * thread and loader.Complete on the completion callback. Both ways of leaving the window call
 * loader.Close.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public partial class AddMeterBusDevice : Window
    {
        private BackgroundWorker addWorker = new BackgroundWorker();
        public AddMeterBusDeviceFromScan loader { get; private set; }
        private int FoundDevIndex = -1;
        /// <summary>
        /// Builds a new filtered list on each read, so the caller holds a snapshot of the points
        /// whose selected flag is set.
        /// </summary>
        public List<ScannedDataPoint> SelectedDataPoints { get => new List<ScannedDataPoint>(loader.DataPoints).Where(item => item.selected).ToList(); }

        public AddMeterBusDevice(WebServerSettings settings, Scan.ScannedDevice device)
        {
            InitializeComponent();
            Title = $"{i18n.get("Add Meter Bus Device with data points")}";
            // DeviceNumber is the 1-based position that ScanMeterBusParser gave the device in the
            // scan result.
            FoundDevIndex = device.DeviceNumber;
            //BACKGROUND WORKER
            addWorker.DoWork += new DoWorkEventHandler(DoLoadingData);
            addWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CompleteLoadingData);
            AddMeterBusClientApi webApi = new AddMeterBusClientApi(settings.Username, settings.Password, settings.Ip, settings.Port, FoundDevIndex);
            loader = new AddMeterBusDeviceFromScan(webApi, addWorker);
            this.DataContext = loader;
            marqueebar.IsIndeterminate = true;
            //START LOADING ASYNC
            addWorker.RunWorkerAsync();
        }

        private void DoLoadingData(object sender, DoWorkEventArgs e)
        {
            loader.Run();
        }

        private void CompleteLoadingData(object sender, RunWorkerCompletedEventArgs e)
        {
            loader.Complete();
            marqueebar.IsIndeterminate = false;
        }

        private void AddDevice_Click(object sender, RoutedEventArgs e)
        {
            // Confirming with nothing selected only shows a message and leaves the window open.
            if (SelectedDataPoints.Count == 0)
            {
                MessageBox.Show(i18n.get("Selezionare almeno un Data Point"));
                return;
            }
            loader.Close(); //STOP FETCH
            DialogResult = true;
            Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            loader.Close(); //STOP FETCH
        }

        private void TextBoxDpName_LostFocus(object sender, RoutedEventArgs e)
        {
            ScannedDataPoint item = (sender as TextBox).DataContext as ScannedDataPoint;
            string name = (sender as TextBox).Text;
            // An empty text box keeps the previous name, which starts as "TAG", so a data point
            // never gets an empty name from here.
            if (string.IsNullOrEmpty(name)) return;
            item.Name = name;
        }
    }
}
