/*
 * Builds a small form, optionally seeds the box from the command line, then runs the message loop
 * until the form closes. The Read button shows either the control's text and bytes or the message
 * of a FormatException.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControlsLibrary;

namespace Example
{
    /// <summary>
    /// Hosts one IpInputBox on a form; the first argument, if given, is the address it starts with.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Form form = new Form { Text = "IpInputBox example", ClientSize = new Size(300, 110) };
            IpInputBox ipBox = new IpInputBox { Location = new Point(10, 10) };
            Button read = new Button { Text = "Read", Location = new Point(160, 8) };
            Label result = new Label { Location = new Point(10, 45), AutoSize = true };

            if (args.Length > 0)
                ipBox.SetIP(args[0]);

            read.Click += (sender, e) =>
            {
                try
                {
                    // Text is read first, but nothing is assigned until ToBytes returns, so a
                    // throw leaves the label to the catch below rather than showing half a result.
                    result.Text = ipBox.Text + "\n" + string.Join(" ", ipBox.ToBytes());
                }
                catch (FormatException ex)
                {
                    result.Text = ex.Message;
                }
            };

            form.Controls.AddRange(new Control[] { ipBox, read, result });
            Application.Run(form);
        }
    }
}
