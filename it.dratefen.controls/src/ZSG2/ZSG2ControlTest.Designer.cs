namespace it.dratefen.controls.ZSG2
{
    partial class ZSG2ControlTest
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSG2ControlTest));
            this.btnOpenLogFolder = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.comboDatalogger = new System.Windows.Forms.ComboBox();
            this.checkDatalogger = new System.Windows.Forms.CheckBox();
            this.labelPesoNetto_Value = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelPesoNetto = new System.Windows.Forms.Label();
            this.labelTipoTaratura_Value = new System.Windows.Forms.Label();
            this.labelTipoTaratura = new System.Windows.Forms.Label();
            this.buttonSetTaraRAM = new System.Windows.Forms.Button();
            this.groupBoxTaraturaPesoCampione = new System.Windows.Forms.GroupBox();
            this.buttonAcquisisciTaraFlashPC = new System.Windows.Forms.Button();
            this.buttonAcquisizionePesoCampione = new System.Windows.Forms.Button();
            this.groupBoxTaraturaFabbrica = new System.Windows.Forms.GroupBox();
            this.labelAcquisizioneTaraFabbrica = new System.Windows.Forms.Label();
            this.groupBoxTaraManuale = new System.Windows.Forms.GroupBox();
            this.numericUpDownValoreTaraManuale = new System.Windows.Forms.NumericUpDown();
            this.labelValoreTaraManuale = new System.Windows.Forms.Label();
            this.labelUnitTaraManuale = new System.Windows.Forms.Label();
            this.buttonAcquisizioneTaraManuale = new System.Windows.Forms.Button();
            this.comboBoxAcquisizioneTaraFabbrica = new System.Windows.Forms.ComboBox();
            this.buttonAcquisisciTaraFlashFabbrica = new System.Windows.Forms.Button();
            this.groupBoxMisura = new System.Windows.Forms.GroupBox();
            this.labelUnitPesoNetto = new System.Windows.Forms.Label();
            this.labelValoreADC_Value = new System.Windows.Forms.Label();
            this.labelValoreADC = new System.Windows.Forms.Label();
            this.timerRead = new System.Windows.Forms.Timer(this.components);
            this.groupBoxDatalogger = new System.Windows.Forms.GroupBox();
            this.groupBoxContapezzi = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.labelNumeroPezzi = new System.Windows.Forms.Label();
            this.tabControlTest = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.panelNEG = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panelDIN = new System.Windows.Forms.Panel();
            this.panelSOGLIA = new System.Windows.Forms.Panel();
            this.panelALARM = new System.Windows.Forms.Panel();
            this.panelFS = new System.Windows.Forms.Panel();
            this.panelPS = new System.Windows.Forms.Panel();
            this.labelPesataStabile = new System.Windows.Forms.Label();
            this.labelSogliaPS = new System.Windows.Forms.Label();
            this.labelFSC = new System.Windows.Forms.Label();
            this.labelAllarme = new System.Windows.Forms.Label();
            this.labelDIN = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBoxUscitaDigitale = new System.Windows.Forms.GroupBox();
            this.buttonDoutToggle = new System.Windows.Forms.Button();
            this.labelDOut = new System.Windows.Forms.Label();
            this.panelDOUT = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonAzzeraMin = new System.Windows.Forms.Button();
            this.labelUnitaMisuraPesoMin = new System.Windows.Forms.Label();
            this.buttonAzzeraMax = new System.Windows.Forms.Button();
            this.labelPesoMax = new System.Windows.Forms.Label();
            this.labelUnitaMisuraPesoMax = new System.Windows.Forms.Label();
            this.labelPesoMin_Val = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelPesoMax_Val = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.labelUnitPesoNettoTaratura = new System.Windows.Forms.Label();
            this.labelPesoNettoTaratura = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelADCTaratura = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxTaraturaPesoCampione.SuspendLayout();
            this.groupBoxTaraturaFabbrica.SuspendLayout();
            this.groupBoxTaraManuale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValoreTaraManuale)).BeginInit();
            this.groupBoxMisura.SuspendLayout();
            this.groupBoxDatalogger.SuspendLayout();
            this.groupBoxContapezzi.SuspendLayout();
            this.tabControlTest.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBoxUscitaDigitale.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOpenLogFolder
            // 
            resources.ApplyResources(this.btnOpenLogFolder, "btnOpenLogFolder");
            this.btnOpenLogFolder.Name = "btnOpenLogFolder";
            this.btnOpenLogFolder.UseVisualStyleBackColor = true;
            this.btnOpenLogFolder.Click += new System.EventHandler(this.btnOpenLogFolder_Click_1);
            // 
            // btnOpen
            // 
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click_1);
            // 
            // comboDatalogger
            // 
            resources.ApplyResources(this.comboDatalogger, "comboDatalogger");
            this.comboDatalogger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDatalogger.FormattingEnabled = true;
            this.comboDatalogger.Items.AddRange(new object[] {
            resources.GetString("comboDatalogger.Items"),
            resources.GetString("comboDatalogger.Items1"),
            resources.GetString("comboDatalogger.Items2"),
            resources.GetString("comboDatalogger.Items3"),
            resources.GetString("comboDatalogger.Items4")});
            this.comboDatalogger.Name = "comboDatalogger";
            // 
            // checkDatalogger
            // 
            resources.ApplyResources(this.checkDatalogger, "checkDatalogger");
            this.checkDatalogger.Name = "checkDatalogger";
            this.checkDatalogger.UseVisualStyleBackColor = true;
            this.checkDatalogger.CheckedChanged += new System.EventHandler(this.checkDatalogger_CheckedChanged);
            // 
            // labelPesoNetto_Value
            // 
            resources.ApplyResources(this.labelPesoNetto_Value, "labelPesoNetto_Value");
            this.labelPesoNetto_Value.BackColor = System.Drawing.Color.White;
            this.labelPesoNetto_Value.Name = "labelPesoNetto_Value";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.BackColor = System.Drawing.Color.White;
            this.labelStatus.Name = "labelStatus";
            // 
            // labelPesoNetto
            // 
            resources.ApplyResources(this.labelPesoNetto, "labelPesoNetto");
            this.labelPesoNetto.Name = "labelPesoNetto";
            // 
            // labelTipoTaratura_Value
            // 
            resources.ApplyResources(this.labelTipoTaratura_Value, "labelTipoTaratura_Value");
            this.labelTipoTaratura_Value.BackColor = System.Drawing.Color.White;
            this.labelTipoTaratura_Value.Name = "labelTipoTaratura_Value";
            // 
            // labelTipoTaratura
            // 
            resources.ApplyResources(this.labelTipoTaratura, "labelTipoTaratura");
            this.labelTipoTaratura.Name = "labelTipoTaratura";
            // 
            // buttonSetTaraRAM
            // 
            resources.ApplyResources(this.buttonSetTaraRAM, "buttonSetTaraRAM");
            this.buttonSetTaraRAM.Name = "buttonSetTaraRAM";
            this.buttonSetTaraRAM.UseVisualStyleBackColor = true;
            this.buttonSetTaraRAM.Click += new System.EventHandler(this.buttonSetTaraRAM_Click);
            // 
            // groupBoxTaraturaPesoCampione
            // 
            resources.ApplyResources(this.groupBoxTaraturaPesoCampione, "groupBoxTaraturaPesoCampione");
            this.groupBoxTaraturaPesoCampione.Controls.Add(this.buttonAcquisisciTaraFlashPC);
            this.groupBoxTaraturaPesoCampione.Controls.Add(this.buttonAcquisizionePesoCampione);
            this.groupBoxTaraturaPesoCampione.Name = "groupBoxTaraturaPesoCampione";
            this.groupBoxTaraturaPesoCampione.TabStop = false;
            // 
            // buttonAcquisisciTaraFlashPC
            // 
            resources.ApplyResources(this.buttonAcquisisciTaraFlashPC, "buttonAcquisisciTaraFlashPC");
            this.buttonAcquisisciTaraFlashPC.Name = "buttonAcquisisciTaraFlashPC";
            this.buttonAcquisisciTaraFlashPC.UseVisualStyleBackColor = true;
            this.buttonAcquisisciTaraFlashPC.Click += new System.EventHandler(this.buttonAcquisisciTaraFlashPC_Click);
            // 
            // buttonAcquisizionePesoCampione
            // 
            resources.ApplyResources(this.buttonAcquisizionePesoCampione, "buttonAcquisizionePesoCampione");
            this.buttonAcquisizionePesoCampione.Name = "buttonAcquisizionePesoCampione";
            this.buttonAcquisizionePesoCampione.UseVisualStyleBackColor = true;
            this.buttonAcquisizionePesoCampione.Click += new System.EventHandler(this.buttonAcquisizionePesoCampione_Click);
            // 
            // groupBoxTaraturaFabbrica
            // 
            resources.ApplyResources(this.groupBoxTaraturaFabbrica, "groupBoxTaraturaFabbrica");
            this.groupBoxTaraturaFabbrica.Controls.Add(this.labelAcquisizioneTaraFabbrica);
            this.groupBoxTaraturaFabbrica.Controls.Add(this.groupBoxTaraManuale);
            this.groupBoxTaraturaFabbrica.Controls.Add(this.comboBoxAcquisizioneTaraFabbrica);
            this.groupBoxTaraturaFabbrica.Controls.Add(this.buttonAcquisisciTaraFlashFabbrica);
            this.groupBoxTaraturaFabbrica.Name = "groupBoxTaraturaFabbrica";
            this.groupBoxTaraturaFabbrica.TabStop = false;
            // 
            // labelAcquisizioneTaraFabbrica
            // 
            resources.ApplyResources(this.labelAcquisizioneTaraFabbrica, "labelAcquisizioneTaraFabbrica");
            this.labelAcquisizioneTaraFabbrica.Name = "labelAcquisizioneTaraFabbrica";
            // 
            // groupBoxTaraManuale
            // 
            resources.ApplyResources(this.groupBoxTaraManuale, "groupBoxTaraManuale");
            this.groupBoxTaraManuale.Controls.Add(this.numericUpDownValoreTaraManuale);
            this.groupBoxTaraManuale.Controls.Add(this.labelValoreTaraManuale);
            this.groupBoxTaraManuale.Controls.Add(this.labelUnitTaraManuale);
            this.groupBoxTaraManuale.Controls.Add(this.buttonAcquisizioneTaraManuale);
            this.groupBoxTaraManuale.Name = "groupBoxTaraManuale";
            this.groupBoxTaraManuale.TabStop = false;
            // 
            // numericUpDownValoreTaraManuale
            // 
            resources.ApplyResources(this.numericUpDownValoreTaraManuale, "numericUpDownValoreTaraManuale");
            this.numericUpDownValoreTaraManuale.DecimalPlaces = 6;
            this.numericUpDownValoreTaraManuale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numericUpDownValoreTaraManuale.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownValoreTaraManuale.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownValoreTaraManuale.Name = "numericUpDownValoreTaraManuale";
            this.numericUpDownValoreTaraManuale.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // labelValoreTaraManuale
            // 
            resources.ApplyResources(this.labelValoreTaraManuale, "labelValoreTaraManuale");
            this.labelValoreTaraManuale.Name = "labelValoreTaraManuale";
            // 
            // labelUnitTaraManuale
            // 
            resources.ApplyResources(this.labelUnitTaraManuale, "labelUnitTaraManuale");
            this.labelUnitTaraManuale.Name = "labelUnitTaraManuale";
            // 
            // buttonAcquisizioneTaraManuale
            // 
            resources.ApplyResources(this.buttonAcquisizioneTaraManuale, "buttonAcquisizioneTaraManuale");
            this.buttonAcquisizioneTaraManuale.Name = "buttonAcquisizioneTaraManuale";
            this.buttonAcquisizioneTaraManuale.UseVisualStyleBackColor = true;
            this.buttonAcquisizioneTaraManuale.Click += new System.EventHandler(this.buttonAcquisizioneTaraManuale_Click);
            // 
            // comboBoxAcquisizioneTaraFabbrica
            // 
            resources.ApplyResources(this.comboBoxAcquisizioneTaraFabbrica, "comboBoxAcquisizioneTaraFabbrica");
            this.comboBoxAcquisizioneTaraFabbrica.FormattingEnabled = true;
            this.comboBoxAcquisizioneTaraFabbrica.Items.AddRange(new object[] {
            resources.GetString("comboBoxAcquisizioneTaraFabbrica.Items"),
            resources.GetString("comboBoxAcquisizioneTaraFabbrica.Items1")});
            this.comboBoxAcquisizioneTaraFabbrica.Name = "comboBoxAcquisizioneTaraFabbrica";
            this.comboBoxAcquisizioneTaraFabbrica.SelectedIndexChanged += new System.EventHandler(this.comboBoxAcquisizioneTaraFabbrica_SelectedIndexChanged);
            // 
            // buttonAcquisisciTaraFlashFabbrica
            // 
            resources.ApplyResources(this.buttonAcquisisciTaraFlashFabbrica, "buttonAcquisisciTaraFlashFabbrica");
            this.buttonAcquisisciTaraFlashFabbrica.Name = "buttonAcquisisciTaraFlashFabbrica";
            this.buttonAcquisisciTaraFlashFabbrica.UseVisualStyleBackColor = true;
            this.buttonAcquisisciTaraFlashFabbrica.Click += new System.EventHandler(this.buttonAcquisisciTaraFlashFabbrica_Click);
            // 
            // groupBoxMisura
            // 
            resources.ApplyResources(this.groupBoxMisura, "groupBoxMisura");
            this.groupBoxMisura.Controls.Add(this.labelUnitPesoNetto);
            this.groupBoxMisura.Controls.Add(this.labelPesoNetto);
            this.groupBoxMisura.Controls.Add(this.labelPesoNetto_Value);
            this.groupBoxMisura.Controls.Add(this.labelValoreADC_Value);
            this.groupBoxMisura.Controls.Add(this.labelValoreADC);
            this.groupBoxMisura.Name = "groupBoxMisura";
            this.groupBoxMisura.TabStop = false;
            // 
            // labelUnitPesoNetto
            // 
            resources.ApplyResources(this.labelUnitPesoNetto, "labelUnitPesoNetto");
            this.labelUnitPesoNetto.Name = "labelUnitPesoNetto";
            // 
            // labelValoreADC_Value
            // 
            resources.ApplyResources(this.labelValoreADC_Value, "labelValoreADC_Value");
            this.labelValoreADC_Value.BackColor = System.Drawing.Color.White;
            this.labelValoreADC_Value.Name = "labelValoreADC_Value";
            // 
            // labelValoreADC
            // 
            resources.ApplyResources(this.labelValoreADC, "labelValoreADC");
            this.labelValoreADC.Name = "labelValoreADC";
            // 
            // timerRead
            // 
            this.timerRead.Interval = 500;
            this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
            // 
            // groupBoxDatalogger
            // 
            resources.ApplyResources(this.groupBoxDatalogger, "groupBoxDatalogger");
            this.groupBoxDatalogger.Controls.Add(this.labelStatus);
            this.groupBoxDatalogger.Controls.Add(this.checkDatalogger);
            this.groupBoxDatalogger.Controls.Add(this.comboDatalogger);
            this.groupBoxDatalogger.Controls.Add(this.btnOpen);
            this.groupBoxDatalogger.Controls.Add(this.btnOpenLogFolder);
            this.groupBoxDatalogger.Name = "groupBoxDatalogger";
            this.groupBoxDatalogger.TabStop = false;
            // 
            // groupBoxContapezzi
            // 
            resources.ApplyResources(this.groupBoxContapezzi, "groupBoxContapezzi");
            this.groupBoxContapezzi.Controls.Add(this.label7);
            this.groupBoxContapezzi.Controls.Add(this.labelNumeroPezzi);
            this.groupBoxContapezzi.Name = "groupBoxContapezzi";
            this.groupBoxContapezzi.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // labelNumeroPezzi
            // 
            resources.ApplyResources(this.labelNumeroPezzi, "labelNumeroPezzi");
            this.labelNumeroPezzi.BackColor = System.Drawing.Color.White;
            this.labelNumeroPezzi.Name = "labelNumeroPezzi";
            // 
            // tabControlTest
            // 
            resources.ApplyResources(this.tabControlTest, "tabControlTest");
            this.tabControlTest.Controls.Add(this.tabPage1);
            this.tabControlTest.Controls.Add(this.tabPage2);
            this.tabControlTest.Controls.Add(this.tabPage3);
            this.tabControlTest.Name = "tabControlTest";
            this.tabControlTest.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.groupBoxStatus);
            this.tabPage1.Controls.Add(this.groupBoxMisura);
            this.tabPage1.Controls.Add(this.buttonSetTaraRAM);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBoxStatus
            // 
            resources.ApplyResources(this.groupBoxStatus, "groupBoxStatus");
            this.groupBoxStatus.Controls.Add(this.panelNEG);
            this.groupBoxStatus.Controls.Add(this.label4);
            this.groupBoxStatus.Controls.Add(this.panelDIN);
            this.groupBoxStatus.Controls.Add(this.panelSOGLIA);
            this.groupBoxStatus.Controls.Add(this.panelALARM);
            this.groupBoxStatus.Controls.Add(this.panelFS);
            this.groupBoxStatus.Controls.Add(this.panelPS);
            this.groupBoxStatus.Controls.Add(this.labelPesataStabile);
            this.groupBoxStatus.Controls.Add(this.labelSogliaPS);
            this.groupBoxStatus.Controls.Add(this.labelFSC);
            this.groupBoxStatus.Controls.Add(this.labelAllarme);
            this.groupBoxStatus.Controls.Add(this.labelDIN);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.TabStop = false;
            // 
            // panelNEG
            // 
            resources.ApplyResources(this.panelNEG, "panelNEG");
            this.panelNEG.BackColor = System.Drawing.Color.Gray;
            this.panelNEG.Name = "panelNEG";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // panelDIN
            // 
            resources.ApplyResources(this.panelDIN, "panelDIN");
            this.panelDIN.BackColor = System.Drawing.Color.Gray;
            this.panelDIN.Name = "panelDIN";
            // 
            // panelSOGLIA
            // 
            resources.ApplyResources(this.panelSOGLIA, "panelSOGLIA");
            this.panelSOGLIA.BackColor = System.Drawing.Color.Gray;
            this.panelSOGLIA.Name = "panelSOGLIA";
            // 
            // panelALARM
            // 
            resources.ApplyResources(this.panelALARM, "panelALARM");
            this.panelALARM.BackColor = System.Drawing.Color.Gray;
            this.panelALARM.Name = "panelALARM";
            // 
            // panelFS
            // 
            resources.ApplyResources(this.panelFS, "panelFS");
            this.panelFS.BackColor = System.Drawing.Color.Gray;
            this.panelFS.Name = "panelFS";
            // 
            // panelPS
            // 
            resources.ApplyResources(this.panelPS, "panelPS");
            this.panelPS.BackColor = System.Drawing.Color.Gray;
            this.panelPS.Name = "panelPS";
            // 
            // labelPesataStabile
            // 
            resources.ApplyResources(this.labelPesataStabile, "labelPesataStabile");
            this.labelPesataStabile.Name = "labelPesataStabile";
            // 
            // labelSogliaPS
            // 
            resources.ApplyResources(this.labelSogliaPS, "labelSogliaPS");
            this.labelSogliaPS.Name = "labelSogliaPS";
            // 
            // labelFSC
            // 
            resources.ApplyResources(this.labelFSC, "labelFSC");
            this.labelFSC.Name = "labelFSC";
            // 
            // labelAllarme
            // 
            resources.ApplyResources(this.labelAllarme, "labelAllarme");
            this.labelAllarme.Name = "labelAllarme";
            // 
            // labelDIN
            // 
            resources.ApplyResources(this.labelDIN, "labelDIN");
            this.labelDIN.Name = "labelDIN";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Controls.Add(this.groupBoxUscitaDigitale);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBoxContapezzi);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBoxUscitaDigitale
            // 
            resources.ApplyResources(this.groupBoxUscitaDigitale, "groupBoxUscitaDigitale");
            this.groupBoxUscitaDigitale.Controls.Add(this.buttonDoutToggle);
            this.groupBoxUscitaDigitale.Controls.Add(this.labelDOut);
            this.groupBoxUscitaDigitale.Controls.Add(this.panelDOUT);
            this.groupBoxUscitaDigitale.Name = "groupBoxUscitaDigitale";
            this.groupBoxUscitaDigitale.TabStop = false;
            // 
            // buttonDoutToggle
            // 
            resources.ApplyResources(this.buttonDoutToggle, "buttonDoutToggle");
            this.buttonDoutToggle.Name = "buttonDoutToggle";
            this.buttonDoutToggle.UseVisualStyleBackColor = true;
            this.buttonDoutToggle.Click += new System.EventHandler(this.buttonDoutToggle_Click_1);
            // 
            // labelDOut
            // 
            resources.ApplyResources(this.labelDOut, "labelDOut");
            this.labelDOut.Name = "labelDOut";
            // 
            // panelDOUT
            // 
            resources.ApplyResources(this.panelDOUT, "panelDOUT");
            this.panelDOUT.BackColor = System.Drawing.Color.Gray;
            this.panelDOUT.Name = "panelDOUT";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.buttonAzzeraMin);
            this.groupBox1.Controls.Add(this.labelUnitaMisuraPesoMin);
            this.groupBox1.Controls.Add(this.buttonAzzeraMax);
            this.groupBox1.Controls.Add(this.labelPesoMax);
            this.groupBox1.Controls.Add(this.labelUnitaMisuraPesoMax);
            this.groupBox1.Controls.Add(this.labelPesoMin_Val);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.labelPesoMax_Val);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // buttonAzzeraMin
            // 
            resources.ApplyResources(this.buttonAzzeraMin, "buttonAzzeraMin");
            this.buttonAzzeraMin.Name = "buttonAzzeraMin";
            this.buttonAzzeraMin.UseVisualStyleBackColor = true;
            this.buttonAzzeraMin.Click += new System.EventHandler(this.buttonAzzeraMin_Click_1);
            // 
            // labelUnitaMisuraPesoMin
            // 
            resources.ApplyResources(this.labelUnitaMisuraPesoMin, "labelUnitaMisuraPesoMin");
            this.labelUnitaMisuraPesoMin.Name = "labelUnitaMisuraPesoMin";
            // 
            // buttonAzzeraMax
            // 
            resources.ApplyResources(this.buttonAzzeraMax, "buttonAzzeraMax");
            this.buttonAzzeraMax.Name = "buttonAzzeraMax";
            this.buttonAzzeraMax.UseVisualStyleBackColor = true;
            this.buttonAzzeraMax.Click += new System.EventHandler(this.buttonAzzeraMax_Click_1);
            // 
            // labelPesoMax
            // 
            resources.ApplyResources(this.labelPesoMax, "labelPesoMax");
            this.labelPesoMax.Name = "labelPesoMax";
            // 
            // labelUnitaMisuraPesoMax
            // 
            resources.ApplyResources(this.labelUnitaMisuraPesoMax, "labelUnitaMisuraPesoMax");
            this.labelUnitaMisuraPesoMax.Name = "labelUnitaMisuraPesoMax";
            // 
            // labelPesoMin_Val
            // 
            resources.ApplyResources(this.labelPesoMin_Val, "labelPesoMin_Val");
            this.labelPesoMin_Val.BackColor = System.Drawing.Color.White;
            this.labelPesoMin_Val.Name = "labelPesoMin_Val";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // labelPesoMax_Val
            // 
            resources.ApplyResources(this.labelPesoMax_Val, "labelPesoMax_Val");
            this.labelPesoMax_Val.BackColor = System.Drawing.Color.White;
            this.labelPesoMax_Val.Name = "labelPesoMax_Val";
            // 
            // tabPage3
            // 
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Controls.Add(this.labelUnitPesoNettoTaratura);
            this.tabPage3.Controls.Add(this.labelPesoNettoTaratura);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.labelADCTaratura);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.groupBoxTaraturaPesoCampione);
            this.tabPage3.Controls.Add(this.groupBoxTaraturaFabbrica);
            this.tabPage3.Controls.Add(this.labelTipoTaratura_Value);
            this.tabPage3.Controls.Add(this.labelTipoTaratura);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // labelUnitPesoNettoTaratura
            // 
            resources.ApplyResources(this.labelUnitPesoNettoTaratura, "labelUnitPesoNettoTaratura");
            this.labelUnitPesoNettoTaratura.Name = "labelUnitPesoNettoTaratura";
            // 
            // labelPesoNettoTaratura
            // 
            resources.ApplyResources(this.labelPesoNettoTaratura, "labelPesoNettoTaratura");
            this.labelPesoNettoTaratura.BackColor = System.Drawing.Color.White;
            this.labelPesoNettoTaratura.Name = "labelPesoNettoTaratura";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // labelADCTaratura
            // 
            resources.ApplyResources(this.labelADCTaratura, "labelADCTaratura");
            this.labelADCTaratura.BackColor = System.Drawing.Color.White;
            this.labelADCTaratura.Name = "labelADCTaratura";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ZSG2ControlTest
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlTest);
            this.Controls.Add(this.groupBoxDatalogger);
            this.Name = "ZSG2ControlTest";
            this.groupBoxTaraturaPesoCampione.ResumeLayout(false);
            this.groupBoxTaraturaFabbrica.ResumeLayout(false);
            this.groupBoxTaraturaFabbrica.PerformLayout();
            this.groupBoxTaraManuale.ResumeLayout(false);
            this.groupBoxTaraManuale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValoreTaraManuale)).EndInit();
            this.groupBoxMisura.ResumeLayout(false);
            this.groupBoxMisura.PerformLayout();
            this.groupBoxDatalogger.ResumeLayout(false);
            this.groupBoxDatalogger.PerformLayout();
            this.groupBoxContapezzi.ResumeLayout(false);
            this.groupBoxContapezzi.PerformLayout();
            this.tabControlTest.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxStatus.ResumeLayout(false);
            this.groupBoxStatus.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBoxUscitaDigitale.ResumeLayout(false);
            this.groupBoxUscitaDigitale.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnOpenLogFolder;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.ComboBox comboDatalogger;
        private System.Windows.Forms.CheckBox checkDatalogger;
        private System.Windows.Forms.Label labelPesoNetto_Value;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelPesoNetto;
        private System.Windows.Forms.Label labelTipoTaratura_Value;
        private System.Windows.Forms.Label labelTipoTaratura;
        private System.Windows.Forms.Button buttonSetTaraRAM;
        private System.Windows.Forms.Button buttonAcquisisciTaraFlashPC;
        private System.Windows.Forms.Button buttonAcquisizionePesoCampione;
        private System.Windows.Forms.Button buttonAcquisizioneTaraManuale;
        private System.Windows.Forms.Label labelValoreTaraManuale;
        private System.Windows.Forms.Label labelUnitTaraManuale;
        private System.Windows.Forms.GroupBox groupBoxTaraturaFabbrica;
        private System.Windows.Forms.GroupBox groupBoxMisura;
        private System.Windows.Forms.Label labelUnitPesoNetto;
        private System.Windows.Forms.Timer timerRead;
        private System.Windows.Forms.GroupBox groupBoxDatalogger;
        private System.Windows.Forms.GroupBox groupBoxTaraturaPesoCampione;
        private System.Windows.Forms.ComboBox comboBoxAcquisizioneTaraFabbrica;
        private System.Windows.Forms.Button buttonAcquisisciTaraFlashFabbrica;
        private System.Windows.Forms.Label labelAcquisizioneTaraFabbrica;
        private System.Windows.Forms.GroupBox groupBoxTaraManuale;
        private System.Windows.Forms.NumericUpDown numericUpDownValoreTaraManuale;
        private System.Windows.Forms.Label labelValoreADC;
        private System.Windows.Forms.Label labelValoreADC_Value;
        private System.Windows.Forms.GroupBox groupBoxContapezzi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelNumeroPezzi;
        private System.Windows.Forms.TabControl tabControlTest;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label labelPesoNettoTaratura;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelADCTaratura;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelUnitPesoNettoTaratura;
        private System.Windows.Forms.GroupBox groupBoxUscitaDigitale;
        private System.Windows.Forms.Button buttonDoutToggle;
        private System.Windows.Forms.Label labelDOut;
        private System.Windows.Forms.Panel panelDOUT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonAzzeraMin;
        private System.Windows.Forms.Label labelUnitaMisuraPesoMin;
        private System.Windows.Forms.Button buttonAzzeraMax;
        private System.Windows.Forms.Label labelPesoMax;
        private System.Windows.Forms.Label labelUnitaMisuraPesoMax;
        private System.Windows.Forms.Label labelPesoMin_Val;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelPesoMax_Val;
        private System.Windows.Forms.GroupBox groupBoxStatus;
        private System.Windows.Forms.Panel panelNEG;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelDIN;
        private System.Windows.Forms.Panel panelSOGLIA;
        private System.Windows.Forms.Panel panelALARM;
        private System.Windows.Forms.Panel panelFS;
        private System.Windows.Forms.Panel panelPS;
        private System.Windows.Forms.Label labelPesataStabile;
        private System.Windows.Forms.Label labelSogliaPS;
        private System.Windows.Forms.Label labelFSC;
        private System.Windows.Forms.Label labelAllarme;
        private System.Windows.Forms.Label labelDIN;
    }
}
