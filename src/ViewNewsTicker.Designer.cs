using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace KlickSimulator003
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ViewNewsTicker : Form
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
			ListBox1 = new ListBox();
			this.SuspendLayout();
			//
			//ListBox1
			//
			ListBox1.Dock = DockStyle.Fill;
			ListBox1.FormattingEnabled = true;
			ListBox1.Location = new Point(0, 0);
			ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new Size(284, 261);
			this.ListBox1.TabIndex = 0;
			//
			//ViewNewsTicker
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(284, 261);
			this.Controls.Add(ListBox1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "ViewNewsTicker";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "News Ticker";
			this.ResumeLayout(false);
		}

		internal virtual ListBox ListBox1 { get; set; }
	}
}
