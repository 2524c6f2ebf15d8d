/*
 * Runs the main window's two-burn Hohmann transfer calculator and its icon and link actions. Each
 * burn has its own input fields, and editing a primary field copies its text into other boxes on
 * that tab. Picking a listed body in the second burn's mass or radius box replaces the name with a
 * number from the fixed tables, so Parse can read it. The calculate handlers validate every input,
 * compute the burn, and can copy the result into the total fields. Two settings flags control side
 * effects: one resets results when an input changes, the other copies results into the totals.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Editing the first burn's radius box copies its text into two other radius boxes. With
        /// SettingsCheckbox2 on, the first burn's result is reset to "0", so an old answer does not
        /// stay beside changed inputs. The orbit handlers below follow the same pattern.
        /// </summary>
        private void HohTab_InputBodyRadius_ComboBox1_TextChanged(object sender, EventArgs e){
            HohTab_InputBodyRadius_ComboBox2.Text = HohTab_InputBodyRadius_ComboBox1.Text;
            HohTab_InputBodyRadius_ComboBox3.Text = HohTab_InputBodyRadius_ComboBox1.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output1stBurnDV_TextBox.Text = "0";
        }

        private void HohTab_InputCurOrb_TextBox1_TextChanged(object sender, EventArgs e){
            HohTab_InputCurOrb_TextBox2.Text = HohTab_InputCurOrb_TextBox1.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output1stBurnDV_TextBox.Text = "0";
        }

        private void HohTab_InputTarOrb_TextBox1_TextChanged(object sender, EventArgs e){
            HohTab_InputTarOrb_TextBox2.Text = HohTab_InputTarOrb_TextBox1.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output1stBurnDV_TextBox.Text = "0";
        }

        /// <summary>
        /// The flag is set before the replacer is called because the replacer does nothing unless
        /// the flag is 4.
        /// </summary>
        private void HohTab_InputBodyMass_ComboBox2_SelectedIndexChanged(object sender, EventArgs e){
            bodymassbox = 4;
            BodyMassComboBoxTextReplacer();
        }

        /// <summary>
        /// The order matches the mass box: set the flag first, then write the radius in metres in
        /// place of the body name.
        /// </summary>
        private void HohTab_InputBodyRadius_ComboBox4_SelectedIndexChanged(object sender, EventArgs e){
            bodyradiusbox = 4;
            BodyRadiusComboBoxTextReplacer();
        }

        // Which body box changed: 4 is HohTab_InputBodyMass_ComboBox2 / HohTab_InputBodyRadius_ComboBox4.
        private int bodymassbox;
        /// <summary>
        /// Both replacers act only when their flag is 4. Until a handler sets it, the default 0
        /// leaves the box unchanged.
        /// </summary>
        private int bodyradiusbox;

        // Masses in kg and radii in m of the listed bodies, in the lists' order: Kerbol, Moho, Eve,
        // Gilly, Kerbin, Mun, Minmus, Duna, Ike, Dres, Jool, Laythe, Vall, Tylo, Bop, Pol, Eeloo.
        private static readonly double[] BodyMasses = {1.7565459E+28, 2.5263314E+21, 1.2243980E+23, 1.2420363E+17, 5.2915158E+22, 9.7599066E+20, 2.6457580E+19, 4.5154270E+21, 2.7821615E+20, 3.2190937E+20, 4.2332127E+24, 2.9397311E+22, 3.1087655E+21, 4.2332127E+22, 3.7261090E+19, 1.0813507E+19, 1.1149224E+21};
        /// <summary>
        /// Both arrays hold 17 entries and are read with the list's SelectedIndex. A body added to
        /// a list needs a value at the same position in each array.
        /// </summary>
        private static readonly double[] BodyRadii = {261600000, 250000, 700000, 13000, 600000, 200000, 60000, 320000, 130000, 138000, 6000000, 500000, 300000, 600000, 65000, 44000, 210000};

        /// <summary>
        /// Replaces the picked body's name with its mass, so the box holds a number that Parse reads.
        /// </summary>
        private void BodyMassComboBoxTextReplacer(){
            // ToString and the later Parse both use the current culture, so the written number
            // reads back the same. For example, picking Kerbin (index 4) writes 5.2915158E+22.
            if(bodymassbox == 4) HohTab_InputBodyMass_ComboBox2.Text = BodyMasses[HohTab_InputBodyMass_ComboBox2.SelectedIndex].ToString();
        }

        private void BodyRadiusComboBoxTextReplacer(){
            // Picking Kerbin (index 4) writes 600000, which the second burn then adds to each
            // altitude.
            if(bodyradiusbox == 4) HohTab_InputBodyRadius_ComboBox4.Text = BodyRadii[HohTab_InputBodyRadius_ComboBox4.SelectedIndex].ToString();
        }

        private void InputErrorWarning(){
            // All three calculate handlers use this warning. It only informs the user and changes
            // no field.
            MessageBox.Show("Every field needs a number other than 0.", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Only the second burn's result is reset. This box has no copies to update.
        /// </summary>
        private void HohTab_InputBodyMass_ComboBox2_TextChanged(object sender, EventArgs e){
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output2ndBurnDV_TextBox.Text = "0";
        }

        /// <summary>
        /// Mirrors the second burn's radius into boxes 5 and 6, the same way the first burn's
        /// radius box feeds boxes 2 and 3.
        /// </summary>
        private void HohTab_InputBodyRadius_ComboBox4_TextChanged(object sender, EventArgs e){
            HohTab_InputBodyRadius_ComboBox5.Text = HohTab_InputBodyRadius_ComboBox4.Text;
            HohTab_InputBodyRadius_ComboBox6.Text = HohTab_InputBodyRadius_ComboBox4.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output2ndBurnDV_TextBox.Text = "0";
        }

        private void HohTab_InputCurOrb_TextBox3_TextChanged(object sender, EventArgs e){
            HohTab_InputCurOrb_TextBox4.Text = HohTab_InputCurOrb_TextBox3.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output2ndBurnDV_TextBox.Text = "0";
        }

        private void HohTab_InputTarOrb_TextBox3_TextChanged(object sender, EventArgs e){
            HohTab_InputTarOrb_TextBox4.Text = HohTab_InputTarOrb_TextBox3.Text;
				if(KMAP.Properties.Settings.Default.SettingsCheckbox2) HohTab_Output2ndBurnDV_TextBox.Text = "0";
        }

        private void HohTab_1stBurnCalc_CalculateButton_Click(object sender, EventArgs e){
            // Empty, non-numeric or zero inputs are rejected. TryParse runs before each Parse, so a
            // field that is not a number never reaches Parse. Negative values pass this check, and
            // parsing uses the current culture.
            if ((!double.TryParse(HohTab_InputGravConst_TextBox1.Text, out _) || double.Parse(HohTab_InputGravConst_TextBox1.Text)==0) || (!double.TryParse(HohTab_InputBodyMass_ComboBox1.Text, out _) || double.Parse(HohTab_InputBodyMass_ComboBox1.Text)==0) || (!double.TryParse(HohTab_InputCurOrb_TextBox1.Text, out _) || double.Parse(HohTab_InputCurOrb_TextBox1.Text)==0) || (!double.TryParse(HohTab_InputTarOrb_TextBox1.Text, out _) || double.Parse(HohTab_InputTarOrb_TextBox1.Text)==0) || (!double.TryParse(HohTab_InputBodyRadius_ComboBox1.Text, out _) || double.Parse(HohTab_InputBodyRadius_ComboBox1.Text)==0)){
                InputErrorWarning();
            } else {
						double GravConst = double.Parse(HohTab_InputGravConst_TextBox1.Text);
						double BodyMass = double.Parse(HohTab_InputBodyMass_ComboBox1.Text);
						// Mu is the gravitational parameter. The constant and the mass are used
						// only through this product.
						double Mu = GravConst * BodyMass;
						double BodyRadius = double.Parse(HohTab_InputBodyRadius_ComboBox1.Text);
						double CurOrb = double.Parse(HohTab_InputCurOrb_TextBox1.Text);
						double TarOrb = double.Parse(HohTab_InputTarOrb_TextBox1.Text);
						// Altitudes are measured from the surface, so the body radius is added to
						// each to get orbital radii, and RadiiSum is r1 + r2. Example: CurOrb 100,
						// TarOrb 200, BodyRadius 600 gives r1 700, r2 800, RadiiSum 1500.
						double RadiiSum = CurOrb + TarOrb + 2 * BodyRadius;
						// Δv1 = sqrt(Mu/r1)·(sqrt(2·r2/(r1+r2)) − 1). For example, with Mu
						// 3.5316E+12 (6.674E-11 times Kerbin's mass), r1 700000 and r2 800000:
						// sqrt(5.0451E+6) ≈ 2246.1, multiplied by (1.03280 − 1), gives about 73.7
						// m/s. A target below the current orbit makes the inner root less than 1,
						// so the result is negative.
						HohTab_Output1stBurnDV_TextBox.Text = (Math.Sqrt(Mu / (CurOrb + BodyRadius)) * ((Math.Sqrt((2 * (TarOrb + BodyRadius)) / (RadiiSum))) - 1)).ToString();
               	// With SettingsCheckbox1 on, the result's text is copied as shown into the first
               	// total field, ready for the total button.
               	if (KMAP.Properties.Settings.Default.SettingsCheckbox1 == true){
						HohTab_InputTotalDV_textBox1.Text = HohTab_Output1stBurnDV_TextBox.Text;
               	}
            }
        }

        private void HohTab_2ndBurnCalc_CalculateButton_Click(object sender, EventArgs e){
            // This is the same check as the first burn, applied to the second burn's own copies of
            // the constant, mass, orbits and radius.
            if ((!double.TryParse(HohTab_InputGravConst_TextBox2.Text, out _) || double.Parse(HohTab_InputGravConst_TextBox2.Text)==0) || (!double.TryParse(HohTab_InputBodyMass_ComboBox2.Text, out _) || double.Parse(HohTab_InputBodyMass_ComboBox2.Text)==0) || (!double.TryParse(HohTab_InputCurOrb_TextBox3.Text, out _) || double.Parse(HohTab_InputCurOrb_TextBox3.Text)==0) || (!double.TryParse(HohTab_InputTarOrb_TextBox3.Text, out _) || double.Parse(HohTab_InputTarOrb_TextBox3.Text)==0) || (!double.TryParse(HohTab_InputBodyRadius_ComboBox4.Text, out _) || double.Parse(HohTab_InputBodyRadius_ComboBox4.Text)==0)){
                InputErrorWarning();
		      } else {
						double GravConst = double.Parse(HohTab_InputGravConst_TextBox2.Text);
						double BodyMass = double.Parse(HohTab_InputBodyMass_ComboBox2.Text);
						double Mu = GravConst * BodyMass;
						double BodyRadius = double.Parse(HohTab_InputBodyRadius_ComboBox4.Text);
						double CurOrb = double.Parse(HohTab_InputCurOrb_TextBox3.Text);
						double TarOrb = double.Parse(HohTab_InputTarOrb_TextBox3.Text); 
						double RadiiSum = CurOrb + TarOrb + 2 * BodyRadius;
						// Δv2 = sqrt(Mu/r2)·(1 − sqrt(2·r1/(r1+r2))). With the same numbers as the
						// first burn, sqrt(4.4145E+6) ≈ 2101.1, multiplied by (1 − 0.96609), gives
						// about 71.2 m/s. A target below the current orbit makes this negative as
						// well.
						HohTab_Output2ndBurnDV_TextBox.Text = (Math.Sqrt(Mu / (TarOrb + BodyRadius)) * (1 - Math.Sqrt((2 * (CurOrb + BodyRadius)) / (RadiiSum)))).ToString();
               	if (KMAP.Properties.Settings.Default.SettingsCheckbox1 == true){
						HohTab_InputTotalDV_textBox2.Text = HohTab_Output2ndBurnDV_TextBox.Text;
               	}
				}
        }

        private void HohTab_TotalDVCalc_CalculateButton_Click(object sender, EventArgs e){
			// Both total fields must already hold numbers, either typed in or copied from a burn
			// result; otherwise the input warning is shown.
			if (!double.TryParse(HohTab_InputTotalDV_textBox1.Text, out _) || !double.TryParse(HohTab_InputTotalDV_textBox2.Text, out _)){
				InputErrorWarning();
			} else {
				double FBOut = double.Parse(HohTab_InputTotalDV_textBox1.Text);
				double SBOut = double.Parse(HohTab_InputTotalDV_textBox2.Text);
				// Zero and negative values are accepted here, unlike in the burn handlers. For
				// example, 73.7 and 71.2 give 144.9.
				HohTab_OutputTotalDV_textBox.Text = (FBOut + SBOut).ToString();
			}
        }

        private void KMAPSettings_pictureBox_Click(object sender, EventArgs e){
            // ShowDialog blocks until the dialog closes. The using block then disposes the form,
            // so each click creates a new one. The other math icons below work the same way.
            using (SettingsForm newform = new SettingsForm())
                newform.ShowDialog();
        }

        private void TWRMath_pictureBox_Click(object sender, EventArgs e){
            using (TWRMathForm newform = new TWRMathForm())
                newform.ShowDialog();
        }

        private void IspMath_pictureBox_Click(object sender, EventArgs e){
            using (IspMathForm newform = new IspMathForm())
                newform.ShowDialog();
        }

        private void DVMath_pictureBox_Click(object sender, EventArgs e){
            using (DVMathForm newform = new DVMathForm())
                newform.ShowDialog();
        }

        private void SemMajAxMath_pictureBox_Click(object sender, EventArgs e){
            using (SemMajAxForm newform = new SemMajAxForm())
                newform.ShowDialog();
        }

        private void OPMath_pictureBox_Click(object sender, EventArgs e){
            using (OPMathForm newform = new OPMathForm())
                newform.ShowDialog();
        }

        private void HohMath_pictureBox_Click(object sender, EventArgs e){
            using (HohForm newform = new HohForm())
                newform.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            // Each of these five handlers passes a fixed web address to Process.Start, which hands
            // it to the system's default handler. The label's text plays no part.
            System.Diagnostics.Process.Start("https://www.iconfinder.com/icons/21328/autopilot_function_math_icon");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            System.Diagnostics.Process.Start("https://wiki.gnome.org/Home");
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            System.Diagnostics.Process.Start("http://www.gnu.org/copyleft/gpl.html");
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            System.Diagnostics.Process.Start("https://author-one.example/profile");
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
            System.Diagnostics.Process.Start("https://author-two.example/profile");
        }

        private void KMAPSettings_pictureBox_MouseEnter(object sender, EventArgs e){
            // Swaps in the lightened icon on hover. MouseLeave puts the normal one back.
            this.KMAPSettings_pictureBox.Image = global::KMAP.Properties.Resources._64x64_Settings_Icon__Lightened_;
        }

        private void KMAPSettings_pictureBox_MouseLeave(object sender, EventArgs e){
            this.KMAPSettings_pictureBox.Image = global::KMAP.Properties.Resources._64x64_Settings_Icon;
        }

        private void KMAPMathButtons_MouseEnter(object sender, EventArgs e){
            // One handler serves all six math icons, so hovering over any of them lightens all six
            // together. MouseLeave restores all six.
            this.TWRMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;
            this.IspMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;
            this.DVMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;
            this.SemMajAxMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;
            this.OPMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;
            this.HohMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16___Lightened_;

        }

        private void KMAPMathButtons_MouseLeave(object sender, EventArgs e){
            this.TWRMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;
            this.IspMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;
            this.DVMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;
            this.SemMajAxMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;
            this.OPMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;
            this.HohMath_pictureBox.Image = global::KMAP.Properties.Resources._1477354693_stock_function_autopilot__16x16_;

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is null when there are none.
            // base.Dispose runs whether or not disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
