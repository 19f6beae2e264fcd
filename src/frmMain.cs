/*
 * Handles the main form's events. The radio handlers fill the strength list with labels that the
 * Generate handler matches to pick a length. Copy puts the shown text on the clipboard, Reset
 * hides the output and unchecks both types, and Quit ends the application.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

using Password_Generator.My;

namespace Password_Generator
{
    public partial class frmMain : Form
    {

        private void btnQuit_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            MyProject.Forms.frmAbout.Show();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // An empty text box is skipped, so the clipboard keeps its current content.
            if (Operators.CompareString(txtPassword.Text, "", false) != 0)
            {
                Clipboard.SetDataObject("");
                Clipboard.SetDataObject(txtPassword.Text);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtPassword.Text = "";
            lblGenerated.Text = "";
            lblGenerated.Visible = false;
            txtPassword.Visible = false;
            btnCopy.Visible = false;
            btnReset.Enabled = false;
            radioWPA.Checked = false;
            radioPassword.Checked = false;
        }

        private void radioWPA_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the text forces a new choice. Generate rejects empty text, and any text
            // other than the first two labels here gives 63 characters.
            cboStrength.Text = "";
            cboStrength.Items.Clear();
            cboStrength.Items.Add("Good (12 Characters)");
            cboStrength.Items.Add("Better (32 Characters)");
            cboStrength.Items.Add("Best (63 Characters)");
        }

        private void radioPassword_CheckedChanged(object sender, EventArgs e)
        {
            // Generate maps any text other than the first two labels here to 12 characters.
            cboStrength.Text = "";
            cboStrength.Items.Clear();
            cboStrength.Items.Add("Good (6 Characters)");
            cboStrength.Items.Add("Better (8 Characters)");
            cboStrength.Items.Add("Best (12 Characters)");
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // With neither type checked, Generate shows a prompt instead of producing output.
            radioWPA.Checked = false;
            radioPassword.Checked = false;
        }
    }

}
