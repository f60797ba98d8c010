/*
 * Title window: its button shows the shared game window and hides itself, so quitting to the title
 * can show it again.
 */
using System;
using System.Windows.Forms;
using KlickSimulator003.My;

namespace KlickSimulator003
{
    public partial class Startup : Form
    {
        public Startup()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form1.Show();
            Hide();
        }
    }
}
