/*
 * Code-behind for a dialog that picks a device from a manufacturer and device catalogue and names
 * its data points. The combo-box handlers pass the chosen indices to the AddMeterBusManually
 * loader, which swaps the bound device and data-point lists. Add closes the dialog with
 * DialogResult true, and the caller then reads loader and SelectedDataPoints.
 */
using it.dratefen.controls.Devices;
using it.dratefen.lang;
using it.dratefen.log;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.ZKEYMBUS.AddDev
{
    public partial class AddMeterBusDeviceManually : Window
    {
        private int currManufacturerIndex;
        private int currDeviceIndex;
        
        public AddMeterBusManually loader { get; private set; }

        /// <summary>
        /// Builds a new list holding only the rows of the current data-point list whose selected
        /// flag is set.
        /// </summary>
        public List<MeterbusDataPoint> SelectedDataPoints
        {
            get => new List<MeterbusDataPoint>(new List<MeterbusDataPoint>(loader.DbDataPoints)
                .Where(item => item.selected)
                .ToList());
        }

        public AddMeterBusDeviceManually(int newId)
        {
            InitializeComponent();
            Title = i18n.get("Add Meter Bus Device with Data Points (or not)");
            loader = new AddMeterBusManually(newId);
            // Bindings in the XAML resolve against the loader.
            this.DataContext = loader;
        }



        private void AddDevice_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void CbManufacturers_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((sender as ComboBox).SelectedItem == null)
                return;
            // Index 0 is ignored, so choosing the first manufacturer entry never reloads the
            // devices.
            if ((sender as ComboBox).SelectedIndex == 0)
                return;

            this.currManufacturerIndex = (sender as ComboBox).SelectedIndex;

            this.loader.SetDbDevices(this.currManufacturerIndex);
        }

        private void CbDevices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((sender as ComboBox).SelectedItem == null)
                return;
            // Device choices are ignored until a manufacturer other than index 0 has been picked.
            if (this.currManufacturerIndex == 0)
                return;

            this.currDeviceIndex = (sender as ComboBox).SelectedIndex;

            // Fills the device fields from the catalogue entry with that name, then loads that
            // device's data points by its index.
            this.loader.UpdateZKeyMbusDev(this.currManufacturerIndex, (sender as ComboBox).SelectedItem.ToString());
            this.loader.SetDbDataPoints(this.currManufacturerIndex, this.currDeviceIndex);
        }

        private void TagName_PreviewLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (this.DeviceDataPointsGrid.SelectedItem == null)
                return;

            string data = (sender as TextBox).Text;

            MeterbusDataPoint mbusDataPoints = (MeterbusDataPoint)this.DeviceDataPointsGrid.SelectedItem;
            if (mbusDataPoints == null) return;

            // Writes to position DataPointNumber - 1, so data-point numbers are taken as 1-based
            // and must match list order.
            this.loader.DbDataPoints[mbusDataPoints.DataPointNumber - 1].TagName = data;
        }
    }
}
