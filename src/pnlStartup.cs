/*
 * Startup panel that frmMain shows while loading and disposes once a category or More is chosen;
 * the link label and the Donate button each pass a web address to Process.Start.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace S2U2Customizer
{
    public partial class pnlStartup : UserControl
    {
        public pnlStartup()
        {
            InitializeComponent();
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            Process.Start("http://customizer-blog.example", "");
        }

        private void bttnDonate_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=DONATION_BUTTON_ID", "");
        }

        private void linkLabel1_Click_1(object sender, EventArgs e)
        {

        }

    }
}
