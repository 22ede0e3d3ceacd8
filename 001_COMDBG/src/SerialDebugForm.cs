/*
 * A Windows Forms serial terminal and control panel that lists ports, opens and closes one through
 * a SerialController, shows received bytes and sends typed or canned commands. Most sends pass
 * through one of three paths: sendbtn_Click parses sendtbx as hex or sends it as text depending on
 * the hex radio button, button2_Click always sends sendtbx as text, and textBox1_Click sends
 * textBox1 plus CRLF and then clears it. Buttons, menu items and Enter in the parameter boxes
 * write into sendtbx or textBox1 before calling one of these paths, so those boxes act as shared
 * staging state that each such action overwrites. The parameter-box Enter handlers call the
 * controller directly instead. SetController has to run before any handler that opens the port or
 * sends.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using COMDBG.View;
using System.Diagnostics;

namespace COMDBG
{
    public partial class SerialDebugForm : Form, IView
    {
        /// <summary>
        /// Set only through SetController. Every open, close and send handler dereferences it, so
        /// the form must get its controller before the user can click anything.
        /// </summary>
        private SerialController controller;
        /// <summary>
        /// 已發送的字元數（十六進位模式為位元組數）
        /// </summary>
        private int sendBytesCount = 0;
        /// <summary>
        /// Set to true by toolStripMenuItem19_Click and ULPULC_Click when they request an upload,
        /// and ULC_TXT is emptied at the same time.
        /// </summary>
        private bool ULC_BOOL = false;
        private string ULC_TXT = "";

        /// <summary>
        /// Fills the port list with the names the system reports at construction, so ports added
        /// later do not appear. With no ports the selection stays empty, and comboPorts.Text is
        /// empty when the open button is pressed.
        /// </summary>
        public SerialDebugForm()
        {
            InitializeComponent();
            comboPorts.Items.AddRange(SerialPort.GetPortNames());
            if (comboPorts.Items.Count > 0)
                comboPorts.SelectedIndex = 0;
        }

        public void SetController(SerialController controller)
        {
            this.controller = controller;
        }

        /// <summary>
        /// Called from the controller's read task; on the UI thread the bytes are appended as one
        /// line of hex pairs ("01-06-00-1F-00-2A-39-D3") in hex mode, otherwise as ASCII text.
        /// </summary>
        public void DataReceived(byte[] data)
        {
            // The hex-mode check runs when the queued append executes on the UI thread, not when
            // the bytes arrived. In text mode Encoding.ASCII turns any byte above 127 into '?'.
            BeginInvoke(new Action(() => receivetbx.AppendText(sendHexRadiobtn.Checked
                ? BitConverter.ToString(data) + "\r\n" : Encoding.ASCII.GetString(data))));
        }

        /// <summary>
        /// The same button both opens and closes the port, as openCloseSpbtn_Click shows. Its
        /// caption reads 關閉 (close) while the port is open and 開啟 (open) while it is closed.
        /// </summary>
        public void PortStateChanged(bool isOpen)
        {
            openCloseSpbtn.Text = isOpen ? "關閉" : "開啟";
        }

        private void openCloseSpbtn_Click(object sender, EventArgs e)
        {
            // The port name comes straight from the combo text and the baud from comboBaud. If the
            // baud text is not an integer, for example "9600a", the click does nothing and shows
            // no message.
            if (controller.IsOpen)
                controller.CloseSerialPort();
            else if (int.TryParse(comboBaud.Text, out int baudRate))
                controller.OpenSerialPort(comboPorts.Text, baudRate);
        }

        /// <summary>
        /// Sends sendtbx as hex bytes ("01-05-00-00-FF-00-8C-3A") in hex mode, otherwise as text.
        /// Text that is not hex sends nothing.
        /// </summary>
        private void sendbtn_Click(object sender, EventArgs e)
        {
            // Text mode sends the box unchanged through SendText, line breaks included.
            if (!sendHexRadiobtn.Checked)
            {
                SendText(sendtbx.Text);
                return;
            }
            // Tokens may be separated by dashes, spaces or line breaks in any mix, and doubled
            // separators leave no empty tokens. For example, "01-05-00-00-FF-00-8C-3A" gives eight
            // tokens and eight bytes. Empty or separator-only text gives a zero-length array,
            // which is still passed to the controller.
            string[] hex = sendtbx.Text.Split(new[] { '-', ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[hex.Length];
            for (int i = 0; i < hex.Length; i++)
            {
                // Each token is read as base 16, and case does not matter, so "9c" parses. A token
                // that does not fit one byte ends the click before anything is sent. "EXIT" fails
                // because it is not hex, and "100" fails because it is 256, above 255. Text
                // commands routed here in hex mode are therefore dropped without notice.
                if (!byte.TryParse(hex[i], NumberStyles.HexNumber, null, out data[i]))
                    return;
            }
            this.sendbtn.Enabled = false;
            controller.SendDataToCom(data);
            this.sendbtn.Enabled = true;
            // The counter grows by the byte count, so eight for the example frame above.
            sendBytesCount += data.Length;
        }

        /// <summary>
        /// Sends sendtbx as text whatever the mode, with nothing appended.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SendText(sendtbx.Text);
        }

        /// <summary>
        /// Sends textBox1 plus CRLF and clears it, the steps that KI_KeyDown takes.
        /// </summary>
        private void textBox1_Click(object sender, EventArgs e)
        {
            SendText(textBox1.Text + "\r\n");
            textBox1.Text = "";
        }

        /// <summary>
        /// Shared text sender. It passes the string to the controller's string overload and adds
        /// its character count to sendBytesCount, so "JGF\r\n" adds 5.
        /// </summary>
        private void SendText(string wt)
        {
            this.sendbtn.Enabled = false;
            controller.SendDataToCom(wt);
            this.sendbtn.Enabled = true;
            sendBytesCount += wt.Length;
        }

        /// <summary>
        /// Works like KI_KeyDown but writes PN30 from KP.
        /// </summary>
        private void KP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // Text already in textBox1 is kept in front. With textBox1 empty and KP holding
                // 500, textBox1_Click adds CRLF and sends "PN30=500\r\n", then clears textBox1.
                textBox1.Text = textBox1.Text + "PN30=" + KP.Text;
                textBox1_Click(sender, e);
            }
        }

        /// <summary>
        /// Marks the Enter character handled so the box does not process it after KP_KeyDown has
        /// sent. KeyChar '\r' is 13, the same value as Keys.Enter. The other *_KeyPress handlers
        /// below do the same for their own boxes.
        /// </summary>
        private void KP_KeyPress(object sender, KeyPressEventArgs e) {							 
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))  
            e.Handled = true;
        }
        /// <summary>
        /// Builds the string itself and calls the controller directly instead of going through
        /// SendText, then clears textBox1. With textBox1 empty and KI holding 20, it sends
        /// "PN32=20\r\n" and adds 9 to sendBytesCount.
        /// </summary>
        private void KI_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result=false;
                textBox1.Text = textBox1.Text + "PN32=" + KI.Text + "\r\n";
                string wt = textBox1.Text;
                    this.sendbtn.Enabled = false;
                    result = controller.SendDataToCom(wt);
                    this.sendbtn.Enabled = true;
                    sendBytesCount += wt.Length;
                    textBox1.Text = "";
            }
        }
        private void KI_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        
        /// <summary>
        /// Same steps as KI_KeyDown, with the PN31 prefix and the value from KD.
        /// </summary>
        private void KD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN31=" + KD.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }
        private void KD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        /// <summary>
        /// Same steps as KI_KeyDown, with the PN12 prefix and the value from pn12.
        /// </summary>
        private void pn12_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN12=" + pn12.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }
        private void pn12_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        /// <summary>
        /// Same steps as KI_KeyDown, with the PN13 prefix and the value from pn13.
        /// </summary>
        private void pn13_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN13=" + pn13.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }
        private void pn13_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        /// <summary>
        /// Same steps as KI_KeyDown, with the PN44 prefix and the value from pn44.
        /// </summary>
        private void pn44_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN44=" + pn44.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }
        private void pn44_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        /// <summary>
        /// Same steps as KI_KeyDown, with the PN45 prefix and the value from pn45.
        /// </summary>
        private void pn45_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN45=" + pn45.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }
        private void pn45_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }
        /// <summary>
        /// A key held on JGF jogs forward as the mouse does, in the send mode chosen; releasing
        /// it runs JGR_KeyUp, which stops the jog.
        /// </summary>
        private void JGF_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes null for the mouse arguments. JGF_MouseDown only forwards them to
            // sendbtn_Click or textBox1_Click, and neither of those reads them.
            JGF_MouseDown(sender, null);
        }
        /// <summary>
        /// Releasing a key on JGR or JGF stops the jog. In hex mode it sends the stop frame that
        /// JGR_MouseUp and JGF_MouseUp send, and in text mode it sends "JG0".
        /// </summary>
        private void JGR_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                // idmobus.Text becomes the leading byte pair. If idmobus holds "01", the string is
                // "01-05-00-01-00-00-9c-0a", and sendbtn_Click turns it into eight bytes. If
                // idmobus is empty, the leading dash leaves an empty token that is dropped, so
                // seven bytes go out. If idmobus is not hex, nothing is sent.
                sendtbx.Text = idmobus.Text + "-05-00-01-00-00-9c-0a";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                // Text mode replaces whatever is in textBox1 rather than adding to it, so the
                // message is exactly "JG0\r\n".
                textBox1.Text = "JG0";
                textBox1_Click(sender, e);
            }
        }
        /// <summary>
        /// Pressing the button starts a forward jog, and JGF_MouseUp sends the stop. A press and
        /// hold therefore yields one start message followed by one stop message. The start message
        /// is the id-prefixed frame in hex mode and "JGF\r\n" in text mode.
        /// </summary>
        private void JGF_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text + "-05-00-00-FF-00-8C-3A";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JGF";
                textBox1_Click(sender, e);
            }
        }
        /// <summary>
        /// Sends the same stop message as JGR_KeyUp and JGR_MouseUp.
        /// </summary>
        private void JGF_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text + "-05-00-01-00-00-9c-0a";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JG0";
                textBox1_Click(sender, e);
            }
        }
        /// <summary>
        /// Starts a reverse jog: the id-prefixed reverse frame in hex mode, otherwise "JGR\r\n".
        /// JGR_MouseUp sends the stop when the button is released.
        /// </summary>
        private void JGR_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text + "-05-00-01-FF-00-DD-FA";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JGR";
                textBox1_Click(sender, e);
            }
        }
        /// <summary>
        /// Stop on release of the reverse button, the same message that JGF_MouseUp sends.
        /// </summary>
        private void JGR_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text + "-05-00-01-00-00-9c-0a";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JG0";
                textBox1_Click(sender, e);
            }
        }

        /// <summary>
        /// Switches the radio buttons to hex mode first, so that sendbtn_Click parses the byte
        /// lists below. Each token is two hex digits, so both lists parse fully. Each of the two
        /// sequences is then sent twice in a row, and the form is left in hex mode afterwards.
        /// </summary>
        private void modbusASCPN47H0ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendHexRadiobtn.Checked = true;
            sendStrRadiobtn.Checked = false;
            sendtbx.Text = "3a-30-31-31-30-31-42-35-37-30-30-30-34-30-38-34-45-35-30-33-37-33-34-34-38-33-44-30-30-33-30-42-33-0d-0a";
            this.sendbtn_Click(sender, e);
            this.sendbtn_Click(sender, e);
            sendtbx.Text = "3a-30-31-31-30-31-42-35-37-30-30-30-33-30-36-34-31-35-33-34-35-35-36-34-33-32-30-45-32-0d-0a";
            this.sendbtn_Click(sender, e);
            this.sendbtn_Click(sender, e);
        }


        /// <summary>
        /// Sends the same start message as JGF_MouseDown, but on a click, and no stop message
        /// follows.
        /// </summary>
        private void ALJGF_Click(object sender, EventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text +  "-05-00-00-FF-00-8C-3A";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JGF";
                textBox1_Click(sender, e);
            }
        }

        /// <summary>
        /// Sends the same start message as JGR_MouseDown, but on a click, and no stop message
        /// follows.
        /// </summary>
        private void ALJGR_Click(object sender, EventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                sendtbx.Text = idmobus.Text + "-05-00-01-FF-00-DD-FA";
                this.sendbtn_Click(sender, e);
            }
            else
            {
                textBox1.Text = "JGR";
                textBox1_Click(sender, e);
            }
        }

        private void serialMonitorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The path is resolved against the process working directory. If the file is not
            // there, Process.Start throws and nothing in this handler catches the exception.
            Process.Start(@"程式集\bh700_free.msi");
        }

        private void Errlist_Click(object sender, EventArgs e)
        {
            // This goes through sendbtn_Click, so the query is sent as text only in text mode. In
            // hex mode, "?erc" fails the hex parse and nothing is sent. IDAS_Click, ICAS_Click and
            // modbusid_Click behave the same way.
            sendtbx.Text = "?erc\r\n";
            this.sendbtn_Click(sender, e);
        }

        private void IDAS_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "?TID\r\n";
            this.sendbtn_Click(sender, e);
        }

        private void ICAS_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "?IC\r\n";
            this.sendbtn_Click(sender, e);
        }

        private void modbusid_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "?PN47\r\n";
            this.sendbtn_Click(sender, e);
        }

        private void datasave_MouseMove(object sender, MouseEventArgs e)
        {
            // Enables label68 on each mouse move over datasave. datasave_MouseLeave makes it
            // visible, and neither handler reverses its change.
            label68.Enabled = true;
        }

        private void datasave_Move(object sender, EventArgs e)
        {
            
        }

        private void CS0_Click(object sender, EventArgs e)
        {
            // Goes through button2_Click, so "CS 0" is sent as text in either mode and no line
            // ending is added.
            sendtbx.Text = "CS 0";
            this.button2_Click(sender, e);
        }

        private void datasave_MouseLeave(object sender, EventArgs e)
        {
            label68.Visible = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Goes through sendbtn_Click, so the nine-line script, including its blank line, is
            // sent only in text mode.
            sendtbx.Text = "EXIT\r\nMD=5\r\nPG\r\n\r\nMD=1\r\nDF\r\nSAVE C\r\nSAVE P\r\nRESET H\r\n";
            this.sendbtn_Click(sender, e);
        }

        private void iMD2電流環10000ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The whole multi-line script is one string sent through button2_Click. It therefore
            // goes out as text in either mode, in a single write, with CRLF after every line. The
            // preset menu handlers below follow the same pattern with different lines.
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=2\r\nAC=220\r\nDF\r\nSI\r\nPN26=800\r\nIKP=10\r\nPN81=10000\r\nPN82=H1080\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripTextBox1_Click(object sender, EventArgs e)
        {

        }

        private void PN11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool result = false;
                textBox1.Text = textBox1.Text + "PN11=" + PN11.Text + "\r\n";
                string wt = textBox1.Text;
                this.sendbtn.Enabled = false;
                result = controller.SendDataToCom(wt);
                this.sendbtn.Enabled = true;
                sendBytesCount += wt.Length;
                textBox1.Text = "";
            }
        }

        private void PN11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToInt16(System.Windows.Forms.Keys.Enter))
                e.Handled = true;
        }

        private void iMD1速度環ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The last line carries extra text after a semicolon, and it is sent exactly as
            // written because nothing here strips it.
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=300\r\nIMX=600\r\nISTOP=300\r\nPN12=2048\r\nPN13=400\r\nMD=1\r\nPN11=250\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void mPIMD0開迴路TPK245MD1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=200\r\nIMX=500\r\nISTOP=50\r\nMD=1\r\nPN11=250\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD0開迴路TPK245MD1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=2\r\nDF\r\nIMN=200\r\nPN81=20000\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3重載閉迴路57型重載4000ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nDF\r\nISTOP=30\r\nIMN=100\r\nIMX=600\r\nPN82=H1140\r\nPN85=30\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561a\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=200\r\nIMX=500\r\nISTOP=50\r\nMD=0\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void 什麼是IMD0123ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form23 = new COMDBG.View.Help2Form();
            form23.StartPosition = FormStartPosition.CenterParent;
            // Shown modeless, so the main form stays usable, and the position is then set by hand.
            form23.Show();
            if (form23.StartPosition == FormStartPosition.CenterParent)
            {
                // Centers the help form on the main form. With the main form at X=100 and 800 wide
                // and the help form 400 wide, x = 100 + (800 - 400) / 2 = 300. A help form wider
                // than the main form near the screen edge would give a negative value, which
                // Math.Max then clamps to 0.
                int x = this.Location.X + (this.Width - form23.Width) / 2; 
                int y = this.Location.Y + (this.Height - form23.Height) / 2;
                form23.Location = new Point(Math.Max(x, 0), Math.Max(y, 0));
            }
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=2\r\nDF\r\nIMN=200\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMD=5\r\nMT=H561A\r\nY\r\nIMD=2\r\nDF\r\nIMN=200\r\nIMX=600\r\nPN81=4000\r\nPN82=H1180\r\nPN85=30\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3閉迴路56型4K編碼器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=3\r\nDF\r\nIMN=300\r\nPN82=H1140\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3閉迴路56型4K編碼器ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=3\r\nDF\r\nIMN=300\r\nPN81=20000\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3閉迴路56型4K編碼器ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=2\r\nDF\r\nIMN=300\r\nIMX=600\r\nPN82=H1140\r\nPN85=30\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3閉迴路56型4K編碼器ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=3\r\nDF\r\nIMN=400\r\nIMX=800\r\nPN82=H1140\r\nPN85=30\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD3閉迴路56型4K編碼器ToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=3\r\nDF\r\nIMN=400\r\nIMX=800\r\nPN81=20000\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=200\r\nIMX=500\r\nISTOP=50\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=80\r\nIMX=300\r\nISTOP=30\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=300\r\nIMX=800\r\nISTOP=100\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD310000解析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nDF\r\nIMN=300\r\nIMX=600\r\nIKD=10\r\nIKP=20\r\nPN81=10000\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD34000解析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nAC=110\r\nDF\r\nIKP=10\r\nIKD=15\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD34000解析ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H8614\r\nY\r\nAC=220\r\nIMD=3\r\nDF\r\nSI\r\nMSC2=100\r\nIMN=600\r\nIMX=1500\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD310000解析ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H8614\r\nY\r\nAC=220\r\nIMD=3\r\nDF\r\nSI\r\nMSC2=100\r\nIMN=200\r\nIMX=500\r\nPN81=10000\r\nPN82=H1040\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD310000解析ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nDF\r\nIMN=200\r\nIMX=300\r\nSU=456\r\nPN81=10000\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD34000解析ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nDF\r\nIMN=200\r\nIMX=500\r\n\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "DOT0\r\nSAVE C\r\n";
            this.button2_Click(sender, e);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Sent as text with its trailing CRLF.
            sendtbx.Text = "TARESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void allpee_Click(object sender, EventArgs e)
        {
            // Sent as text with no line ending.
            sendtbx.Text = "?arp";
            this.button2_Click(sender, e);
        }

        private void iMD320000解析ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nAC=220\r\nIMD=3\r\nDF\r\nSI\r\nMSC2=100\r\nIMN=200\r\nIMX=500\r\nPN81=20000\r\nPN82=H1040\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void modbus控制輸入器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resolved against the working directory like the installer path above, and a missing
            // file throws in the same way.
            Process.Start(@"程式集\CSIM\動作編輯器.exe");
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            // The last line of this script has no trailing CRLF.
            sendtbx.Text = "PN92=H0010\r\nSAVE C\r\nRESET H";
            this.button2_Click(sender, e);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Five queries sent as text in one write, and the last has no line ending.
            sendtbx.Text = "?in0\r\n?in1\r\n?in2\r\n?in3\r\n?in4";
            this.button2_Click(sender, e);
        }

        private void iMD2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H4280\r\nY\r\nIMD=2\r\nDF\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void pleaseEnterTheProgramSecureIDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "PSID=0\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H2385\r\nY\r\nIMD=1\r\nDF\r\nSI\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD2ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H2385\r\nY\r\nIMD=2\r\nDF\r\nSI\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=2\r\nAC=110\r\nDF\r\nSI\r\nPN26=800\r\nIKP=10\r\nIKD=15\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD24000ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=2\r\nAC=110\r\nDF\r\nSI\r\n\r\nIMN=600\r\nIMX=1500\r\nPN26=800\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void iMD34000ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=3\r\nAC=110\r\nDF\r\nSI\r\n\r\nIMN=600\r\nIMX=2000\r\nPN26=800\r\nIKP=20\r\nIKD=20\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H8614\r\nY\r\nAC=220\r\nIMD=2\r\nDF\r\nSI\r\nMSC2=100\r\nIMN=600\r\nIMX=1500\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Three queries sent as text in one write, and the last has no line ending.
            sendtbx.Text = "?in0\r\n?in1\r\n?in2";
            this.button2_Click(sender, e);
        }

        private void 確認輸入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens Form19 modeless, then sends the script as text while that form stays open.
            // Finally it sets time1text to "100".
            Form19 form19 = new COMDBG.View.Form19();	
            form19.StartPosition = FormStartPosition.CenterParent;
            form19.Show();
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMD=5\r\nIMD=0\r\nDF\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
            time1text.Text = "100";
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nMD=5\r\nSU=456\r\nMT=H561A\r\nY\r\nIMD=0\r\nDF\r\nSI\r\nIMN=300\r\nIMX=600\r\nISTOP=50\r\nMD=1\r\nPN11=250\r\nPN94=H001F\r\nSAVE C\r\nRESET H;重新開機\r\n";
            this.button2_Click(sender, e);
        }

        private void Fttoque0_Click(object sender, EventArgs e)
        {
            // Goes through textBox1_Click, so CRLF is appended and textBox1 is cleared afterwards.
            textBox1.Text = "FT0";
            textBox1_Click(sender, e);
        }

        private void Fttoque_Click(object sender, EventArgs e)
        {
            // Ftbox text is appended with no checking, so "50" sends "FT50\r\n" and an empty box
            // sends "FT\r\n". Fttoquel_Click does the same with Ftboxl.
            textBox1.Text = "FT"+Ftbox.Text;
            textBox1_Click(sender, e);
        }

        private void Fttoquel_Click(object sender, EventArgs e)
        {
            textBox1.Text = "FT" + Ftboxl.Text;
            textBox1_Click(sender, e);
        }

        private void Fttoqueoff_Click(object sender, EventArgs e)
        {
            textBox1.Text = "FTOFF";
            textBox1_Click(sender, e);
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            // Sent as text with no line ending. toolStripMenuItem22_Click sends "SAVE d0" the same
            // way.
            sendtbx.Text = "SAVE P";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog1.Filter = "txt file|*.txt";
            saveFileDialog1.DefaultExt = ".txt";
            saveFileDialog1.FileName = "";
            // The receive box is emptied first so the saved file starts with the replies to these
            // queries.
            receivetbx.Text = "";
            sendtbx.Text = "?VER\r\n?MT\r\nULP\r\nULC\r\n";
            // Sends the version, model and two upload queries as text in one write.
            this.button2_Click(sender, e);
            // The modal dialog keeps the form's message loop running, so queued DataReceived
            // appends still land while it is open. The file gets whatever had arrived when OK was
            // pressed. Cancelling writes no file but still sets the flags below.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                String file1 = saveFileDialog1.FileName; 
                System.IO.File.WriteAllText(file1, receivetbx.Text);
            }
            ULC_BOOL = true;
            ULC_TXT = "";
            saveFileDialog1.Filter = "txt file|*.txt";
            saveFileDialog1.DefaultExt = ".txt";
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "SAVE d0";
            this.button2_Click(sender, e);
        }

        private void CLRENCNG_Click(object sender, EventArgs e)
        {
            // Three lines sent as text, and the last has no line ending.
            sendtbx.Text = "CLR ENCNG\r\nSAVE C\r\nRESET H";
            this.button2_Click(sender, e);
        }

        private void ULPULC_Click(object sender, EventArgs e)
        {                   
            // Clears the receive box so that the brace-splitting below sees only the replies to
            // these queries.
            receivetbx.Text = "";
            sendtbx.Text = "?VER\r\n?MT\r\nULP\r\nULC\r\n";
            this.button2_Click(sender, e);
            ULC_BOOL = true;
            ULC_TXT = "";
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "txt file|*.txt";
            saveFileDialog1.DefaultExt = ".txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Pauses the UI thread for 200 ms before the receive box is read.
                System.Threading.Thread.Sleep(200);
                String file1 = saveFileDialog1.FileName;
                string OK_TXT = receivetbx.Text;
                // Splits at every brace and drops empty pieces. "A{B}C{D}E" gives the five pieces
                // A, B, C, D and E. "A{}C" gives only A and C, because the empty piece between the
                // braces is removed.
                string[] sub_text = OK_TXT.Split(new String[] { "{", "}" }, StringSplitOptions.RemoveEmptyEntries); ; 
            // With five pieces, piece 0 stays in front of a header line and piece 1 is wrapped in
            // braces again after the command preamble. Pieces 2 and 3 then follow, with every
            // "ULC" in them turned into a line break, and piece 4 is not written. Three or four
            // pieces take the else branch, and fewer than three write no file even after OK.
            if (sub_text.Length == 5)
                {
                    if (sub_text[2].Contains("ULC"))
                    {
                        sub_text[2] = sub_text[2].Replace("ULC", "\r\n");
                }
                if (sub_text[3].Contains("ULC"))
                {
                    sub_text[3] = sub_text[3].Replace("ULC", "\r\n");
                }
                // The file is piece 0, then the header and preamble lines, then the braced piece
                // 1, then pieces 2 and 3, and finally SAVE C and SAVE P.
                string OKOK_TXT = sub_text[0] + "===以下COPY到白框按發送即可複制控制器======================\r\nEXIT\r\nSU=456\r\nMD=5\r\nDLP\r\nY\r\n{\r\n" + sub_text[1] + "}\r\n" + sub_text[2] + sub_text[3] + "SAVE C\r\nSAVE P\r\n";
                System.IO.File.WriteAllText(file1, OKOK_TXT);
                }
                else if (sub_text.Length >= 3)
                {
                // Writes an empty brace block and then pieces 1 and 2 unchanged, so any "ULC" in
                // them stays as it is. A fourth piece, if there is one, is dropped.
                string OKOK_TXT = sub_text[0] + "===以下COPY到白框按發送即可複制控制器=====================\r\nEXIT\r\nSU=456\r\nMD=5\r\nDLP\r\nY\r\n\r\n{  \r\n\r\n}\r\n" + sub_text[1] + sub_text[2] + "SAVE C\r\nSAVE P\r\n";
                System.IO.File.WriteAllText(file1, OKOK_TXT);
                }
 
            }
        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            if (this.sendHexRadiobtn.Checked == true)
            {
                // In hex mode, sends the id-prefixed frame through sendbtn_Click. An empty or
                // non-hex idmobus changes the frame or stops the send, as described for the jog
                // frames.
                sendtbx.Text = idmobus.Text+"-10-1B-57-00-03-06-61-73-65-76-63-20-FE-7B";
                this.sendbtn_Click(sender, e);

            }
            else
            {
                // In text mode, sends three save commands, each followed by a blank line, as one
                // text write.
                sendtbx.Text = "SAVE C\r\n\r\nSAVE P\r\n\r\nSAVE D0\r\n\r\n";
                this.button2_Click(sender, e);
            }
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=2\r\nDF\r\nIMN=300\r\nIMX=800\r\nPN82=H1040\r\nPN85=30\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H8614\r\nY\r\nIMD=0\r\nAC=110\r\nDF\r\nSI\r\nPN60=30\r\nIKP=35\r\nIMN=400\r\nIMX=1400\r\nPN85=30\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
        }

        private void 伺服馬達ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            sendtbx.Text = "EXIT\r\nSU=456\r\nMT=H5614\r\nY\r\nIMD=2\r\nDF\r\nISTOP=50\r\nIMN=100\r\nIMX=500\r\nPN82=H1040\r\nPN85=30\r\nSAVE C\r\nRESET H\r\n";
            this.button2_Click(sender, e);
         }

        private void button11_Click(object sender, EventArgs e)
        {
            // Ten queries, each with its own CRLF, sent as text in one write.
            sendtbx.Text = "?X0\r\n?X1\r\n?X2\r\n?X3\r\n?X4\r\n?X5\r\n?X6\r\n?X7\r\n?X8\r\n?X9\r\n";
            this.button2_Click(sender, e);
        }
    }
}
