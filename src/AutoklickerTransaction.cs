/*
 * Confirms an autoclicker purchase: Nvmd just closes, while Of course checks the balance in
 * Form1's TextBox2 and, if above 50, deducts 50 and updates Form1's label, buttons, marker text
 * boxes and both news lists.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using KlickSimulator003.My;

namespace KlickSimulator003
{
    public partial class AutoklickerTransaction : Form
    {
        public AutoklickerTransaction()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(MyProject.Forms.Form1.TextBox2.Text) > 50d)
            {
                MyProject.Forms.Form1.Label9.Text = "Autoclicker - Purchased";
                Interaction.MsgBox("Autoclicker purchased!", MsgBoxStyle.Information, null);
                // The method keeps running after Close, and the updates below still reach Form1
                // through MyProject.Forms.
                Close();
                MyProject.Forms.Form1.Button10.Enabled = true;
                MyProject.Forms.Form1.AutoclickerPurchased.Text = "1";
                // Example: a balance of 80 becomes 30.
                MyProject.Forms.Form1.TextBox2.Text = Conversions.ToString(Conversions.ToDouble(MyProject.Forms.Form1.TextBox2.Text) - 50d);
                MyProject.Forms.Form1.ListBox1.Items.Add("Autoclicker pruchased!");
                MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("Autoclicker pruchased!");
                MyProject.Forms.Form1.Button11.Enabled = true;
                MyProject.Forms.Form1.autoclickernextlevel.Text = "1";
            }
            else
            {
                Interaction.MsgBox("Not enough money! Please try again later!", MsgBoxStyle.Critical, null);
            }
        }
    }
}
