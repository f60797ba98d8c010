/*
 * Runs a clicker game in which every piece of state lives in control values and texts: the level
 * in TextBox1, level progress in the LevelAnzeiger bar, speed in NumericUpDown1, money in TextBox5
 * and TextBox2, experience in TextBox11, TextBox10 and TextBox12, and level thresholds in
 * TextBox6, TextBox8 and TextBox9. Button1 clicks and the Hacker timer move the bar forward;
 * passing the thresholds banks money, raises the level and raises the speed ceiling. The
 * autoclicker timers add money directly. Profile 1 save and load copy these values to and from
 * application settings. Numbers are parsed from text on every use, so any of these texts holding a
 * non-number makes the next conversion throw.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace KlickSimulator003
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            // Load is hooked here rather than in InitializeComponent; Form1_Load then seeds the
            // over-speed counter.
            Load += new System.EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Counts over-speed clicks. It must hold a number because Button1_Click parses it
            // before adding 1.
            AutoDebug.Text = "0";
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Both sides of the single & are always evaluated. The branch needs the speed to be
            // strictly above the bar and the bar to be at least 2, so a bar at 0 or 1 always takes
            // the normal path. Example: bar 0, speed 5 gives a normal click and a bar of 5; speed
            // 5 is not above 5, so the next click is normal too; speed 10 against bar 5 takes the
            // over-speed branch.
            if (this.NumericUpDown1.Value > this.LevelAnzeiger.Value & this.LevelAnzeiger.Value > 1)
            {
                // Over-speed branch: only taken while the bar is above 1 and speed exceeds its
                // value; it adds a quarter of the speed, rounded, up to the bar Maximum, and skips
                // all money, level and XP bookkeeping below. Example: bar 2, speed 10 gives 2 + 2.5,
                // rounded to even, so the bar moves to 4.
                this.LevelAnzeiger.Value = Math.Min(this.LevelAnzeiger.Maximum, Conversions.ToInteger(Math.Round(Convert.ToDouble(this.LevelAnzeiger.Value) + Convert.ToDouble(this.NumericUpDown1.Value) / 4d)));
                // Every third over-speed click shows the caution box, and the count then restarts
                // at 0.
                this.AutoDebug.Text = Conversions.ToString(Convert.ToDouble(this.AutoDebug.Text) + 1d);
                if (StringType.StrCmp(this.AutoDebug.Text, "3", false) == 0)
                {
                    Interaction.MsgBox("Try to decrease the speed! Else there could be weird problems", MsgBoxStyle.Exclamation, "Caution!");
                    this.AutoDebug.Text = "0";
                }
            }
            else
            {
                // Normal click: adds the full speed to the bar, up to its Maximum.
                this.LevelAnzeiger.Value = Math.Min(this.LevelAnzeiger.Maximum, Conversions.ToInteger(Math.Round(Convert.ToDouble(this.LevelAnzeiger.Value) + Convert.ToDouble(this.NumericUpDown1.Value))));
                // Money for this level is set from the bar as just updated plus the speed,
                // replacing the old value. Example: bar 40 and speed 3 make the bar 43 and this
                // value 46.
                this.TextBox5.Text = Conversions.ToString(Convert.ToDouble(this.LevelAnzeiger.Value) + Convert.ToDouble(this.NumericUpDown1.Value));
                // The upgrade hint in Panel1 comes back on any normal click while the speed is
                // below its ceiling; NumericUpDown1_ValueChanged hides it again.
                if (this.NumericUpDown1.Value < this.NumericUpDown1.Maximum)
                    this.Panel1.Visible = true;
                // These two prompts cover the starting bar maximum (below 110) and the raised one
                // (110 to 5200), warning shortly before the bar is full.
                if (this.LevelAnzeiger.Maximum < 110 && this.LevelAnzeiger.Value > 97)
                    Interaction.MsgBox("Please press the Debug-Button to avoid weird problems", MsgBoxStyle.Information, "Avoiding problems");
                if (this.LevelAnzeiger.Maximum > 110 & this.LevelAnzeiger.Maximum < 5200 && this.LevelAnzeiger.Value > 4900)
                    Interaction.MsgBox("Please press the Debug-Button to avoid weird problems", MsgBoxStyle.Information, "Avoiding problems");
                // Crossing TextBox8 (90 at the start) fills the bar to TextBox9 (100 at the start,
                // the bar Maximum) and adds this level's money to the total. Example: bar 88 and
                // speed 3 reach 91, which is above 90, so the bar becomes 100 and TextBox5 is
                // added to TextBox2.
                if (this.LevelAnzeiger.Value > Conversions.ToDouble(this.TextBox8.Text))
                {
                    this.LevelAnzeiger.Value = Conversions.ToInteger(this.TextBox9.Text);
                    this.Button1.Enabled = false;
                    this.TextBox2.Text = Conversions.ToString(Convert.ToDouble(this.TextBox2.Text) + Convert.ToDouble(this.TextBox5.Text));
                }
                // A bar set to TextBox9 is always above TextBox6 (100 > 95, or 4000 > 3912), so
                // the level-up runs in the same click. It re-enables Button1 right after the
                // banking step disabled it and empties the bar.
                if (this.LevelAnzeiger.Value > Conversions.ToDouble(this.TextBox6.Text))
                {
                    this.ListBox1.Items.Add("New Level Reached");
                    My.MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("New Level Reached");
                    // Minimum is 1, so each level raises the speed ceiling by 1 and the level by
                    // 1.
                    this.NumericUpDown1.Maximum = this.NumericUpDown1.Minimum + this.NumericUpDown1.Maximum;
                    this.TextBox1.Text = Conversions.ToString(Convert.ToDouble(this.TextBox1.Text) + Convert.ToDouble(this.NumericUpDown1.Minimum));
                    this.LevelAnzeiger.Value = 0;
                    this.Button1.Enabled = true;
                }
                // Reaching level 35 raises the thresholds to 3900 and 3912 and grows TextBox9 by
                // 3900 (100 becomes 4000), which is the new bar Maximum. Writing 36 right away
                // makes this run only once. The check runs on every normal click, not only on a
                // level-up.
                if (Conversions.ToDouble(this.TextBox1.Text) == 35.0)
                {
                    this.ListBox1.Items.Add("Maximum of the Progress Bar increased");
                    My.MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("Maximum of the Progress Bar increased");
                    this.TextBox6.Text = "3912";
                    this.TextBox8.Text = "3900";
                    this.TextBox9.Text = Conversions.ToString(Convert.ToDouble(this.TextBox9.Text) + 3900.0);
                    this.TextBox1.Text = "36";
                    this.LevelAnzeiger.Maximum = Conversions.ToInteger(this.TextBox9.Text);
                }
                // Mirrors the bar value into the Advanced panel.
                this.TextBox7.Text = Conversions.ToString(this.LevelAnzeiger.Value);
                // Each normal click earns 10 XP; over-speed clicks earn none. The 143rd click
                // reaches 1430, which is the first value above 1422, so 143 clicks give one
                // experience level. The total then grows by 1422, and this-level XP restarts at 0.
                this.TextBox11.Text = Conversions.ToString(Convert.ToDouble(this.TextBox11.Text) + 10.0);
                if (Conversions.ToDouble(this.TextBox11.Text) > 1422.0)
                {
                    this.TextBox10.Text = Conversions.ToString(Convert.ToDouble(this.TextBox10.Text) + 1.0);
                    this.TextBox11.Text = "0";
                    this.TextBox12.Text = Conversions.ToString(Convert.ToDouble(this.TextBox12.Text) + 1422.0);
                }
            }
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("When you reach a new level, your speed can be upgraded by 1. So if you reach a new level you should maximize this number xd", MsgBoxStyle.Question, null);
        }

        private void TextBox1_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("This is your level indicator", MsgBoxStyle.Question, null);
        }

        private void TextBox3_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("The currency is 'Money Dollars'", MsgBoxStyle.Question, null);
        }

        private void TextBox2_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("Here you can see how many money you have at all (This updates every level)", MsgBoxStyle.Question, null);
        }

        private void NumericUpDown1_ValueChanged(object sender, System.EventArgs e)
        {
            // Together with the check in Button1_Click, this keeps the upgrade hint shown only
            // while the speed is below its ceiling.
            if (this.NumericUpDown1.Value == this.NumericUpDown1.Maximum)
                this.Panel1.Visible = false;
        }

        private void TextBox4_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("The currency is 'Money Dollars'", MsgBoxStyle.Question, null);
        }

        private void TextBox2_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void TextBox5_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("Here you can see how many money you have earned this level so far", MsgBoxStyle.Question, null);
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {

        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            // The news ticker form has its own ListBox1, which receives the same entries as this
            // one.
            My.MyProject.Forms.ViewNewsTicker.Show();
        }

        private void TextBox6_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("This indicates, wich value the progress bar must have to increase your level (you don't have to understand that lol)", MsgBoxStyle.Question, null);
        }

        private void Button5_Click(object sender, System.EventArgs e)
        {
            // Advanced and Less enable each other, so only one of the two can be clicked at a
            // time. The panel shows the thresholds, the bar mirror and the autoclicker level.
            this.Panel2.Visible = true;
            this.Button5.Enabled = false;
            this.Button6.Enabled = true;
            this.Label8.Visible = false;
        }

        private void Button6_Click(object sender, System.EventArgs e)
        {
            this.Panel2.Visible = false;
            this.Button5.Enabled = true;
            this.Button6.Enabled = false;
            this.Label8.Visible = true;
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Settings.Show();
        }

        /// <summary>
        /// Opens the transaction form; the purchase flag that loading uses to enable Activate is
        /// set there, when the autoclicker is bought.
        /// </summary>
        private void Button9_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.AutoklickerTransaction.Show();
        }

        private void Label7_Click(object sender, System.EventArgs e)
        {

        }

        private void Panel3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void TimerAutoclickerLvl1_Tick(object sender, System.EventArgs e)
        {
            // Steps of 2 from 0 hit 98 exactly after 49 ticks; the equality test depends on the
            // bar starting at an even value. With the Timer's default 100 ms interval, this is 98
            // money about every 4.9 s.
            this.ProgressBar1.Increment(2);
            if (this.ProgressBar1.Value == 98)
            {
                this.ProgressBar1.Value = 0;
                this.TextBox2.Text = Conversions.ToString(Convert.ToDouble(this.TextBox2.Text) + 98.0);
                this.TimerAutoclickerLvl1.Stop();
                // Stop then Start restarts the tick interval from now.
                this.TimerAutoclickerLvl1.Start();
                this.ProgressBar1.Value = 0;
            }
        }

        private void Button10_Click(object sender, System.EventArgs e)
        {
            // Starting the Lvl1 timer when it is already running leaves a single timer running.
            this.Button10.Text = "Activated";
            // Once upgraded, the Lvl2 timer alone advances ProgressBar1.
            if (!this.TimerAutoclickerLvl2.Enabled)
                this.TimerAutoclickerLvl1.Start();
        }

        private void Button11_Click(object sender, System.EventArgs e)
        {
            // The upgrade needs autoclickernextlevel to read "1", more than 200 total money and an
            // experience level above 2; the single & evaluates both conversions. It stops Lvl1,
            // empties the bar and starts Lvl2 whether or not the autoclicker was activated.
            if (StringType.StrCmp(this.autoclickernextlevel.Text, "1", false) == 0 && Conversions.ToDouble(this.TextBox2.Text) > 200.0 & Conversions.ToDouble(this.TextBox10.Text) > 2.0)
            {
                this.Button11.Text = "Upgrade to Lvl3         |         9 XPL + M$ 1400";
                this.autoclickernextlevel.Text = "2";
                this.Label21.Text = "Lvl2";
                this.TimerAutoclickerLvl1.Stop();
                this.ProgressBar1.Value = 0;
                this.TimerAutoclickerLvl2.Start();
            }
        }

        private void TimerAutoclickerLvl2_Tick(object sender, System.EventArgs e)
        {
            // Steps of 4 go 96 then 100, which the bar's default Maximum caps, so >= catches it:
            // 98 money per 25 ticks.
            this.ProgressBar1.Increment(4);
            if (this.ProgressBar1.Value >= 98)
            {
                this.ProgressBar1.Value = 0;
                this.TextBox2.Text = Conversions.ToString(Convert.ToDouble(this.TextBox2.Text) + 98.0);
                this.TimerAutoclickerLvl2.Stop();
                this.TimerAutoclickerLvl2.Start();
                this.ProgressBar1.Value = 0;
            }
        }

        private void Label6_Click(object sender, System.EventArgs e)
        {

        }

        private void Label15_Click(object sender, System.EventArgs e)
        {

        }

        private void GroupBox4_Enter(object sender, System.EventArgs e)
        {

        }

        private void Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void GroupBox3_Enter(object sender, System.EventArgs e)
        {

        }

        private void Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void Label1_Click(object sender, System.EventArgs e)
        {

        }

        private void LevelAnzeiger_Click(object sender, System.EventArgs e)
        {

        }

        private void Speichern_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Writes Profile 1 into application settings one value at a time. Each Save runs before
        /// its Reload, because Reload re-reads stored values and would drop anything not yet saved.
        /// Thresholds, bar Maximum, timer state and the Lvl labels are not stored; loading rebuilds
        /// the thresholds and bar Maximum from the level.
        /// </summary>
        private void Profil1ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MySettings.Default.Level = this.TextBox1.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.LevelProgress = Conversions.ToString(this.LevelAnzeiger.Value);
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.SpeedMax = Conversions.ToString(this.NumericUpDown1.Maximum);
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.Speed = Conversions.ToString(this.NumericUpDown1.Value);
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.AutoklickerPurchased = this.AutoclickerPurchased.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.AutoclickerLvl = this.autoclickernextlevel.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.MoneyTS = this.TextBox5.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.MoneyAA = this.TextBox2.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.XPPTS = this.TextBox11.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.XPL = this.TextBox10.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.XPPAA = this.TextBox12.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            My.MySettings.Default.Hacker1Purchased = this.Hacker1Purchased.Text;
            My.MySettings.Default.Save();
            My.MySettings.Default.Reload();
            Interaction.MsgBox("Succesfully saved the progress to Profile 1", MsgBoxStyle.Information, null);
        }

        /// <summary>
        /// A Profile 1 that was never saved loads nothing. Values are taken back as text without
        /// validation, so non-numeric settings throw on conversion. The bar value is restored
        /// before the speed ceiling, after the thresholds and the bar Maximum of the saved level.
        /// </summary>
        private void Profil1ToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            if (StringType.StrCmp(My.MySettings.Default.Level, "", false) == 0)
                return;
            this.TextBox1.Text = My.MySettings.Default.Level;
            // Past level 35 the thresholds and the bar Maximum are the ones level 35 set, else the
            // starting ones.
            if (Conversions.ToDouble(this.TextBox1.Text) > 35.0)
            {
                this.TextBox6.Text = "3912";
                this.TextBox8.Text = "3900";
                this.TextBox9.Text = "4000";
            }
            else
            {
                this.TextBox6.Text = "95";
                this.TextBox8.Text = "90";
                this.TextBox9.Text = "100";
            }
            this.LevelAnzeiger.Maximum = Conversions.ToInteger(this.TextBox9.Text);
            this.LevelAnzeiger.Value = Conversions.ToInteger(My.MySettings.Default.LevelProgress);
            // The ceiling is restored before the speed because NumericUpDown rejects a Value above
            // Maximum. Example: a fresh form has ceiling 1, and a saved speed 5 with SpeedMax 5
            // works only in this order.
            this.NumericUpDown1.Maximum = Conversions.ToDecimal(My.MySettings.Default.SpeedMax);
            this.NumericUpDown1.Value = Conversions.ToDecimal(My.MySettings.Default.Speed);
            this.AutoclickerPurchased.Text = My.MySettings.Default.AutoklickerPurchased;
            this.autoclickernextlevel.Text = My.MySettings.Default.AutoclickerLvl;
            this.TextBox5.Text = My.MySettings.Default.MoneyTS;
            this.TextBox2.Text = My.MySettings.Default.MoneyAA;
            this.TextBox11.Text = My.MySettings.Default.XPPTS;
            this.TextBox10.Text = My.MySettings.Default.XPL;
            this.TextBox12.Text = My.MySettings.Default.XPPAA;
            this.Hacker1Purchased.Text = My.MySettings.Default.Hacker1Purchased;
            Interaction.MsgBox("Success!", MsgBoxStyle.Information, null);
            // The Activate buttons of the autoclicker and of Hacker 1 are re-enabled when bought.
            if (StringType.StrCmp(this.AutoclickerPurchased.Text, "1", false) == 0)
            {
                this.Button10.Enabled = true;
            }
            if (StringType.StrCmp(this.Hacker1Purchased.Text, "1", false) == 0)
            {
                this.Button15.Enabled = true;
            }
        }

        private void LadenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        private void BeendenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Quitting is handed to the BeendenConfirm form.
            My.MyProject.Forms.BeendenConfirm.Show();
        }

        private void Button12_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Hacker1Transaction.Show();
        }

        private void Button15_Click(object sender, System.EventArgs e)
        {
            // Only the enabled state of Button15 gates this, and the load handler sets it from
            // Hacker1Purchased.
            this.TimerHacker1Lvl1.Start();
        }

        private void Button16_Click(object sender, System.EventArgs e)
        {
            // The click warnings near a full bar point to this button. Any bar above 50 drops to
            // 10, and bars at 50 or below are left as they are.
            if (this.LevelAnzeiger.Value > 50)
            {
                this.LevelAnzeiger.Value = 10;
            }
        }

        /// <summary>
        /// Hacker Lvl1: each 49 ticks of 2 add 10 to the level bar instead of money, then it runs
        /// the same level-up and level-35 checks as a click. The add stops at the bar Maximum.
        /// </summary>
        private void TimerHacker1Lvl1_Tick(object sender, System.EventArgs e)
        {
            this.ProgressBar2.Increment(2);
            if (this.ProgressBar2.Value == 98)
            {
                this.ProgressBar2.Value = 0;
                // Near a full bar the cap adds less than 10. Example: 95 of 100 becomes 100, which
                // then passes the starting level threshold of 95.
                this.LevelAnzeiger.Value = Math.Min(this.LevelAnzeiger.Maximum, this.LevelAnzeiger.Value + 10);
                this.TimerHacker1Lvl1.Stop();
                this.TimerHacker1Lvl1.Start();
                this.ProgressBar2.Value = 0;
                // Unlike a click, no money is banked before this level-up, because the TextBox8
                // step is absent here.
                if (this.LevelAnzeiger.Value > Conversions.ToDouble(this.TextBox6.Text))
                {
                    this.ListBox1.Items.Add("New Level Reached");
                    My.MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("New Level Reached");
                    this.NumericUpDown1.Maximum = this.NumericUpDown1.Minimum + this.NumericUpDown1.Maximum;
                    this.TextBox1.Text = Conversions.ToString(Convert.ToDouble(this.TextBox1.Text) + Convert.ToDouble(this.NumericUpDown1.Minimum));
                    this.LevelAnzeiger.Value = 0;
                    this.Button1.Enabled = true;
                }
                // Same one-time raise as in Button1_Click, so a hacker tick can also carry level
                // 35 to 36.
                if (Conversions.ToDouble(this.TextBox1.Text) == 35.0)
                {
                    this.ListBox1.Items.Add("Maximum of the Progress Bar increased");
                    My.MyProject.Forms.ViewNewsTicker.ListBox1.Items.Add("Maximum of the Progress Bar increased");
                    this.TextBox6.Text = "3912";
                    this.TextBox8.Text = "3900";
                    this.TextBox9.Text = Conversions.ToString(Convert.ToDouble(this.TextBox9.Text) + 3900.0);
                    this.TextBox1.Text = "36";
                    this.LevelAnzeiger.Maximum = Conversions.ToInteger(this.TextBox9.Text);
                }
            }

        }

        private void Label5_Click(object sender, System.EventArgs e)
        {
            // Clicking the Advanced caption opens the AdminZugang form.
            My.MyProject.Forms.AdminZugang.Show();
        }

        private void ToolStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {

        }
    }
}
