namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.ExceptionServices;
	using System.Windows.Forms;

	public partial class MyForm9 : Form
	{
		/// <summary>
		/// Public, like textBox2 and textBox3, so code outside the form can fill and read the three
		/// fields.
		/// </summary>
		public TextBox textBox1;

		private Button button1;

		public TextBox textBox2;

		public TextBox textBox3;

		private Button button2;

		private Label label1;

		private Label label2;

		private Label label3;

		private Container components;

		public MyForm9()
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
			Module1.getFocusmenu = 0;
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		/// <summary>
		/// MaxLength caps the APN at 24 characters, login and password at 8 each.
		/// </summary>
		private void InitializeComponent()
		{
			Padding margin = new Padding(4, 4, 4, 4);
			Size size = new Size(723, 255);
			SizeF sizeF = new SizeF(8f, 16f);
			Size size2 = new Size(405, 34);
			Padding margin2 = new Padding(4, 4, 4, 4);
			Point point = new Point(273, 26);
			Size size3 = new Size(172, 28);
			Padding margin3 = new Padding(4, 4, 4, 4);
			Point point2 = new Point(292, 199);
			Size size4 = new Size(405, 34);
			Padding margin4 = new Padding(4, 4, 4, 4);
			Point point3 = new Point(273, 85);
			Size size5 = new Size(405, 34);
			Padding margin5 = new Padding(4, 4, 4, 4);
			Point point4 = new Point(273, 142);
			Size size6 = new Size(172, 28);
			Padding margin6 = new Padding(4, 4, 4, 4);
			Point point5 = new Point(493, 199);
			Size size7 = new Size(206, 25);
			Padding margin7 = new Padding(4, 0, 4, 0);
			Point point6 = new Point(31, 33);
			Size size8 = new Size(191, 25);
			Padding margin8 = new Padding(4, 0, 4, 0);
			Point point7 = new Point(31, 92);
			Size size9 = new Size(80, 25);
			Padding margin9 = new Padding(4, 0, 4, 0);
			Point point8 = new Point(31, 149);
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm9));
			this.textBox1 = new TextBox();
			this.button1 = new Button();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.button2 = new Button();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			base.SuspendLayout();
			this.textBox1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox1.Location = point;
			this.textBox1.Margin = margin2;
			this.textBox1.MaxLength = 24;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = size2;
			this.textBox1.TabIndex = 0;
			this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button1.Location = point2;
			this.button1.Margin = margin3;
			this.button1.Name = "button1";
			this.button1.Size = size3;
			this.button1.TabIndex = 1;
			this.button1.Text = "Сохранить";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.textBox2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox2.Location = point3;
			this.textBox2.Margin = margin4;
			this.textBox2.MaxLength = 8;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = size4;
			this.textBox2.TabIndex = 2;
			this.textBox3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox3.Location = point4;
			this.textBox3.Margin = margin5;
			this.textBox3.MaxLength = 8;
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = size5;
			this.textBox3.TabIndex = 3;
			this.button2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button2.Location = point5;
			this.button2.Margin = margin6;
			this.button2.Name = "button2";
			this.button2.Size = size6;
			this.button2.TabIndex = 4;
			this.button2.Text = "Удалить";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 12f);
			this.label1.Location = point6;
			this.label1.Margin = margin7;
			this.label1.Name = "label1";
			this.label1.Size = size7;
			this.label1.TabIndex = 5;
			this.label1.Text = "Точка доступа (APN)";
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 12f);
			this.label2.Location = point7;
			this.label2.Margin = margin8;
			this.label2.Name = "label2";
			this.label2.Size = size8;
			this.label2.TabIndex = 6;
			this.label2.Text = "Имя пользователя";
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Microsoft Sans Serif", 12f);
			this.label3.Location = point8;
			this.label3.Margin = margin9;
			this.label3.Name = "label3";
			this.label3.Size = size9;
			this.label3.TabIndex = 7;
			this.label3.Text = "Пароль";
			base.AutoScaleDimensions = sizeF;
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = size;
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.textBox3);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.textBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = margin;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm9";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Настройки GPRS";
			base.Load += this.MyForm9_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void MyForm9_Load(object sender, EventArgs e)
		{
			// Every visible caption is replaced for lang 69; a new label needs its English text
			// here too.
			if (Module1.lang == 69)
			{
				this.button1.Text = "Save";
				this.button2.Text = "Delete";
				this.label1.Text = "Access Point (APN)";
				this.label2.Text = "Login";
				this.label3.Text = "Password";
				this.Text = "GPRS settings";
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The typed values stay in the public text boxes for the exchange with the device.
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.textBox1.Text = "";
			this.textBox2.Text = "";
			this.textBox3.Text = "";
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
					base.Dispose(disposing);
				}
			}
			base.Dispose(disposing);
		}
	}
}
