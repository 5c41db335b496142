namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.ExceptionServices;
	using System.Windows.Forms;

	public partial class MyForm4 : Form
	{
		public TextBox textBox1;

		private Button button1;

		private Container components;

		public MyForm4()
		{
			// A failed InitializeComponent disposes the half-built form through base.Dispose,
			// which skips this class's CleanupComponents.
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
			Module1.getFocusmenu = 0;
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void InitializeComponent()
		{
			Padding margin = new Padding(4, 4, 4, 4);
			Size size = new Size(685, 145);
			SizeF sizeF = new SizeF(8f, 16f);
			Size size2 = new Size(172, 28);
			Padding margin2 = new Padding(4, 4, 4, 4);
			Point point = new Point(257, 92);
			Size size3 = new Size(585, 34);
			Padding margin3 = new Padding(4, 4, 4, 4);
			Point point2 = new Point(49, 27);
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm4));
			this.textBox1 = new TextBox();
			this.button1 = new Button();
			base.SuspendLayout();
			this.textBox1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox1.Location = point2;
			this.textBox1.Margin = margin3;
			this.textBox1.MaxLength = 32;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = size3;
			this.textBox1.TabIndex = 0;
			this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button1.Location = point;
			this.button1.Margin = margin2;
			this.button1.Name = "button1";
			this.button1.Size = size2;
			this.button1.TabIndex = 1;
			this.button1.Text = "Сохранить";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			base.AutoScaleDimensions = sizeF;
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = size;
			base.Controls.Add(this.button1);
			base.Controls.Add(this.textBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = margin;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm4";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Сервер обновлений";
			base.Load += this.MyForm4_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void MyForm4_Load(object sender, EventArgs e)
		{
			// Only lang 69 switches to English; other values keep the Russian texts.
			if (Module1.lang == 69)
			{
				this.button1.Text = "Save";
				this.Text = "Remediation server";
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The typed values stay in the public text boxes for the exchange with the device.
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		[HandleProcessCorruptedStateExceptions]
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
					// Runs even if CleanupComponents throws.
					base.Dispose(disposing);
				}
			}
			base.Dispose(disposing);
		}
	}
}
