using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace KlickSimulator003
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Startup : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			Button1 = new Button();
			this.SuspendLayout();
			//
			//Label1
			//
			Label1.AutoSize = true;
			this.Label1.Location = new Point(70, 13);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(111, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Klick Simulator a0.0.3";
			//
			//Button1
			//
			Button1.Location = new Point(13, 42);
			Button1.Name = "Button1";
			this.Button1.Size = new Size(226, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Play";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Startup
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(251, 77);
			this.Controls.Add(Button1);
			this.Controls.Add(Label1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Startup";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Klick Simulator a0.0.3";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual Label Label1 { get; set; }

		private Button _Button1;

        internal virtual Button Button1 {
			get {
                return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}
	}
}
