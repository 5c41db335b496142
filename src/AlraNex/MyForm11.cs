namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class MyForm11 : Form
	{
		private Container components;

		public MyForm11()
		{
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		private void CleanupComponents()
		{
			// Disposing this form clears the menu-focus flag.
			Module1.getFocusmenu = 0;
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(480, 145);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm11";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "MyForm11";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.CleanupComponents();
					// The return still runs the finally, so base.Dispose is called exactly once on
					// each path.
					return;
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			base.Dispose(disposing);
		}
	}
}
