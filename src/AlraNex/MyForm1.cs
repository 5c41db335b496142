using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using AlraNex;
namespace AlraNex
{
	public partial class MyForm1 : Form
	{
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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
				// This runs in finally so the base form is still released when disposing the
				// components throws.
				base.Dispose(disposing);
			}
		}

		private void DisposeComponents()
		{
			System.ComponentModel.Container container = this.components;
			if (container != null)
			{
				((IDisposable)container).Dispose();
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
				// If InitializeComponent throws, the half-built form is disposed before the
				// exception leaves the constructor.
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
			// Resetting here means a 42 left by an earlier opening cannot carry over into this
			// close.
			Module1.CONTROL = 0;
		}

		private void MyForm1_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		
		private void MyForm1_FormClosed(object sender, FormClosedEventArgs e)
		{
			sbyte tmpQuery;
			// After closing, the flag holds only 42 or 35. A 42 is kept and every other value
			// becomes 35.
			bool W = Module1.CONTROL == 42;
			if(W)
			{
				tmpQuery = Module1.CONTROL;
			}
			else
			{
				tmpQuery = 35;
			}
			
			
			
			Module1.CONTROL = tmpQuery;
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
			Label var_label_1 = this.label1;
			Font var_label_1_Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)(204));
			var_label_1.Font = var_label_1_Font;
			Color var_label_1_ForeColor = Color.Red;
			this.label1.ForeColor = var_label_1_ForeColor;
			Label var_label_2 = this.label1;
			Point var_label_2_Location = new Point(11, 18);
			var_label_2.Location = var_label_2_Location;
			this.label1.Name = "label1";
			Label var_label_3 = this.label1;
			Size var_label_3_Size = new Size(147, 16);
			var_label_3.Size = var_label_3_Size;
			this.label1.TabIndex = 0;
			this.label1.Text = "Введите код доступа";
			//
			//TextBox1
			//
			TextBox var_textBox1 = this.textBox1;
			Font var_textBox1_Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)(204));
			var_textBox1.Font = var_textBox1_Font;
			TextBox var_textBox1_1 = this.textBox1;
			Point var_textBox1_Location = new Point(166, 26);
			var_textBox1_1.Location = var_textBox1_Location;
			this.textBox1.MaxLength = 4;
			this.textBox1.Name = "textBox1";
			this.textBox1.PasswordChar = '*';
			TextBox var_textBox1_3 = this.textBox1;
			Size var_textBox1_Size = new Size(100, 22);
			var_textBox1_3.Size = var_textBox1_Size;
			this.textBox1.TabIndex = 1;
			//
			//Button1
			//
			Button var_button1 = this.button1;
			Font var_button1_Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)(204));
			var_button1.Font = var_button1_Font;
			Button var_button1_1 = this.button1;
			Point var_button1_Location = new Point(288, 25);
			var_button1_1.Location = var_button1_Location;
			this.button1.Name = "button1";
			Button var_button1_2 = this.button1;
			Size var_button1_Size = new Size(104, 23);
			var_button1_2.Size = var_button1_Size;
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			Button var_button1_3 = this.button1;
			EventHandler var_button1_3_EventHandler = new EventHandler(this.button1_Click);
			var_button1_3.Click += var_button1_3_EventHandler;
			//
			//Label2
			//
			this.label2.AutoSize = true;
			Label var_label2 = this.label2;
			Font var_label2_Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)(204));
			var_label2.Font = var_label2_Font;
			Label var_label2_1 = this.label2;
			Point var_label2_Location = new Point(23, 38);
			var_label2_1.Location = var_label2_Location;
			this.label2.Name = "label2";
			Label var_label2_2 = this.label2;
			Size var_label2_Size = new Size(120, 16);
			var_label2_2.Size = var_label2_Size;
			this.label2.TabIndex = 3;
			this.label2.Text = "Enter access code";
			//
			//MyForm1
			//
			this.AcceptButton = this.button1;
			SizeF var_SizeF = new SizeF(6.0f, 13.0f);
			this.AutoScaleDimensions = var_SizeF;
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			Size var_clientSize = new Size(414, 73);
			this.ClientSize = var_clientSize;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label1);
			Color var_foreColor = SystemColors.ActiveCaptionText;
			this.ForeColor = var_foreColor;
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
