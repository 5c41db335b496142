/*
 * Disposes the form's component container and the components it holds, but only when the field is
 * set.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AlraNex
{
    public partial class Form1 : Form
    {
        private IContainer components;

        private void DisposeComponents()
        {
            // Skipping a null container avoids a NullReferenceException.
            if (components != null)
            {
                components.Dispose();
            }
        }
    }
}
