/*
 * Turns four three-digit text boxes into one IPv4 address editor. Shared handlers on every box
 * keep input numeric, move focus between boxes by sending Tab or Shift+Tab keystrokes, select all
 * text on entry, and cap values above 255 when focus leaves. SetIP and the Text setter write the
 * four boxes; ToString, ToBytes and the Text getter read them back. Focus moves follow the boxes'
 * tab order.
 */
using System;
using System.Windows.Forms;

namespace CustomControlsLibrary
{
    /// <summary>
    /// IP地址输入框控件
    /// </summary>
    public partial class IpInputBox : UserControl
    {
        public IpInputBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 响应TextBox的KeyPress事件，输入只能为数字格式
        /// </summary>
        private void TbIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every character other than a digit or backspace, including '.', is suppressed, so
            // the dot key only moves focus.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\b')
            {
                if (e.KeyChar == '\b')
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }

        private void TbIP_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox textBox = sender as TextBox;


            // Left, Up or Backspace with the caret at position 0 moves focus back one box, except
            // from the first box.
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Up || e.KeyCode == Keys.Back)
            {
                if (textBox.SelectionStart == 0 && textBox != TbIp1)
                {
                    SendKeys.Send("+{Tab}");//shift + tab
                    return;
                }
            }
            else if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Down)
            {
                // Right or Down with the caret after the last character moves focus forward,
                // except from the last box.
                if (textBox.SelectionStart == textBox.Text.Length && textBox != TbIp4)
                {
                    SendKeys.Send("{Tab}");//tab
                    return;
                }
            }
            else if (e.KeyCode == Keys.OemPeriod)
            {
                // The period key moves focus to the next box; its character is then suppressed by
                // TbIP_KeyPress.
                if (textBox != TbIp4)
                {
                    SendKeys.Send("{Tab}"); //模拟键盘的tab
                }
            }
        }

        /// <summary>
        /// 响应TextBox的Enter事件，获得焦点，全选文本
        /// </summary>
        private void TbIP_Enter(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;

            textBox.SelectAll();
        }

        /// <summary>
        /// 如果输入的长度达到3位，系统自动跳到下一个文本框
        /// </summary>
        private void TbIp_KeyUp(object sender, KeyEventArgs e)
        {
            TextBox textBox = sender as TextBox;

            // Only digit keys trigger the jump, so releasing Tab or an arrow key in a full box
            // does not chain jumps. For example, typing "192" sends Tab when the third digit is
            // released.
            bool digitKey = (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9);
            if (textBox.Text.Length >= 3 && textBox != TbIp4 && digitKey)
            {
                SendKeys.Send("{Tab}"); //模拟键盘的tab
            }
        }

        /// <summary>
        /// 响应TextBox的Leave事件，当IP地址中的某一项值大于255时，自动变为255
        /// </summary>
        private void TbIp_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            int value;
            // Empty or non-numeric text is left unchanged; "300" becomes "255".
            if (int.TryParse(textBox.Text, out value) && value > 255)
            {
                textBox.Text = "255";
            }
        }

        /// <summary>
        /// 设置IP地址。
        /// </summary>
        /// <param name="IpByt">字节数组（长度为4）</param>
        public void SetIP(byte[] IpByt)
        {
            // The array needs at least four elements, and each byte is already in 0 to 255.
            TbIp1.Text = IpByt[0].ToString();
            TbIp2.Text = IpByt[1].ToString();
            TbIp3.Text = IpByt[2].ToString();
            TbIp4.Text = IpByt[3].ToString();
        }

        /// <summary>
        /// 设置IP地址。
        /// </summary>
        /// <param name="IpStr">字符串格式的IP地址，例如127.0.0.1</param>
        public void SetIP(string IpStr)
        {
            // Spaces are removed first. Fewer than four parts throws IndexOutOfRangeException,
            // extra parts are ignored, and no value is capped here.
            string[] arrStr = IpStr.Replace(" ", "").Split('.');
            TbIp1.Text = arrStr[0];
            TbIp2.Text = arrStr[1];
            TbIp3.Text = arrStr[2];
            TbIp4.Text = arrStr[3];
        }

        /// <summary>
        /// 返回字节数组格式的IP地址
        /// </summary>
        public byte[] ToBytes()
        {
            // An empty box makes Convert.ToByte throw FormatException, and text above 255 throws
            // OverflowException.
            return new byte[] {
                Convert.ToByte(TbIp1.Text),
                Convert.ToByte(TbIp2.Text),
                Convert.ToByte(TbIp3.Text),
                Convert.ToByte(TbIp4.Text), };
        }

        /// <summary>
        /// 返回字符串格式的IP地址
        /// </summary>
        public override string ToString()
        {
            // All boxes empty yields "...", which the Text setter splits back into four empty
            // boxes.
            return TbIp1.Text + "." + TbIp2.Text + "." + TbIp3.Text + "." + TbIp4.Text;
        }

        /// <summary>
        /// 文本属性
        /// </summary>
        public override string Text
        {
            get
            {
                return ToString();
            }
            set
            {
                // "..." splits into four empty strings, so a null or empty value clears every box.
                SetIP(string.IsNullOrEmpty(value) ? "..." : value);
            }
        }
    }
}
