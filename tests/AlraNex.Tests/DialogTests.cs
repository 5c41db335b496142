using System.Windows.Forms;
using Xunit;

namespace AlraNex.Tests
{
    public class DialogTests : UiTest
    {
        private static void OpensWithTitle<T>(Form1 main, string item, string title) where T : Form
        {
            Get<ToolStripMenuItem>(main, item).PerformClick();
            T dialog = Open<T>();
            Assert.Equal(title, dialog.Text);
            // Save is looked up by its control name, button1, the same in all three dialogs.
            Get<Button>(dialog, "button1").PerformClick();
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            // Save both sets DialogResult and hides the dialog.
            Assert.False(dialog.Visible);
        }

        [Fact]
        public void MenuItemsOpenTheirDialogsInTheChosenLanguageAndSaveClosesThem()
        {
            Form1 main = ShowMain();
            OpensWithTitle<MyForm4>(main, "серверОбновленийToolStripMenuItem", "Сервер обновлений");
            OpensWithTitle<MyForm6>(main, "задатьToolStripMenuItem", "Код запроса баланса");
            OpensWithTitle<MyForm9>(main, "мобильныйИнтернетToolStripMenuItem", "Настройки GPRS");
            // After the main window's button1, the same dialogs must open with English titles,
            // since each sets them in its Load handler.
            Get<Button>(main, "button1").PerformClick();
            OpensWithTitle<MyForm4>(main, "серверОбновленийToolStripMenuItem", "Remediation server");
            OpensWithTitle<MyForm6>(main, "задатьToolStripMenuItem", "Balance request code");
            OpensWithTitle<MyForm9>(main, "мобильныйИнтернетToolStripMenuItem", "GPRS settings");
        }

        [Fact]
        public void GprsDeleteEmptiesTheFieldsAndSaveKeepsWhatWasTyped()
        {
            // Built directly, without the main window, so only the dialog's own handlers take
            // part.
            MyForm9 gprs = new MyForm9();
            gprs.Show();
            gprs.textBox1.Text = "internet";
            gprs.textBox2.Text = "user";
            gprs.textBox3.Text = "pass";
            Get<Button>(gprs, "button2").PerformClick();
            // Concatenating the three fields checks them all empty in one assertion.
            Assert.Equal("", gprs.textBox1.Text + gprs.textBox2.Text + gprs.textBox3.Text);

            gprs.textBox1.Text = "apn";
            Get<Button>(gprs, "button1").PerformClick();
            // Save leaves the typed text in the public field after closing.
            Assert.Equal("apn", gprs.textBox1.Text);
        }
    }
}
