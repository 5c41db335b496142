/*
 * Fixed dialog for a balance request code of up to 12 characters. Save closes it with
 * DialogResult.OK so the caller can read the public textBox1. Load switches the captions to
 * English when Module1.lang is 69.
 */
namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class MyForm6 : Form
	{
		public TextBox textBox1;

		private Button button1;

		private Container components;

		public MyForm6()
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

		/// <summary>
		/// Runs only from Dispose(true) and resets the shared Module1.getFocusmenu to 0 on each
		/// such call, whether or not components is set.
		/// </summary>
		private void CleanupComponents()
		{
			Module1.getFocusmenu = 0;
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm6));
			this.textBox1 = new TextBox();
			this.button1 = new Button();
			base.SuspendLayout();
			this.textBox1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox1.Location = new Point(24, 26);
			this.textBox1.Margin = new Padding(4, 4, 4, 4);
			this.textBox1.MaxLength = 12;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(299, 34);
			this.textBox1.TabIndex = 0;
			this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button1.Location = new Point(115, 81);
			this.button1.Margin = new Padding(4, 4, 4, 4);
			this.button1.Name = "button1";
			this.button1.Size = new Size(117, 30);
			this.button1.TabIndex = 1;
			this.button1.Text = "Сохранить";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(348, 142);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.textBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = new Padding(4, 4, 4, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm6";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Код запроса баланса";
			base.Load += this.MyForm6_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void MyForm6_Load(object sender, EventArgs e)
		{
			if (Module1.lang == 69)
			{
				this.button1.Text = "Save";
				this.Text = "Balance request code";
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The typed values stay in the public text boxes for the exchange with the device.
			base.DialogResult = DialogResult.OK;
			base.Close();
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
			// With disposing false, CleanupComponents is skipped, so Module1.getFocusmenu is left
			// unchanged.
			base.Dispose(disposing);
		}
	}
}
