/*
 * Fixed dialog filled by a WebBrowser showing a remote page, with the browser's context menu,
 * shortcuts and scroll bars turned off. Setting Url in InitializeComponent starts navigation to
 * the default page. When Module1.lang is 69, Load replaces both the page and the title with
 * English ones. Disposing resets Module1.getFocusmenu to 0.
 */
namespace AlraNex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class MyForm5 : Form
	{
		private WebBrowser webBrowser1;

		private Container components;

		public MyForm5()
		{
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				// Only after InitializeComponent threw: disposes the partly built form before the
				// exception propagates.
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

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
			Size size = new Size(672, 236);
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm5));
			this.webBrowser1 = new WebBrowser();
			base.SuspendLayout();
			this.webBrowser1.Dock = DockStyle.Fill;
			this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser1.Location = new Point(0, 0);
			this.webBrowser1.Margin = new Padding(4, 4, 4, 4);
			this.webBrowser1.MinimumSize = new Size(27, 25);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.ScrollBarsEnabled = false;
			this.webBrowser1.Size = size;
			this.webBrowser1.TabIndex = 0;
			this.webBrowser1.Url = new Uri("http://vendor.example/manager/3/update.html", UriKind.Absolute);
			this.webBrowser1.WebBrowserShortcutsEnabled = false;
			this.webBrowser1.DocumentCompleted += this.webBrowser1_DocumentCompleted;
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = size;
			base.Controls.Add(this.webBrowser1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = new Padding(4, 4, 4, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm5";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Новая версия программы BravoVik Manager";
			base.Load += this.MyForm5_Load;
			base.ResumeLayout(false);
		}

		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
		}

		private void MyForm5_Load(object sender, EventArgs e)
		{
			if (Module1.lang == 69)
			{
				this.Text = "A New version of BravoVik Manager program";
				this.webBrowser1.Url = new Uri("http://vendor.example/manager/3/update_en.html", UriKind.Absolute);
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
