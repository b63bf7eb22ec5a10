/*
 * Shows live readings from a ZSG2 weighing device and sends it commands. Start turns on a 500 ms
 * timer and Stop turns it off. On each tick the timer reads the device, writes six values to the
 * datalog, and refreshes the labels and status panels. The calibration, tare and min/max buttons
 * put a command code in Model.COMMAND and then call Write(WriteMode.Command). EnabelUI shows or
 * hides groups according to the model's function mode and DOUT/DIN setting, and it runs on every
 * start and stop.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace it.dratefen.controls.ZSG2
{
    public partial class ZSG2ControlTest : EasyControlTest, IEasyControlTest
    {
        /// <summary>
        /// Device model that every handler reads and writes. While it is null, Start, Stop, the
        /// timer tick and both file buttons return at once.
        /// </summary>
        public ZSG2Model Model { get; set; }

        public ZSG2ControlTest()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// InitializeComponent must run before Init, because Init selects a combo item and so needs
        /// the controls to exist.
        /// </summary>
        public ZSG2ControlTest(ZSG2Model mod = null) : base()
        {
            InitializeComponent();

            Init();

            Model = mod;

            if (mod == null) return;
        }

        /// <summary>
        /// The header names registered here must match the dictionary keys written in
        /// timerRead_Tick.
        /// </summary>
        private void Init()
        {
            comboDatalogger.SelectedIndex = 0;
            WriteDatalogHeader(new List<string>() { "NET WEIGHT", "NET WEIGHT MAX", "NET WEIGHT MIN", "PIECES", "ADC", "STATUS" });
        }

        /// <summary>
        /// Start passes false and Stop passes true, so the datalogger controls are locked only
        /// while the test runs.
        /// </summary>
        private void EnabelUI(bool status)
        {
            if (Model == null) return;

            checkDatalogger.Enabled = status;
            comboDatalogger.Enabled = status;
            btnOpen.Enabled = status;
            btnOpenLogFolder.Enabled = status;

            if (Model.FUNCTION_MODE == ZSG2Model.FUNCTION_MODE_ENUM.FABBRICA)
            {
                groupBoxTaraturaPesoCampione.Visible = false;
                groupBoxTaraturaFabbrica.Visible = true;
            }
            else
            {
                groupBoxTaraturaPesoCampione.Visible = true;
                groupBoxTaraturaFabbrica.Visible = false;
            }

            if (Model.DOUT_DIN == ZSG2Model.DOUT_DIN_ENUM.DIGITAL_INPUT)
            {
                groupBoxUscitaDigitale.Visible = false;
            }
            else
            {
                groupBoxUscitaDigitale.Visible = true;
            }

            // Uses the name of the MEASURE_UNIT enum member as the resource key, then copies the
            // resulting text to the four other unit labels.
            labelUnitPesoNetto.Text = Properties.ZSG2.ResourceManager.GetString(Enum.GetName(typeof(ZSG2Model.CONFIG_MEASURE_UNIT_ENUM), Model.MEASURE_UNIT));
            labelUnitaMisuraPesoMax.Text = labelUnitPesoNetto.Text;
            labelUnitaMisuraPesoMin.Text = labelUnitPesoNetto.Text;
            labelUnitTaraManuale.Text = labelUnitPesoNetto.Text;
            labelUnitPesoNettoTaratura.Text = labelUnitPesoNetto.Text;

            // When this changes the index, the SelectedIndexChanged handler runs, which hides the
            // manual tare group and shows the flash tare button.
            comboBoxAcquisizioneTaraFabbrica.SelectedIndex = 0; //Acquisizione Tara Manuale               
        }

        /// <summary>
        /// The word order comes from FLOAT_SWAP: L_H passes true. The result has five decimals, for
        /// example 12.3 gives "12.30000".
        /// </summary>
        private string RegToString(List<Register> regs)
        {
            string retVal = HelperBit.RegToFloat(regs, Model.FLOAT_SWAP == ZSG2Model.FLSWAP_ENUM.L_H).ToString("F5");

            return retVal;
        }

        /// <summary>
        /// Red means the bit is set and green means it is clear. For example, STATUS 0x21 makes
        /// bits 0 and 5 red.
        /// </summary>
        private Color CheckBit(int bit)
        {
            if (HelperBit.IsBitSet(Model.STATUS, bit))
            {
                return Color.Red;
            }
            else
                return Color.ForestGreen;
        }

        private void timerRead_Tick(object sender, EventArgs e)
        {   
            if (Model == null) return;

            labelStatus.Text = "Reading...";
            // Refreshes the model fields before anything below reads them.
            Model.Read(WriteMode.Status);

            // Weights go through the five-decimal string, so the log stores rounded values.
            // Formatting and parsing both use the current culture, so the round trip stays
            // consistent.
            WriteDatalogFile(new Dictionary<string, double>(){
                {"NET WEIGHT", Convert.ToDouble(RegToString(Model.PESATA_NETTA))},
                {"NET WEIGHT MAX", Convert.ToDouble(RegToString(Model.MAX_PESATA_NETTA))},
                {"NET WEIGHT MIN", Convert.ToDouble(RegToString(Model.MIN_PESATA_NETTA))},
                {"PIECES", Convert.ToDouble(Model.NR_PEZZI)},
                {"ADC", Convert.ToDouble(Model.ADC_VAL)},
                {"STATUS", Convert.ToDouble(Model.STATUS)}
           }); 

            //Misura e Taratura
            labelPesoNetto_Value.Text = RegToString(Model.PESATA_NETTA);
            labelPesoNettoTaratura.Text = labelPesoNetto_Value.Text;
            labelValoreADC_Value.Text = Convert.ToString(Model.ADC_VAL);
            labelADCTaratura.Text = labelValoreADC_Value.Text;
               
            //Contapezzi
            labelPesoMax_Val.Text = RegToString(Model.MAX_PESATA_NETTA);
            labelPesoMin_Val.Text = RegToString(Model.MIN_PESATA_NETTA);

            //Taratura
            labelTipoTaratura_Value.Text = Properties.ZSG2.ResourceManager.GetString(Enum.GetName(typeof(ZSG2Model.FUNCTION_MODE_ENUM), Model.FUNCTION_MODE));
            labelNumeroPezzi.Text = Convert.ToString(Model.NR_PEZZI);

            // Bit 3 has no panel. Bit 5 is the same mask (0x20) that buttonDoutToggle flips.
            panelSOGLIA.BackColor = CheckBit(0);
            panelFS.BackColor = CheckBit(1);
            panelNEG.BackColor = CheckBit(2);

            panelPS.BackColor = CheckBit(4);
            panelDOUT.BackColor = CheckBit(5);
            panelDIN.BackColor = CheckBit(6);

            panelALARM.BackColor = CheckBit(7);

            labelStatus.Text = "Running...";
        }

        public void Start()
        {
            if (Model == null) return;

            // Acts only when stopped, so a second Start does not restart the timer or the
            // datalogger.
            if (Status == TestStatus.Stop)
            {
                labelStatus.Text = "Running...";
                Status = TestStatus.Play;
                timerRead.Enabled = true;

                if (checkDatalogger.Checked == true)
                {
                    // checkDatalogger is still enabled here because EnabelUI(false) runs only
                    // afterwards. The interval is (SelectedIndex + 1) * 1000, so the third item
                    // gives 3000.
                    EnableDatalogger = checkDatalogger.Enabled; //Init and enable datalogger
                    StartDatalogger((comboDatalogger.SelectedIndex + 1) * 1000);
                }

                EnabelUI(false);
            }
        }

        public void Stop()
        {
            if (Model == null) return;

            // Acts only while playing. The timer stops before the UI is unlocked and the
            // datalogger stops.
            if (Status == TestStatus.Play)
            {
                labelStatus.Text = "Pronto";

                Status = TestStatus.Stop;
                timerRead.Enabled = false;

                EnabelUI(true);

                StopDatalogger();
            }
        }

        //Tab Taratura (Button click events)
        private void comboBoxAcquisizioneTaraFabbrica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 shows the flash tare button; any other index shows the manual tare group
            // instead.
            if (comboBoxAcquisizioneTaraFabbrica.SelectedIndex == 0)
            {
                groupBoxTaraManuale.Visible = false;
                buttonAcquisisciTaraFlashFabbrica.Visible = true;
            }
            else
            {
                groupBoxTaraManuale.Visible = true;
                buttonAcquisisciTaraFlashFabbrica.Visible = false;
            }
        }

        private void buttonSetTaraRAM_Click(object sender, EventArgs e)
        {
            // Each command button follows the same pattern: set the code in COMMAND, then send it
            // with Write(WriteMode.Command).
            Model.COMMAND = 0xC1BA; //Memorizza la tara in RAM
            Model.Write(WriteMode.Command);
        }

        private void buttonAcquisisciTaraFlashFabbrica_Click(object sender, EventArgs e)
        {
            Model.COMMAND = 0xC2FA; //Memorizza la tara in Flash e acquisizione ADC
            Model.Write(WriteMode.Command);
        }

        private void buttonAcquisisciTaraFlashPC_Click(object sender, EventArgs e)
        {
            // Sends the same code as the factory flash tare button.
            Model.COMMAND = 0xC2FA; //Memorizza la tara in Flash e acquisizione ADC
            Model.Write(WriteMode.Command);
        }

        private void buttonAcquisizionePesoCampione_Click(object sender, EventArgs e)
        {
            Model.COMMAND = 0xC60C; //Acquisizione ADC taratura su peso campione
            Model.Write(WriteMode.Command);
        }

        private void buttonAcquisizioneTaraManuale_Click(object sender, EventArgs e)
        {
            // The control allows 0.01 to 999999999 in steps of 0.000001. Converting to single
            // keeps about seven significant digits, so 123456.123456 becomes about 123456.125. The
            // value is written with Normal mode before command 0xC655 is sent.
            Model.TARA_MANUALE_FABBRICA = Convert.ToSingle(numericUpDownValoreTaraManuale.Value);
            Model.Write(WriteMode.Normal);

            Model.COMMAND = 0xC655; //Acquisizione Tara Manuale
            Model.Write(WriteMode.Command);
        }

        //Tab Contapezzi
        private void buttonDoutToggle_Click_1(object sender, EventArgs e)
        {
            // Flips bit 5 in the STATUS from the last read and writes the whole status word back,
            // for example 0x25 becomes 0x05. The other bits go back exactly as they were last
            // read.
            if ((Model.STATUS & 0x20) == 0x20)
            {
                Model.STATUS &= ~0x20;
            }
            else
            {
                Model.STATUS |= 0x20;
            }

            Model.Write(WriteMode.Status);
        }

        private void buttonAzzeraMax_Click_1(object sender, EventArgs e)
        {
            // Clears the stored maximum, shown in labelPesoMax_Val after the next tick.
            Model.COMMAND = 0xBFFF; //"Azzeramento massimo (BFFFh)"
            Model.Write(WriteMode.Command);
        }

        private void buttonAzzeraMin_Click_1(object sender, EventArgs e)
        {
            // Clears the stored minimum, shown in labelPesoMin_Val after the next tick.
            Model.COMMAND = 0xB000; //"Azzeramento minimo (B000h)"
            Model.Write(WriteMode.Command);
        }

        private void checkDatalogger_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnOpen_Click_1(object sender, EventArgs e)
        {
            // Opens the most recent datalogger file through the base class.
            if (Model == null) return;

            OpenLastDataloggerFile();
        }

        private void btnOpenLogFolder_Click_1(object sender, EventArgs e)
        {
            if (Model == null) return;

            OpenDataloggerFolder();
        }
    }
}
