/*
 * Fills the About dialog from the running assembly's product attribute and version when the form
 * loads, and closes it on OK; the designer wires both handlers.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Password_Generator
{
    public partial class frmAbout : Form
    {

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            // The program's name and version are read from its assembly.
            Assembly info = typeof(frmAbout).Assembly;
            // The assembly must declare a product attribute for this line to have one to read.
            string productName = info.GetCustomAttribute<AssemblyProductAttribute>().Product;
            Text = "About " + productName;
            lblProductName.Text = productName;
            lblVersion.Text = "Version " + info.GetName().Version.ToString();
        }
    }

}
