using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using COMDBG;
using COMDBG.View;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The serial debug console's own handlers against the servo stand-in's text side.
    /// </summary>
    public class SerialDebugTests
    {
        /// <summary>
        /// The controller must be set before the open click, since the click goes through it; a
        /// missing port leaves the form closed rather than failing here.
        /// </summary>
        private static SerialDebugForm Open(string port)
        {
            SerialDebugForm form = new SerialDebugForm();
            form.SetController(new SerialController(form));
            form.Show();
            form.Field<ComboBox>("comboPorts").Text = port;
            form.Call("openCloseSpbtn_Click");
            return form;
        }

        /// <summary>
        /// Pumps window messages while waiting, because received text reaches the TextBox through
        /// the form's own message loop.
        /// </summary>
        private static bool Received(Form form, string text) =>
            FormDriver.Pump(() => form.Field<TextBox>("receivetbx").Text.Contains(text));

        [Fact]
        public void TypedCommandAndHexFrameReachTheDeviceAndItsRepliesShow()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB30"))
            using (SerialDebugForm form = Open("/dev/ttyUSB30"))
            {
                // After a successful open the button carries the close label; closing switches it
                // back to the open label asserted later.
                Assert.Equal("關閉", form.Field<Button>("openCloseSpbtn").Text);
                form.Field<TextBox>("sendtbx").Text = "?VER\r\n";
                form.Call("sendbtn_Click");
                Assert.True(Received(form, "?VER\r\nV1.00\r\n"));
                form.Field<RadioButton>("sendHexRadiobtn").Checked = true;
                // "zz-05" is not valid hex and sends nothing, which the log check below confirms:
                // it holds only the text command and the coil write.
                form.Field<TextBox>("sendtbx").Text = "zz-05";
                form.Call("sendbtn_Click");
                form.Field<TextBox>("sendtbx").Text = "01-05-00-02-ff-00-2d-fa";
                form.Call("sendbtn_Click");
                Assert.True(servo.Printed("write coil 3 = 1"));
                Assert.True(Received(form, "01-05-00-02-FF-00-2D-FA\r\n"));
                Assert.Equal(new[] { "text: ?VER", "write coil 3 = 1" }, servo.Log.Skip(1));
                form.Call("openCloseSpbtn_Click");
                Assert.Equal("開啟", form.Field<Button>("openCloseSpbtn").Text);
            }
        }

        [Fact]
        public void OpeningAMissingPortLeavesItClosed()
        {
            using (SerialDebugForm form = Open("/dev/ttyUSB39"))
            {
                Assert.Equal("開啟", form.Field<Button>("openCloseSpbtn").Text);
                // With no open port the controller reports failure instead of sending.
                Assert.False(form.Field<SerialController>("controller").SendDataToCom("?VER\r\n"));
            }
        }

        [Fact]
        public void ParameterBoxesWriteTheirPnAndAQueryShowsIt()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB31"))
            using (SerialDebugForm form = Open("/dev/ttyUSB31"))
            {
                // Pressing Enter in KI and KP sends PN32=15 and PN30=7 as text; textBox1 stays
                // empty.
                form.PressEnter("KI", "15");
                form.PressEnter("KP", "7");
                Assert.Equal("", form.Field<TextBox>("textBox1").Text);
                form.Field<TextBox>("sendtbx").Text = "?PN32\r\n?PN30\r\n";
                form.Call("button2_Click");
                Assert.True(Received(form, "?PN32\r\n15\r\n?PN30\r\n7\r\n"));
                Assert.Equal(new[] { "text: PN32=15", "text: PN30=7" }, servo.Log.Skip(1).Take(2));
            }
        }

        [Fact]
        public void JogSendsJgfThenJg0InTextModeAndCoilFramesInHexMode()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB32"))
            using (SerialDebugForm form = Open("/dev/ttyUSB32"))
            {
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // In text mode a jog press sends JGF and its release sends JG0.
                form.Call("JGF_MouseDown", left);
                form.Call("JGF_MouseUp", left);
                Assert.True(servo.Printed("text: JG0"));
                form.Field<RadioButton>("sendHexRadiobtn").Checked = true;
                form.Call("JGR_MouseDown", left);
                form.Call("JGR_KeyUp", new KeyEventArgs(Keys.Space));
                Assert.True(servo.Printed("write coil 2 = 0"));
                form.Call("JGF_KeyDown", new KeyEventArgs(Keys.Space));
                Assert.True(servo.Printed("write coil 1 = 1"));
                // Invokes OnKeyUp on the JGF button itself so its KeyUp handler runs. The log must
                // then reach 7 lines, the startup line plus six commands, and the last expected
                // entry is coil 2 cleared.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.Field<Button>("JGF"), new object[] { new KeyEventArgs(Keys.Space) });
                Assert.True(ServoPort.WaitFor(() => servo.Log.Length == 7));
                Assert.Equal(new[] { "text: JGF", "text: JG0", "write coil 2 = 1", "write coil 2 = 0", "write coil 1 = 1", "write coil 2 = 0" }, servo.Log.Skip(1));
            }
        }

        [Fact]
        public void MenuItemsSendTheirScripts()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB33"))
            using (SerialDebugForm form = Open("/dev/ttyUSB33"))
            {
                // This script sends 14 text lines, among them RESET H and PN82=H1080.
                form.Call("iMD2電流環10000ToolStripMenuItem_Click");
                Assert.True(servo.Printed("text: RESET H"));
                Assert.Equal(14, servo.Log.Count(l => l.StartsWith("text: ")));
                Assert.Contains("text: PN82=H1080", servo.Log);
                form.Call("modbusASCPN47H0ToolStripMenuItem_Click");
                Assert.True(servo.Printed("text: :0110"));
                // The confirm item sends IMD=0, sets time1text to 100 and opens a Form19.
                form.Call("確認輸入ToolStripMenuItem_Click");
                Assert.True(servo.Printed("text: IMD=0"));
                Assert.Equal("100", form.Field<TextBox>("time1text").Text);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Form19);
            }
        }

        [Fact]
        public void HelpFormOpensAndTheLaunchersStartTheirPrograms()
        {
            using (SerialDebugForm form = Open("/dev/ttyUSB39"))
            {
                // Uses a missing port, since neither the help form nor the launchers need a
                // device.
                form.Call("什麼是IMD0123ToolStripMenuItem_Click");
                Help2Form help = Application.OpenForms.OfType<Help2Form>().Single();
                Assert.Contains("IMD2 電流環", help.Controls[0].Text);
                help.Close();
                string folder = Environment.CurrentDirectory;
                // The launchers start their programs relative to the current directory, so it
                // points at the stubs folder. It is restored in finally because the setting is
                // process-wide.
                Environment.CurrentDirectory = Path.Combine(ServoPort.Root, "stubs");
                try
                {
                    form.Call("serialMonitorToolStripMenuItem_Click");
                    form.Call("modbus控制輸入器ToolStripMenuItem_Click");
                }
                finally
                {
                    Environment.CurrentDirectory = folder;
                }
            }
        }
    }
}
