using System;
using System.Reflection;
using System.Windows.Forms;
using usbHidCommunicationNameSpace;
using Xunit;

namespace AlraNex.Tests
{
    public class DeviceTests : UiTest
    {
        private static void DeviceRemoved(Form1 main)
        {
            // WM_DEVICECHANGE with wParam 0x8004, DBT_DEVICEREMOVECOMPLETE.
            object[] args = { Message.Create(main.Handle, 0x0219, (IntPtr)0x8004, IntPtr.Zero) };
            // WndProc is protected, so the test reaches it through reflection.
            typeof(Form1).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, args);
        }

        [Fact]
        public void PluggedDeviceIsFoundAtStartAndLostOnRemoval()
        {
            // Set before ShowMain so the device is already present when the main window starts.
            Environment.SetEnvironmentVariable("HID_DEVICES", "0483:5711");
            Form1 main = ShowMain();
            usbHidCommunication usb = Get<usbHidCommunication>(main, "a_usbHidCommunication");
            Assert.True(usb.isDeviceAttached());
            Assert.NotEqual(0, Module1.deviceAttached);
            Get<ToolStripMenuItem>(main, "служебныеToolStripMenuItem").PerformClick();
            Assert.NotNull(Open<MyForm3>());
            Assert.Equal("", Get<Label>(main, "label119").Text);

            // Emptied before the message so the search that follows finds no device.
            Environment.SetEnvironmentVariable("HID_DEVICES", "");
            DeviceRemoved(main);
            Assert.False(usb.isDeviceAttached());
            Assert.Equal(0, Module1.deviceAttached);
            Assert.NotNull(Open<MyForm8>());

            // A second removal with nothing attached must not fail, still shows the notice and
            // leaves the broken flag false.
            DeviceRemoved(main);
            Assert.NotNull(Open<MyForm8>());
            Assert.False(usb.isDeviceBroken());
        }

        [Fact]
        public void DeviceWithAnotherIdIsNotTaken()
        {
            // Neither entry matches; the second differs from the device above only in product ID.
            Environment.SetEnvironmentVariable("HID_DEVICES", "1234:5678,0483:5712");
            Form1 main = ShowMain();
            Assert.False(Get<usbHidCommunication>(main, "a_usbHidCommunication").isDeviceAttached());
            Assert.Equal(0, Module1.deviceAttached);
        }
    }
}
