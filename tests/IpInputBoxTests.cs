/*
 * Tests the IP address control in two ways: direct calls to SetIP, Text, ToString and ToBytes on
 * an instance inside a form that is never shown, and real typing sent by the external xdotool tool
 * to a shown window. Keys runs the form's message loop on the test thread while a background
 * thread sends input and then closes the form.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CustomControlsLibrary;
using Xunit;

namespace CustomControlsLibrary.Tests
{
    public class IpInputBoxTests
    {
        private static IpInputBox Host(Form form)
        {
            IpInputBox ipBox = new IpInputBox();
            form.Controls.Add(ipBox);
            return ipBox;
        }

        /// <summary>
        /// Shows a form hosting the control, sends each xdotool command to it as real key events, and
        /// returns the control once the form has closed.
        /// </summary>
        private static IpInputBox Keys(string startIp, params string[] commands)
        {
            // A unique title lets xdotool find this window and no other.
            string title = "IpInputBox test " + Guid.NewGuid().ToString("N");
            Form form = new Form { Text = title };
            IpInputBox ipBox = Host(form);
            form.Controls.Add(new Button { Top = 40 });
            if (startIp != null)
                ipBox.SetIP(startIp);
            form.Shown += (sender, e) => new Thread(() =>
            {
                // Waits until the window exists and has focus, so the keystrokes that follow reach
                // this form.
                Xdotool("search --sync --name \"" + title + "\" windowfocus --sync");
                foreach (string command in commands)
                {
                    Xdotool(command);
                    // Gives the UI thread time to handle each command's keys before the next
                    // arrives.
                    Thread.Sleep(300);
                }
                // The form belongs to the UI thread, so Close is queued there, and Application.Run
                // then returns.
                form.BeginInvoke(new Action(form.Close));
            }).Start();
            Application.Run(form);
            return ipBox;
        }

        private static void Xdotool(string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false }))
            {
                // The wait is capped at 20000 ms, so a stuck xdotool cannot block the test
                // forever.
                process.WaitForExit(20000);
            }
        }

        [Fact]
        public void TypingTakesDigitsAndMovesOnAfterThreeOrDot()
        {
            // Expected trace: 192 and 168 each fill a box and move on, the letter a is ignored, 1
            // then the dot moves to box four, and 5 replaces the starting 4.
            Assert.Equal("192.168.1.5", Keys("1.2.3.4", "type --delay 100 192168a1.5").Text);
        }

        [Fact]
        public void ArrowsAndBackspaceMoveBetweenBoxesButNotPastTheEnds()
        {
            IpInputBox ipBox = Keys(null,
                "key Left", "type 1", "key Right", "type 2", "key Down", "type 3", "key Right", "type 4",
                "key Right", "key BackSpace", "key BackSpace", "type 7", "key Left", "key Up", "type 8",
                "key Left", "key Left", "type 9");
            Assert.Equal("9.8.7.", ipBox.Text);
        }

        [Fact]
        public void LeftMovesBackIntoAFullBox()
        {
            Assert.Equal("2.168..", Keys(null, "type --delay 100 192168", "key Left", "key Left", "type 2").Text);
        }

        [Fact]
        public void ValueOverTwoFiftyFiveBecomesTwoFiftyFiveOnLeave()
        {
            // 300 fills box one and moves on, and leaving box one turns it into 255. The dot then
            // skips the empty box two, so 7 lands in box three.
            Assert.Equal("255..7.", Keys(null, "type --delay 100 300.7").Text);
        }

        [Fact]
        public void SetIpFillsTheFourBoxes()
        {
            IpInputBox ipBox = Host(new Form());
            // Spaces around the parts are expected to be trimmed. Empty or null Text clears all
            // four boxes and leaves just the dots.
            ipBox.SetIP(" 10. 0 .0.1 ");
            Assert.Equal("10.0.0.1", ipBox.ToString());
            ipBox.SetIP(new byte[] { 172, 16, 254, 3 });
            Assert.Equal("172.16.254.3", ipBox.ToString());
            ipBox.Text = "8.8.4.4";
            Assert.Equal("8.8.4.4", ipBox.ToString());
            ipBox.Text = "";
            Assert.Equal("...", ipBox.ToString());
            ipBox.SetIP("1.2.3.4");
            ipBox.Text = null;
            Assert.Equal("...", ipBox.ToString());
        }

        [Fact]
        public void TextAndToBytesReadTheAddressBack()
        {
            IpInputBox ipBox = Host(new Form());
            ipBox.SetIP("192.168.0.254");
            Assert.Equal("192.168.0.254", ipBox.Text);
            Assert.Equal(new byte[] { 192, 168, 0, 254 }, ipBox.ToBytes());
        }

        [Fact]
        public void FormShowsFourBoxesJoinedByDots()
        {
            using (Form form = new Form())
            {
                IpInputBox ipBox = Host(form);
                ipBox.SetIP("1.2.3.4");
                form.Show();
                Application.DoEvents();
                // Controls[0] is treated as the inner container; sorting its children by Left
                // reads them in on-screen order.
                Control[] parts = ipBox.Controls[0].Controls.Cast<Control>().OrderBy(c => c.Left).ToArray();
                Assert.Equal("1.2.3.4", string.Concat(parts.Select(c => c.Text)));
                Assert.Equal(new[] { 4, 3 }, new[] { parts.OfType<TextBox>().Count(), parts.OfType<Label>().Count() });
                Assert.All(parts, c => Assert.True(c.Visible && c.Width > 0 && c.Right <= ipBox.ClientSize.Width));
            }
        }

        [Fact]
        public void ShortAddressAndEmptyBoxThrow()
        {
            IpInputBox ipBox = Host(new Form());
            // Three parts are too few for SetIP, and ToBytes fails while a box is empty.
            Assert.Throws<IndexOutOfRangeException>(() => ipBox.SetIP("10.0.1"));
            Assert.Throws<FormatException>(() => ipBox.ToBytes());
        }
    }
}
