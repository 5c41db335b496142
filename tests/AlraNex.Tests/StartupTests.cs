using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AlraNex.Tests
{
    public class StartupTests : UiTest
    {
        /// <summary>Runs Program.Main, giving each open window to act on every 50 ms.</summary>
        private static void RunMain(Action<Form> act)
        {
            // The timer only ticks once Main's message loop runs, and Invoke blocks until Main
            // returns, so the timer must be started before the call.
            using (Timer timer = new Timer { Interval = 50 })
            {
                // Acting on a snapshot, since act may close forms and change OpenForms.
                timer.Tick += (s, e) => Array.ForEach(Application.OpenForms.Cast<Form>().ToArray(), act);
                timer.Start();
                typeof(Form1).Assembly.GetType("AlraNex.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
        }

        [Fact]
        public void AccessCodeOkOpensMainWindowAndClosingItExits()
        {
            // Read while the main window is open, because CONTROL is checked again after the
            // program exits.
            sbyte controlInMain = 0;
            int topMenus = 0;
            RunMain(form =>
            {
                if (form is MyForm1)
                {
                    Get<Button>(form, "button1").PerformClick();
                }
                else if (form is Form1)
                {
                    controlInMain = Module1.CONTROL;
                    topMenus = Get<MenuStrip>(form, "menuStrip1").Items.Count;
                    form.Close();
                }
            });
            Assert.Equal(42, controlInMain);
            Assert.Equal(9, topMenus);
            Assert.Equal(35, Module1.CONTROL);
        }

        [Fact]
        public void ClosingThePromptOtherwiseEndsTheProgram()
        {
            bool mainOpened = false;
            RunMain(form =>
            {
                // Once any tick sees the main window, the flag stays set.
                mainOpened |= form is Form1;
                form.Close();
            });
            Assert.False(mainOpened);
            Assert.Equal(35, Module1.CONTROL);
        }
    }
}
