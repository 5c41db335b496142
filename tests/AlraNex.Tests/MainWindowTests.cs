using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AlraNex.Tests
{
    public class MainWindowTests : UiTest
    {
        /// <summary>
        /// Depth-first, each item before its own submenu. Non-menu entries such as separators are
        /// skipped, and so is anything hanging beneath them.
        /// </summary>
        private static IEnumerable<ToolStripMenuItem> Tree(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                yield return item;
                foreach (ToolStripMenuItem child in Tree(item.DropDownItems))
                {
                    yield return child;
                }
            }
        }

        [Fact]
        public void EveryMenuItemHangsOnceAndTheEnglishButtonTranslatesThem()
        {
            Form1 main = ShowMain();
            List<ToolStripMenuItem> tree = Tree(Get<MenuStrip>(main, "menuStrip1").Items).ToList();
            // Matching the distinct count to the field count means no field is left unattached.
            // Matching the raw count as well means no item is reached twice.
            int fields = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Count(f => f.FieldType == typeof(ToolStripMenuItem));
            Assert.Equal(fields, tree.Distinct().Count());
            Assert.Equal(fields, tree.Count);

            Get<Button>(main, "button1").PerformClick();

            Assert.Equal(69, Module1.lang);
            // The padding spaces are part of the expected translation.
            Assert.Equal("  Remote Start   ", Get<ToolStripMenuItem>(main, "запускToolStripMenuItem").Text);
            Assert.Equal("Immobilizer bypass: Disable", Get<ToolStripMenuItem>(main, "бесключевойОбходИммобилайзераЗапрещенToolStripMenuItem").Text);
            Assert.Equal("Time zone (UTC-12)", Get<ToolStripMenuItem>(main, "часовойПоясUTC12ToolStripMenuItem1").Text);
            ToolStripMenuItem deep = Get<ToolStripMenuItem>(main, "вход_1_режим_2");
            Assert.Equal("Input 1 - Hood", deep.Text);
            // Three owner hops up from this item must reach the settings menu, so the translation
            // also covers items nested deep in the tree.
            Assert.Same(Get<ToolStripMenuItem>(main, "настройкиToolStripMenuItem"), deep.OwnerItem.OwnerItem.OwnerItem);
            Assert.Equal("Enter car's number", Get<Button>(main, "button2").Text);
            Assert.Equal("CAN module", Get<Label>(main, "label16").Text);
        }

        [Fact]
        public void OpenedSubmenuStaysPinnedUntilItsTopMenuCloses()
        {
            Form1 main = ShowMain();
            ToolStripMenuItem top = Get<ToolStripMenuItem>(main, "интернетToolStripMenuItem");
            ToolStripMenuItem nested = Get<ToolStripMenuItem>(main, "часовойПоясToolStripMenuItem");
            top.ShowDropDown();
            nested.ShowDropDown();
            // While its submenu is open, this dropdown does not close on its own.
            Assert.False(nested.DropDown.AutoClose);

            // Closing the top menu must restore AutoClose and hide the nested dropdown.
            top.HideDropDown();

            Assert.True(nested.DropDown.AutoClose);
            Assert.False(nested.DropDown.Visible);
        }

        [Fact]
        public void WithoutDeviceServiceItemsOnlyReportItInTheStatusLine()
        {
            Form1 main = ShowMain();
            Label status = Get<Label>(main, "label119");
            foreach (string item in new[] { "служебныеToolStripMenuItem", "загрузитьНастройкиИзФайлаToolStripMenuItem" })
            {
                Module1.lang = 82;
                // Clearing first stops a leftover message from passing the check.
                status.Text = "";
                Get<ToolStripMenuItem>(main, item).PerformClick();
                Assert.Equal("Прибор не подключен", status.Text);
                Module1.lang = 69;
                Get<ToolStripMenuItem>(main, item).PerformClick();
                Assert.Equal("Device not connected", status.Text);
            }
            // Service items must not open any window of their own.
            Assert.Single(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void StatusLineTurnsRedOnlyForTheTwoUpdateWarnings()
        {
            Label status = Get<Label>(ShowMain(), "label119");
            // Setting Text alone drives the colour. The order red, black, red shows it switches
            // both ways.
            status.Text = "ВНИМАНИЕ!!! Обновление запущено!!! Не отключайте питание!!!";
            Assert.Equal(Color.Red, status.ForeColor);
            status.Text = "Device not connected";
            Assert.Equal(Color.Black, status.ForeColor);
            status.Text = "Обновление невозможно без основного питания";
            Assert.Equal(Color.Red, status.ForeColor);
        }
    }
}
