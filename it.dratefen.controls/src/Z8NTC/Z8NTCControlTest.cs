/*
 * Once started, the control reads a Z8NTCModel on each tick of timerRead (1000 ms). Each read
 * yields eight resistance register lists and the limit word intAdc_flgLim. The resistances are
 * shown as three-decimal numbers, and sixteen panels turn red or green from that word's bits. The
 * same values are passed to the base class datalogger. Start and Stop switch Status between Stop
 * and Play, turning the timer and datalogger on or off and locking the logging options while
 * running. Model must be assigned before Start, because every tick reads from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.Z8NTC
{
	public partial class Z8NTCControlTest : EasyControlTest, IEasyControlTest
	{
		// Datalogger intervals in seconds, matching the combo box entries
		private static readonly int[] DataloggerSeconds = new int[] { 1, 5, 15, 30, 60 };
		
		#region Public Fields
		public Z8NTCModel Model { get; set; }
		#endregion

		#region Constructor
		public Z8NTCControlTest()
		{			
			InitializeComponent();
			// Index 0 (1 second) is preselected so Start always finds an entry. The header names
			// below fix the column order; the keys in timerRead_Tick use the same names.
			this.comboDatalogger.SelectedIndex = 0;

			// Datalogger file header
			WriteDatalogHeader(new List<string>()
			{
				"RCH1",
				"RCH2", 
				"RCH3", 
				"RCH4", 
				"RCH5",
				"RCH6",
				"RCH7",
				"RCH8",
				"INF1",
				"INF2",
				"INF3",
				"INF4",
				"INF5",
				"INF6",
				"INF7",
				"INF8",
				"SUP1",
				"SUP2",
				"SUP3",
				"SUP4",
				"SUP5",
				"SUP6",
				"SUP7",
				"SUP8"
			});

		}
		#endregion

		/// <summary>
		/// Locks or unlocks the logging options together. Start passes false and Stop passes true,
		/// so the options cannot change during a run.
		/// </summary>
		private void EnabelUI(bool status)
		{
			this.checkDatalogger.Enabled = status;
			this.comboDatalogger.Enabled = status;
			this.btnOpen.Enabled = status;
			this.btnOpenLogFolder.Enabled = status;
		}
		
		void timerRead_Tick(object sender, EventArgs e)
		{
			
			labelStatus.Text = "Reading...";
			// All displayed and logged values below come from this read.
			Model.Read(WriteMode.Read, 1);
			
			// Datalogger
			WriteDatalogFile(new Dictionary<string, double>()
			{
				{ "RCH1", Convert.ToDouble(RegToString(Model.Resistance_CH1)) },
			 	{ "RCH2", Convert.ToDouble(RegToString(Model.Resistance_CH2)) },
				{ "RCH3", Convert.ToDouble(RegToString(Model.Resistance_CH3)) },
				{ "RCH4", Convert.ToDouble(RegToString(Model.Resistance_CH4)) },
				{ "RCH5", Convert.ToDouble(RegToString(Model.Resistance_CH5)) },
				{ "RCH6", Convert.ToDouble(RegToString(Model.Resistance_CH6)) },
				{ "RCH7", Convert.ToDouble(RegToString(Model.Resistance_CH7)) },
				{ "RCH8", Convert.ToDouble(RegToString(Model.Resistance_CH8)) },
				{ "INF1", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 0) ) },
				{ "INF2", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 1) ) },
				{ "INF3", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 2) ) },
				{ "INF4", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 3) ) },
				{ "INF5", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 4) ) },
				{ "INF6", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 5) ) },
				{ "INF7", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 6) ) },
				{ "INF8", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 7) ) },
				{ "SUP1", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 8) ) },
				{ "SUP2", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 9) ) },
				{ "SUP3", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 10) ) },
				{ "SUP4", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 11) ) },
				{ "SUP5", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 12) ) },
				{ "SUP6", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 13) ) },
				{ "SUP7", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 14) ) },
				{ "SUP8", Convert.ToDouble(HelperBit.IsBitSet(Model.intAdc_flgLim, 15) ) }
			});

			Resistance_CH1.Text = RegToString(Model.Resistance_CH1);
			Resistance_CH2.Text = RegToString(Model.Resistance_CH2);
			Resistance_CH3.Text= RegToString(Model.Resistance_CH3);
			Resistance_CH4.Text = RegToString(Model.Resistance_CH4);
			Resistance_CH5.Text = RegToString(Model.Resistance_CH5);
			Resistance_CH6.Text = RegToString(Model.Resistance_CH6);
			Resistance_CH7.Text = RegToString(Model.Resistance_CH7);
			Resistance_CH8.Text = RegToString(Model.Resistance_CH8);

			// Bits 0-7 drive the lower-limit panels for CH1-CH8 and bits 8-15 the upper-limit
			// panels.
			panelInf1.BackColor = CheckLimit(0);
			panelInf2.BackColor = CheckLimit(1);
			panelInf3.BackColor = CheckLimit(2);
			panelInf4.BackColor = CheckLimit(3);
			panelInf5.BackColor = CheckLimit(4);
			panelInf6.BackColor = CheckLimit(5);
			panelInf7.BackColor = CheckLimit(6);
			panelInf8.BackColor = CheckLimit(7);
			panelSup1.BackColor = CheckLimit(8);
			panelSup2.BackColor = CheckLimit(9);
			panelSup3.BackColor = CheckLimit(10);
			panelSup4.BackColor = CheckLimit(11);
			panelSup5.BackColor = CheckLimit(12);
			panelSup6.BackColor = CheckLimit(13);
			panelSup7.BackColor = CheckLimit(14);
			panelSup8.BackColor = CheckLimit(15);
			labelStatus.Text = "Running...";
		}

		#region Public Methods
		public void Start()
		{
			// Repeated Start calls while running do nothing.
			if(Status == TestStatus.Stop)
			{
				labelStatus.Text = "Running...";
				Status = TestStatus.Play;
				this.timerRead.Enabled = true;
				this.EnableDatalogger = checkDatalogger.Checked;
				int index = this.comboDatalogger.SelectedIndex;
				// The combo index maps to a table of seconds. For example, index 2 gives 15 s, so
				// StartDatalogger receives 15000 ms.
				int seconds = (index >= 0 && index < DataloggerSeconds.Length) ? DataloggerSeconds[index] : 1 + index;
				StartDatalogger(seconds * 1000);
				EnabelUI(false);
			}
		}
		public void Stop()
		{
			// Stop acts only from Play, so a second Stop leaves the datalogger alone.
			if(Status == TestStatus.Play)
			{
				this.timerRead.Enabled = false;
				labelStatus.Text = "Pronto";
				Status = TestStatus.Stop;
				this.timerRead.Enabled = false;
				EnabelUI(true);
				this.StopDatalogger();
			}
		}
		#endregion

		#region Private Methods

		string RegToString(List<Register> regs)
		{
			// When CONFIG_DIRECT is REVERSE, true is passed to RegToFloat, so the conversion
			// follows the model's configured direction. "F3" turns 1234.5 into "1234.500".
			return HelperBit.RegToFloat(regs, Model.CONFIG_DIRECT == Z8NTCModel.CONFIG_DIRECT_ENUM.REVERSE).ToString("F3");
		}
		
		Color CheckLimit(int bit)
		{
			// With intAdc_flgLim = 257, bits 0 and 8 are set, so CH1 shows red on both its lower
			// and upper panels.
			if(HelperBit.IsBitSet(Model.intAdc_flgLim, bit))
				return Color.Red;
			return Color.ForestGreen;
		}

		void btnOpen_Click(object sender, EventArgs e)
		{
			this.OpenLastDataloggerFile();
		}

		void btnOpenLogFolder_Click(object sender, EventArgs e)
		{
			this.OpenDataloggerFolder();
		}

		#endregion
	}
}
