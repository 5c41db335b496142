/*
 * A fixed-size dialog asks for an access code of up to four masked characters and reports how it
 * was closed through the shared Module1.CONTROL value. Loading resets that value to 0. OK, or
 * Enter since it is the accept button, sets it to 42 and closes. Closing any other way leaves it
 * at 35.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlraNex
{
	public partial class MyForm1 : Form
	{
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					this.DisposeComponents();
				}
			}
			finally
			{
				// This runs in finally so the base form is still released even if disposing the
				// components throws.
				base.Dispose(disposing);
			}
		}

		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		public MyForm1()
		{
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				// If InitializeComponent threw, the partly built form is disposed before the
				// exception propagates.
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		// Это объявление требуется для работы конструктора форм Windows Forms.
		private System.ComponentModel.Container components;
		private void MyForm1_Load(object sender, EventArgs e)
		{
			// Resetting on every load keeps a value left by an earlier showing from counting.
			Module1.CONTROL = 0;
		}

		private void MyForm1_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		
		private void MyForm1_FormClosed(object sender, FormClosedEventArgs e)
		{
			// FormClosed also fires after button1_Click calls Close, so this check keeps its 42
			// from being replaced by 35.
			if (Module1.CONTROL != 42)
			{
				Module1.CONTROL = 35;
			}
		}
		
		//Коллекция компонентов, требуемая для работы конструктора форм Windows Forms.
		//Внимание! Для следующей процедуры требуется конструктор форм Windows Forms.
		//Он может быть изменен в конструкторе форм Windows Forms.  
		//Не изменяйте ее в редакторе исходного кода.
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MyForm1));
			this.label1 = new Label();
			this.textBox1 = new TextBox();
			this.button1 = new Button();
			this.label2 = new Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label1.ForeColor = Color.Red;
			this.label1.Location = new Point(11, 18);
			this.label1.Name = "label1";
			this.label1.Size = new Size(147, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Введите код доступа";
			//
			//TextBox1
			//
			this.textBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.textBox1.Location = new Point(166, 26);
			this.textBox1.MaxLength = 4;
			this.textBox1.Name = "textBox1";
			this.textBox1.PasswordChar = '*';
			this.textBox1.Size = new Size(100, 22);
			this.textBox1.TabIndex = 1;
			//
			//Button1
			//
			this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.button1.Location = new Point(288, 25);
			this.button1.Name = "button1";
			this.button1.Size = new Size(104, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			//
			//Label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.label2.Location = new Point(23, 38);
			this.label2.Name = "label2";
			this.label2.Size = new Size(120, 16);
			this.label2.TabIndex = 3;
			this.label2.Text = "Enter access code";
			//
			//MyForm1
			//
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new Size(414, 73);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label1);
			this.ForeColor = SystemColors.ActiveCaptionText;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyForm1";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "StartFone Manager 2.10";
			this.FormClosed += new FormClosedEventHandler(this.MyForm1_FormClosed);
			this.Load += new EventHandler(this.MyForm1_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Label label1;
		private TextBox textBox1;
		private Button button1;
		private Label label2;

		private void button1_Click(object sender, EventArgs e)
		{
			// 42 tells Program.Main that the access code was entered.
			Module1.CONTROL = 42;
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
		}
	}
}
