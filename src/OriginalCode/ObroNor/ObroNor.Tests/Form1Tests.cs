/*
 * Runs Form1 through its own controls as xUnit tests. Open writes two camera lines to a temp file
 * and points TSI_CAMERAS at it. It then shows the form and pumps messages until the control named
 * panel1 turns enabled. Each test then sets or reads controls looked up by name. The temp file is
 * the state the tests share with the form: RefreshFindsAnAddedCamera appends to it before a
 * refresh, and ApplySavesTheChosenMode reads it back after each Set to see what was saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ObroNor.Tests
{
    public class Form1Tests
    {
        const string StaticCamera = "AA:00:00:00:00:01 192.168.7.20 255.255.255.0 192.168.7.1 static BB:00:00:00:00:01 192.168.7.2 255.255.255.0";
        /// <summary>
        /// DHCP-mode camera on a different /16 network, used to check that the form switches to
        /// easy mode.
        /// </summary>
        const string DhcpCamera = "AA:00:00:00:00:02 10.1.0.21 255.255.0.0 10.1.0.1 dhcp BB:00:00:00:00:02 10.1.0.2 255.255.0.0";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own temp file.
        /// </summary>
        string path = Path.GetTempFileName();

        Form1 Open()
        {
            // The file is overwritten before the form is built, so the discovery at load sees
            // exactly these two cameras.
            File.WriteAllLines(path, new string[] { StaticCamera, DhcpCamera });
            // The variable must be set before new Form1, because discovery starts during
            // construction or load; it is process-wide, so it affects every form created
            // afterwards.
            Environment.SetEnvironmentVariable("TSI_CAMERAS", path);
            Form1 form = new Form1();
            form.Show();
            WaitForDiscovery(form);
            return form;
        }

        static void WaitForDiscovery(Form1 form)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            // Returns silently after ten seconds, so a discovery that never finishes shows up as
            // failing asserts later rather than as a timeout.
            while (!Get<Panel>(form, "panel1").Enabled && DateTime.Now < end)
            {
                // DoEvents lets this thread run the form's queued messages while it waits; Sleep
                // keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static T Get<T>(Form1 form, string name) where T : Control
        {
            // The search includes nested children; a missing name throws on [0], and a control of
            // another type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void SetAddress(Form1 form, string box, string address)
        {
            string[] parts = address.Split('.');
            for (int i = 0; i < 4; i++)
            {
                Get<TextBox>(form, box + (i + 1)).Text = parts[i];
            }
        }

        [Fact]
        public void DiscoveryAtLoadListsTheCameras()
        {
            using (Form1 form = Open())
            {
                ComboBox cameras = Get<ComboBox>(form, "cbCameras");
                // The list holds the IP field of each line, in file order.
                Assert.Equal(new object[] { "192.168.7.20", "10.1.0.21" }, cameras.Items.Cast<object>().ToArray());
                Assert.Equal(0, cameras.SelectedIndex);
                Assert.Equal("2 Camera(s) Found", Get<Label>(form, "lbCamStatus").Text);
            }
        }

        [Fact]
        public void RefreshFindsAnAddedCamera()
        {
            using (Form1 form = Open())
            {
                // The third camera is appended as its own line, because WriteAllLines ended the
                // file with a newline.
                File.AppendAllText(path, "AA:00:00:00:00:03 192.168.7.30 255.255.255.0 192.168.7.1 dhcp BB:00:00:00:00:01 192.168.7.2 255.255.255.0\n");
                Get<Button>(form, "bnRefresh").PerformClick();
                WaitForDiscovery(form);
                Assert.Equal(3, Get<ComboBox>(form, "cbCameras").Items.Count);
                Assert.Equal("3 Camera(s) Found", Get<Label>(form, "lbCamStatus").Text);
            }
        }

        [Fact]
        public void SelectingACameraShowsItsSettingsAndMode()
        {
            using (Form1 form = Open())
            {
                Assert.Equal("AA:00:00:00:00:01", Get<Label>(form, "lbCamMAC").Text);
                Assert.Equal("192.168.7.20", Address(form, "tbCamIP"));
                Assert.Equal("255.255.255.0", Address(form, "tbCamSubnet"));
                Assert.Equal("192.168.7.1", Address(form, "tbCamGateway"));
                Assert.Equal("BB:00:00:00:00:01", Get<Label>(form, "lbNICMAC").Text);
                Assert.Equal("192.168.7.2", Get<Label>(form, "lbNICIP").Text);
                Assert.Equal("255.255.255.0", Get<Label>(form, "lbNICSubnet").Text);
                // A static-mode camera opens in expert mode, with the settings panel and Test
                // enabled.
                Assert.True(Get<RadioButton>(form, "rbExpertMode").Checked);
                Assert.True(Get<Panel>(form, "pnCameraSettings").Enabled);
                Assert.True(Get<Button>(form, "bnTest").Enabled);

                Get<ComboBox>(form, "cbCameras").SelectedIndex = 1;
                Assert.Equal("AA:00:00:00:00:02", Get<Label>(form, "lbCamMAC").Text);
                Assert.Equal("10.1.0.21", Address(form, "tbCamIP"));
                Assert.Equal("10.1.0.2", Get<Label>(form, "lbNICIP").Text);
                Assert.True(Get<RadioButton>(form, "rbEasyMode").Checked);
                Assert.False(Get<Panel>(form, "pnCameraSettings").Enabled);
                Assert.False(Get<Button>(form, "bnTest").Enabled);
            }
        }

        [Fact]
        public void AddressBoxesKeepOnlyNumbersUpTo255()
        {
            using (Form1 form = Open())
            {
                TextBox box = Get<TextBox>(form, "tbCamIP1");
                // Setting Text runs the form's input handling: "300" would exceed 255, so its last
                // digit is dropped; letters and dots are removed.
                box.Text = "300";
                Assert.Equal("30", box.Text);
                box.Text = "1a";
                Assert.Equal("1", box.Text);
                box.Text = "12.";
                Assert.Equal("12", box.Text);

                TextBox gateway = Get<TextBox>(form, "tbCamGateway4");
                // Focus works only because the form is shown; a third digit in the last gateway
                // box moves focus on to bnSet, while two digits keep it in the box.
                gateway.Focus();
                gateway.Text = "25";
                Assert.True(gateway.Focused);
                gateway.Text = "254";
                Assert.True(Get<Button>(form, "bnSet").Focused);
            }
        }

        [Fact]
        public void TestColoursTheBoxesByWhetherTheAddressIsUsable()
        {
            using (Form1 form = Open())
            {
                TextBox box = Get<TextBox>(form, "tbCamGateway4");
                SetAddress(form, "tbCamIP", "192.168.7.77");
                Get<Button>(form, "bnTest").PerformClick();
                Assert.Equal(Color.LightGreen, box.BackColor);

                SetAddress(form, "tbCamIP", "192.168.8.77");
                Get<Button>(form, "bnTest").PerformClick();
                Assert.Equal(Color.Pink, box.BackColor);

                SetAddress(form, "tbCamIP", "192.168.7.77");
                Get<TextBox>(form, "tbCamIP3").Text = "";
                Get<Button>(form, "bnTest").PerformClick();
                Assert.Equal(Color.Pink, box.BackColor);
            }
        }

        [Fact]
        public void ApplySavesTheChosenMode()
        {
            using (Form1 form = Open())
            {
                Label status = Get<Label>(form, "lbCamStatus");
                SetAddress(form, "tbCamIP", "192.168.7.77");
                Get<Button>(form, "bnSet").PerformClick();
                Assert.Equal("Camera Successfully Configured.", status.Text);
                // Set rewrites the first line with the new address and static mode; easy mode
                // saves dhcp, and an empty subnet octet makes Set fail.
                Assert.StartsWith("AA:00:00:00:00:01 192.168.7.77 255.255.255.0 192.168.7.1 static", File.ReadAllLines(path)[0]);

                Get<RadioButton>(form, "rbEasyMode").Checked = true;
                Get<Button>(form, "bnSet").PerformClick();
                Assert.Contains(" dhcp ", File.ReadAllLines(path)[0]);

                Get<RadioButton>(form, "rbExpertMode").Checked = true;
                Get<TextBox>(form, "tbCamSubnet2").Text = "";
                Get<Button>(form, "bnSet").PerformClick();
                Assert.Equal("Camera Configuration Failed.", status.Text);
            }
        }

        static string Address(Form1 form, string box)
        {
            // The reverse of SetAddress; an empty box yields an empty octet, e.g. "192.168..77".
            return Get<TextBox>(form, box + "1").Text + "." + Get<TextBox>(form, box + "2").Text + "." + Get<TextBox>(form, box + "3").Text + "." + Get<TextBox>(form, box + "4").Text;
        }
    }
}
