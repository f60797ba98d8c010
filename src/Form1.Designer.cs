#pragma warning disable 1591

namespace KlickSimulator003
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new System.Windows.Forms.Button();
            this.LevelAnzeiger = new System.Windows.Forms.ProgressBar();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.Label1 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.XPL = new System.Windows.Forms.TextBox();
            this.XPP = new System.Windows.Forms.TextBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Label15 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.autoclickernextlevel = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Button7 = new System.Windows.Forms.Button();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button12 = new System.Windows.Forms.Button();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Button8 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Button15 = new System.Windows.Forms.Button();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Button10 = new System.Windows.Forms.Button();
            this.ProgressBar6 = new System.Windows.Forms.ProgressBar();
            this.Label14 = new System.Windows.Forms.Label();
            this.ProgressBar5 = new System.Windows.Forms.ProgressBar();
            this.Label13 = new System.Windows.Forms.Label();
            this.ProgressBar4 = new System.Windows.Forms.ProgressBar();
            this.Label12 = new System.Windows.Forms.Label();
            this.ProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.Label11 = new System.Windows.Forms.Label();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.Label10 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Label9 = new System.Windows.Forms.Label();
            this.TimerAutoclickerLvl1 = new System.Windows.Forms.Timer(this.components);
            this.TimerAutoclickerLvl2 = new System.Windows.Forms.Timer(this.components);
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Datei = new System.Windows.Forms.ToolStripDropDownButton();
            this.Speichern = new System.Windows.Forms.ToolStripMenuItem();
            this.Profil1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Profil1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.BeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoclickerPurchased = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Hacker1Purchased = new System.Windows.Forms.TextBox();
            this.hacker1nextlevel = new System.Windows.Forms.TextBox();
            this.Button16 = new System.Windows.Forms.Button();
            this.TimerHacker1Lvl1 = new System.Windows.Forms.Timer(this.components);
            this.AutoDebug = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.Black;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = System.Drawing.Color.White;
            this.Button1.Location = new System.Drawing.Point(11, 31);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(1280, 29);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Klick this";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // LevelAnzeiger
            // 
            this.LevelAnzeiger.Location = new System.Drawing.Point(11, 67);
            this.LevelAnzeiger.Name = "LevelAnzeiger";
            this.LevelAnzeiger.Size = new System.Drawing.Size(1280, 23);
            this.LevelAnzeiger.TabIndex = 1;
            this.LevelAnzeiger.Click += new System.EventHandler(this.LevelAnzeiger_Click);
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new System.Drawing.Point(52, 99);
            this.NumericUpDown1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(120, 20);
            this.NumericUpDown1.TabIndex = 2;
            this.NumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown1.ValueChanged += new System.EventHandler(this.NumericUpDown1_ValueChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 101);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(38, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Speed";
            this.Label1.Click += new System.EventHandler(this.Label1_Click);
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.Location = new System.Drawing.Point(178, 99);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(25, 20);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "?";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.Black;
            this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 38F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.ForeColor = System.Drawing.Color.White;
            this.TextBox1.Location = new System.Drawing.Point(13, 19);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(166, 65);
            this.TextBox1.TabIndex = 5;
            this.TextBox1.Text = "1";
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox1.Click += new System.EventHandler(this.TextBox1_Click);
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox2.Location = new System.Drawing.Point(51, 99);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(79, 29);
            this.TextBox2.TabIndex = 6;
            this.TextBox2.Text = "0";
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox2.TextChanged += new System.EventHandler(this.TextBox2_TextChanged);
            this.TextBox2.Click += new System.EventHandler(this.TextBox2_Click);
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox3.Location = new System.Drawing.Point(10, 99);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new System.Drawing.Size(35, 29);
            this.TextBox3.TabIndex = 7;
            this.TextBox3.Text = "M$";
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox3.Click += new System.EventHandler(this.TextBox3_Click);
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox4.Location = new System.Drawing.Point(10, 36);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ReadOnly = true;
            this.TextBox4.Size = new System.Drawing.Size(35, 29);
            this.TextBox4.TabIndex = 8;
            this.TextBox4.Text = "M$";
            this.TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox4.Click += new System.EventHandler(this.TextBox4_Click);
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox5.Location = new System.Drawing.Point(51, 36);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new System.Drawing.Size(79, 29);
            this.TextBox5.TabIndex = 9;
            this.TextBox5.Text = "0";
            this.TextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox5.Click += new System.EventHandler(this.TextBox5_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GroupBox1.Controls.Add(this.Button3);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Controls.Add(this.TextBox5);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupBox1.Location = new System.Drawing.Point(152, 87);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(140, 175);
            this.GroupBox1.TabIndex = 10;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Money";
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button3.Enabled = false;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button3.Location = new System.Drawing.Point(33, 134);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 32);
            this.Button3.TabIndex = 11;
            this.Button3.Text = "Manage";
            this.Button3.UseVisualStyleBackColor = false;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(10, 83);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(30, 13);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "At all";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(7, 20);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(52, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "This level";
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Location = new System.Drawing.Point(33, 125);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(200, 100);
            this.Panel1.TabIndex = 11;
            this.Panel1.Visible = false;
            this.Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel1_Paint);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(3, 11);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(168, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "You can upgrade the speed!";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GroupBox2.Controls.Add(this.ListBox1);
            this.GroupBox2.Controls.Add(this.Button4);
            this.GroupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupBox2.Location = new System.Drawing.Point(6, 87);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(140, 175);
            this.GroupBox2.TabIndex = 12;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "News Ticker";
            // 
            // ListBox1
            // 
            this.ListBox1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ListBox1.ForeColor = System.Drawing.SystemColors.MenuBar;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new System.Drawing.Point(7, 20);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(127, 108);
            this.ListBox1.TabIndex = 12;
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button4.Location = new System.Drawing.Point(33, 134);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 32);
            this.Button4.TabIndex = 11;
            this.Button4.Text = "View";
            this.Button4.UseVisualStyleBackColor = false;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GroupBox3.Controls.Add(this.GroupBox5);
            this.GroupBox3.Controls.Add(this.Button6);
            this.GroupBox3.Controls.Add(this.Button5);
            this.GroupBox3.Controls.Add(this.TextBox1);
            this.GroupBox3.Controls.Add(this.GroupBox2);
            this.GroupBox3.Controls.Add(this.GroupBox1);
            this.GroupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupBox3.Location = new System.Drawing.Point(675, 101);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(501, 270);
            this.GroupBox3.TabIndex = 13;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Overview";
            this.GroupBox3.Enter += new System.EventHandler(this.GroupBox3_Enter);
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GroupBox5.Controls.Add(this.TextBox12);
            this.GroupBox5.Controls.Add(this.Label20);
            this.GroupBox5.Controls.Add(this.TextBox13);
            this.GroupBox5.Controls.Add(this.TextBox11);
            this.GroupBox5.Controls.Add(this.TextBox10);
            this.GroupBox5.Controls.Add(this.Label19);
            this.GroupBox5.Controls.Add(this.Label18);
            this.GroupBox5.Controls.Add(this.XPL);
            this.GroupBox5.Controls.Add(this.XPP);
            this.GroupBox5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupBox5.Location = new System.Drawing.Point(298, 54);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(197, 208);
            this.GroupBox5.TabIndex = 22;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Experience";
            // 
            // TextBox12
            // 
            this.TextBox12.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox12.Location = new System.Drawing.Point(63, 167);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.ReadOnly = true;
            this.TextBox12.Size = new System.Drawing.Size(128, 29);
            this.TextBox12.TabIndex = 19;
            this.TextBox12.Text = "0";
            this.TextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(3, 151);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(126, 13);
            this.Label20.TabIndex = 18;
            this.Label20.Text = "&Experience Points (at all):";
            // 
            // TextBox13
            // 
            this.TextBox13.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox13.Location = new System.Drawing.Point(6, 167);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.ReadOnly = true;
            this.TextBox13.Size = new System.Drawing.Size(51, 29);
            this.TextBox13.TabIndex = 17;
            this.TextBox13.Text = "XPP";
            this.TextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox11.Location = new System.Drawing.Point(63, 36);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.ReadOnly = true;
            this.TextBox11.Size = new System.Drawing.Size(128, 29);
            this.TextBox11.TabIndex = 16;
            this.TextBox11.Text = "0";
            this.TextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox10
            // 
            this.TextBox10.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox10.Location = new System.Drawing.Point(63, 99);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.ReadOnly = true;
            this.TextBox10.Size = new System.Drawing.Size(128, 29);
            this.TextBox10.TabIndex = 12;
            this.TextBox10.Text = "0";
            this.TextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(3, 20);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(147, 13);
            this.Label19.TabIndex = 15;
            this.Label19.Text = "&Experience Points (This XPL):";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(3, 84);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(92, 13);
            this.Label18.TabIndex = 14;
            this.Label18.Text = "&Experience Level:";
            // 
            // XPL
            // 
            this.XPL.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.XPL.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XPL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.XPL.Location = new System.Drawing.Point(6, 99);
            this.XPL.Name = "XPL";
            this.XPL.ReadOnly = true;
            this.XPL.Size = new System.Drawing.Size(51, 29);
            this.XPL.TabIndex = 13;
            this.XPL.Text = "XPL";
            this.XPL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // XPP
            // 
            this.XPP.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.XPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XPP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.XPP.Location = new System.Drawing.Point(6, 36);
            this.XPP.Name = "XPP";
            this.XPP.ReadOnly = true;
            this.XPP.Size = new System.Drawing.Size(51, 29);
            this.XPP.TabIndex = 12;
            this.XPP.Text = "XPP";
            this.XPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button6.Enabled = false;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button6.Location = new System.Drawing.Point(185, 54);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(97, 29);
            this.Button6.TabIndex = 13;
            this.Button6.Text = "Less";
            this.Button6.UseVisualStyleBackColor = false;
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // Button5
            // 
            this.Button5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button5.Location = new System.Drawing.Point(185, 19);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(97, 29);
            this.Button5.TabIndex = 12;
            this.Button5.Text = "Advanced";
            this.Button5.UseVisualStyleBackColor = false;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.ForeColor = System.Drawing.Color.White;
            this.Label15.Location = new System.Drawing.Point(8, 524);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(37, 13);
            this.Label15.TabIndex = 14;
            this.Label15.Text = "a0.0.3";
            this.Label15.Click += new System.EventHandler(this.Label15_Click);
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.Black;
            this.TextBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox6.ForeColor = System.Drawing.Color.White;
            this.TextBox6.Location = new System.Drawing.Point(24, 112);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new System.Drawing.Size(60, 20);
            this.TextBox6.TabIndex = 13;
            this.TextBox6.Text = "95";
            this.TextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox6.Click += new System.EventHandler(this.TextBox6_Click);
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.Black;
            this.TextBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox7.ForeColor = System.Drawing.Color.White;
            this.TextBox7.Location = new System.Drawing.Point(24, 86);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new System.Drawing.Size(60, 20);
            this.TextBox7.TabIndex = 14;
            this.TextBox7.Text = "0";
            this.TextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox8
            // 
            this.TextBox8.BackColor = System.Drawing.Color.Black;
            this.TextBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox8.ForeColor = System.Drawing.Color.White;
            this.TextBox8.Location = new System.Drawing.Point(24, 138);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            this.TextBox8.Size = new System.Drawing.Size(60, 20);
            this.TextBox8.TabIndex = 15;
            this.TextBox8.Text = "90";
            this.TextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Panel2.Controls.Add(this.autoclickernextlevel);
            this.Panel2.Controls.Add(this.TextBox9);
            this.Panel2.Controls.Add(this.Label8);
            this.Panel2.Controls.Add(this.Label5);
            this.Panel2.Controls.Add(this.TextBox7);
            this.Panel2.Controls.Add(this.TextBox8);
            this.Panel2.Controls.Add(this.TextBox6);
            this.Panel2.Location = new System.Drawing.Point(1182, 101);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(109, 270);
            this.Panel2.TabIndex = 16;
            this.Panel2.Visible = false;
            this.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel2_Paint);
            // 
            // autoclickernextlevel
            // 
            this.autoclickernextlevel.BackColor = System.Drawing.Color.Black;
            this.autoclickernextlevel.ForeColor = System.Drawing.Color.White;
            this.autoclickernextlevel.Location = new System.Drawing.Point(24, 190);
            this.autoclickernextlevel.Name = "autoclickernextlevel";
            this.autoclickernextlevel.ReadOnly = true;
            this.autoclickernextlevel.Size = new System.Drawing.Size(60, 20);
            this.autoclickernextlevel.TabIndex = 22;
            this.autoclickernextlevel.Text = "0";
            this.autoclickernextlevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox9
            // 
            this.TextBox9.BackColor = System.Drawing.Color.Black;
            this.TextBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox9.ForeColor = System.Drawing.Color.White;
            this.TextBox9.Location = new System.Drawing.Point(24, 164);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.ReadOnly = true;
            this.TextBox9.Size = new System.Drawing.Size(60, 20);
            this.TextBox9.TabIndex = 17;
            this.TextBox9.Text = "100";
            this.TextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(3, 121);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(99, 26);
            this.Label8.TabIndex = 20;
            this.Label8.Text = "Click \"Advanced\"\r\nfor more information";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.SystemColors.Control;
            this.Label5.Location = new System.Drawing.Point(26, 9);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(56, 13);
            this.Label5.TabIndex = 16;
            this.Label5.Text = "Advanced";
            this.Label5.Click += new System.EventHandler(this.Label5_Click);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(7, 569);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(165, 13);
            this.Label6.TabIndex = 17;
            this.Label6.Text = "(C) 2019 Lansanor All rights reserved";
            this.Label6.Click += new System.EventHandler(this.Label6_Click);
            // 
            // Button7
            // 
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.ForeColor = System.Drawing.Color.White;
            this.Button7.Location = new System.Drawing.Point(170, 564);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(63, 23);
            this.Button7.TabIndex = 18;
            this.Button7.Text = "Settings";
            this.Button7.UseVisualStyleBackColor = true;
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Panel3.Controls.Add(this.Button14);
            this.Panel3.Controls.Add(this.Button13);
            this.Panel3.Controls.Add(this.Button12);
            this.Panel3.Controls.Add(this.Label24);
            this.Panel3.Controls.Add(this.Label23);
            this.Panel3.Controls.Add(this.PictureBox2);
            this.Panel3.Controls.Add(this.Button11);
            this.Panel3.Controls.Add(this.Button9);
            this.Panel3.Controls.Add(this.Label17);
            this.Panel3.Controls.Add(this.PictureBox1);
            this.Panel3.Controls.Add(this.Label16);
            this.Panel3.Controls.Add(this.Button8);
            this.Panel3.Controls.Add(this.Label7);
            this.Panel3.Location = new System.Drawing.Point(239, 99);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(430, 488);
            this.Panel3.TabIndex = 19;
            this.Panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel3_Paint);
            // 
            // Button14
            // 
            this.Button14.Enabled = false;
            this.Button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button14.Location = new System.Drawing.Point(3, 297);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(424, 32);
            this.Button14.TabIndex = 26;
            this.Button14.Text = "Not available lol";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Enabled = false;
            this.Button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button13.Location = new System.Drawing.Point(3, 263);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(424, 32);
            this.Button13.TabIndex = 25;
            this.Button13.Text = "Not available lol";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button12.Location = new System.Drawing.Point(280, 192);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(147, 65);
            this.Button12.TabIndex = 24;
            this.Button12.Text = "Buy";
            this.Button12.UseVisualStyleBackColor = true;
            this.Button12.Click += new System.EventHandler(this.Button12_Click);
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label24.Location = new System.Drawing.Point(74, 224);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(103, 31);
            this.Label24.TabIndex = 23;
            this.Label24.Text = "M$ 300";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label23.Location = new System.Drawing.Point(74, 192);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(101, 31);
            this.Label23.TabIndex = 22;
            this.Label23.Text = "Hacker";
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(3, 192);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(65, 65);
            this.PictureBox2.TabIndex = 21;
            this.PictureBox2.TabStop = false;
            // 
            // Button11
            // 
            this.Button11.Enabled = false;
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button11.Location = new System.Drawing.Point(3, 140);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(424, 32);
            this.Button11.TabIndex = 20;
            this.Button11.Text = "Upgrade to Lvl2         |         2 XPL + M$ 200\r\n";
            this.Button11.UseVisualStyleBackColor = true;
            this.Button11.Click += new System.EventHandler(this.Button11_Click);
            // 
            // Button9
            // 
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button9.Location = new System.Drawing.Point(280, 69);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(147, 65);
            this.Button9.TabIndex = 19;
            this.Button9.Text = "Buy";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label17.Location = new System.Drawing.Point(74, 100);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(88, 31);
            this.Label17.TabIndex = 18;
            this.Label17.Text = "M$ 50";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(3, 69);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(65, 65);
            this.PictureBox1.TabIndex = 17;
            this.PictureBox1.TabStop = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(74, 69);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(148, 31);
            this.Label16.TabIndex = 16;
            this.Label16.Text = "Autoklicker";
            // 
            // Button8
            // 
            this.Button8.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button8.Enabled = false;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button8.Location = new System.Drawing.Point(3, 454);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(424, 29);
            this.Button8.TabIndex = 15;
            this.Button8.Text = "View";
            this.Button8.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(158, 11);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(114, 46);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "Shop";
            this.Label7.Click += new System.EventHandler(this.Label7_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GroupBox4.Controls.Add(this.Button15);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Controls.Add(this.Label25);
            this.GroupBox4.Controls.Add(this.Label21);
            this.GroupBox4.Controls.Add(this.Button10);
            this.GroupBox4.Controls.Add(this.ProgressBar6);
            this.GroupBox4.Controls.Add(this.Label14);
            this.GroupBox4.Controls.Add(this.ProgressBar5);
            this.GroupBox4.Controls.Add(this.Label13);
            this.GroupBox4.Controls.Add(this.ProgressBar4);
            this.GroupBox4.Controls.Add(this.Label12);
            this.GroupBox4.Controls.Add(this.ProgressBar3);
            this.GroupBox4.Controls.Add(this.Label11);
            this.GroupBox4.Controls.Add(this.ProgressBar2);
            this.GroupBox4.Controls.Add(this.Label10);
            this.GroupBox4.Controls.Add(this.ProgressBar1);
            this.GroupBox4.Controls.Add(this.Label9);
            this.GroupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupBox4.Location = new System.Drawing.Point(675, 376);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(616, 211);
            this.GroupBox4.TabIndex = 21;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Purchased Items";
            this.GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);
            // 
            // Button15
            // 
            this.Button15.Enabled = false;
            this.Button15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button15.Location = new System.Drawing.Point(218, 81);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(77, 20);
            this.Button15.TabIndex = 16;
            this.Button15.Text = "Activate";
            this.Button15.UseVisualStyleBackColor = true;
            this.Button15.Click += new System.EventHandler(this.Button15_Click);
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(152, 147);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 15;
            this.Label26.Text = "Lvl1";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(152, 85);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(27, 13);
            this.Label25.TabIndex = 14;
            this.Label25.Text = "Lvl1";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(152, 21);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(27, 13);
            this.Label21.TabIndex = 13;
            this.Label21.Text = "Lvl1";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Button10
            // 
            this.Button10.Enabled = false;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button10.Location = new System.Drawing.Point(218, 16);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(77, 20);
            this.Button10.TabIndex = 12;
            this.Button10.Text = "Activate";
            this.Button10.UseVisualStyleBackColor = true;
            this.Button10.Click += new System.EventHandler(this.Button10_Click);
            // 
            // ProgressBar6
            // 
            this.ProgressBar6.Location = new System.Drawing.Point(330, 164);
            this.ProgressBar6.Name = "ProgressBar6";
            this.ProgressBar6.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar6.TabIndex = 11;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(565, 148);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(44, 13);
            this.Label14.TabIndex = 10;
            this.Label14.Text = "EMPTY";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProgressBar5
            // 
            this.ProgressBar5.Location = new System.Drawing.Point(330, 102);
            this.ProgressBar5.Name = "ProgressBar5";
            this.ProgressBar5.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar5.TabIndex = 9;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(565, 86);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(44, 13);
            this.Label13.TabIndex = 8;
            this.Label13.Text = "EMPTY";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProgressBar4
            // 
            this.ProgressBar4.Location = new System.Drawing.Point(330, 37);
            this.ProgressBar4.Name = "ProgressBar4";
            this.ProgressBar4.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar4.TabIndex = 7;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(566, 21);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(44, 13);
            this.Label12.TabIndex = 6;
            this.Label12.Text = "EMPTY";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProgressBar3
            // 
            this.ProgressBar3.Location = new System.Drawing.Point(16, 164);
            this.ProgressBar3.Name = "ProgressBar3";
            this.ProgressBar3.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar3.TabIndex = 5;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(13, 147);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(89, 13);
            this.Label11.TabIndex = 4;
            this.Label11.Text = "Hacker 2 - Empty";
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Location = new System.Drawing.Point(16, 102);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar2.TabIndex = 3;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(13, 85);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(89, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Hacker 1 - Empty";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(16, 37);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(279, 23);
            this.ProgressBar1.TabIndex = 1;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(13, 20);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(98, 13);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "Autoklicker - Empty";
            // 
            // TimerAutoclickerLvl1
            // 
            this.TimerAutoclickerLvl1.Tick += new System.EventHandler(this.TimerAutoclickerLvl1_Tick);
            // 
            // TimerAutoclickerLvl2
            // 
            this.TimerAutoclickerLvl2.Tick += new System.EventHandler(this.TimerAutoclickerLvl2_Tick);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Datei});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(1307, 25);
            this.ToolStrip1.TabIndex = 22;
            this.ToolStrip1.Text = "ToolStrip1";
            this.ToolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStrip1_ItemClicked);
            // 
            // Datei
            // 
            this.Datei.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Datei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Speichern,
            this.LadenToolStripMenuItem,
            this.BeendenToolStripMenuItem});
            this.Datei.Image = ((System.Drawing.Image)(resources.GetObject("Datei.Image")));
            this.Datei.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Datei.Name = "Datei";
            this.Datei.Size = new System.Drawing.Size(38, 22);
            this.Datei.Text = "File";
            // 
            // Speichern
            // 
            this.Speichern.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profil1ToolStripMenuItem});
            this.Speichern.Name = "Speichern";
            this.Speichern.Size = new System.Drawing.Size(152, 22);
            this.Speichern.Text = "Save";
            this.Speichern.Click += new System.EventHandler(this.Speichern_Click);
            // 
            // Profil1ToolStripMenuItem
            // 
            this.Profil1ToolStripMenuItem.Name = "Profil1ToolStripMenuItem";
            this.Profil1ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.Profil1ToolStripMenuItem.Text = "Profile 1";
            this.Profil1ToolStripMenuItem.Click += new System.EventHandler(this.Profil1ToolStripMenuItem_Click);
            // 
            // LadenToolStripMenuItem
            // 
            this.LadenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profil1ToolStripMenuItem1});
            this.LadenToolStripMenuItem.Name = "LadenToolStripMenuItem";
            this.LadenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.LadenToolStripMenuItem.Text = "Load";
            this.LadenToolStripMenuItem.Click += new System.EventHandler(this.LadenToolStripMenuItem_Click);
            // 
            // Profil1ToolStripMenuItem1
            // 
            this.Profil1ToolStripMenuItem1.Name = "Profil1ToolStripMenuItem1";
            this.Profil1ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.Profil1ToolStripMenuItem1.Text = "Profile 1";
            this.Profil1ToolStripMenuItem1.Click += new System.EventHandler(this.Profil1ToolStripMenuItem1_Click);
            // 
            // BeendenToolStripMenuItem
            // 
            this.BeendenToolStripMenuItem.Name = "BeendenToolStripMenuItem";
            this.BeendenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.BeendenToolStripMenuItem.Text = "Quit to title";
            this.BeendenToolStripMenuItem.Click += new System.EventHandler(this.BeendenToolStripMenuItem_Click);
            // 
            // AutoclickerPurchased
            // 
            this.AutoclickerPurchased.Location = new System.Drawing.Point(13, 392);
            this.AutoclickerPurchased.Name = "AutoclickerPurchased";
            this.AutoclickerPurchased.ReadOnly = true;
            this.AutoclickerPurchased.Size = new System.Drawing.Size(100, 20);
            this.AutoclickerPurchased.TabIndex = 23;
            this.AutoclickerPurchased.Visible = false;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.White;
            this.Label22.Location = new System.Drawing.Point(8, 540);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(78, 13);
            this.Label22.TabIndex = 24;
            this.Label22.Text = "Alpha 0 Build 3";
            // 
            // Hacker1Purchased
            // 
            this.Hacker1Purchased.Location = new System.Drawing.Point(13, 418);
            this.Hacker1Purchased.Name = "Hacker1Purchased";
            this.Hacker1Purchased.ReadOnly = true;
            this.Hacker1Purchased.Size = new System.Drawing.Size(100, 20);
            this.Hacker1Purchased.TabIndex = 25;
            this.Hacker1Purchased.Visible = false;
            // 
            // hacker1nextlevel
            // 
            this.hacker1nextlevel.Location = new System.Drawing.Point(13, 444);
            this.hacker1nextlevel.Name = "hacker1nextlevel";
            this.hacker1nextlevel.ReadOnly = true;
            this.hacker1nextlevel.Size = new System.Drawing.Size(100, 20);
            this.hacker1nextlevel.TabIndex = 26;
            this.hacker1nextlevel.Visible = false;
            // 
            // Button16
            // 
            this.Button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button16.ForeColor = System.Drawing.Color.White;
            this.Button16.Location = new System.Drawing.Point(13, 239);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(75, 23);
            this.Button16.TabIndex = 27;
            this.Button16.Text = "DEBUG";
            this.Button16.UseVisualStyleBackColor = true;
            this.Button16.Click += new System.EventHandler(this.Button16_Click);
            // 
            // TimerHacker1Lvl1
            // 
            this.TimerHacker1Lvl1.Tick += new System.EventHandler(this.TimerHacker1Lvl1_Tick);
            // 
            // AutoDebug
            // 
            this.AutoDebug.Location = new System.Drawing.Point(13, 366);
            this.AutoDebug.Name = "AutoDebug";
            this.AutoDebug.ReadOnly = true;
            this.AutoDebug.Size = new System.Drawing.Size(100, 20);
            this.AutoDebug.TabIndex = 28;
            this.AutoDebug.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Desktop;
            this.ClientSize = new System.Drawing.Size(1307, 599);
            this.ControlBox = false;
            this.Controls.Add(this.AutoDebug);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.hacker1nextlevel);
            this.Controls.Add(this.Hacker1Purchased);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.AutoclickerPurchased);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.NumericUpDown1);
            this.Controls.Add(this.LevelAnzeiger);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Klick Simulator a0.0.3";
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.Button Button1 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar LevelAnzeiger { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox3 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox4 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox5 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button3 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Button Button4 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBox1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox6 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox7 { get; set; }
        internal virtual System.Windows.Forms.Button Button5 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox8 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.Button Button6 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox9 { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.Button Button7 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel3 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        internal virtual System.Windows.Forms.Label Label15 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar6 { get; set; }
        internal virtual System.Windows.Forms.Label Label14 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar5 { get; set; }
        internal virtual System.Windows.Forms.Label Label13 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar4 { get; set; }
        internal virtual System.Windows.Forms.Label Label12 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar3 { get; set; }
        internal virtual System.Windows.Forms.Label Label11 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar2 { get; set; }
        internal virtual System.Windows.Forms.Label Label10 { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.Label Label9 { get; set; }
        internal virtual System.Windows.Forms.Button Button8 { get; set; }
        internal virtual System.Windows.Forms.Button Button9 { get; set; }
        internal virtual System.Windows.Forms.Label Label17 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label16 { get; set; }
        internal virtual System.Windows.Forms.Timer TimerAutoclickerLvl1 { get; set; }
        internal virtual System.Windows.Forms.Button Button10 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox5 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox11 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox10 { get; set; }
        internal virtual System.Windows.Forms.Label Label19 { get; set; }
        internal virtual System.Windows.Forms.Label Label18 { get; set; }
        internal virtual System.Windows.Forms.TextBox XPL { get; set; }
        internal virtual System.Windows.Forms.TextBox XPP { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox12 { get; set; }
        internal virtual System.Windows.Forms.Label Label20 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox13 { get; set; }
        internal virtual System.Windows.Forms.Button Button11 { get; set; }
        internal virtual System.Windows.Forms.Label Label21 { get; set; }
        internal virtual System.Windows.Forms.TextBox autoclickernextlevel { get; set; }
        internal virtual System.Windows.Forms.Timer TimerAutoclickerLvl2 { get; set; }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripDropDownButton Datei { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem Speichern { get; set; }
        internal virtual System.Windows.Forms.TextBox AutoclickerPurchased { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem LadenToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem Profil1ToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem Profil1ToolStripMenuItem1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem BeendenToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.Label Label22 { get; set; }
        internal virtual System.Windows.Forms.Button Button13 { get; set; }
        internal virtual System.Windows.Forms.Button Button12 { get; set; }
        internal virtual System.Windows.Forms.Label Label24 { get; set; }
        internal virtual System.Windows.Forms.Label Label23 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get; set; }
        internal virtual System.Windows.Forms.Button Button14 { get; set; }
        internal virtual System.Windows.Forms.Label Label26 { get; set; }
        internal virtual System.Windows.Forms.Label Label25 { get; set; }
        internal virtual System.Windows.Forms.TextBox Hacker1Purchased { get; set; }
        internal virtual System.Windows.Forms.Button Button15 { get; set; }
        internal virtual System.Windows.Forms.TextBox hacker1nextlevel { get; set; }
        internal virtual System.Windows.Forms.Button Button16 { get; set; }
        internal virtual System.Windows.Forms.Timer TimerHacker1Lvl1 { get; set; }
        internal virtual System.Windows.Forms.TextBox AutoDebug { get; set; }
    }
}

#pragma warning restore 1591
