using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace AlraNex
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Disposes only the designer container; controls outside it stay alive.
		/// </summary>
		private void DisposeComponents()
		{
			IContainer container = components;
			// components is null until something is added to it.
			if (container != null)
			{
				container.Dispose();
			}
		}
	}
}
