/*
 * Tests frmMain end to end by showing it and driving its radio buttons, strength box and buttons
 * as a user would, then reading back its controls, the clipboard and the open windows. xUnit
 * builds a new class instance for each test, so each test gets a fresh form that the constructor
 * shows and Dispose closes. ClickGenerateForPrompt captures the text of the modal message box
 * Generate may show. AssertGenerates checks the value and the shown result for a list of
 * strengths.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share one display and one clipboard, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Password_Generator.Tests
{
    /// <summary>
    /// Drives frmMain, as Program starts it, through its own controls.
    /// </summary>
    public class frmMainTests : IDisposable
    {
        /// <summary>
        /// Every character of a generated value must be one of these.
        /// </summary>
        private const string AvailableChars = "abcdefghjkmnpqrstuvwxyzABCDEFGHJKMNPQRSTUVWXYZ23456789!#";

        private readonly frmMain form = new frmMain();

        public frmMainTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        /// <summary>
        /// Clicks Generate and returns the text of the message box that it shows, closing the box;
        /// null when no box is shown.
        /// </summary>
        private string ClickGenerateForPrompt()
        {
            string prompt = null;
            // A Windows Forms timer ticks on the UI thread, and a modal message box runs its own
            // message loop, so the tick fires while PerformClick below is still waiting for the
            // box to close.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Looks for an open form whose runtime type is named MessageBoxForm, then reads
                // its text through the private msgbox_text field by reflection.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    // Stopping before closing means one call handles at most one box.
                    timer.Stop();
                    prompt = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            // Returns only once the box, if any, is closed; when Generate shows no box it returns
            // at once and prompt stays null.
            form.btnGenerate.PerformClick();
            timer.Dispose();
            return prompt;
        }

        private void AssertGenerates(string label, params (string Strength, int Length)[] cases)
        {
            foreach (var (strength, length) in cases)
            {
                // The caller checks the type radio first, since checking it afterwards clears this
                // text.
                form.cboStrength.Text = strength;
                form.btnGenerate.PerformClick();
                // For example, Good (12 Characters) must give exactly 12 characters, checked
                // before the next case runs.
                Assert.Equal(length, form.txtPassword.Text.Length);
                Assert.All(form.txtPassword.Text, c => Assert.Contains(c, AvailableChars));
            }
            // Only after the loop: the label, the visible result and Copy button, and an enabled
            // Reset are what a generation leaves.
            Assert.Equal(label, form.lblGenerated.Text);
            Assert.True(form.lblGenerated.Visible);
            Assert.True(form.txtPassword.Visible);
            Assert.True(form.btnCopy.Visible);
            Assert.True(form.btnReset.Enabled);
        }

        [Fact]
        public void Start_ShowsTheMainWindowReadyForAType()
        {
            // The starting state: title, icon, logo, an empty strength list, no type picked, the
            // result hidden and Reset disabled.
            Assert.Equal("WPA Key & Password Generator", form.Text);
            // The icon that frmMain.Designer reads; without it Windows Forms shows its default one.
            Assert.NotNull(new System.ComponentModel.ComponentResourceManager(typeof(frmMain)).GetObject("$this.Icon"));
            Assert.Equal(new System.Drawing.Size(228, 66), form.PictureBox1.Image.Size);
            Assert.Empty(form.cboStrength.Items);
            Assert.False(form.radioWPA.Checked || form.radioPassword.Checked);
            Assert.False(form.txtPassword.Visible || form.lblGenerated.Visible || form.btnCopy.Visible);
            Assert.False(form.btnReset.Enabled);
        }

        [Fact]
        public void PickType_FillsItsOwnStrengthsAndClearsTheText()
        {
            string[] wpaStrengths = { "Good (12 Characters)", "Better (32 Characters)", "Best (63 Characters)" };
            string[] passwordStrengths = { "Good (6 Characters)", "Better (8 Characters)", "Best (12 Characters)" };

            // Text is set before each type change so the test can see that checking a radio clears
            // it.
            form.cboStrength.Text = "Best (12 Characters)";
            form.radioPassword.Checked = true;
            // Each type fills the list with its own three strengths in order, replacing the other
            // type's.
            Assert.Equal(passwordStrengths, form.cboStrength.Items.Cast<string>());
            Assert.Equal("", form.cboStrength.Text);

            form.cboStrength.Text = "Best (12 Characters)";
            form.radioWPA.Checked = true;
            Assert.Equal(wpaStrengths, form.cboStrength.Items.Cast<string>());
            Assert.Equal("", form.cboStrength.Text);

            // As Reset leaves it: no type picked, then WPA Key alone must clear the text.
            form.radioWPA.Checked = false;
            form.cboStrength.Text = "Best (63 Characters)";
            form.radioWPA.Checked = true;
            Assert.Equal("", form.cboStrength.Text);
        }

        [Fact]
        public void Generate_WpaKeyOfEachStrength()
        {
            form.radioWPA.Checked = true;
            AssertGenerates("Generated WPA Key:", ("Good (12 Characters)", 12), ("Better (32 Characters)", 32), ("Best (63 Characters)", 63));
        }

        [Fact]
        public void Generate_PasswordOfEachStrength()
        {
            form.radioPassword.Checked = true;
            AssertGenerates("Generated Password:", ("Good (6 Characters)", 6), ("Better (8 Characters)", 8), ("Best (12 Characters)", 12));
        }

        [Fact]
        public void Generate_PromptsForWhatIsMissingAndGeneratesNothing()
        {
            // With no type picked Generate asks for a type; once a type is checked without a
            // strength, it asks for that type's strength.
            Assert.Equal("Please select either WPA Key or Password then click Generate again.", ClickGenerateForPrompt());

            form.radioWPA.Checked = true;
            Assert.Equal("Please select a WPA Key Strength and then click Generate again.", ClickGenerateForPrompt());

            // Switching to Password clears the strength text, so the Password prompt appears
            // although WPA was checked just before.
            form.radioPassword.Checked = true;
            Assert.Equal("Please select a Password Strength and then click Generate again.", ClickGenerateForPrompt());

            // None of the three prompts produced a value or showed the result box.
            Assert.Equal("", form.txtPassword.Text);
            Assert.False(form.txtPassword.Visible);
        }

        [Fact]
        public void Copy_PutsTheValueOnTheClipboardAndNothingWithoutOne()
        {
            form.radioPassword.Checked = true;
            form.cboStrength.Text = "Best (12 Characters)";
            form.btnGenerate.PerformClick();
            string generated = form.txtPassword.Text;

            form.btnCopy.PerformClick();
            Assert.Equal(generated, Clipboard.GetText());

            // With the result emptied, Copy leaves the earlier value on the clipboard.
            form.txtPassword.Text = "";
            form.btnCopy.PerformClick();
            Assert.Equal(generated, Clipboard.GetText());
        }

        [Fact]
        public void Reset_ClearsTheResultAndTheType()
        {
            form.radioWPA.Checked = true;
            form.cboStrength.Text = "Good (12 Characters)";
            form.btnGenerate.PerformClick();

            form.btnReset.PerformClick();
            Assert.Equal("", form.txtPassword.Text);
            Assert.Equal("", form.lblGenerated.Text);
            Assert.False(form.txtPassword.Visible || form.lblGenerated.Visible || form.btnCopy.Visible);
            Assert.False(form.btnReset.Enabled);
            Assert.False(form.radioWPA.Checked || form.radioPassword.Checked);
            Assert.Equal("Please select either WPA Key or Password then click Generate again.", ClickGenerateForPrompt());
        }

        [Fact]
        public void About_ShowsOneWindowUntilItIsClosed()
        {
            form.btnAbout.PerformClick();
            frmAbout about = Application.OpenForms.OfType<frmAbout>().Single();
            Assert.True(about.Visible);

            // A second click while the window is open reuses it instead of opening another.
            form.btnAbout.PerformClick();
            Assert.Same(about, Application.OpenForms.OfType<frmAbout>().Single());

            // PerformClick returned with the window visible, so it is shown modelessly, and
            // closing such a form disposes it; the next click must then create a new window.
            about.btnOK.PerformClick();
            Assert.True(about.IsDisposed);

            form.btnAbout.PerformClick();
            frmAbout reopened = Application.OpenForms.OfType<frmAbout>().Single();
            Assert.NotSame(about, reopened);
            // Closed so no About window stays open for later tests, which share one display.
            reopened.Close();
        }
    }

}
