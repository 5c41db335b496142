/*
 * Resizable notice window with a single label and a 3000 ms timer that starts enabled. Load writes
 * 35 into the shared Module1.CONTROL. Unlike the other dialogs, disposing it does not reset
 * Module1.getFocusmenu.
 */
namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class MyForm8 : Form
	{
		private Timer timer1;

		private Label label1;

		private IContainer components;

		public MyForm8()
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
		/// Disposing the container also disposes timer1, because the timer was created with the
		/// container as its owner, so the timer stops once the form is disposed.
		/// </summary>
		private void CleanupComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm8));
			this.components = new Container();
			this.timer1 = new Timer(this.components);
			this.label1 = new Label();
			base.SuspendLayout();
			this.timer1.Enabled = true;
			this.timer1.Interval = 3000;
			this.timer1.Tick += this.timer1_Tick;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label1.Location = new Point(100, 55);
			this.label1.Margin = new Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(513, 31);
			this.label1.TabIndex = 0;
			this.label1.Text = "Прибор отключен или перезагружается";
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(744, 145);
			base.Controls.Add(this.label1);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = new Padding(4, 4, 4, 4);
			base.Name = "MyForm8";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Внимание!";
			base.Load += this.MyForm8_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Passes each message straight to the default Form handling.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
		}

		private void MyForm8_Load(object sender, EventArgs e)
		{
			Module1.CONTROL = 35;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
		}

		private void label1_Click(object sender, EventArgs e)
		{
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
