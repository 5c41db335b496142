/*
 * Fixed GPRS settings dialog with three public text boxes: access point of up to 24 characters,
 * and login and password of up to 8 each. Save closes the dialog with DialogResult.OK so the
 * caller can read the boxes. Delete only empties them and keeps the dialog open, so returning OK
 * still needs Save. Load switches every caption to English when Module1.lang is 69.
 */
namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class MyForm9 : Form
	{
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

		/// <summary>
		/// Runs only from Dispose(true) and resets the shared Module1.getFocusmenu to 0 each time.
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
			this.textBox1.Location = new Point(273, 26);
			this.textBox1.Margin = new Padding(4, 4, 4, 4);
			this.textBox1.MaxLength = 24;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(405, 34);
			this.textBox1.TabIndex = 0;
			this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button1.Location = new Point(292, 199);
			this.button1.Margin = new Padding(4, 4, 4, 4);
			this.button1.Name = "button1";
			this.button1.Size = new Size(172, 28);
			this.button1.TabIndex = 1;
			this.button1.Text = "Сохранить";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			this.textBox2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox2.Location = new Point(273, 85);
			this.textBox2.Margin = new Padding(4, 4, 4, 4);
			this.textBox2.MaxLength = 8;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new Size(405, 34);
			this.textBox2.TabIndex = 2;
			this.textBox3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox3.Location = new Point(273, 142);
			this.textBox3.Margin = new Padding(4, 4, 4, 4);
			this.textBox3.MaxLength = 8;
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new Size(405, 34);
			this.textBox3.TabIndex = 3;
			this.button2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button2.Location = new Point(493, 199);
			this.button2.Margin = new Padding(4, 4, 4, 4);
			this.button2.Name = "button2";
			this.button2.Size = new Size(172, 28);
			this.button2.TabIndex = 4;
			this.button2.Text = "Удалить";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 12f);
			this.label1.Location = new Point(31, 33);
			this.label1.Margin = new Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(206, 25);
			this.label1.TabIndex = 5;
			this.label1.Text = "Точка доступа (APN)";
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 12f);
			this.label2.Location = new Point(31, 92);
			this.label2.Margin = new Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(191, 25);
			this.label2.TabIndex = 6;
			this.label2.Text = "Имя пользователя";
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Microsoft Sans Serif", 12f);
			this.label3.Location = new Point(31, 149);
			this.label3.Margin = new Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new Size(80, 25);
			this.label3.TabIndex = 7;
			this.label3.Text = "Пароль";
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(723, 255);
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
			base.Margin = new Padding(4, 4, 4, 4);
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

		/// <summary>
		/// Sets no DialogResult, so the form stays open with all three boxes blank until the user
		/// saves or closes it.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			this.textBox1.Text = "";
			this.textBox2.Text = "";
			this.textBox3.Text = "";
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
