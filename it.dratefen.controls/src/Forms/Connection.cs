/*
 * Dialog that searches serial ports for a Modbus RTU device and hands back the adapter and device
 * it found. The caller's connection options fill in the serial settings. On Search, the current
 * settings are copied into fields, then a background worker opens a ModbusRtu on the chosen port,
 * or on each listed port in turn when auto is checked, and asks the version callback to identify
 * the device. On completion, the result becomes Adapter, found becomes Device and the OK button
 * appears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.utility;

namespace it.dratefen.controls.Forms
{
    public partial class Connection : Form
    {
        private IModbusAdapter adapter;
        /// <summary>
        /// Returns the device it identifies through the given adapter, or null, which Search treats
        /// as no device.
        /// </summary>
        private Func<IModbusAdapter, Device> version;
        /// <summary>
        /// Copied from the controls by btnSearch_Click so the worker reads fields rather than
        /// controls; the initial values apply only until the first search.
        /// </summary>
        private FilteredParity parity;
        private bool auto;
        private string com;
        private byte slave = 1;
        private int bits = 8;
        private int rate = 38400;
        private FilteredStopBits stop = FilteredStopBits.One;

        private Device found;
        public IModbusAdapter Adapter { get { return adapter;  } }
        public Device Device { get { return found; } }

        public Connection(IModbusAdapter adapter, Func<IModbusAdapter, Device> version, List<ConnectionOption> options)
        {
            InitializeComponent();
            this.adapter = adapter;
            this.version = version;
            tabs.HideTabs = false;
            comboPort.Items.AddRange(ModbusRtu.Ports);
            // Throws if ModbusRtu.Ports is empty, since index 0 must exist.
            comboPort.SelectedIndex = 0;
            btnOk.Visible = false;
            // The adapter passed in is cleared here, so UpdateUI below shows the disconnected
            // status and Adapter stays null until a search succeeds.
            this.adapter = null;
            Defaults(options);
            UpdateUI();
        }

        private void Defaults(List<ConnectionOption> options)
        {
            // Clearing replaces the designer's resource items with enum values. These lists must
            // be filled before comboOptions is selected, because that selection makes LoadDefault
            // pick items in them.
            comboBox_Parity.Items.Clear();
            comboBox_Parity.DisplayMember = "Name";
            comboBox_Parity.ValueMember = "Value";
            foreach (object item in Enum.GetValues(typeof(Parity)))
            {
                comboBox_Parity.Items.Add(item);
            }

            comboBox_StopBit.Items.Clear();
            comboBox_StopBit.DisplayMember = "Name";
            comboBox_StopBit.ValueMember = "Value";
            foreach (object item in Enum.GetValues(typeof(StopBits)))
            {
                comboBox_StopBit.Items.Add(item);
            }


            comboOptions.DisplayMember = "Name";
            foreach (ConnectionOption o in options)
            {
                comboOptions.Items.Add(o);
            }
            // Raises SelectedIndexChanged, so the first option's settings load at once; an empty
            // options list makes this throw.
            comboOptions.SelectedIndex = 0;
        }

        private void LoadDefault(ConnectionOption option)
        {
            numSlave.Value = option.Slave;
            // Rate is an index into the baud-rate list, not a rate.
            comboBox_BaudRate.SelectedIndex = option.Rate;
            comboBox_Parity.SelectedItem = option.Parity;
            comboBox_StopBit.SelectedItem = option.Stop;

            // An option without HasOptions locks the serial fields to the values just loaded.
            numSlave.Enabled = option.HasOptions;
            comboBox_BaudRate.Enabled = option.HasOptions;
            comboBox_Parity.Enabled = option.HasOptions;
            comboBox_StopBit.Enabled = option.HasOptions;
        }

        private void EnableUI(bool status)
        {
            btnSearch.Enabled = status;
            btnOk.Enabled = status;
            btnCancel.Enabled = status;
            checkAuto.Enabled = status;
            // The port list stays disabled while auto-search is on, since every port is tried.
            comboPort.Enabled = status && !checkAuto.Checked;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (adapter != null)
            {
                ((ModbusRtu)adapter).Close();
            }
            adapter = null;
            DialogResult = DialogResult.Cancel;
        }

        private void searchWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            ModbusRtu m = null;
            if (auto)
            {
                // Ports are tried in list order; the first one where a device is identified wins,
                // and no later port is opened.
                foreach (string port in comboPort.Items)
                {
                    m = Search(port);
                    if (m != null)
                    {
                        break;
                    }
                }
            }
            else
            {
                m = Search(com);
            }

            e.Result = m;
        }

        private ModbusRtu Search(string port)
        {
            ModbusRtu m = null;
            searchWorker.ReportProgress(0, string.Format(Properties.Resources.DEV_SEARCH+" {0}...", port));

            try
            {

                m = new ModbusRtu(port, rate, bits, parity, stop, slave); 
                // found is written here on the worker thread and read in RunWorkerCompleted; a
                // null result makes Search return null.
                found = version(m);
                // The connection is closed before m is returned, so the caller gets a ModbusRtu on
                // which Close has already been called.
                m.Close();
                if (found == null) return null;
                found.Address = port;
                return m;
            }
            catch (Exception)
            {
                // Any failure opening the port or identifying the device counts as no device on
                // this port.
                if(m != null) m.Close();
                return null;
            }
        }

        private void searchWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            labelStatus.Text = (string)e.UserState;
        }

        private void searchWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EnableUI(true);
            adapter = (ModbusRtu)e.Result;
            if (found == null)
            {
                labelStatus.Text = Properties.Resources.NO_DEV_FOUND;
                labelStatus.ForeColor = Color.Red;
            }
            else
            {
                labelStatus.Text = String.Format(Properties.Resources.DEV_FOUND + " {0} ver. {1}", found.Name, found.Version);
                labelStatus.ForeColor = Color.ForestGreen;
                btnOk.Visible = true;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Cleared so a search that finds nothing shows the not-found message even after an
            // earlier success.
            found = null;
            auto = checkAuto.Checked;
            com = (string)comboPort.SelectedItem;
            slave = Convert.ToByte(numSlave.Value);
            parity = (FilteredParity)comboBox_Parity.SelectedItem;
            rate = Convert.ToInt32(comboBox_BaudRate.SelectedItem);
            stop = (FilteredStopBits)comboBox_StopBit.SelectedItem;
            btnOk.Visible = false;
            searchWorker.RunWorkerAsync();
            EnableUI(false);
        }

        private void checkAuto_CheckedChanged(object sender, EventArgs e)
        {
            UpdateUI();
        }

        private void UpdateUI()
        {
            comboPort.Enabled = !checkAuto.Checked;

            if (adapter != null)
            {
                // Queries the device again through the callback each time the auto box changes
                // while an adapter exists.
                found = version(adapter);
                labelStatus.Text = String.Format(Properties.Resources.DEV_FOUND + " {0} ver. {1}", found.Name, found.Version);
                labelStatus.ForeColor = Color.ForestGreen;
            }
            else
            {
                labelStatus.Text = Properties.Resources.DEV_DISCONNECTED;
                labelStatus.ForeColor = Color.Gray;
            }
        }

        private void comboOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadDefault(comboOptions.SelectedItem as ConnectionOption);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK does nothing until a search has stored an adapter.
            if (adapter != null)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
