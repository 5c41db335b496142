using System.ComponentModel;
using System.Windows.Forms;

namespace AlraNex
{
    public partial class Form1 : Form
    {
        private IContainer components;

        private void DisposeComponents()
        {
            IContainer container = this.components;
            // Null when the form never created any components, so there is nothing to release.
            if (container != null)
            {
                // Disposing the container also disposes every component added to it.
                container.Dispose();
            }
        }
    }
}
