namespace it.dratefen.controls.Z8NTC
{
	public partial class Z8NTCControlTest : it.dratefen.controls.EasyControlTest
	{
		private System.ComponentModel.IContainer components; // private field at top of class

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnOpenLogFolder = new System.Windows.Forms.Button();
			this.btnOpen = new System.Windows.Forms.Button();
			this.comboDatalogger = new System.Windows.Forms.ComboBox();
			this.checkDatalogger = new System.Windows.Forms.CheckBox();
			this.panelSup8 = new System.Windows.Forms.Panel();
			this.panelSup7 = new System.Windows.Forms.Panel();
			this.panelInf8 = new System.Windows.Forms.Panel();
			this.panelSup6 = new System.Windows.Forms.Panel();
			this.panelInf7 = new System.Windows.Forms.Panel();
			this.panelSup5 = new System.Windows.Forms.Panel();
			this.panelInf6 = new System.Windows.Forms.Panel();
			this.panelSup4 = new System.Windows.Forms.Panel();
			this.panelInf5 = new System.Windows.Forms.Panel();
			this.panelSup3 = new System.Windows.Forms.Panel();
			this.panelInf4 = new System.Windows.Forms.Panel();
			this.panelSup2 = new System.Windows.Forms.Panel();
			this.panelInf3 = new System.Windows.Forms.Panel();
			this.Resistance_CH8 = new System.Windows.Forms.Label();
			this.panelInf2 = new System.Windows.Forms.Panel();
			this.Resistance_CH7 = new System.Windows.Forms.Label();
			this.Resistance_CH6 = new System.Windows.Forms.Label();
			this.Resistance_CH5 = new System.Windows.Forms.Label();
			this.Resistance_CH4 = new System.Windows.Forms.Label();
			this.Resistance_CH3 = new System.Windows.Forms.Label();
			this.Resistance_CH2 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panelSup1 = new System.Windows.Forms.Panel();
			this.panelInf1 = new System.Windows.Forms.Panel();
			this.Resistance_CH1 = new System.Windows.Forms.Label();
			this.labelStatus = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.timerRead = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// btnOpenLogFolder
			// 
			this.btnOpenLogFolder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOpenLogFolder.Location = new System.Drawing.Point(385, 166);
			this.btnOpenLogFolder.Name = "btnOpenLogFolder";
			this.btnOpenLogFolder.Size = new System.Drawing.Size(156, 23);
			this.btnOpenLogFolder.TabIndex = 65;
			this.btnOpenLogFolder.Text = "Apri cartella log";
			this.btnOpenLogFolder.UseVisualStyleBackColor = true;
			this.btnOpenLogFolder.Click += new System.EventHandler(this.btnOpenLogFolder_Click);
			// 
			// btnOpen
			// 
			this.btnOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOpen.Location = new System.Drawing.Point(385, 132);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(156, 23);
			this.btnOpen.TabIndex = 64;
			this.btnOpen.Text = "Apri ultimo log";
			this.btnOpen.UseVisualStyleBackColor = true;
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// comboDatalogger
			// 
			this.comboDatalogger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboDatalogger.FormattingEnabled = true;
			this.comboDatalogger.Items.AddRange(new object[] {
									"1 secondi",
									"5 secondi",
									"15 secondi",
									"30 secondi",
									"60 secondi"});
			this.comboDatalogger.Location = new System.Drawing.Point(385, 100);
			this.comboDatalogger.Name = "comboDatalogger";
			this.comboDatalogger.Size = new System.Drawing.Size(156, 21);
			this.comboDatalogger.TabIndex = 63;
			// 
			// checkDatalogger
			// 
			this.checkDatalogger.AutoSize = true;
			this.checkDatalogger.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkDatalogger.Location = new System.Drawing.Point(385, 73);
			this.checkDatalogger.Name = "checkDatalogger";
			this.checkDatalogger.Size = new System.Drawing.Size(152, 17);
			this.checkDatalogger.TabIndex = 62;
			this.checkDatalogger.Text = "Abilita dalalogger (secondi)";
			this.checkDatalogger.UseVisualStyleBackColor = true;
			// 
			// panelSup8
			// 
			this.panelSup8.BackColor = System.Drawing.Color.Gray;
			this.panelSup8.Location = new System.Drawing.Point(344, 255);
			this.panelSup8.Name = "panelSup8";
			this.panelSup8.Size = new System.Drawing.Size(22, 23);
			this.panelSup8.TabIndex = 50;
			// 
			// panelSup7
			// 
			this.panelSup7.BackColor = System.Drawing.Color.Gray;
			this.panelSup7.Location = new System.Drawing.Point(344, 223);
			this.panelSup7.Name = "panelSup7";
			this.panelSup7.Size = new System.Drawing.Size(22, 23);
			this.panelSup7.TabIndex = 47;
			// 
			// panelInf8
			// 
			this.panelInf8.BackColor = System.Drawing.Color.Gray;
			this.panelInf8.Location = new System.Drawing.Point(304, 255);
			this.panelInf8.Name = "panelInf8";
			this.panelInf8.Size = new System.Drawing.Size(22, 23);
			this.panelInf8.TabIndex = 42;
			// 
			// panelSup6
			// 
			this.panelSup6.BackColor = System.Drawing.Color.Gray;
			this.panelSup6.Location = new System.Drawing.Point(344, 191);
			this.panelSup6.Name = "panelSup6";
			this.panelSup6.Size = new System.Drawing.Size(22, 23);
			this.panelSup6.TabIndex = 49;
			// 
			// panelInf7
			// 
			this.panelInf7.BackColor = System.Drawing.Color.Gray;
			this.panelInf7.Location = new System.Drawing.Point(304, 223);
			this.panelInf7.Name = "panelInf7";
			this.panelInf7.Size = new System.Drawing.Size(22, 23);
			this.panelInf7.TabIndex = 44;
			// 
			// panelSup5
			// 
			this.panelSup5.BackColor = System.Drawing.Color.Gray;
			this.panelSup5.Location = new System.Drawing.Point(344, 160);
			this.panelSup5.Name = "panelSup5";
			this.panelSup5.Size = new System.Drawing.Size(22, 23);
			this.panelSup5.TabIndex = 48;
			// 
			// panelInf6
			// 
			this.panelInf6.BackColor = System.Drawing.Color.Gray;
			this.panelInf6.Location = new System.Drawing.Point(304, 191);
			this.panelInf6.Name = "panelInf6";
			this.panelInf6.Size = new System.Drawing.Size(22, 23);
			this.panelInf6.TabIndex = 43;
			// 
			// panelSup4
			// 
			this.panelSup4.BackColor = System.Drawing.Color.Gray;
			this.panelSup4.Location = new System.Drawing.Point(344, 127);
			this.panelSup4.Name = "panelSup4";
			this.panelSup4.Size = new System.Drawing.Size(22, 23);
			this.panelSup4.TabIndex = 38;
			// 
			// panelInf5
			// 
			this.panelInf5.BackColor = System.Drawing.Color.Gray;
			this.panelInf5.Location = new System.Drawing.Point(304, 160);
			this.panelInf5.Name = "panelInf5";
			this.panelInf5.Size = new System.Drawing.Size(22, 23);
			this.panelInf5.TabIndex = 45;
			// 
			// panelSup3
			// 
			this.panelSup3.BackColor = System.Drawing.Color.Gray;
			this.panelSup3.Location = new System.Drawing.Point(344, 98);
			this.panelSup3.Name = "panelSup3";
			this.panelSup3.Size = new System.Drawing.Size(22, 23);
			this.panelSup3.TabIndex = 39;
			// 
			// panelInf4
			// 
			this.panelInf4.BackColor = System.Drawing.Color.Gray;
			this.panelInf4.Location = new System.Drawing.Point(304, 127);
			this.panelInf4.Name = "panelInf4";
			this.panelInf4.Size = new System.Drawing.Size(22, 23);
			this.panelInf4.TabIndex = 35;
			// 
			// panelSup2
			// 
			this.panelSup2.BackColor = System.Drawing.Color.Gray;
			this.panelSup2.Location = new System.Drawing.Point(344, 67);
			this.panelSup2.Name = "panelSup2";
			this.panelSup2.Size = new System.Drawing.Size(22, 23);
			this.panelSup2.TabIndex = 40;
			// 
			// panelInf3
			// 
			this.panelInf3.BackColor = System.Drawing.Color.Gray;
			this.panelInf3.Location = new System.Drawing.Point(304, 98);
			this.panelInf3.Name = "panelInf3";
			this.panelInf3.Size = new System.Drawing.Size(22, 23);
			this.panelInf3.TabIndex = 36;
			// 
			// Resistance_CH8
			// 
			this.Resistance_CH8.BackColor = System.Drawing.Color.White;
			this.Resistance_CH8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH8.Location = new System.Drawing.Point(124, 255);
			this.Resistance_CH8.Name = "Resistance_CH8";
			this.Resistance_CH8.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH8.TabIndex = 61;
			this.Resistance_CH8.Text = "-";
			this.Resistance_CH8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panelInf2
			// 
			this.panelInf2.BackColor = System.Drawing.Color.Gray;
			this.panelInf2.Location = new System.Drawing.Point(304, 67);
			this.panelInf2.Name = "panelInf2";
			this.panelInf2.Size = new System.Drawing.Size(22, 23);
			this.panelInf2.TabIndex = 33;
			// 
			// Resistance_CH7
			// 
			this.Resistance_CH7.BackColor = System.Drawing.Color.White;
			this.Resistance_CH7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH7.Location = new System.Drawing.Point(124, 223);
			this.Resistance_CH7.Name = "Resistance_CH7";
			this.Resistance_CH7.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH7.TabIndex = 60;
			this.Resistance_CH7.Text = "-";
			this.Resistance_CH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Resistance_CH6
			// 
			this.Resistance_CH6.BackColor = System.Drawing.Color.White;
			this.Resistance_CH6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH6.Location = new System.Drawing.Point(124, 191);
			this.Resistance_CH6.Name = "Resistance_CH6";
			this.Resistance_CH6.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH6.TabIndex = 59;
			this.Resistance_CH6.Text = "-";
			this.Resistance_CH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Resistance_CH5
			// 
			this.Resistance_CH5.BackColor = System.Drawing.Color.White;
			this.Resistance_CH5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH5.Location = new System.Drawing.Point(124, 159);
			this.Resistance_CH5.Name = "Resistance_CH5";
			this.Resistance_CH5.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH5.TabIndex = 58;
			this.Resistance_CH5.Text = "-";
			this.Resistance_CH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Resistance_CH4
			// 
			this.Resistance_CH4.BackColor = System.Drawing.Color.White;
			this.Resistance_CH4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH4.Location = new System.Drawing.Point(124, 127);
			this.Resistance_CH4.Name = "Resistance_CH4";
			this.Resistance_CH4.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH4.TabIndex = 57;
			this.Resistance_CH4.Text = "-";
			this.Resistance_CH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Resistance_CH3
			// 
			this.Resistance_CH3.BackColor = System.Drawing.Color.White;
			this.Resistance_CH3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH3.Location = new System.Drawing.Point(124, 95);
			this.Resistance_CH3.Name = "Resistance_CH3";
			this.Resistance_CH3.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH3.TabIndex = 56;
			this.Resistance_CH3.Text = "-";
			this.Resistance_CH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Resistance_CH2
			// 
			this.Resistance_CH2.BackColor = System.Drawing.Color.White;
			this.Resistance_CH2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH2.Location = new System.Drawing.Point(124, 63);
			this.Resistance_CH2.Name = "Resistance_CH2";
			this.Resistance_CH2.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH2.TabIndex = 55;
			this.Resistance_CH2.Text = "-";
			this.Resistance_CH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2.Location = new System.Drawing.Point(274, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(95, 13);
			this.label2.TabIndex = 34;
			this.label2.Text = "Limite Inf.       Sup.";
			// 
			// panelSup1
			// 
			this.panelSup1.BackColor = System.Drawing.Color.Gray;
			this.panelSup1.Location = new System.Drawing.Point(344, 31);
			this.panelSup1.Name = "panelSup1";
			this.panelSup1.Size = new System.Drawing.Size(22, 23);
			this.panelSup1.TabIndex = 32;
			// 
			// panelInf1
			// 
			this.panelInf1.BackColor = System.Drawing.Color.Gray;
			this.panelInf1.Location = new System.Drawing.Point(304, 31);
			this.panelInf1.Name = "panelInf1";
			this.panelInf1.Size = new System.Drawing.Size(22, 23);
			this.panelInf1.TabIndex = 31;
			// 
			// Resistance_CH1
			// 
			this.Resistance_CH1.BackColor = System.Drawing.Color.White;
			this.Resistance_CH1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Resistance_CH1.Location = new System.Drawing.Point(124, 31);
			this.Resistance_CH1.Name = "Resistance_CH1";
			this.Resistance_CH1.Size = new System.Drawing.Size(165, 23);
			this.Resistance_CH1.TabIndex = 29;
			this.Resistance_CH1.Text = "-";
			this.Resistance_CH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelStatus
			// 
			this.labelStatus.BackColor = System.Drawing.Color.White;
			this.labelStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelStatus.Location = new System.Drawing.Point(385, 31);
			this.labelStatus.Name = "labelStatus";
			this.labelStatus.Size = new System.Drawing.Size(156, 23);
			this.labelStatus.TabIndex = 28;
			this.labelStatus.Text = "Pronto";
			this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label6.Location = new System.Drawing.Point(14, 260);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(31, 13);
			this.label6.TabIndex = 54;
			this.label6.Text = "CH8";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label7.Location = new System.Drawing.Point(14, 228);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(31, 13);
			this.label7.TabIndex = 53;
			this.label7.Text = "CH7";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label8.Location = new System.Drawing.Point(14, 196);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(31, 13);
			this.label8.TabIndex = 52;
			this.label8.Text = "CH6";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label9.Location = new System.Drawing.Point(14, 164);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(31, 13);
			this.label9.TabIndex = 51;
			this.label9.Text = "CH5";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label5.Location = new System.Drawing.Point(14, 132);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(31, 13);
			this.label5.TabIndex = 46;
			this.label5.Text = "CH4";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label4.Location = new System.Drawing.Point(14, 100);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(31, 13);
			this.label4.TabIndex = 41;
			this.label4.Text = "CH3";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label3.Location = new System.Drawing.Point(14, 68);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(31, 13);
			this.label3.TabIndex = 37;
			this.label3.Text = "CH2";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label1.Location = new System.Drawing.Point(14, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(31, 13);
			this.label1.TabIndex = 30;
			this.label1.Text = "CH1";
			// 
			// timerRead
			// 
			this.timerRead.Interval = 1000;
			this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
			// 
			// Z8NTCControlTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnOpenLogFolder);
			this.Controls.Add(this.btnOpen);
			this.Controls.Add(this.comboDatalogger);
			this.Controls.Add(this.checkDatalogger);
			this.Controls.Add(this.panelSup8);
			this.Controls.Add(this.panelSup7);
			this.Controls.Add(this.panelInf8);
			this.Controls.Add(this.panelSup6);
			this.Controls.Add(this.panelInf7);
			this.Controls.Add(this.panelSup5);
			this.Controls.Add(this.panelInf6);
			this.Controls.Add(this.panelSup4);
			this.Controls.Add(this.panelInf5);
			this.Controls.Add(this.panelSup3);
			this.Controls.Add(this.panelInf4);
			this.Controls.Add(this.panelSup2);
			this.Controls.Add(this.panelInf3);
			this.Controls.Add(this.Resistance_CH8);
			this.Controls.Add(this.panelInf2);
			this.Controls.Add(this.Resistance_CH7);
			this.Controls.Add(this.Resistance_CH6);
			this.Controls.Add(this.Resistance_CH5);
			this.Controls.Add(this.Resistance_CH4);
			this.Controls.Add(this.Resistance_CH3);
			this.Controls.Add(this.Resistance_CH2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.panelSup1);
			this.Controls.Add(this.panelInf1);
			this.Controls.Add(this.Resistance_CH1);
			this.Controls.Add(this.labelStatus);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Name = "Z8NTCControlTest";
			this.Size = new System.Drawing.Size(569, 303);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button btnOpenLogFolder;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.ComboBox comboDatalogger;
		private System.Windows.Forms.CheckBox checkDatalogger;
		private System.Windows.Forms.Panel panelSup8;
		private System.Windows.Forms.Panel panelSup7;
		private System.Windows.Forms.Panel panelInf8;
		private System.Windows.Forms.Panel panelSup6;
		private System.Windows.Forms.Panel panelInf7;
		private System.Windows.Forms.Panel panelSup5;
		private System.Windows.Forms.Panel panelInf6;
		private System.Windows.Forms.Panel panelSup4;
		private System.Windows.Forms.Panel panelInf5;
		private System.Windows.Forms.Panel panelSup3;
		private System.Windows.Forms.Panel panelInf4;
		private System.Windows.Forms.Panel panelSup2;
		private System.Windows.Forms.Panel panelInf3;
		private System.Windows.Forms.Label Resistance_CH8;
		private System.Windows.Forms.Panel panelInf2;
		private System.Windows.Forms.Label Resistance_CH7;
		private System.Windows.Forms.Label Resistance_CH6;
		private System.Windows.Forms.Label Resistance_CH5;
		private System.Windows.Forms.Label Resistance_CH4;
		private System.Windows.Forms.Label Resistance_CH3;
		private System.Windows.Forms.Label Resistance_CH2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panelSup1;
		private System.Windows.Forms.Panel panelInf1;
		private System.Windows.Forms.Label Resistance_CH1;
		private System.Windows.Forms.Label labelStatus;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Timer timerRead;
	}
}
