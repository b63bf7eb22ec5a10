/*
 * Dialog for adding a meter-bus device picked from a device database, with an
 * `AddMeterBusManually` view model as `DataContext`. Choosing a manufacturer loads its devices;
 * choosing a device fills the device fields and loads its data points. After the dialog closes
 * with `DialogResult` true, callers read `loader` and `SelectedDataPoints`.
 */
using it.dratefen.lang;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.RKEYMBUS.AddDev
{
    /// <summary>
    /// Interaction logic for AddMeterBusDeviceManually.xaml
    /// </summary>
    public partial class AddMeterBusDeviceManually : Window
    {
        int currManufacturerIndex = 0;
        int currDeviceIndex = 0;
        public AddMeterBusManually loader { get; private set; }
        /// <summary>
        /// Recomputed on each access from the `selected` flag of every database data point.
        /// </summary>
        public List<Devices.MeterbusDataPoint> SelectedDataPoints => loader.DbDataPoints.ToList().Where(item => item.selected).ToList();

        public AddMeterBusDeviceManually(int newId)
        {
            InitializeComponent();
            this.Title = i18n.get("Add Meter Bus Device with Data Points (or not)");
            loader = new AddMeterBusManually(newId);
            this.DataContext = loader;
        }

        private void AddDevice_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
     
        }

        private void CbManufacturers_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((sender as ComboBox).SelectedItem == null)
                return;

            // Index 0 is ignored here; the view model loads index 0 itself when constructed.
            if ((sender as ComboBox).SelectedIndex == 0)
                return;

            currManufacturerIndex = (sender as ComboBox).SelectedIndex;
            loader.SetDbDevices(currManufacturerIndex);
        }

        private void CbDevices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((sender as ComboBox).SelectedItem == null)
                return;

            // Device changes do nothing until a manufacturer other than index 0 has been chosen.
            if (currManufacturerIndex == 0)
                return;

            currDeviceIndex = (sender as ComboBox).SelectedIndex;
            // The device is looked up by the selected item's text, then its data points by
            // position.
            loader.UpdateZKeyMbusDev(currManufacturerIndex, (sender as ComboBox).SelectedItem.ToString());
            loader.SetDbDataPoints(currManufacturerIndex, currDeviceIndex);
        }

        private void TagName_PreviewLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (DeviceDataPointsGrid.SelectedItem == null)
                return;

            string newTagName = (sender as TextBox).Text;
            var item = (Devices.MeterbusDataPoint)DeviceDataPointsGrid.SelectedItem;
            if (item == null)
                return;

            // Assumes data point numbers start at 1 and match list positions, so number 3 edits
            // index 2.
            loader.DbDataPoints[item.DataPointNumber-1].TagName = newTagName;
        }
    }
}
