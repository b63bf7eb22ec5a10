namespace it.dratefen.controls.Z8NTC
{
    partial class Z8NTCCoefficienti
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button buttonChiudiImportaCoeff;
        private System.Windows.Forms.NumericUpDown numericUpDownR3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDownR2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDownR1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpDownT3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownT2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDownT1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxCoeffC;
        private System.Windows.Forms.TextBox textBoxCoeffB;
        private System.Windows.Forms.TextBox textBoxCoeffA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonCalcolaDaMisura;
        private System.Windows.Forms.Button bntClose;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.ComboBox comboBoxTipoCalcolo;
        private System.Windows.Forms.GroupBox groupBoxCalcoloMisure;
        private System.Windows.Forms.GroupBox groupBoxCalcoloBeta;
        private System.Windows.Forms.Button buttonCalcolaDaBeta;
        private System.Windows.Forms.NumericUpDown numericUpDownHighRange;
        private System.Windows.Forms.Label labelRangeHigh;
        private System.Windows.Forms.NumericUpDown numericUpDownLowRange;
        private System.Windows.Forms.Label labelRangeLow;
        private System.Windows.Forms.NumericUpDown numericUpDownBeta;
        private System.Windows.Forms.Label labelBeta;
        private System.Windows.Forms.NumericUpDown numericUpDownR25;
        private System.Windows.Forms.Label labelR0;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelInfoRange;
        private System.Windows.Forms.GroupBox groupBoxTestCoefficienti;
        private System.Windows.Forms.Button buttonTest;
        private System.Windows.Forms.NumericUpDown numericUpDownTestR1;
        private System.Windows.Forms.Label labelR1Calculate;
        private System.Windows.Forms.Label labelT1Test;
        private System.Windows.Forms.TextBox textBoxT1Test;
        private System.Windows.Forms.CheckBox checkBoxVisualizzaTest;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Z8NTCCoefficienti));
            this.buttonChiudiImportaCoeff = new System.Windows.Forms.Button();
            this.numericUpDownR3 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownR2 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDownR1 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDownT3 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownT2 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDownT1 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxCoeffC = new System.Windows.Forms.TextBox();
            this.textBoxCoeffB = new System.Windows.Forms.TextBox();
            this.textBoxCoeffA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonCalcolaDaMisura = new System.Windows.Forms.Button();
            this.bntClose = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.comboBoxTipoCalcolo = new System.Windows.Forms.ComboBox();
            this.groupBoxCalcoloMisure = new System.Windows.Forms.GroupBox();
            this.groupBoxCalcoloBeta = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelInfoRange = new System.Windows.Forms.Label();
            this.buttonCalcolaDaBeta = new System.Windows.Forms.Button();
            this.numericUpDownHighRange = new System.Windows.Forms.NumericUpDown();
            this.labelRangeHigh = new System.Windows.Forms.Label();
            this.numericUpDownLowRange = new System.Windows.Forms.NumericUpDown();
            this.labelRangeLow = new System.Windows.Forms.Label();
            this.numericUpDownBeta = new System.Windows.Forms.NumericUpDown();
            this.labelBeta = new System.Windows.Forms.Label();
            this.numericUpDownR25 = new System.Windows.Forms.NumericUpDown();
            this.labelR0 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBoxTestCoefficienti = new System.Windows.Forms.GroupBox();
            this.textBoxT1Test = new System.Windows.Forms.TextBox();
            this.buttonTest = new System.Windows.Forms.Button();
            this.numericUpDownTestR1 = new System.Windows.Forms.NumericUpDown();
            this.labelR1Calculate = new System.Windows.Forms.Label();
            this.labelT1Test = new System.Windows.Forms.Label();
            this.checkBoxVisualizzaTest = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT1)).BeginInit();
            this.groupBoxCalcoloMisure.SuspendLayout();
            this.groupBoxCalcoloBeta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHighRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLowRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR25)).BeginInit();
            this.groupBoxTestCoefficienti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTestR1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonChiudiImportaCoeff
            // 
            resources.ApplyResources(this.buttonChiudiImportaCoeff, "buttonChiudiImportaCoeff");
            this.buttonChiudiImportaCoeff.Name = "buttonChiudiImportaCoeff";
            this.buttonChiudiImportaCoeff.UseVisualStyleBackColor = true;
            this.buttonChiudiImportaCoeff.Click += new System.EventHandler(this.buttonChiudiImportaCoeff_Click);
            // 
            // numericUpDownR3
            // 
            resources.ApplyResources(this.numericUpDownR3, "numericUpDownR3");
            this.numericUpDownR3.DecimalPlaces = 10;
            this.numericUpDownR3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownR3.Name = "numericUpDownR3";
            this.numericUpDownR3.Value = new decimal(new int[] {
            3635,
            0,
            0,
            0});
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // numericUpDownR2
            // 
            resources.ApplyResources(this.numericUpDownR2, "numericUpDownR2");
            this.numericUpDownR2.DecimalPlaces = 10;
            this.numericUpDownR2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownR2.Name = "numericUpDownR2";
            this.numericUpDownR2.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numericUpDownR1
            // 
            resources.ApplyResources(this.numericUpDownR1, "numericUpDownR1");
            this.numericUpDownR1.DecimalPlaces = 10;
            this.numericUpDownR1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownR1.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDownR1.Name = "numericUpDownR1";
            this.numericUpDownR1.Value = new decimal(new int[] {
            32330,
            0,
            0,
            0});
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numericUpDownT3
            // 
            resources.ApplyResources(this.numericUpDownT3, "numericUpDownT3");
            this.numericUpDownT3.DecimalPlaces = 10;
            this.numericUpDownT3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownT3.Name = "numericUpDownT3";
            this.numericUpDownT3.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDownT2
            // 
            resources.ApplyResources(this.numericUpDownT2, "numericUpDownT2");
            this.numericUpDownT2.DecimalPlaces = 10;
            this.numericUpDownT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownT2.Name = "numericUpDownT2";
            this.numericUpDownT2.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numericUpDownT1
            // 
            resources.ApplyResources(this.numericUpDownT1, "numericUpDownT1");
            this.numericUpDownT1.DecimalPlaces = 10;
            this.numericUpDownT1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownT1.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDownT1.Name = "numericUpDownT1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxCoeffC
            // 
            resources.ApplyResources(this.textBoxCoeffC, "textBoxCoeffC");
            this.textBoxCoeffC.Name = "textBoxCoeffC";
            // 
            // textBoxCoeffB
            // 
            resources.ApplyResources(this.textBoxCoeffB, "textBoxCoeffB");
            this.textBoxCoeffB.Name = "textBoxCoeffB";
            // 
            // textBoxCoeffA
            // 
            resources.ApplyResources(this.textBoxCoeffA, "textBoxCoeffA");
            this.textBoxCoeffA.Name = "textBoxCoeffA";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // buttonCalcolaDaMisura
            // 
            resources.ApplyResources(this.buttonCalcolaDaMisura, "buttonCalcolaDaMisura");
            this.buttonCalcolaDaMisura.Name = "buttonCalcolaDaMisura";
            this.buttonCalcolaDaMisura.UseVisualStyleBackColor = true;
            this.buttonCalcolaDaMisura.Click += new System.EventHandler(this.buttonCalcola_Click);
            // 
            // bntClose
            // 
            resources.ApplyResources(this.bntClose, "bntClose");
            this.bntClose.Name = "bntClose";
            this.bntClose.UseVisualStyleBackColor = true;
            this.bntClose.Click += new System.EventHandler(this.bntClose_Click);
            // 
            // labelInfo
            // 
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";
            // 
            // comboBoxTipoCalcolo
            // 
            resources.ApplyResources(this.comboBoxTipoCalcolo, "comboBoxTipoCalcolo");
            this.comboBoxTipoCalcolo.DisplayMember = "0";
            this.comboBoxTipoCalcolo.FormattingEnabled = true;
            this.comboBoxTipoCalcolo.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipoCalcolo.Items"),
            resources.GetString("comboBoxTipoCalcolo.Items1")});
            this.comboBoxTipoCalcolo.Name = "comboBoxTipoCalcolo";
            this.comboBoxTipoCalcolo.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // groupBoxCalcoloMisure
            // 
            resources.ApplyResources(this.groupBoxCalcoloMisure, "groupBoxCalcoloMisure");
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownR3);
            this.groupBoxCalcoloMisure.Controls.Add(this.label7);
            this.groupBoxCalcoloMisure.Controls.Add(this.label9);
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownR2);
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownR1);
            this.groupBoxCalcoloMisure.Controls.Add(this.label8);
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownT1);
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownT3);
            this.groupBoxCalcoloMisure.Controls.Add(this.label6);
            this.groupBoxCalcoloMisure.Controls.Add(this.numericUpDownT2);
            this.groupBoxCalcoloMisure.Controls.Add(this.label4);
            this.groupBoxCalcoloMisure.Controls.Add(this.label5);
            this.groupBoxCalcoloMisure.Controls.Add(this.buttonCalcolaDaMisura);
            this.groupBoxCalcoloMisure.Name = "groupBoxCalcoloMisure";
            this.groupBoxCalcoloMisure.TabStop = false;
            // 
            // groupBoxCalcoloBeta
            // 
            resources.ApplyResources(this.groupBoxCalcoloBeta, "groupBoxCalcoloBeta");
            this.groupBoxCalcoloBeta.Controls.Add(this.label12);
            this.groupBoxCalcoloBeta.Controls.Add(this.label11);
            this.groupBoxCalcoloBeta.Controls.Add(this.labelInfoRange);
            this.groupBoxCalcoloBeta.Controls.Add(this.buttonCalcolaDaBeta);
            this.groupBoxCalcoloBeta.Controls.Add(this.numericUpDownHighRange);
            this.groupBoxCalcoloBeta.Controls.Add(this.labelRangeHigh);
            this.groupBoxCalcoloBeta.Controls.Add(this.numericUpDownLowRange);
            this.groupBoxCalcoloBeta.Controls.Add(this.labelRangeLow);
            this.groupBoxCalcoloBeta.Controls.Add(this.numericUpDownBeta);
            this.groupBoxCalcoloBeta.Controls.Add(this.labelBeta);
            this.groupBoxCalcoloBeta.Controls.Add(this.numericUpDownR25);
            this.groupBoxCalcoloBeta.Controls.Add(this.labelR0);
            this.groupBoxCalcoloBeta.Name = "groupBoxCalcoloBeta";
            this.groupBoxCalcoloBeta.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // labelInfoRange
            // 
            resources.ApplyResources(this.labelInfoRange, "labelInfoRange");
            this.labelInfoRange.Name = "labelInfoRange";
            // 
            // buttonCalcolaDaBeta
            // 
            resources.ApplyResources(this.buttonCalcolaDaBeta, "buttonCalcolaDaBeta");
            this.buttonCalcolaDaBeta.Name = "buttonCalcolaDaBeta";
            this.buttonCalcolaDaBeta.UseVisualStyleBackColor = true;
            this.buttonCalcolaDaBeta.Click += new System.EventHandler(this.buttonCalcolaDaBeta_Click);
            // 
            // numericUpDownHighRange
            // 
            resources.ApplyResources(this.numericUpDownHighRange, "numericUpDownHighRange");
            this.numericUpDownHighRange.DecimalPlaces = 10;
            this.numericUpDownHighRange.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownHighRange.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDownHighRange.Name = "numericUpDownHighRange";
            this.numericUpDownHighRange.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            // 
            // labelRangeHigh
            // 
            resources.ApplyResources(this.labelRangeHigh, "labelRangeHigh");
            this.labelRangeHigh.Name = "labelRangeHigh";
            // 
            // numericUpDownLowRange
            // 
            resources.ApplyResources(this.numericUpDownLowRange, "numericUpDownLowRange");
            this.numericUpDownLowRange.DecimalPlaces = 10;
            this.numericUpDownLowRange.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownLowRange.Name = "numericUpDownLowRange";
            this.numericUpDownLowRange.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // labelRangeLow
            // 
            resources.ApplyResources(this.labelRangeLow, "labelRangeLow");
            this.labelRangeLow.Name = "labelRangeLow";
            // 
            // numericUpDownBeta
            // 
            resources.ApplyResources(this.numericUpDownBeta, "numericUpDownBeta");
            this.numericUpDownBeta.DecimalPlaces = 10;
            this.numericUpDownBeta.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownBeta.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDownBeta.Name = "numericUpDownBeta";
            this.numericUpDownBeta.Value = new decimal(new int[] {
            3900,
            0,
            0,
            0});
            // 
            // labelBeta
            // 
            resources.ApplyResources(this.labelBeta, "labelBeta");
            this.labelBeta.Name = "labelBeta";
            // 
            // numericUpDownR25
            // 
            resources.ApplyResources(this.numericUpDownR25, "numericUpDownR25");
            this.numericUpDownR25.DecimalPlaces = 10;
            this.numericUpDownR25.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownR25.Name = "numericUpDownR25";
            this.numericUpDownR25.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // labelR0
            // 
            resources.ApplyResources(this.labelR0, "labelR0");
            this.labelR0.Name = "labelR0";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // groupBoxTestCoefficienti
            // 
            resources.ApplyResources(this.groupBoxTestCoefficienti, "groupBoxTestCoefficienti");
            this.groupBoxTestCoefficienti.Controls.Add(this.textBoxT1Test);
            this.groupBoxTestCoefficienti.Controls.Add(this.buttonTest);
            this.groupBoxTestCoefficienti.Controls.Add(this.numericUpDownTestR1);
            this.groupBoxTestCoefficienti.Controls.Add(this.labelR1Calculate);
            this.groupBoxTestCoefficienti.Controls.Add(this.labelT1Test);
            this.groupBoxTestCoefficienti.Name = "groupBoxTestCoefficienti";
            this.groupBoxTestCoefficienti.TabStop = false;
            // 
            // textBoxT1Test
            // 
            resources.ApplyResources(this.textBoxT1Test, "textBoxT1Test");
            this.textBoxT1Test.Name = "textBoxT1Test";
            this.textBoxT1Test.ReadOnly = true;
            // 
            // buttonTest
            // 
            resources.ApplyResources(this.buttonTest, "buttonTest");
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // numericUpDownTestR1
            // 
            resources.ApplyResources(this.numericUpDownTestR1, "numericUpDownTestR1");
            this.numericUpDownTestR1.DecimalPlaces = 10;
            this.numericUpDownTestR1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDownTestR1.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDownTestR1.Name = "numericUpDownTestR1";
            this.numericUpDownTestR1.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // labelR1Calculate
            // 
            resources.ApplyResources(this.labelR1Calculate, "labelR1Calculate");
            this.labelR1Calculate.Name = "labelR1Calculate";
            // 
            // labelT1Test
            // 
            resources.ApplyResources(this.labelT1Test, "labelT1Test");
            this.labelT1Test.Name = "labelT1Test";
            // 
            // checkBoxVisualizzaTest
            // 
            resources.ApplyResources(this.checkBoxVisualizzaTest, "checkBoxVisualizzaTest");
            this.checkBoxVisualizzaTest.Name = "checkBoxVisualizzaTest";
            this.checkBoxVisualizzaTest.UseVisualStyleBackColor = true;
            this.checkBoxVisualizzaTest.CheckedChanged += new System.EventHandler(this.checkBoxVisualizzaTest_CheckedChanged);
            // 
            // Z8NTCCoefficienti
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.checkBoxVisualizzaTest);
            this.Controls.Add(this.groupBoxTestCoefficienti);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.groupBoxCalcoloBeta);
            this.Controls.Add(this.groupBoxCalcoloMisure);
            this.Controls.Add(this.comboBoxTipoCalcolo);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.bntClose);
            this.Controls.Add(this.buttonChiudiImportaCoeff);
            this.Controls.Add(this.textBoxCoeffC);
            this.Controls.Add(this.textBoxCoeffB);
            this.Controls.Add(this.textBoxCoeffA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Z8NTCCoefficienti";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT1)).EndInit();
            this.groupBoxCalcoloMisure.ResumeLayout(false);
            this.groupBoxCalcoloMisure.PerformLayout();
            this.groupBoxCalcoloBeta.ResumeLayout(false);
            this.groupBoxCalcoloBeta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHighRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLowRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR25)).EndInit();
            this.groupBoxTestCoefficienti.ResumeLayout(false);
            this.groupBoxTestCoefficienti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTestR1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
