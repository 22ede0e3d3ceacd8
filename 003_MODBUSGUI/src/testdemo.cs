using System;
using System.Windows.Forms;
using COMMON;
using MODBUS;

namespace MODBUS.GUI
{
    public partial class testdemo : Form
    {
        private void TB_write40781_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40781.Text))
                {
                    return;
                }
                ushort value;
                // Only whole numbers from 0 to 65535 get through. For example, "70000", "-5" or
                // "1.5" send nothing and give no message.
                if (!ushort.TryParse(TB_write40781.Text, out value))
                    return;
                mmg.WriteWord(device1.Station, 40781, value);
                // This blocks the UI thread for 15 ms after each write, so repeated Enter presses
                // cannot send writes closer together than that.
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40782_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the Enter character handled stops the text box from processing it after
            // KeyDown has already sent the write.
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TB_write40782_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40782.Text))
                {
                    return;
                }
                // This is the only input check before the BCD write, so any non-blank text is
                // passed through unparsed.
                PROTOCOL.HMI.WriteBCD16(device1.Station, 40782, TB_write40782.Text, true);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40792_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TB_write40792_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40792.Text))
                {
                    return;
                }
                PROTOCOL.HMI.WriteBCD16(device1.Station, 40792, TB_write40792.Text, true);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40794_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TB_write40794_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40794.Text))
                {
                    return;
                }
                PROTOCOL.HMI.WriteBCD16(device1.Station, 40794, TB_write40794.Text, true);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40772_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TB_write40772_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40772.Text))
                {
                    return;
                }
                ushort value;
                if (!ushort.TryParse(TB_write40772.Text, out value))
                    return;
                mmg.WriteWord(device1.Station, 40772, value);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40789_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TB_write40789_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40789.Text))
                {
                    return;
                }
                ushort value;
                if (!ushort.TryParse(TB_write40789.Text, out value))
                    return;
                mmg.WriteWord(device1.Station, 40789, value);
                System.Threading.Thread.Sleep(15);
            }
        }

        /// <summary>
        /// Runs the two commands in a fixed sequence on every click, with no check of the result.
        /// </summary>
        private void SAVE_Click(object sender, EventArgs e)
        {
            // Both commands go to the same register 47000, so their order matters and the 20 ms
            // pause keeps the second write from following the first immediately.
            PROTOCOL.HMI.WriteString(device1.Station, 47000, "SAVE C");
            System.Threading.Thread.Sleep(20);
            PROTOCOL.HMI.WriteString(device1.Station, 47000, "SAVE D0");
            System.Threading.Thread.Sleep(15);
        }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
