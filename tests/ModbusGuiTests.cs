/*
 * Opens the testdemo form on a port where a ServoPort answers, then drives the form through its
 * private click and key handlers, which FormDriver reaches by name. Each test checks the form's
 * boxes after a read, or the lines ServoPort logged for the frames it received.
 */
using System.Linq;
using System.Windows.Forms;
using MODBUS.GUI;
using PROTOCOL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Modbus parameter window's own handlers against the servo stand-in.
    /// </summary>
    public class ModbusGuiTests
    {
        private static testdemo Open(string port)
        {
            testdemo form = new testdemo();
            form.Show();
            form.Field<ComboBox>("comports").Text = port;
            return form;
        }

        private static testdemo Connected(string port)
        {
            testdemo form = Open(port);
            form.Call("connect_Click");
            form.Call("BtnAddDevice_Click_1");
            return form;
        }

        [Fact]
        public void ReadOnceShowsTheDeviceValuesAtTheChosenStation()
        {
            // The station box must read 2 before connecting, matching the station this ServoPort
            // is started with.
            using (new ServoPort("/dev/ttyUSB20", "--station 2 30001=1500 30004=100 40701=4660 40710=7 40794=9"))
            using (testdemo form = Open("/dev/ttyUSB20"))
            {
                form.Field<TextBox>("TB_Station").Text = "2";
                form.Call("connect_Click");
                Assert.True(form.Field<RadioButton>("RBtnComStatus").Checked);
                form.Call("BtnAddDevice_Click_1");
                form.Call("BtnReadOnce_Click");
                string[] boxes = { "TB_30001", "TB_30004", "TB_40701", "TB_40710", "TB_40794" };
                // 4660 shows as 1234 and 9 as 0009, so the 40701 and 40794 boxes are expected in
                // four-digit hexadecimal while the others stay decimal.
                Assert.Equal(new[] { "1500", "100", "1234", "7", "0009" }, boxes.Select(b => form.Field<TextBox>(b).Text));
                form.Close();
                // Closing the form is expected to leave no connection on the port, so
                // disconnecting again returns false.
                Assert.False(HMI.ModbusManagerDisconnect("/dev/ttyUSB20"));
            }
        }

        [Fact]
        public void ConnectToAMissingPortStaysUnconnected()
        {
            using (testdemo form = Open("/dev/ttyUSB29"))
            {
                form.Call("connect_Click");
                Assert.False(form.Field<RadioButton>("RBtnComStatus").Checked);
                // An empty port name must also leave the status reading 未連線.
                form.Field<ComboBox>("comports").Text = "";
                form.Call("connect_Click");
                Assert.Equal("未連線", form.Field<RadioButton>("RBtnComStatus").Text);
            }
        }

        [Fact]
        public void EnterInAWordOrBcdBoxWritesTheDeviceAndBadTextSendsNothing()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB21"))
            using (testdemo form = Connected("/dev/ttyUSB21"))
            {
                // Neither bad text sends anything: the write log holds only the three later
                // writes, in order.
                form.PressEnter("TB_write40781", "abc");
                form.PressEnter("TB_write40751", "x");
                form.PressEnter("TB_write40710", "55");
                form.PressEnter("TB_write40701", "4321");
                // These boxes send their digits as hex nibbles: 4321 goes out as 17185 (0x4321)
                // and 12 as 18 (0x12), while 40710 sends 55 unchanged.
                form.PressEnter("TB_write40782", "12");
                Assert.True(servo.Printed("write register 40782 = 18"));
                Assert.Equal(new[] { "write register 40710 = 55", "write register 40701 = 17185", "write register 40782 = 18" },
                    servo.Log.Where(l => l.StartsWith("write")));
                // A fresh read must show the written values back in the display boxes.
                form.Call("BtnReadOnce_Click");
                Assert.Equal("55", form.Field<TextBox>("TB_40710").Text);
                Assert.Equal("4321", form.Field<TextBox>("TB_40701").Text);
                // A carriage-return KeyPress in a write box must come back marked Handled.
                KeyPressEventArgs enter = new KeyPressEventArgs('\r');
                form.Call("TB_write40781_KeyPress", enter);
                Assert.True(enter.Handled);
                form.Close();
            }
        }

        [Fact]
        public void BitAndCommandButtonsReachTheDevice()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB22"))
            using (testdemo form = Connected("/dev/ttyUSB22"))
            {
                form.Call("BtnW00002_Click");
                form.Call("BtnW0021F_Click");
                // MR takes its distance from MOVE4001, so 500 appears in the command; SAVE is
                // expected to send two commands.
                form.Field<TextBox>("MOVE4001").Text = "500";
                form.Call("BtnMR_Click");
                form.Call("SAVE_Click");
                Assert.True(servo.Printed("write coil 2 = 1"));
                Assert.True(servo.Printed("write coil 21 = 0"));
                Assert.True(servo.Printed("command: MR500"));
                Assert.True(servo.Printed("command: SAVE C"));
                Assert.True(servo.Printed("command: SAVE D0"));
                form.Close();
            }
        }

        [Fact]
        public void RunKeepsTheBoxesCurrentUntilStop()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB23"))
            using (testdemo form = Connected("/dev/ttyUSB23"))
            {
                form.Call("BtnStart_Click");
                form.PressEnter("TB_write40710", "66");
                // Pump runs the message loop, so the running reads can refresh the box to 66 after
                // the write.
                Assert.True(FormDriver.Pump(() => form.Field<TextBox>("TB_40710").Text == "66"));
                form.Call("BtnStop_Click");
                // One second lets any read already under way finish before the reads are counted.
                FormDriver.Pump(() => false, 1000);
                int reads = servo.Log.Count(l => l.StartsWith("read"));
                // Half a second more must add no reads once the form has stopped.
                FormDriver.Pump(() => false, 500);
                Assert.Equal(reads, servo.Log.Count(l => l.StartsWith("read")));
                form.Close();
            }
        }
    }
}
