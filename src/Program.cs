using System;
using System.Windows.Forms;

namespace BAPC_MSP_Pruhyb
{
    internal static class Program
    {
        /// <summary>
        /// Shows the help window modally: FormHelp only hides itself, and hiding ends ShowDialog.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            using (var frm = new FormHelp())
            {
                frm.ShowDialog();
            }
        }
    }
}
