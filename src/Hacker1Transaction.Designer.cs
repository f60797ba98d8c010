using System;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
#pragma warning disable 108,114
namespace KlickSimulator003
{
	[DesignerGenerated()]
	public partial class Hacker1Transaction  : Form
	{
		private IContainer components;

		public Hacker1Transaction()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && components != null)) {
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			Button1 = new Button();
			Button2 = new Button();
			SuspendLayout();
			//Label1
			Label1.AutoSize = true;
			Label1.Location = new Point(50, 13);
			Label1.Name = "Label1";
			Label1.Size = new Size(151, 13);
			Label1.TabIndex = 0;
			Label1.Text = "Do you really want to buy this?";
			//Button1
			Button1.Location = new Point(13, 42);
			Button1.Name = "Button1";
			Button1.Size = new Size(226, 23);
			Button1.TabIndex = 2;
			Button1.Text = "Nvmd";
			Button1.UseVisualStyleBackColor = true;
			//Button2
			Button2.Location = new Point(12, 71);
			Button2.Name = "Button2";
			Button2.Size = new Size(226, 23);
			Button2.TabIndex = 3;
			Button2.Text = "Of course";
			Button2.UseVisualStyleBackColor = true;
			//Hacker1Transaction
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(251, 103);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(Label1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "Hacker1Transaction";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Hacker Transaction";
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private Label _Label1;

		internal virtual Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= eventHandler;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += eventHandler;
				}
			}
		}
		private Button _Button1;

		internal virtual Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= eventHandler;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += eventHandler;
				}
			}
		}
		private Button _Button2;
	}
	
}
