/*
 * Asks before quitting to the title: Nvmd only closes this dialog, while Of course closes the game
 * window, shows the title window and then closes itself.
 */
using System;
using System.Windows.Forms;
using KlickSimulator003.My;

namespace KlickSimulator003
{
    public partial class BeendenConfirm : Form
    {
        public BeendenConfirm()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form1.Close();
            MyProject.Forms.Startup.Show();
            Close();
        }
    }
}
