using System;
using System.Windows.Forms;
using S2U2Customizer;

namespace S2U2Customizer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // S2U2 is restarted from the form's Closed handler when this returns.
            Application.Run(new frmMain());
        }
    }
}
