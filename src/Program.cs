using System;
using System.Windows.Forms;

namespace Password_Generator
{
    internal static class Program
    {
        // Starts the program the way Visual Basic's My.MyApplication did, with frmMain as its main form.
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }

}
