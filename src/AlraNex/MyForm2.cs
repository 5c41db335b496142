namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class MyForm2 : Form
	{
		private Label label1;

		private Container components;

		public MyForm2()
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
			this.label1 = new Label();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label1.Location = new Point(49, 55);
			this.label1.Name = "label1";
			this.label1.Text = "StartFone Manager, версия 2.10";
			base.Controls.Add(this.label1);
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(480, 145);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm2";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "О программе";
			base.Load += this.MyForm2_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void MyForm2_Load(object sender, EventArgs e)
		{
			// Only 69 switches to English. Any other lang value keeps the Russian text set in
			// InitializeComponent.
			if (Module1.lang == 69)
			{
				this.label1.Text = "StartFone Manager, version 2.10";
				this.Text = "About";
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
