/*
 * Confirms a 300-unit purchase against Form1's game state: if the balance in Form1's TextBox2
 * exceeds 300, the purchase is recorded and deducted; otherwise the player is told funds are
 * short.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KlickSimulator003
{
	public partial class Hacker1Transaction
	{

		private void Button2_Click(Object sender, EventArgs e)
		{
			// The test is strict, so a balance of exactly 300 is refused, while 450 passes and
			// leaves 150.
			if (Conversions.ToDouble(My.MyProject.Forms.Form1.TextBox2.Text) > 300) {
				My.MyProject.Forms.Form1.Label10.Text = "Hacker 1 - Purchased";
				Interaction.MsgBox("Hacker 1 purchased", MsgBoxStyle.Information, null);
				Close();
				My.MyProject.Forms.Form1.Button15.Enabled = true;
				My.MyProject.Forms.Form1.Hacker1Purchased.Text = "1";
				My.MyProject.Forms.Form1.TextBox2.Text = Conversions.ToString(Conversions.ToDouble(My.MyProject.Forms.Form1.TextBox2.Text) - 300.0);
				My.MyProject.Forms.Form1.ListBox1.Items.Add("Hacker #1 pruchased!");
				My.MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("Hacker #1 pruchased!");
				My.MyProject.Forms.Form1.Button15.Enabled = true;
				My.MyProject.Forms.Form1.hacker1nextlevel.Text = "1";
			} else {
				Interaction.MsgBox("Not enough money! Please try again later!", MsgBoxStyle.Critical, null);
			}
		}

		private void Button1_Click(Object sender, EventArgs e)
		{
			// Cancels without touching Form1.
			Close();
		}
	}
}
