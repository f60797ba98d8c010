/*
 * Prompts for a password and, on an exact case-sensitive match, raises Form1's NumericUpDown1
 * maximum to 100 and closes; wrong input only shows an error box, and each load of the form first
 * shows a notice.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using KlickSimulator003.My;

namespace KlickSimulator003
{
    public partial class AdminZugang : Form
    {
        public AdminZugang()
        {
            Load += AdminZugang_Load;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox1.Text, "konkon44", false) == 0)
            {
                // Form1 is the shared default instance from MyProject.Forms, created on first
                // access if it does not exist yet.
                MyProject.Forms.Form1.NumericUpDown1.Maximum = 100;
                Interaction.MsgBox("Correct", MsgBoxStyle.Information, null);
                Close();
            }
            else
            {
                Interaction.MsgBox("Invalid Developer password", MsgBoxStyle.Critical, null);
            }
        }

        private void AdminZugang_Load(object sender, EventArgs e)
        {
            Interaction.MsgBox("Lol you found the secret command for increasing the speed", MsgBoxStyle.Information, null);
        }
    }
}
