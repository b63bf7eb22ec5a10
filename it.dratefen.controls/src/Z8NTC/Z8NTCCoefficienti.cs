/*
 * Computes the three Steinhart–Hart coefficients of an NTC thermistor, for 1/T = A + B·ln R +
 * C·(ln R)³ with T in kelvin. They come either from three measured temperature/resistance pairs or
 * from a beta value and a resistance at 25 °C over a temperature range. Both calculations write
 * the results as text into the three coefficient boxes, which are the form's shared state. The A,
 * B and C properties parse those boxes back, and the test panel evaluates them for a given
 * resistance.
 */
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.Z8NTC
{
    public partial class Z8NTCCoefficienti : Form
    {
        public Z8NTCCoefficienti()
        {
            InitializeComponent();
            // Setting index 1 raises the SelectedIndexChanged handler wired in
            // InitializeComponent, so the measurement group starts visible and the beta group
            // hidden; this must come after InitializeComponent.
            comboBoxTipoCalcolo.SelectedIndex = 1;
            groupBoxTestCoefficienti.Visible = false;
        }

        public float A
        {
            // Any "NAN" text becomes "0" before parsing. Parsing uses the current culture, as does
            // the ToString that fills the box.
            get { return Convert.ToSingle(textBoxCoeffA.Text.Replace("NAN", "0")); }
        }

        public float B
        {
            get { return Convert.ToSingle(textBoxCoeffB.Text.Replace("NAN", "0")); }
        }

        public float C
        {
            get { return Convert.ToSingle(textBoxCoeffC.Text.Replace("NAN", "0")); }
        }

        private void buttonChiudiImportaCoeff_Click(object sender, EventArgs e)
        {
            // OK tells the caller to read A, B and C; bntClose closes without setting OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCalcola_Click(object sender, EventArgs e)
        {
            // Celsius inputs become kelvin, as the equation requires.
            double T1 = Convert.ToDouble(numericUpDownT1.Value) + 273.15;
            double T2 = Convert.ToDouble(numericUpDownT2.Value) + 273.15;
            double T3 = Convert.ToDouble(numericUpDownT3.Value) + 273.15;
            
            double R1 = Convert.ToDouble(numericUpDownR1.Value);
            double R2 = Convert.ToDouble(numericUpDownR2.Value);
            double R3 = Convert.ToDouble(numericUpDownR3.Value);

            double B;
            double C;

            // Solves 1/Ti = b + c·ln Ri + a·(ln Ri)³ for three points by elimination: this local A
            // is the cubic term, C the linear term and B the constant. Two equal resistances make
            // a denominator zero.
            double A = (1.0 / T1 - 1.0 / T2 - ((Math.Log(R1) - Math.Log(R2)) * (1.0 / T1 - 1.0 / T3)) / (Math.Log(R1) - Math.Log(R3))) /
                       (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R2), 3.0) - 
                       ((Math.Log(R1) - Math.Log(R2)) * (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R3), 3.0))) / (Math.Log(R1) - Math.Log(R3)));
            C = (1.0 / T1 - 1.0 / T2 - A * (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R2), 3.0))) / (Math.Log(R1) - Math.Log(R2));
            B = 1.0 / T1 - A * Math.Log(R1) * Math.Log(R1) * Math.Log(R1) - C * Math.Log(R1);

            // A log of a non-positive resistance, or 0/0 from equal points, gives NaN; all three
            // boxes are then reset to zero.
            if (Double.IsNaN(B) || Double.IsNaN(C) || Double.IsNaN(A))
            {
                textBoxCoeffA.Text = "0";
                textBoxCoeffB.Text = "0";
                textBoxCoeffC.Text = "0";

                return;
            }

            // The constant goes to box A, the linear term to B and the cubic term to C, the order
            // buttonTest_Click expects.
            textBoxCoeffA.Text = Convert.ToSingle(B).ToString();
            textBoxCoeffB.Text = Convert.ToSingle(C).ToString();
            textBoxCoeffC.Text = Convert.ToSingle(A).ToString();
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTipoCalcolo.SelectedIndex == 0)
            {
                groupBoxCalcoloBeta.Visible = true;
                groupBoxCalcoloMisure.Visible = false;
            }
            else
            {
                groupBoxCalcoloBeta.Visible = false;
                groupBoxCalcoloMisure.Visible = true;
            }
        }

        private void buttonCalcolaDaBeta_Click(object sender, EventArgs e)
        {
            double T1 = Convert.ToDouble(numericUpDownLowRange.Value) + 273.15;
            double T3 = Convert.ToDouble(numericUpDownHighRange.Value) + 273.15;
            // Midpoint of the range: low 25 and high 85 give T1 298.15 K, T3 358.15 K and T2
            // 328.15 K.
            double T2 = (T3 - T1) / 2 + T1;

            // Passes only when high exceeds low; otherwise the coefficients are zeroed.
            if (T3 <= T2 || T2 <= T1)
            {
                textBoxCoeffA.Text = "0";
                textBoxCoeffB.Text = "0";
                textBoxCoeffC.Text = "0";

                return;
            }

            // Beta model R = R25·exp(β(1/T − 1/298.15)), where 298.15 K is 25 °C; R2 uses the
            // equivalent division form. With a low range of 25 °C, R1 equals R25.
            double R1 = Convert.ToDouble(numericUpDownR25.Value) * Math.Exp((Convert.ToDouble(numericUpDownBeta.Value)) * (1 / T1 - 1 / 298.15));
            double R3 = Convert.ToDouble(numericUpDownR25.Value) * Math.Exp((Convert.ToDouble(numericUpDownBeta.Value)) * (1 / T3 - 1 / 298.15));
            double R2 = Convert.ToDouble(numericUpDownR25.Value) / Math.Exp((Convert.ToDouble(numericUpDownBeta.Value)) * (1 / 298.15 - 1 / T2));

            double B;
            double C;
            double A = (1.0 / T1 - 1.0 / T2 - ((Math.Log(R1) - Math.Log(R2)) * (1.0 / T1 - 1.0 / T3)) / (Math.Log(R1) - Math.Log(R3))) /
                       (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R2), 3.0) -
                       ((Math.Log(R1) - Math.Log(R2)) * (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R3), 3.0))) / (Math.Log(R1) - Math.Log(R3)));
            C = (1.0 / T1 - 1.0 / T2 - A * (Math.Pow(Math.Log(R1), 3.0) - Math.Pow(Math.Log(R2), 3.0))) / (Math.Log(R1) - Math.Log(R2));
            B = 1.0 / T1 - A * Math.Log(R1) * Math.Log(R1) * Math.Log(R1) - C * Math.Log(R1);

            if (Double.IsNaN(B) || Double.IsNaN(C) || Double.IsNaN(A))
            {
                textBoxCoeffA.Text = "0";
                textBoxCoeffB.Text = "0";
                textBoxCoeffC.Text = "0";

                return;
            }

            textBoxCoeffA.Text = Convert.ToSingle(B).ToString();
            textBoxCoeffB.Text = Convert.ToSingle(C).ToString();
            textBoxCoeffC.Text = Convert.ToSingle(A).ToString();
        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            double A = Convert.ToSingle(textBoxCoeffA.Text);
            double B = Convert.ToSingle(textBoxCoeffB.Text);
            double C = Convert.ToSingle(textBoxCoeffC.Text);

            double t1;
            double R1 = Convert.ToSingle(numericUpDownTestR1.Value);

            // Evaluates the equation for the test resistance, then converts kelvin back to
            // Celsius; inputs pass through float, so precision is single.
            t1 = 1 / (A + B * Math.Log(R1) + C * Math.Pow(Math.Log(R1), 3.0));
            t1 = t1 - 273.15;

            textBoxT1Test.Text = Convert.ToSingle(t1).ToString();
        }

        private void checkBoxVisualizzaTest_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxVisualizzaTest.Checked)
            {
                groupBoxTestCoefficienti.Visible = true;
            }
            else
            {
                groupBoxTestCoefficienti.Visible = false;
            }
        }
    }
}
