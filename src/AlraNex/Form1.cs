/*
 * Handles a form's window messages so that USB device arrival and removal are tracked in the
 * shared Module1.deviceAttached flag, and a MyForm8 window opens when the device goes away. Menu
 * handlers open the other forms owned by this one. The service-settings and load-settings items
 * first check that flag and otherwise write a Russian or English notice into label119, whose text
 * also sets its colour. A set of drop-down handlers keeps an opened submenu pinned and closes
 * pinned siblings and nested levels. Two helpers map character codes to single byte or digit
 * values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AlraNex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs for every window message. The attachment state is sampled before and after the USB
        /// helper processes the message, so a detach shows as a change from true to false.
        /// base.WndProc must still run so that normal message handling continues.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            bool attached = a_usbHidCommunication.isDeviceAttached();
            a_usbHidCommunication.handleDeviceChangeMessages(ref m, 1155, 22289);
            Module1.deviceAttached = a_usbHidCommunication.isDeviceAttached() ? 1 : 0;
            // MyForm8 opens only on the attached-to-detached change, not on every message while no
            // device is present.
            if (attached && Module1.deviceAttached == 0)
            {
                new MyForm8().Show(this);
            }
            base.WndProc(ref m);
        }


        private void wwwwwww(object sender, EventArgs e)    
        {
        }

        /// <summary>
        /// Walks a menu item's drop-down tree depth first. Any level whose AutoClose was turned off
        /// by DropDownOpen gets AutoClose back and is hidden. Levels that are already auto-closing
        /// are left as they are, but their children are still visited.
        /// </summary>
        private void CloseDropDownNode(ToolStripMenuItem item)
        {
            if (item.HasDropDownItems)
            {
                if (item.DropDown.AutoClose == false)
                {
                    item.DropDown.AutoClose = true;
                    item.DropDown.Hide();
                }
                Int32 i;
                i = 0;
                while ((i < item.DropDownItems.Count))
                {
                    // Comparing the exact type name skips separators and other item types, and it
                    // also skips subclasses of ToolStripMenuItem.
                    if (item.DropDownItems[i].GetType().FullName == "System.Windows.Forms.ToolStripMenuItem"
                        && ((ToolStripMenuItem)item.DropDownItems[i]).HasDropDownItems)
                    {
                        CloseDropDownNode((ToolStripMenuItem)item.DropDownItems[i]);
                    }
                    i = (i + 1);
                }
            }
        }

        /// <summary>
        /// Runs when a menu item's drop-down closes and unpins every menu-item child below it, so
        /// no nested submenu stays open on its own.
        /// </summary>
        private void DropDownClose(object sender, EventArgs e)
        {
            Int32 i;
            ToolStripMenuItem item;
            item = ((ToolStripMenuItem)(sender));
            if (item.HasDropDownItems)
            {
                i = 0;
                while ((i < item.DropDownItems.Count))
                {
                    if (item.DropDownItems[i].GetType().FullName == "System.Windows.Forms.ToolStripMenuItem")
                    {
                        CloseDropDownNode((ToolStripMenuItem)item.DropDownItems[i]);
                    }
                    i = (i + 1);
                }
            }
        }

        /// <summary>
        /// Turns AutoClose off for the opened drop-down so it stays open, then scans the sibling
        /// items of the same menu.
        /// </summary>
        private void DropDownOpen(object sender, EventArgs e)
        {
            Int32 i;
            ToolStripDropDownMenu menu;
            menu = ((ToolStripDropDownMenu)(((ToolStripMenuItem)(sender)).GetCurrentParent()));
            ((ToolStripMenuItem)(sender)).DropDown.AutoClose = false;
            i = 0;
            while ((i < menu.Items.Count))
            {
                if ((menu.Items[i] != sender))
                {
                    if (menu.Items[i].GetType().FullName == "System.Windows.Forms.ToolStripMenuItem"
                        && ((ToolStripMenuItem)menu.Items[i]).HasDropDownItems
                        && ((ToolStripMenuItem)menu.Items[i]).DropDown.AutoClose == false)
                    {
                        // Stops at the first other sibling that has a pinned drop-down. At most
                        // one sibling is closed per opening.
                        break;
                    }
                }
                i = (i + 1);
            }
            // If the scan ran to the end, i equals Items.Count and no sibling is touched.
            if ((i < menu.Items.Count))
            {
                ((ToolStripMenuItem)(menu.Items[i])).DropDown.AutoClose = true;
                ((ToolStripMenuItem)(menu.Items[i])).DropDown.Hide();
            }
        }

        private void оПрограммеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MyForm2().Show(this);
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void label54_Click(object sender, EventArgs e)
        {
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
        }

        private void label128_Click(object sender, EventArgs e)
        {
        }

        private void label127_Click(object sender, EventArgs e)
        {
        }

        private void label121_Click(object sender, EventArgs e)
        {
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void menuStrip1_MenuActivate(object sender, EventArgs e)
        {
        }

        private void menuStrip1_MenuDeactivate(object sender, EventArgs e)
        {
            // Clears the shared focus flag whenever the menu strip loses activation.
            Module1.getFocusmenu = 0;
        }

        private void служебныеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyForm3 myf;
            myf = new MyForm3();
            // With no device attached the status label shows the message in the chosen language
            // and no window opens.
            if ((Module1.deviceAttached == 0))
            {
                // A value of 82 selects the Russian text, and any other value selects English.
                if ((Module1.lang == 82))
                {
                    this.label119.Text = "Прибор не подключен";
                }
                else
                {
                    this.label119.Text = "Device not connected";
                }
            }
            else
            {
                myf.Show(this);

            }
        }

        private void серверОбновленийToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MyForm4().Show(this);
        }

        private void задатьToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MyForm6().Show(this);
        }

        private void мобильныйИнтернетToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MyForm9().Show(this);
        }

        private void загрузитьНастройкиИзФайлаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((Module1.deviceAttached == 0))
            {
                if ((Module1.lang == 82))
                {
                    this.label119.Text = "Прибор не подключен";
                }
                else
                {
                    this.label119.Text = "Device not connected";
                }
            }
            else
            {
                // The file dialog is blocked while label119 shows any of the three
                // wrong-access-code messages. The match is exact, so a changed wording elsewhere
                // would let the dialog open. This method does not read the ShowDialog result.
                if (((this.label119.Text != "! Введен неверный код доступа !")
                            && ((this.label119.Text != "Введен неверный код доступа!")
                            && (this.label119.Text != "! Invalid Access code !"))))
                {
                    this.openFileDialog1.ShowDialog();
                }
            }
        }

        private void загрузитьГолосДиктораToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void label119_TextChanged(object sender, EventArgs e)
        {
            // Each text change first resets the colour to black. Only the two exact update
            // warnings below turn it red, so the colour always follows the latest text.
            label119.ForeColor = Color.Black;
            if ((this.label119.Text == "ВНИМАНИЕ!!! Обновление запущено!!! Не отключайте питание!!!"))
            {
                label119.ForeColor = Color.Red;
                return;
            }
            if ((this.label119.Text == "Обновление невозможно без основного питания"))
            {
                label119.ForeColor = Color.Red;
                return;
            }

        }

        /// <summary>
        /// Returns codes up to 126 unchanged. Codes 1040 to 1103 are shifted down by 848 into 192
        /// to 255; for example, 1040 becomes 192 and 1103 becomes 255. Every other value, including
        /// 127 to 1039, becomes 0.
        /// </summary>
        private UInt32 CONVERT_ANSI_TO_ASCII(UInt32 x)
        {
            if ((x <= 126))
            {
                return x;
            }
            if (((x >= 1040)
                        && (x <= 1103)))
            {
                return (x - 848);
            }
            return 0;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns one hex digit character code into its value. For example, '7' (55) gives 7, 'C'
        /// (67) gives 12 and 'c' (99) gives 12. Any other code gives 0, the same result as '0'.
        /// </summary>
        private UInt32 ConvertSymbolHEXtoHEX(UInt32 x)
        {
            if (((x >= 48)
                        && (x <= 57)))
            {
                return (x - 48);
            }
            if (((x >= 65)
                        && (x <= 70)))
            {
                return (x - 55);
            }
            if (((x >= 97)
                        && (x <= 102)))
            {
                return (x - 87);
            }
            return 0;
        }
        private void button1_Click_2(object sender, EventArgs e)
        {
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
        }

        private void button3_Click_2(object sender, EventArgs e)
        {
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e) // выход из программы
        {
            // FormClosed fires only after the close is final, unlike FormClosing, so the shared
            // control value changes only once the form has really closed.
            Module1.CONTROL = 35;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void списокСМСКомандToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start hands the address to the shell, which opens it with the default
            // handler.
            System.Diagnostics.Process.Start("http://device-vendor.example/index.php/device2");
        }

        private void button1_Click_3(object sender, EventArgs e)
        {
            // Show(this) makes MyForm11 an owned window, so it stays above this form and is
            // minimized and closed with it.
            new MyForm11().Show(this);
        }

        private void задатьПервыйНомерАбонентапоУмолчаниюПустотаToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void голосовоеОповещениеВРоумингеToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void uSSDЗапросToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void сМСОповещениеВРоумингеToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
