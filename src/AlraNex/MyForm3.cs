namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class MyForm3 : Form
	{
		private Container components;

		public MyForm3()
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
			// Disposing this form clears the menu-focus flag, as Form1 does when its menu is
			// deactivated.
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
			base.Name = "MyForm3";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Служебная информация";
			base.Load += this.MyForm3_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void MyForm3_Load(object sender, EventArgs e)
		{
			// Only 69 gives the English title; any other lang value keeps the Russian one.
			if (Module1.lang == 69)
			{
				this.Text = "Service Information";
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.CleanupComponents();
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
