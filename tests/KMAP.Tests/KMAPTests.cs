/*
 * xUnit tests that drive the main window, the settings dialog and the formula windows through
 * their controls. Each test finds controls by name, sets their Text or clicks buttons, and then
 * reads the resulting text back. The shared user settings are forced to both-on before each test
 * and saved as both-on afterwards, because one test persists them through the dialog and another
 * switches them off.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using KMAP.Properties;
using Xunit;

// Mono's WinForms wants one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KMAP.Tests
{
    public class KMAPTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own main form, created
        /// before the constructor body runs.
        /// </summary>
        private readonly Form1 form = new Form1();

        public KMAPTests()
        {
            // Both flags start on, so copying results into the total fields and resetting outputs
            // on edit stay active unless a test turns them off.
            Settings.Default.SettingsCheckbox1 = true;
            Settings.Default.SettingsCheckbox2 = true;
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            // The reset values are saved so that whatever the settings dialog test stored is
            // overwritten with both-on for later tests and runs.
            Settings.Default.SettingsCheckbox1 = true;
            Settings.Default.SettingsCheckbox2 = true;
            Settings.Default.Save();
        }

        /// <summary>
        /// Searches all nested controls; Single throws when a name matches no control or several,
        /// so a wrong name fails at the lookup.
        /// </summary>
        private static Control Find(Form owner, string name) => owner.Controls.Find(name, true).Single();
        /// <summary>
        /// Setting Text directly raises the control's TextChanged handlers, which the mirroring and
        /// reset checks rely on.
        /// </summary>
        private void Type(string name, string text) => Find(form, name).Text = text;
        private string Read(string name) => Find(form, name).Text;
        /// <summary>
        /// PerformClick runs the Click handlers synchronously, so a modal message box opened there
        /// blocks this call until the box is closed.
        /// </summary>
        private void Click(string name) => ((Button)Find(form, name)).PerformClick();

        private void FillFirstBurn(string current, string target)
        {
            // The body values are fixed, and only the two altitudes vary between calls.
            Type("HohTab_InputGravConst_TextBox1", "6.674E-11");
            Type("HohTab_InputBodyMass_ComboBox1", "5.2915158E+22");
            Type("HohTab_InputBodyRadius_ComboBox1", "600000");
            Type("HohTab_InputCurOrb_TextBox1", current);
            Type("HohTab_InputTarOrb_TextBox1", target);
        }

        [Fact]
        public void MainWindowMirrorsInputsAndResetsOutput()
        {
            // A nonzero output is planted first so the test can see the later input edit reset it
            // to "0".
            Type("HohTab_Output1stBurnDV_TextBox", "12");
            Type("HohTab_InputBodyRadius_ComboBox1", "600000");
            Assert.Equal("600000", Read("HohTab_InputBodyRadius_ComboBox2"));
            Assert.Equal("600000", Read("HohTab_InputBodyRadius_ComboBox3"));
            Assert.Equal("0", Read("HohTab_Output1stBurnDV_TextBox"));
            Type("HohTab_InputTarOrb_TextBox3", "200000");
            Assert.Equal("200000", Read("HohTab_InputTarOrb_TextBox4"));
            Assert.Equal("0", Read("HohTab_Output2ndBurnDV_TextBox"));
        }

        [Fact]
        public void FirstBurnIsComputedAndCopiedToTotal()
        {
            FillFirstBurn("100000", "200000");
            Click("HohTab_1stBurnCalc_CalculateButton");
            // Precision 2 rounds both values to two decimals before comparing, so a result such as
            // 73.6612 passes.
            Assert.Equal(73.66, double.Parse(Read("HohTab_Output1stBurnDV_TextBox")), 2);
            Assert.Equal(Read("HohTab_Output1stBurnDV_TextBox"), Read("HohTab_InputTotalDV_textBox1"));
            // Swapping the altitudes makes the target lower, so the square-root term in Δv_1 drops
            // below 1 and the first burn comes out negative.
            FillFirstBurn("200000", "100000");
            Click("HohTab_1stBurnCalc_CalculateButton");
            Assert.True(double.Parse(Read("HohTab_Output1stBurnDV_TextBox")) < 0);
        }

        [Fact]
        public void PickingKerbinFillsMassAndRadiusForTheSecondBurn()
        {
            Type("HohTab_InputGravConst_TextBox2", "6.674E-11");
            ((ComboBox)Find(form, "HohTab_InputBodyMass_ComboBox2")).SelectedIndex = 4;
            ((ComboBox)Find(form, "HohTab_InputBodyRadius_ComboBox4")).SelectedIndex = 4;
            // Index 4 is expected to fill the same mass and radius that FillFirstBurn types by
            // hand, and the radius is also expected to mirror into a further field.
            Assert.Equal(5.2915158E+22, double.Parse(Read("HohTab_InputBodyMass_ComboBox2")));
            Assert.Equal("600000", Read("HohTab_InputBodyRadius_ComboBox4"));
            Assert.Equal("600000", Read("HohTab_InputBodyRadius_ComboBox6"));
            Type("HohTab_InputCurOrb_TextBox3", "100000");
            Type("HohTab_InputTarOrb_TextBox3", "200000");
            Click("HohTab_2ndBurnCalc_CalculateButton");
            // With the same body and altitudes as the first-burn test, the circularising burn
            // comes out slightly smaller: 71.24 against 73.66.
            Assert.Equal(71.24, double.Parse(Read("HohTab_Output2ndBurnDV_TextBox")), 2);
            Assert.Equal(Read("HohTab_Output2ndBurnDV_TextBox"), Read("HohTab_InputTotalDV_textBox2"));
        }

        [Fact]
        public void TotalAddsBothBurns()
        {
            Type("HohTab_InputTotalDV_textBox1", "73.66");
            Type("HohTab_InputTotalDV_textBox2", "71.25");
            Click("HohTab_TotalDVCalc_CalculateButton");
            // Worked sum: 73.66 + 71.25 = 144.91, compared to two decimals.
            Assert.Equal(144.91, double.Parse(Read("HohTab_OutputTotalDV_textBox")), 2);
        }

        // Clicks the button and returns the caption of the message box it opened, closing it.
        private string ClickExpectingWarning(string button)
        {
            // Stays null if no message box ever opens.
            string caption = null;
            // A WinForms timer ticks on the UI message loop, which keeps pumping while the modal
            // box is open, so a tick can find and close the box that Click is blocked on.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Matches by type name only, so it finds the box only where the toolkit lists it
                // as an open form of that name.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                // Returning early keeps the timer polling every 200 ms until the box appears.
                if (box == null) return;
                caption = box.Text;
                box.Close();
                timer.Stop();
            };
            timer.Start();
            Click(button);
            // Runs only after Click returns, which happens once the tick has closed the box.
            return caption;
        }

        [Fact]
        public void ZeroOrNonNumericFieldShowsWarningAndComputesNothing()
        {
            // A zero altitude counts as invalid: the warning appears, the output keeps its "0" and
            // nothing is copied into the total.
            FillFirstBurn("0", "200000");
            Assert.Equal("Input Error", ClickExpectingWarning("HohTab_1stBurnCalc_CalculateButton"));
            Assert.Equal("0", Read("HohTab_Output1stBurnDV_TextBox"));
            Assert.Equal("", Read("HohTab_InputTotalDV_textBox1"));
            FillFirstBurn("100000", "200000");
            Type("HohTab_InputGravConst_TextBox1", "abc");
            Assert.Equal("Input Error", ClickExpectingWarning("HohTab_1stBurnCalc_CalculateButton"));
            Type("HohTab_InputGravConst_TextBox2", "6.674E-11");
            Type("HohTab_InputBodyMass_ComboBox2", "5.2915158E+22");
            // The unit suffix makes the radius non-numeric, which triggers the second-burn
            // warning.
            Type("HohTab_InputBodyRadius_ComboBox4", "600 km");
            Type("HohTab_InputCurOrb_TextBox3", "100000");
            Type("HohTab_InputTarOrb_TextBox3", "200000");
            Assert.Equal("Input Error", ClickExpectingWarning("HohTab_2ndBurnCalc_CalculateButton"));
            // The total inputs were left unfilled by the failed burns, so the total button also
            // warns and leaves its output empty.
            Assert.Equal("Input Error", ClickExpectingWarning("HohTab_TotalDVCalc_CalculateButton"));
            Assert.Equal("", Read("HohTab_OutputTotalDV_textBox"));
        }

        [Fact]
        public void SettingsDialogSavesOnlyOnSaveAndDefaultTurnsBothOn()
        {
            var dialog = new SettingsForm();
            dialog.Show();
            ((CheckBox)Find(dialog, "settingsCheckBox1")).Checked = false;
            ((Button)Find(dialog, "SettingsForm_Save_Button")).PerformClick();
            ((CheckBox)Find(dialog, "settingsCheckBox2")).Checked = false;
            dialog.Close();
            // Reload rereads the stored values and drops unsaved in-memory changes, so the asserts
            // see only what Save wrote; box 2 was unchecked after Save and must still read as on.
            Settings.Default.Reload();
            Assert.False(Settings.Default.SettingsCheckbox1);
            Assert.True(Settings.Default.SettingsCheckbox2);

            dialog = new SettingsForm();
            dialog.Show();
            // A fresh dialog is expected to show the saved state.
            Assert.False(((CheckBox)Find(dialog, "settingsCheckBox1")).Checked);
            ((Button)Find(dialog, "SettingsForm_Default_Button")).PerformClick();
            // The dialog closes right after Default, so that button alone must store both flags as
            // on.
            dialog.Close();
            Settings.Default.Reload();
            Assert.True(Settings.Default.SettingsCheckbox1);
            Assert.True(Settings.Default.SettingsCheckbox2);
        }

        [Fact]
        public void SettingsOffKeepsResultsOutOfTotalsAndOutputsOnEdit()
        {
            // The flags change after the form is shown, so the test also shows that the form reads
            // them when its handlers run.
            Settings.Default.SettingsCheckbox1 = false;
            Settings.Default.SettingsCheckbox2 = false;
            FillFirstBurn("100000", "200000");
            Click("HohTab_1stBurnCalc_CalculateButton");
            string result = Read("HohTab_Output1stBurnDV_TextBox");
            Assert.Equal("", Read("HohTab_InputTotalDV_textBox1"));
            Type("HohTab_InputCurOrb_TextBox1", "150000");
            // With resetting off, editing an input leaves the earlier result in place.
            Assert.Equal(result, Read("HohTab_Output1stBurnDV_TextBox"));
        }

        [Fact]
        public void EachFormulaWindowShowsItsFormula()
        {
            // Each expected string lists the window's rich text boxes from top to bottom, joined
            // by newlines.
            var windows = new (Form, string)[] {
                (new TWRMathForm(), "TWR = F_T / (m·g)"),
                (new IspMathForm(), "Isp = (F_1 + F_2 + ...) / (F_1/Isp_1 + F_2/Isp_2 + ...)"),
                (new DVMathForm(), "Δv = Isp·g·ln(m_total / m_dry)"),
                (new SemMajAxForm(), "a = (Q + q + 2r) / 2"),
                (new OPMathForm(), "T = 2π·√(a³ / (G·M))\nQ = 2·∛(G·M·T² / (4π²)) − q − 2r"),
                (new HohForm(), "Δv_1 = √(G·M / (h_1 + r))·(√(2(h_2 + r) / (h_1 + h_2 + 2r)) − 1)\nΔv_2 = √(G·M / (h_2 + r))·(1 − √(2(h_1 + r) / (h_1 + h_2 + 2r)))"),
            };
            foreach (var (window, formulas) in windows)
            {
                window.Show();
                // Ordering by Top makes the text independent of the order the controls were added:
                // HohForm adds its second box first but places it lower, at 149 against 103.
                var shown = window.Controls.OfType<RichTextBox>().OrderBy(box => box.Top).Select(box => box.Text.Trim());
                Assert.Equal(formulas, string.Join("\n", shown));
                window.Close();
            }
        }
    }
}
