/*
 * A WinForms editor for a Z8NTC device's settings that keeps its controls and a Z8NTCModel in
 * step. LoadFromModel pushes model values into the controls and WriteToModel copies them back. The
 * per-channel fields are also written to the model on every edit, through reflection on names like
 * CH1_COEF_A. The shared loading flag marks updates made from code, so the change handlers skip
 * writing while the controls are being filled. Modbus transfer, string save and load, and the
 * Modified check all work on the model, so the general settings reach WriteToModbus or
 * SaveConfiguration only after WriteToModel has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.Z8NTC 
{
    public class Z8NTCControl  : EasyControl, IEasyControl
    {
        /// <summary>
        /// File dialog filter made of description|pattern pairs, shared by the import and export
        /// dialogs; the first pair shows only .ntc files.
        /// </summary>
        public const string FILTER = "EASY Z8NTC NTC CHANNEL (*.ntc)|*.ntc|All files (*.*)|*.*";
        #region Model

        /// <summary>
        /// Register model behind the control; it stays null in design mode, where the constructor
        /// does not create it.
        /// </summary>
        private Z8NTCModel mod;

        /// <summary>
        /// Reads a public instance property by name through reflection; GetProperty returns null
        /// when no such property exists, and the call then throws NullReferenceException.
        /// </summary>
        object GetPropValue(object src, string propName)
        {
            return src.GetType().GetProperty(propName).GetValue(src, null);
        }
        void SetPropValue(object src, string propName, object value)
        {
            src.GetType().GetProperty(propName).SetValue(src, value, null);
        }

        /// <summary>
        /// index is the zero-based comboChannels position, while the property names are one-based,
        /// so index 0 reads CH1_CONFIG, CH1_COEF_A and so on. The previous loading value is
        /// restored rather than cleared, so when LoadFromModel calls this method the flag stays set
        /// for the rest of that method.
        /// </summary>
        void LoadChannel(int index)
        {
            bool wasLoading = loading;
            loading = true;
            // With loading set, the comboChRes handler only updates the enabled state of the
            // coefficient group and the up-down handlers return early, so nothing is written back
            // here.
            this.SetCombo(this.comboChRes, (int)GetPropValue(mod, string.Format("CH{0}_CONFIG",index + 1)));
            var A = GetPropValue(mod, string.Format("CH{0}_COEF_A", index + 1));
            var B = GetPropValue(mod, string.Format("CH{0}_COEF_B", index + 1));
            var C = GetPropValue(mod, string.Format("CH{0}_COEF_C", index + 1));
            // The NumericUpDown.Value setter throws ArgumentOutOfRangeException for values outside
            // the ±999999999 limits set in InitializeComponent.
            this.numericUpDown_CoefficienteA.Value = Convert.ToDecimal( A);
            this.numericUpDown_CoefficienteB.Value = Convert.ToDecimal( B);
            this.numericUpDown_CoefficienteC.Value = Convert.ToDecimal( C);
            loading = wasLoading;
        }

        /// <summary>
        /// Decimals are narrowed to float, which keeps about seven significant digits; for example,
        /// 0.00112914801m reads back through LoadChannel as about 0.001129148.
        /// </summary>
        void WriteChannel(int index)
        {
            SetPropValue(mod, string.Format("CH{0}_CONFIG", index + 1), this.GetComboValue<Z8NTCModel.CHANNEL_CONFIG_ENUM>(this.comboChRes));
            SetPropValue(mod, string.Format("CH{0}_COEF_A", index +1), (float)this.numericUpDown_CoefficienteA.Value);
            SetPropValue(mod, string.Format("CH{0}_COEF_B", index +1), (float)this.numericUpDown_CoefficienteB.Value);
            SetPropValue(mod, string.Format("CH{0}_COEF_C", index +1), (float)this.numericUpDown_CoefficienteC.Value);
        }

        #endregion


        /// <summary>
        /// The new adapter is also handed to the model when one exists; the constructor builds the
        /// model from whatever adapter value is set at that time.
        /// </summary>
        public IModbusAdapter Adapter
        {
            get { return adapter; }
            set 
            {
                adapter = value;
                if (null != mod)
                {
                    mod.Adapter (adapter);
                }
            }
        }

        public bool HideTabsPages 
        { 
            get { return tabs.HideTabs; }
            set { tabs.HideTabs = value; }
        }

        public Dictionary<UInt16, String> RegisterTable()
        {
            return mod.RegisterTable();
        }

        public Dictionary<string, ZVariable> GetVariables()
        {
            return mod.GetVariables();
        }

        public Dictionary<string, ZVariable> GetBoolVariables()
        {
            return mod.GetBoolVariables();
        }

        /// <summary>
        /// Set while controls are filled from code, so that handlers do not write half-loaded
        /// values back to the model. It starts true, so handlers raised during construction skip
        /// writing.
        /// </summary>
        private bool loading = true;

        private Configuration configuration = new Configuration();

        // Costruttore ----------------------------------------------------------------------------   

        public Z8NTCControl ()
        {
            InitializeComponent();

            if (!Design())
            {
                mod = new Z8NTCModel(adapter);
                Defaults();
                // comboChRes changes also trigger a channel reload. Delegates run in subscription
                // order, so the designer-wired comboChRes_SelectedIndexChanged writes the channel
                // before this handler reads it back.
                comboChRes.SelectedIndexChanged += comboChannels_SelectedIndexChanged;
            }

            loading = false;
            // The setter ignores the assigned value and takes a snapshot of the model's serialized
            // state, which the getter compares against later.
            Modified = false;
        }

        // Gestione comunicazione -----------------------------------------------------------------

        public void ReadFromModbus()
        {
            // Fills only the model; call LoadModel afterwards to show the values that were read.
            mod.Read(WriteMode.Database, 1);
        }

        public void LoadModel()
        {
            this.LoadFromModel();
        }

        public void WriteModel()
        {
            this.WriteToModel();
        }

        /// <summary>
        /// Sends the model's database registers, then writes 0xC1A0 into the command register as a
        /// separate, later write. Only the model's contents are sent, so call WriteModel first to
        /// include the general settings held in the controls.
        /// </summary>
        public void WriteToModbus()
        {
            mod.Write(WriteMode.Database, 1);
            mod.shoMdb_Cmd = 0xC1A0;
            mod.Write(WriteMode.Command, 1);
        }

        public void Test ()
        {
            mod.Dump(WriteMode.Database);
        }


        /// <summary>
        /// Returns null in design mode, where no model exists.
        /// </summary>
        public string Version() 
        {
            if (null != mod)
            {
                return string.Format("{0}", mod.FW_CODE);   
            }
            return null;
        }

        /// <summary>
        /// Probes a device through the given adapter, not the control's own, and closes that
        /// adapter before deciding. Only the high byte of the machine ID is compared: a read of
        /// 0x1F02 becomes 0x1F. Close is not reached if a read throws.
        /// </summary>
        public Device Search(IModbusAdapter adapter)
        {
            ushort mid = adapter.ReadID(mod.MACHINE_ID_ADDRESS);
            ushort fw = adapter.ReadID(mod.FW_ADDRESS);
            adapter.Close();

            if (mod.MACHINE_ID_VALUE == (mid >> 8))
            {
                return new Device { Name = "Z8NTC", Version = fw.ToString() };
            }
            return null;
        }

        // Eventi ----------------------------------------------------------------------------------
        private void comboChannels_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while loading, for example when Defaults sets the first selection.
            if (loading) return;
            this.LoadChannel(this.comboChannels.SelectedIndex);
        }

        /// <summary>
        /// The write is skipped while loading, but the enabled state of the coefficient group is
        /// updated in every case; the fourth entry (index 3) disables the A, B and C fields.
        /// </summary>
        private void comboChRes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loading) this.WriteChannel(this.comboChannels.SelectedIndex);
            if (comboChRes.SelectedIndex == 3)
                this.groupBoxNTCParam.Enabled = false;
            else
                this.groupBoxNTCParam.Enabled = true;
        }

        /// <summary>
        /// Each coefficient edit rewrites the whole selected channel, so the model follows every
        /// change.
        /// </summary>
        private void numericUpDown_CoefficienteA_ValueChanged(object sender, EventArgs e)
        {
            if (loading) return;
            this.WriteChannel(this.comboChannels.SelectedIndex);
        }

        private void numericUpDown_CoefficienteC_ValueChanged(object sender, EventArgs e)
        {
            if (loading) return;
            this.WriteChannel(this.comboChannels.SelectedIndex);
        }

        private void numericUpDown_CoefficienteB_ValueChanged(object sender, EventArgs e)
        {
            if (loading) return;
            this.WriteChannel(this.comboChannels.SelectedIndex);
        }

        /// <summary>
        /// First saves pending edits of the current channel, then opens a file picker in a folder
        /// under the user's Documents. The loaded values are assigned while loading is false. Each
        /// assignment that changes a value fires its handler and writes the channel again;
        /// assigning an unchanged index or value raises no event.
        /// </summary>
        private void buttonImportaNTC_Click(object sender, EventArgs e)
        {
            if (loading) return;
            this.WriteChannel(this.comboChannels.SelectedIndex);
            string folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Dratefen\\EASY Z-8NTC";
            string name = EasyHelperUI.OpenFile(Z8NTCControl.FILTER, folder);
            if (null != name)
            {
                Z8NTCChannelParameters p = Z8NTCChannelParameters.LoadFromFile(name);
                // CH holds a comboChRes index, the same value the export stores, not a channel
                // number.
                this.comboChRes.SelectedIndex = p.CH;
                this.numericUpDown_CoefficienteA.Value = p.A;
                this.numericUpDown_CoefficienteB.Value = p.B;
                this.numericUpDown_CoefficienteC.Value = p.C;
            }
        }

        /// <summary>
        /// The suggested file name is one-based, so the first channel gives CHANNEL_1.
        /// </summary>
        private void buttonEsportaNTC_Click(object sender, EventArgs e)
        {
            if (loading) return;
            this.WriteChannel(this.comboChannels.SelectedIndex);
            string folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Dratefen\\EASY Z-8NTC";
            string name = EasyHelperUI.SaveAs(Z8NTCControl.FILTER, folder, string.Format("CHANNEL_{0}",this.comboChannels.SelectedIndex+1));
            if (null != name)
            {
                Z8NTCChannelParameters p = new Z8NTCChannelParameters();
                p.A = this.numericUpDown_CoefficienteA.Value;
                p.B = this.numericUpDown_CoefficienteB.Value;
                p.C = this.numericUpDown_CoefficienteC.Value;
                p.CH = this.comboChRes.SelectedIndex;
                p.SaveToFile(name);
            }
        }


        public string SaveConfiguration() 
        {
            return mod.SaveToString();
        }

        /// <summary>
        /// Expects a string produced by SaveConfiguration, then refreshes the controls from the
        /// replaced model.
        /// </summary>
        public void ReadConfiguration(string config)
        {
            mod.ReadFromString(config);
            this.LoadFromModel();
        }

        public void OpenTestForm()
        {
            Z8NTCTest f = new Z8NTCTest(mod);
            f.ShowDialog();
        }

        /// <summary>
        /// A, B and C are taken only when the dialog returns OK. Each assignment fires its
        /// ValueChanged handler, which writes the channel to the model.
        /// </summary>
        private void btnCoefficienti_Click(object sender, EventArgs e)
        {
            Z8NTCCoefficienti f = new Z8NTCCoefficienti();
            if (DialogResult.OK == f.ShowDialog())
            {
                this.numericUpDown_CoefficienteA.Value = (decimal)f.A;
                this.numericUpDown_CoefficienteB.Value = (decimal)f.B;
                this.numericUpDown_CoefficienteC.Value = (decimal)f.C;
            }
        }

        /// <summary>
        /// Returns whether another page follows the newly selected one. With two pages, from page 0
        /// it selects page 1 and returns false, because 1 + 1 &gt; 1. From page 1 it stays put and
        /// returns false.
        /// </summary>
        public bool NextTab()
        {
            int tab = tabs.SelectedIndex;
            int max = tabs.TabPages.Count - 1;
            tab++;
            if (tab > max)
            {
                return false;
            }
            tabs.SelectedTab = tabs.TabPages[tab];
            return ((tab + 1) <= max)? true : false;
        }

        /// <summary>
        /// From page 1 it selects page 0 and returns false, since no page precedes it; from page 0
        /// it stays put and returns false.
        /// </summary>
        public bool PrevTab()
        {
            int tab = tabs.SelectedIndex;
            tab--;
            if (tab < 0)
            {
                return false;
            }
            tabs.SelectedTab = tabs.TabPages[tab];
            return ((tab - 1) >= 0)? true : false;
        }


        /// <summary>
        /// Runs even while loading. LoadFromModel sets comboBox_StopBit after comboBox_ParityOn, so
        /// the stored stop bit replaces the first entry forced here.
        /// </summary>
        private void comboBox_ParityOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_ParityOn.SelectedIndex == 1)
            {
               comboBox_Parity.Enabled  = true;
               comboBox_StopBit.SelectedIndex = 0;
               comboBox_StopBit.Enabled = false;
            }
            else
            {
               comboBox_Parity.Enabled = false;
               comboBox_StopBit.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the combo, not the model, so edits not yet written to the model already count.
        /// </summary>
        public override bool Reversed
        {
            get { return Z8NTCModel.CONFIG_DIRECT_ENUM.REVERSE == this.GetComboValue<Z8NTCModel.CONFIG_DIRECT_ENUM>(this.comboBoxInterpretazioneRegistro); }
        }

        /// <summary>
        /// Reflects only what has reached the model; general settings that exist only in the
        /// controls count after WriteToModel has run. Assigning true or false both retake the
        /// snapshot.
        /// </summary>
        public bool Modified
        { 
            get
            {
                return config != mod.SaveToString();
            }
            set
            {
                if (null == mod)
                    return;
                config = mod.SaveToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelFiltroSmart;
        private System.Windows.Forms.ComboBox comboBoxFiltroSmart;
        private System.Windows.Forms.Label LabelFiltro;
        private System.Windows.Forms.ComboBox comboBoxFiltro;
        private System.Windows.Forms.Label labelTipoMisura;
        private System.Windows.Forms.ComboBox comboBoxTipoMisura;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxInterpretazioneRegistro;
        private System.Windows.Forms.GroupBox groupBoxSerialPort;
        private System.Windows.Forms.NumericUpDown numericUpDown_StationAddress;
        private System.Windows.Forms.Label labelStationAddress;
        private System.Windows.Forms.ComboBox comboBox_StopBit;
        private System.Windows.Forms.Label labelStopBit;
        private System.Windows.Forms.ComboBox comboBox_ParityOn;
        private System.Windows.Forms.ComboBox comboBox_Parity;
        private System.Windows.Forms.ComboBox comboBox_BaudRate;
        private System.Windows.Forms.Label labelParity;
        private System.Windows.Forms.Label labelBaudRate;
        private TablessControl tabs;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabChennels;
        private System.Windows.Forms.ComboBox comboChannels;
        private System.Windows.Forms.Button buttonImportaNTC;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCoefficienti;
        private System.Windows.Forms.Button buttonEsportaNTC;
        private System.Windows.Forms.GroupBox groupBoxNTCParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_CoefficienteC;
        private System.Windows.Forms.Label labelCoefficienteC;
        private System.Windows.Forms.NumericUpDown numericUpDown_CoefficienteB;
        private System.Windows.Forms.Label labelCoefficienteB;
        private System.Windows.Forms.NumericUpDown numericUpDown_CoefficienteA;
        private System.Windows.Forms.Label labelCoefficienteA;
        private System.Windows.Forms.ComboBox comboChRes;
        private System.Windows.Forms.Label labelFondoScala;
        private Label labelDipSwitch;
        private Label labelDip8;
        private Label labelDip7;
        private Label labelDip6;
        private Label labelDip5;
        private Label labelDip4;
        private Label labelDip3;
        private Label labelDip2;
        private Label labelDip1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Label labelFormula;
        private Label labelRange;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Z8NTCControl));
            this.tabs = new it.dratefen.controls.TablessControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.labelDipSwitch = new System.Windows.Forms.Label();
            this.labelDip8 = new System.Windows.Forms.Label();
            this.labelDip7 = new System.Windows.Forms.Label();
            this.labelDip6 = new System.Windows.Forms.Label();
            this.labelDip5 = new System.Windows.Forms.Label();
            this.labelDip4 = new System.Windows.Forms.Label();
            this.labelDip3 = new System.Windows.Forms.Label();
            this.labelDip2 = new System.Windows.Forms.Label();
            this.labelDip1 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelFiltroSmart = new System.Windows.Forms.Label();
            this.comboBoxFiltroSmart = new System.Windows.Forms.ComboBox();
            this.groupBoxSerialPort = new System.Windows.Forms.GroupBox();
            this.numericUpDown_StationAddress = new System.Windows.Forms.NumericUpDown();
            this.labelStationAddress = new System.Windows.Forms.Label();
            this.comboBox_StopBit = new System.Windows.Forms.ComboBox();
            this.labelStopBit = new System.Windows.Forms.Label();
            this.comboBox_ParityOn = new System.Windows.Forms.ComboBox();
            this.comboBox_Parity = new System.Windows.Forms.ComboBox();
            this.comboBox_BaudRate = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.LabelFiltro = new System.Windows.Forms.Label();
            this.comboBoxInterpretazioneRegistro = new System.Windows.Forms.ComboBox();
            this.comboBoxFiltro = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTipoMisura = new System.Windows.Forms.Label();
            this.comboBoxTipoMisura = new System.Windows.Forms.ComboBox();
            this.tabChennels = new System.Windows.Forms.TabPage();
            this.comboChannels = new System.Windows.Forms.ComboBox();
            this.buttonImportaNTC = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelFormula = new System.Windows.Forms.Label();
            this.buttonEsportaNTC = new System.Windows.Forms.Button();
            this.btnCoefficienti = new System.Windows.Forms.Button();
            this.groupBoxNTCParam = new System.Windows.Forms.GroupBox();
            this.numericUpDown_CoefficienteC = new System.Windows.Forms.NumericUpDown();
            this.labelCoefficienteC = new System.Windows.Forms.Label();
            this.numericUpDown_CoefficienteB = new System.Windows.Forms.NumericUpDown();
            this.labelCoefficienteB = new System.Windows.Forms.Label();
            this.numericUpDown_CoefficienteA = new System.Windows.Forms.NumericUpDown();
            this.labelCoefficienteA = new System.Windows.Forms.Label();
            this.comboChRes = new System.Windows.Forms.ComboBox();
            this.labelFondoScala = new System.Windows.Forms.Label();
            this.tabs.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxSerialPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StationAddress)).BeginInit();
            this.tabChennels.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxNTCParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteA)).BeginInit();
            this.SuspendLayout();
            // 
            // tabs
            // 
            resources.ApplyResources(this.tabs, "tabs");
            this.tabs.Controls.Add(this.tabGeneral);
            this.tabs.Controls.Add(this.tabChennels);
            this.tabs.HideTabs = false;
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            // 
            // tabGeneral
            // 
            resources.ApplyResources(this.tabGeneral, "tabGeneral");
            this.tabGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeneral.Controls.Add(this.labelDipSwitch);
            this.tabGeneral.Controls.Add(this.labelDip8);
            this.tabGeneral.Controls.Add(this.labelDip7);
            this.tabGeneral.Controls.Add(this.labelDip6);
            this.tabGeneral.Controls.Add(this.labelDip5);
            this.tabGeneral.Controls.Add(this.labelDip4);
            this.tabGeneral.Controls.Add(this.labelDip3);
            this.tabGeneral.Controls.Add(this.labelDip2);
            this.tabGeneral.Controls.Add(this.labelDip1);
            this.tabGeneral.Controls.Add(this.pictureBox5);
            this.tabGeneral.Controls.Add(this.pictureBox6);
            this.tabGeneral.Controls.Add(this.pictureBox7);
            this.tabGeneral.Controls.Add(this.pictureBox8);
            this.tabGeneral.Controls.Add(this.pictureBox3);
            this.tabGeneral.Controls.Add(this.pictureBox4);
            this.tabGeneral.Controls.Add(this.pictureBox2);
            this.tabGeneral.Controls.Add(this.pictureBox1);
            this.tabGeneral.Controls.Add(this.labelFiltroSmart);
            this.tabGeneral.Controls.Add(this.comboBoxFiltroSmart);
            this.tabGeneral.Controls.Add(this.groupBoxSerialPort);
            this.tabGeneral.Controls.Add(this.LabelFiltro);
            this.tabGeneral.Controls.Add(this.comboBoxInterpretazioneRegistro);
            this.tabGeneral.Controls.Add(this.comboBoxFiltro);
            this.tabGeneral.Controls.Add(this.label1);
            this.tabGeneral.Controls.Add(this.labelTipoMisura);
            this.tabGeneral.Controls.Add(this.comboBoxTipoMisura);
            this.tabGeneral.Name = "tabGeneral";
            // 
            // labelDipSwitch
            // 
            resources.ApplyResources(this.labelDipSwitch, "labelDipSwitch");
            this.labelDipSwitch.Name = "labelDipSwitch";
            // 
            // labelDip8
            // 
            resources.ApplyResources(this.labelDip8, "labelDip8");
            this.labelDip8.Name = "labelDip8";
            // 
            // labelDip7
            // 
            resources.ApplyResources(this.labelDip7, "labelDip7");
            this.labelDip7.Name = "labelDip7";
            // 
            // labelDip6
            // 
            resources.ApplyResources(this.labelDip6, "labelDip6");
            this.labelDip6.Name = "labelDip6";
            // 
            // labelDip5
            // 
            resources.ApplyResources(this.labelDip5, "labelDip5");
            this.labelDip5.Name = "labelDip5";
            // 
            // labelDip4
            // 
            resources.ApplyResources(this.labelDip4, "labelDip4");
            this.labelDip4.Name = "labelDip4";
            // 
            // labelDip3
            // 
            resources.ApplyResources(this.labelDip3, "labelDip3");
            this.labelDip3.Name = "labelDip3";
            // 
            // labelDip2
            // 
            resources.ApplyResources(this.labelDip2, "labelDip2");
            this.labelDip2.Name = "labelDip2";
            // 
            // labelDip1
            // 
            resources.ApplyResources(this.labelDip1, "labelDip1");
            this.labelDip1.Name = "labelDip1";
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::it.dratefen.controls.Properties.Resources.dip_generic_off;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelFiltroSmart
            // 
            resources.ApplyResources(this.labelFiltroSmart, "labelFiltroSmart");
            this.labelFiltroSmart.Name = "labelFiltroSmart";
            // 
            // comboBoxFiltroSmart
            // 
            resources.ApplyResources(this.comboBoxFiltroSmart, "comboBoxFiltroSmart");
            this.comboBoxFiltroSmart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFiltroSmart.FormattingEnabled = true;
            this.comboBoxFiltroSmart.Items.AddRange(new object[] {
            resources.GetString("comboBoxFiltroSmart.Items"),
            resources.GetString("comboBoxFiltroSmart.Items1")});
            this.comboBoxFiltroSmart.Name = "comboBoxFiltroSmart";
            // 
            // groupBoxSerialPort
            // 
            resources.ApplyResources(this.groupBoxSerialPort, "groupBoxSerialPort");
            this.groupBoxSerialPort.Controls.Add(this.numericUpDown_StationAddress);
            this.groupBoxSerialPort.Controls.Add(this.labelStationAddress);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_StopBit);
            this.groupBoxSerialPort.Controls.Add(this.labelStopBit);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_ParityOn);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_Parity);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_BaudRate);
            this.groupBoxSerialPort.Controls.Add(this.labelParity);
            this.groupBoxSerialPort.Controls.Add(this.labelBaudRate);
            this.groupBoxSerialPort.Name = "groupBoxSerialPort";
            this.groupBoxSerialPort.TabStop = false;
            // 
            // numericUpDown_StationAddress
            // 
            resources.ApplyResources(this.numericUpDown_StationAddress, "numericUpDown_StationAddress");
            this.numericUpDown_StationAddress.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_StationAddress.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_StationAddress.Name = "numericUpDown_StationAddress";
            this.numericUpDown_StationAddress.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelStationAddress
            // 
            resources.ApplyResources(this.labelStationAddress, "labelStationAddress");
            this.labelStationAddress.Name = "labelStationAddress";
            // 
            // comboBox_StopBit
            // 
            resources.ApplyResources(this.comboBox_StopBit, "comboBox_StopBit");
            this.comboBox_StopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StopBit.FormattingEnabled = true;
            this.comboBox_StopBit.Items.AddRange(new object[] {
            resources.GetString("comboBox_StopBit.Items"),
            resources.GetString("comboBox_StopBit.Items1")});
            this.comboBox_StopBit.Name = "comboBox_StopBit";
            // 
            // labelStopBit
            // 
            resources.ApplyResources(this.labelStopBit, "labelStopBit");
            this.labelStopBit.Name = "labelStopBit";
            // 
            // comboBox_ParityOn
            // 
            resources.ApplyResources(this.comboBox_ParityOn, "comboBox_ParityOn");
            this.comboBox_ParityOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ParityOn.FormattingEnabled = true;
            this.comboBox_ParityOn.Items.AddRange(new object[] {
            resources.GetString("comboBox_ParityOn.Items"),
            resources.GetString("comboBox_ParityOn.Items1")});
            this.comboBox_ParityOn.Name = "comboBox_ParityOn";
            this.comboBox_ParityOn.SelectedIndexChanged += new System.EventHandler(this.comboBox_ParityOn_SelectedIndexChanged);
            // 
            // comboBox_Parity
            // 
            resources.ApplyResources(this.comboBox_Parity, "comboBox_Parity");
            this.comboBox_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parity.FormattingEnabled = true;
            this.comboBox_Parity.Items.AddRange(new object[] {
            resources.GetString("comboBox_Parity.Items"),
            resources.GetString("comboBox_Parity.Items1"),
            resources.GetString("comboBox_Parity.Items2")});
            this.comboBox_Parity.Name = "comboBox_Parity";
            // 
            // comboBox_BaudRate
            // 
            resources.ApplyResources(this.comboBox_BaudRate, "comboBox_BaudRate");
            this.comboBox_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BaudRate.FormattingEnabled = true;
            this.comboBox_BaudRate.Items.AddRange(new object[] {
            resources.GetString("comboBox_BaudRate.Items"),
            resources.GetString("comboBox_BaudRate.Items1"),
            resources.GetString("comboBox_BaudRate.Items2"),
            resources.GetString("comboBox_BaudRate.Items3"),
            resources.GetString("comboBox_BaudRate.Items4"),
            resources.GetString("comboBox_BaudRate.Items5"),
            resources.GetString("comboBox_BaudRate.Items6")});
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            // 
            // labelParity
            // 
            resources.ApplyResources(this.labelParity, "labelParity");
            this.labelParity.Name = "labelParity";
            // 
            // labelBaudRate
            // 
            resources.ApplyResources(this.labelBaudRate, "labelBaudRate");
            this.labelBaudRate.Name = "labelBaudRate";
            // 
            // LabelFiltro
            // 
            resources.ApplyResources(this.LabelFiltro, "LabelFiltro");
            this.LabelFiltro.Name = "LabelFiltro";
            // 
            // comboBoxInterpretazioneRegistro
            // 
            resources.ApplyResources(this.comboBoxInterpretazioneRegistro, "comboBoxInterpretazioneRegistro");
            this.comboBoxInterpretazioneRegistro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInterpretazioneRegistro.FormattingEnabled = true;
            this.comboBoxInterpretazioneRegistro.Items.AddRange(new object[] {
            resources.GetString("comboBoxInterpretazioneRegistro.Items"),
            resources.GetString("comboBoxInterpretazioneRegistro.Items1")});
            this.comboBoxInterpretazioneRegistro.Name = "comboBoxInterpretazioneRegistro";
            // 
            // comboBoxFiltro
            // 
            resources.ApplyResources(this.comboBoxFiltro, "comboBoxFiltro");
            this.comboBoxFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFiltro.FormattingEnabled = true;
            this.comboBoxFiltro.Items.AddRange(new object[] {
            resources.GetString("comboBoxFiltro.Items"),
            resources.GetString("comboBoxFiltro.Items1"),
            resources.GetString("comboBoxFiltro.Items2"),
            resources.GetString("comboBoxFiltro.Items3")});
            this.comboBoxFiltro.Name = "comboBoxFiltro";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelTipoMisura
            // 
            resources.ApplyResources(this.labelTipoMisura, "labelTipoMisura");
            this.labelTipoMisura.Name = "labelTipoMisura";
            // 
            // comboBoxTipoMisura
            // 
            resources.ApplyResources(this.comboBoxTipoMisura, "comboBoxTipoMisura");
            this.comboBoxTipoMisura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoMisura.FormattingEnabled = true;
            this.comboBoxTipoMisura.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipoMisura.Items"),
            resources.GetString("comboBoxTipoMisura.Items1"),
            resources.GetString("comboBoxTipoMisura.Items2"),
            resources.GetString("comboBoxTipoMisura.Items3")});
            this.comboBoxTipoMisura.Name = "comboBoxTipoMisura";
            // 
            // tabChennels
            // 
            resources.ApplyResources(this.tabChennels, "tabChennels");
            this.tabChennels.BackColor = System.Drawing.SystemColors.Control;
            this.tabChennels.Controls.Add(this.comboChannels);
            this.tabChennels.Controls.Add(this.buttonImportaNTC);
            this.tabChennels.Controls.Add(this.groupBox1);
            this.tabChennels.Name = "tabChennels";
            // 
            // comboChannels
            // 
            resources.ApplyResources(this.comboChannels, "comboChannels");
            this.comboChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannels.FormattingEnabled = true;
            this.comboChannels.Name = "comboChannels";
            this.comboChannels.SelectedIndexChanged += new System.EventHandler(this.comboChannels_SelectedIndexChanged);
            // 
            // buttonImportaNTC
            // 
            resources.ApplyResources(this.buttonImportaNTC, "buttonImportaNTC");
            this.buttonImportaNTC.Name = "buttonImportaNTC";
            this.buttonImportaNTC.UseVisualStyleBackColor = true;
            this.buttonImportaNTC.Click += new System.EventHandler(this.buttonImportaNTC_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.labelRange);
            this.groupBox1.Controls.Add(this.labelFormula);
            this.groupBox1.Controls.Add(this.buttonEsportaNTC);
            this.groupBox1.Controls.Add(this.btnCoefficienti);
            this.groupBox1.Controls.Add(this.groupBoxNTCParam);
            this.groupBox1.Controls.Add(this.comboChRes);
            this.groupBox1.Controls.Add(this.labelFondoScala);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelRange
            // 
            resources.ApplyResources(this.labelRange, "labelRange");
            this.labelRange.Name = "labelRange";
            // 
            // labelFormula
            // 
            resources.ApplyResources(this.labelFormula, "labelFormula");
            this.labelFormula.Name = "labelFormula";
            // 
            // buttonEsportaNTC
            // 
            resources.ApplyResources(this.buttonEsportaNTC, "buttonEsportaNTC");
            this.buttonEsportaNTC.Name = "buttonEsportaNTC";
            this.buttonEsportaNTC.UseVisualStyleBackColor = true;
            this.buttonEsportaNTC.Click += new System.EventHandler(this.buttonEsportaNTC_Click);
            // 
            // btnCoefficienti
            // 
            resources.ApplyResources(this.btnCoefficienti, "btnCoefficienti");
            this.btnCoefficienti.Name = "btnCoefficienti";
            this.btnCoefficienti.UseVisualStyleBackColor = true;
            this.btnCoefficienti.Click += new System.EventHandler(this.btnCoefficienti_Click);
            // 
            // groupBoxNTCParam
            // 
            resources.ApplyResources(this.groupBoxNTCParam, "groupBoxNTCParam");
            this.groupBoxNTCParam.Controls.Add(this.numericUpDown_CoefficienteC);
            this.groupBoxNTCParam.Controls.Add(this.labelCoefficienteC);
            this.groupBoxNTCParam.Controls.Add(this.numericUpDown_CoefficienteB);
            this.groupBoxNTCParam.Controls.Add(this.labelCoefficienteB);
            this.groupBoxNTCParam.Controls.Add(this.numericUpDown_CoefficienteA);
            this.groupBoxNTCParam.Controls.Add(this.labelCoefficienteA);
            this.groupBoxNTCParam.Name = "groupBoxNTCParam";
            this.groupBoxNTCParam.TabStop = false;
            // 
            // numericUpDown_CoefficienteC
            // 
            resources.ApplyResources(this.numericUpDown_CoefficienteC, "numericUpDown_CoefficienteC");
            this.numericUpDown_CoefficienteC.DecimalPlaces = 32;
            this.numericUpDown_CoefficienteC.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown_CoefficienteC.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_CoefficienteC.Name = "numericUpDown_CoefficienteC";
            this.numericUpDown_CoefficienteC.ValueChanged += new System.EventHandler(this.numericUpDown_CoefficienteC_ValueChanged);
            // 
            // labelCoefficienteC
            // 
            resources.ApplyResources(this.labelCoefficienteC, "labelCoefficienteC");
            this.labelCoefficienteC.Name = "labelCoefficienteC";
            // 
            // numericUpDown_CoefficienteB
            // 
            resources.ApplyResources(this.numericUpDown_CoefficienteB, "numericUpDown_CoefficienteB");
            this.numericUpDown_CoefficienteB.DecimalPlaces = 32;
            this.numericUpDown_CoefficienteB.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown_CoefficienteB.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_CoefficienteB.Name = "numericUpDown_CoefficienteB";
            this.numericUpDown_CoefficienteB.ValueChanged += new System.EventHandler(this.numericUpDown_CoefficienteB_ValueChanged);
            // 
            // labelCoefficienteB
            // 
            resources.ApplyResources(this.labelCoefficienteB, "labelCoefficienteB");
            this.labelCoefficienteB.Name = "labelCoefficienteB";
            // 
            // numericUpDown_CoefficienteA
            // 
            resources.ApplyResources(this.numericUpDown_CoefficienteA, "numericUpDown_CoefficienteA");
            this.numericUpDown_CoefficienteA.DecimalPlaces = 32;
            this.numericUpDown_CoefficienteA.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown_CoefficienteA.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_CoefficienteA.Name = "numericUpDown_CoefficienteA";
            this.numericUpDown_CoefficienteA.ValueChanged += new System.EventHandler(this.numericUpDown_CoefficienteA_ValueChanged);
            // 
            // labelCoefficienteA
            // 
            resources.ApplyResources(this.labelCoefficienteA, "labelCoefficienteA");
            this.labelCoefficienteA.Name = "labelCoefficienteA";
            // 
            // comboChRes
            // 
            resources.ApplyResources(this.comboChRes, "comboChRes");
            this.comboChRes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChRes.FormattingEnabled = true;
            this.comboChRes.Items.AddRange(new object[] {
            resources.GetString("comboChRes.Items"),
            resources.GetString("comboChRes.Items1"),
            resources.GetString("comboChRes.Items2"),
            resources.GetString("comboChRes.Items3")});
            this.comboChRes.Name = "comboChRes";
            this.comboChRes.SelectedIndexChanged += new System.EventHandler(this.comboChRes_SelectedIndexChanged);
            // 
            // labelFondoScala
            // 
            resources.ApplyResources(this.labelFondoScala, "labelFondoScala");
            this.labelFondoScala.Name = "labelFondoScala";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabs);
            this.Name = "Z8NTCControl";
            this.tabs.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxSerialPort.ResumeLayout(false);
            this.groupBoxSerialPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StationAddress)).EndInit();
            this.tabChennels.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxNTCParam.ResumeLayout(false);
            this.groupBoxNTCParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoefficienteA)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Each call appends eight entries, CHANNEL 1 to CHANNEL 8, without clearing earlier ones.
        /// Channel 0 is selected while loading is set, so no reload runs. The method ends by
        /// clearing loading, whatever its value was on entry.
        /// </summary>
        public void Defaults()
        {
            loading = true;
            for (int i = 0; i < 8; i++)
            {
                comboChannels.Items.Add(String.Format("CHANNEL {0}",i + 1));
            }
            comboChannels.SelectedIndex = 0;
            // Resolves a resource key to its text in the Z8NTC resources;
            // ResourceManager.GetString returns null for a missing key.
            Func<string, string> manager = (value) =>  {
                return Properties.Z8NTC.ResourceManager.GetString(value);
            };

            this.PopulateCombo<Z8NTCModel.CONFIG_BAUD_ENUM>(this.comboBox_BaudRate, 4, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_DIRECT_ENUM>(this.comboBoxInterpretazioneRegistro, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_TEMP_ENUM>(this.comboBoxTipoMisura, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_FILTER_ENUM>(this.comboBoxFiltro, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_DYNAMIC_ENUM>(this.comboBoxFiltroSmart, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_PARITY_ENUM>(this.comboBox_ParityOn, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_PARITY_TYPE_ENUM>(this.comboBox_Parity, 0, manager);
            this.PopulateCombo<Z8NTCModel.CONFIG_STOP_ENUM>(this.comboBox_StopBit, 0, manager);
            this.PopulateCombo<Z8NTCModel.CHANNEL_CONFIG_ENUM>(this.comboChRes, 0, manager);

            loading = false;
        }

        /// <summary>
        /// Loads only the selected channel; other channels are read when comboChannels changes. The
        /// station address must lie in 1..250, the up-down's range, or the Value setter throws.
        /// </summary>
        public void LoadFromModel()
        {
            loading = true;
            this.numericUpDown_StationAddress.Value = (decimal)mod.chaUart0_addr;
            this.SetCombo(this.comboBox_BaudRate, (int)mod.chaUart0_baud);
            this.SetCombo(this.comboBoxInterpretazioneRegistro, (int)mod.CONFIG_DIRECT);
            this.SetCombo(this.comboBoxTipoMisura, (int)mod.CONFIG_TEMP);
            this.SetCombo(this.comboBoxFiltro, (int)mod.CONFIG_FILTER);
            this.SetCombo(this.comboBoxFiltroSmart, (int)mod.CONFIG_DYNAMIC);
            this.SetCombo(this.comboBox_ParityOn, (int)mod.CONFIG_PARITY);
            this.SetCombo(this.comboBox_Parity, (int)mod.CONFIG_PARITY_TYPE);
            this.SetCombo(this.comboBox_StopBit, (int)mod.CONFIG_STOP);
            this.LoadChannel(comboChannels.SelectedIndex);
            loading = false;
        }

        /// <summary>
        /// Only the selected channel is written here; the other channels reached the model when
        /// they were edited.
        /// </summary>
        public void WriteToModel()
        {
            mod.chaUart0_addr = (int)this.numericUpDown_StationAddress.Value;
            mod.chaUart0_baud = this.GetComboValue<Z8NTCModel.CONFIG_BAUD_ENUM>(this.comboBox_BaudRate);
            mod.CONFIG_DIRECT = this.GetComboValue<Z8NTCModel.CONFIG_DIRECT_ENUM>(this.comboBoxInterpretazioneRegistro);
            mod.CONFIG_TEMP = this.GetComboValue<Z8NTCModel.CONFIG_TEMP_ENUM>(this.comboBoxTipoMisura);
            mod.CONFIG_FILTER = this.GetComboValue<Z8NTCModel.CONFIG_FILTER_ENUM>(this.comboBoxFiltro);
            mod.CONFIG_DYNAMIC = this.GetComboValue<Z8NTCModel.CONFIG_DYNAMIC_ENUM>(this.comboBoxFiltroSmart);
            mod.CONFIG_PARITY = this.GetComboValue<Z8NTCModel.CONFIG_PARITY_ENUM>(this.comboBox_ParityOn);
            mod.CONFIG_PARITY_TYPE = this.GetComboValue<Z8NTCModel.CONFIG_PARITY_TYPE_ENUM>(this.comboBox_Parity);
            mod.CONFIG_STOP = this.GetComboValue<Z8NTCModel.CONFIG_STOP_ENUM>(this.comboBox_StopBit);
            WriteChannel(comboChannels.SelectedIndex);
        }

     }
}
