using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlraNex.Tests
{
    /// <summary>Starts each test in Russian with no device and closes the windows it left open.</summary>
    public abstract class UiTest : IDisposable
    {
        protected UiTest()
        {
            Module1.lang = 82;
            Environment.SetEnvironmentVariable("HID_DEVICES", "");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
            }
            Module1.lang = 82;
        }

        /// <summary>A private field of a form, as its designer part names it.</summary>
        protected static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        protected static Form1 ShowMain()
        {
            Form1 main = new Form1();
            main.Show();
            return main;
        }
    }
}
