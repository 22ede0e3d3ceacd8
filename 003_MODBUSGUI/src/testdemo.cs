/*
 * Builds a Windows Forms test panel for one Modbus device on a serial port. On load it fills the
 * port and baud-rate lists, builds a register-to-type map from ReadRegs and BcdRegs, creates
 * device1 through HMI, binds each register to a TextBox named "TB_" plus its number, and hooks
 * ShowReg onto HMI.DataProcessEvent so that values held by the shared manager can be turned into
 * text. Buttons connect the port, add the device, read once, or start a background loop that calls
 * mmg.ReadAll while HMI.IsRunning is true. Key handlers write numbers from TB_write boxes as words
 * or BCD, and click handlers write coils or text commands to register 47000. Every handler uses
 * device1, and port-based calls use its ComPortName, which this form assigns only in
 * BtnAddDevice_Click_1.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using MODBUS;
using PROTOCOL;

namespace MODBUS.GUI
{
    public partial class testdemo : Form
    {
        /// <summary>
        /// Shared manager taken from HMI when the form is constructed. GetDataList, ReadAll and
        /// WriteWord all go through this one instance, including the calls made from the background
        /// polling task.
        /// </summary>
        private readonly ModbusManager mmg = HMI.modbusManager;
        /// <summary>
        /// Created in Form1_Load. Every read and write handler below dereferences it, so they all
        /// rely on the load having run first.
        /// </summary>
        private ModbusClient device1;

        /// <summary>
        /// 讀取並顯示的暫存器：輸入暫存器 TB_30001…TB_30038 與參數 TB_40701…TB_40794
        /// </summary>
        private static readonly int[] ReadRegs =
        {
            30001, 30002, 30004, 30006, 30007, 30008, 30009, 30010, 30011, 30033, 30034, 30038,
            40701, 40702, 40703, 40704, 40705, 40706, 40707, 40708, 40709, 40710, 40711, 40712, 40713, 40714,
            40715, 40716, 40717, 40718, 40719, 40720, 40721, 40722, 40723, 40724, 40725, 40726, 40727, 40728,
            40729, 40730, 40731, 40732, 40733, 40734, 40735, 40736, 40737, 40738, 40739, 40740, 40741,
            40744, 40745, 40746, 40747, 40748, 40750, 40751, 40752, 40753, 40754, 40755, 40760,
            40765, 40766, 40767, 40768, 40769, 40770, 40774, 40775, 40776, 40780, 40781, 40782,
            40788, 40789, 40792, 40794
        };

        /// <summary>
        /// BCD 參數：PN1–PN9、40747、40751，以及以 BCD 寫入的 40782、40792、40794
        /// </summary>
        private static readonly int[] BcdRegs = { 40701, 40702, 40703, 40704, 40705, 40706, 40707, 40708, 40709, 40747, 40751, 40782, 40792, 40794 };

        public testdemo()
        {
            // Creates the designer controls. Form1_Load later finds the TB_ boxes by name, so they
            // must already exist when it runs.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Reuses the refresh handler so that the port list is filled and the first port is
            // selected before anything reads comports.Text.
            refresh_Click(sender, e);
            // Rates are added as strings and later passed unchanged as buadrates.Text to
            // ModbusManagerConnect. This code selects none of them, so the text stays as designed
            // until the user picks one.
            buadrates.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            Dictionary<int, DataType> map = new Dictionary<int, DataType>();
            foreach (int reg in ReadRegs)
            {
                // Each register gets exactly one type. 30002 and 30004 become INT32, registers
                // also listed in BcdRegs become BCD, and the rest become plain words. All 14
                // BcdRegs entries are in ReadRegs, so for example 40747 maps to BCD and 40748 maps
                // to W.
                if (reg == 30002 || reg == 30004)
                    map[reg] = DataType.INT32;
                else if (Array.IndexOf(BcdRegs, reg) >= 0)
                    map[reg] = DataType.BCD;
                else
                    map[reg] = DataType.W;
            }
            // int.Parse throws FormatException if TB_Station does not hold an integer at load
            // time, and the device is then never created.
            device1 = HMI.CreateDevice(int.Parse(TB_Station.Text), map);
            // Regs is converted in order into TextBoxes searched for across all nested controls,
            // for example 40701 to TB_40701. A missing box makes [0] throw and a control of
            // another type makes the cast throw, so every mapped register needs a TextBox with
            // that exact name.
            HMI.SetControls(ref device1, device1.Regs.ConvertAll(reg => (TextBox)Controls.Find("TB_" + reg, true)[0]));
            // ShowReg matches the event's shape: port, station and register in, display text out.
            HMI.DataProcessEvent += ShowReg;
        }

        /// <summary>
        /// 回傳暫存器解碼後的值；尚未讀取時為空字串
        /// </summary>
        private string ShowReg(string comport, int station, int reg)
        {
            // Fetches the stored values for this port and station on every call, so the text
            // reflects whatever the manager holds at that moment.
            Dictionary<int, object> values = mmg.GetDataList(comport, station);
            // Blank for an unknown port or station, for a register with no entry, or for an entry
            // whose runtime type is exactly object. Any other value is shown through its own
            // ToString.
            if (values == null || !values.ContainsKey(reg) || values[reg].GetType() == typeof(object))
                return "";
            return values[reg].ToString();
        }

        private void refresh_Click(object sender, EventArgs e)
        {
            // Clearing first keeps repeated refreshes from listing a port twice.
            comports.Items.Clear();
            comports.Items.AddRange(SerialPort.GetPortNames());
            // With no ports present, nothing is selected.
            if (comports.Items.Count > 0)
                comports.SelectedIndex = 0;
        }

        private void connect_Click(object sender, EventArgs e)
        {
            // The frame format is fixed at 8 data bits, no parity and one stop bit. Timeout, delay
            // and retry count come from the numeric boxes and are cast from decimal to int. The
            // returned bool sets the status button.
            RBtnComStatus.Checked = HMI.ModbusManagerConnect(comports.Text, buadrates.Text, 8, Parity.None, false, StopBits.One, false,
                (int)NumUDTimeout.Value, (int)NumUDDelayTime.Value, (int)NumUDRetryCount.Value);
            RBtnComStatus.Text = RBtnComStatus.Checked ? "已連線" : "未連線";
        }

        private void disconnect_Click(object sender, EventArgs e)
        {
            // Stop is called before the port is closed. The polling loop started in BtnStart_Click
            // repeats only while HMI.IsRunning is true.
            HMI.Stop();
            HMI.ModbusManagerDisconnect(comports.Text);
            // The status is set to disconnected without looking at any result from the disconnect
            // call.
            RBtnComStatus.Checked = false;
            RBtnComStatus.Text = "未連線";
        }

        private void status_Click(object sender, EventArgs e)
        {

        }

        private void BtnAddDevice_Click_1(object sender, EventArgs e)
        {
            // The device takes whichever port the combo shows at this moment. Later changes to the
            // selection are not copied to device1 unless this button is pressed again.
            device1.ComPortName = comports.Text;
            // device1 is passed by ref, so HMI.AddDevice can replace the reference this form
            // holds.
            HMI.AddDevice(ref device1);
        }

        private void TB_Station_TextChanged(object sender, EventArgs e)
        {
            // Before the device is added there is nothing to move, so only its station changes.
            if (int.TryParse(TB_Station.Text, out int station) && !HMI.ChangeStation(device1, station))
                device1.Station = station;
        }

        private void BtnReadOnce_Click(object sender, EventArgs e)
        {
            // Uses the port stored on device1, not the combo text, and passes this form along.
            HMI.ReadAllfor(device1.ComPortName, this);
        }

        /// <summary>
        /// HMI.Run refreshes the boxes; a second task keeps reading device1's port until Stop.
        /// </summary>
        private void BtnStart_Click(object sender, EventArgs e)
        {
            // This guard keeps a second press from starting a second polling task while a run is
            // active.
            if (HMI.IsRunning)
                return;
            HMI.Run(this);
            // The port is copied into a local before the task starts, so the loop keeps reading
            // this port even if device1.ComPortName changes later.
            string comPort = device1.ComPortName;
            Task.Factory.StartNew(() =>
            {
                // The condition is checked once per pass. After HMI.IsRunning turns false, the
                // task finishes its current ReadAll and then exits.
                while (HMI.IsRunning)
                {
                    mmg.ReadAll(comPort);
                    // Waits 50 ms between full reads, which gives at most about 20 passes a second
                    // and fewer when ReadAll itself is slow. This sleep blocks the task's thread,
                    // not the UI.
                    System.Threading.Thread.Sleep(50);
                }
            });
        }

        private void BtnStop_Click(object sender, EventArgs e)
        {
            HMI.Stop();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Same order as disconnect_Click: stop the run first, then close the port named in the
            // combo.
            HMI.Stop();
            HMI.ModbusManagerDisconnect(comports.Text);
        }

        /// <summary>
        /// Enter writes a whole number from 0 to 65535 in the box to reg, as a word like
        /// TB_write40781_KeyDown or as BCD like TB_write40782_KeyDown. Other text sends nothing.
        /// </summary>
        private void WriteBox(KeyEventArgs e, TextBox box, int reg, bool isBcd)
        {
            // Acts only on Enter. ushort.TryParse rejects blank text, negative numbers, decimals
            // and anything above 65535. For example, 65535 is sent but 65536 is dropped without
            // any message.
            if (e.KeyCode != Keys.Enter || !ushort.TryParse(box.Text, out ushort value))
                return;
            // BCD registers go through HMI.WriteBCD16 with the whole device. Word registers go
            // through mmg.WriteWord with the device's port and station.
            if (isBcd)
                PROTOCOL.HMI.WriteBCD16(device1, reg, value, true);
            else
                mmg.WriteWord(device1.ComPortName, device1.Station, reg, value);
            // Pauses 15 ms after each write. Key handlers run on the UI thread, so the form does
            // not respond during that pause.
            System.Threading.Thread.Sleep(15);
        }

        private static void SwallowEnter(KeyPressEventArgs e)
        {
            // (char)13 is the carriage return that Enter produces. Marking it handled keeps the
            // TextBox from processing it after KeyDown has already done the write.
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        /// <summary>
        /// Same effect as WriteBox(e, TB_write40781, 40781, false). The blank check only returns
        /// earlier, because TryParse would reject blank text anyway.
        /// </summary>
        private void TB_write40781_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrWhiteSpace(TB_write40781.Text))
                {
                    return;
                }
                ushort value;
                if (!ushort.TryParse(TB_write40781.Text, out value))
                    return;
                mmg.WriteWord(device1.ComPortName, device1.Station, 40781, value);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void TB_write40782_KeyPress(object sender, KeyPressEventArgs e)
        {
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
                // Unlike WriteBox, the raw text is passed to WriteBCD16 without being parsed. Any
                // non-blank text, even text outside 0–65535, reaches that overload, and the
                // overload decides how to read it.
                PROTOCOL.HMI.WriteBCD16(device1, 40782, TB_write40782.Text, true);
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
                // Same unparsed BCD text write as the 40782 box, here to 40792.
                PROTOCOL.HMI.WriteBCD16(device1, 40792, TB_write40792.Text, true);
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
                // Same unparsed BCD text write as the 40782 box, here to 40794.
                PROTOCOL.HMI.WriteBCD16(device1, 40794, TB_write40794.Text, true);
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
                // 40772 is not in ReadRegs, so this form has no display box that reads back the
                // value written here.
                mmg.WriteWord(device1.ComPortName, device1.Station, 40772, value);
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
                // Behaves like WriteBox with isBcd false for register 40789.
                mmg.WriteWord(device1.ComPortName, device1.Station, 40789, value);
                System.Threading.Thread.Sleep(15);
            }
        }

        private void SAVE_Click(object sender, EventArgs e)
        {
            // Two commands go to register 47000 in a fixed order, "SAVE C" and then "SAVE D0".
            // There is a 20 ms pause between them and 15 ms after, and both pauses block the UI
            // thread.
            PROTOCOL.HMI.WriteString(device1, 47000, "SAVE C");
            System.Threading.Thread.Sleep(20);
            PROTOCOL.HMI.WriteString(device1, 47000, "SAVE D0");
            System.Threading.Thread.Sleep(15);
        }

        /// <summary>
        /// These one-line handlers write BCD for 40701–40709 and word values for the other
        /// registers. Each KeyPress partner swallows Enter so that only KeyDown acts on it.
        /// </summary>
        private void TB_write40701_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40701, 40701, true); }
        private void TB_write40701_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40702_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40702, 40702, true); }
        private void TB_write40702_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40703_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40703, 40703, true); }
        private void TB_write40703_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40704_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40704, 40704, true); }
        private void TB_write40704_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40705_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40705, 40705, true); }
        private void TB_write40705_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40706_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40706, 40706, true); }
        private void TB_write40706_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40707_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40707, 40707, true); }
        private void TB_write40707_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40708_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40708, 40708, true); }
        private void TB_write40708_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40709_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40709, 40709, true); }
        private void TB_write40709_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        /// <summary>
        /// From 40710 onward the boxes write plain words. 40751 is the one exception.
        /// </summary>
        private void TB_write40710_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40710, 40710, false); }
        private void TB_write40710_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40711_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40711, 40711, false); }
        private void TB_write40712_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40712, 40712, false); }
        private void TB_write40712_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40713_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40713, 40713, false); }
        private void TB_write40713_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40714_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40714, 40714, false); }
        private void TB_write40714_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40718_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40718, 40718, false); }
        private void TB_write40718_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40722_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40722, 40722, false); }
        private void TB_write40722_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40723_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40723, 40723, false); }
        private void TB_write40723_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40724_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40724, 40724, false); }
        private void TB_write40724_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40725_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40725, 40725, false); }
        private void TB_write40725_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40726_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40726, 40726, false); }
        private void TB_write40726_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40727_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40727, 40727, false); }
        private void TB_write40727_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40728_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40728, 40728, false); }
        private void TB_write40728_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40730_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40730, 40730, false); }
        private void TB_write40730_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40731_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40731, 40731, false); }
        private void TB_write40731_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40732_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40732, 40732, false); }
        private void TB_write40732_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40744_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40744, 40744, false); }
        private void TB_write40744_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40745_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40745, 40745, false); }
        private void TB_write40745_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40748_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40748, 40748, false); }
        private void TB_write40748_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40750_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40750, 40750, false); }
        private void TB_write40750_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        /// <summary>
        /// 40751 is in BcdRegs, so it is written as BCD, the same way as 40701–40709.
        /// </summary>
        private void TB_write40751_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40751, 40751, true); }
        private void TB_write40751_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40752_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40752, 40752, false); }
        private void TB_write40752_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40760_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40760, 40760, false); }
        private void TB_write40760_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40766_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40766, 40766, false); }
        private void TB_write40766_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40768_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40768, 40768, false); }
        private void TB_write40768_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40769_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40769, 40769, false); }
        private void TB_write40769_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40770_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40770, 40770, false); }
        private void TB_write40770_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40776_KeyDown(object sender, KeyEventArgs e) { WriteBox(e, TB_write40776, 40776, false); }
        private void TB_write40776_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        private void TB_write40781_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }
        /// <summary>
        /// MOVE4001 has no write of its own. Its text is read only when BtnMA_Click or BtnMR_Click
        /// builds a command.
        /// </summary>
        private void MOVE4001_KeyPress(object sender, KeyPressEventArgs e) { SwallowEnter(e); }

        // 線圈：JGF、JGR、JG0、座標設定、OUT1–3 寫 1，CLR1–3 寫 0
        private void BtnW00001_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 1, 1); }
        private void BtnW00002_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 2, 1); }
        private void BtnW00003_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 3, 1); }
        private void BtnW00007_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 7, 1); }
        private void BtnW0020_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 20, 1); }
        private void BtnW0021_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 21, 1); }
        private void BtnW0022_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 22, 1); }
        /// <summary>
        /// Each of coils 20–22 has two buttons: the one above sets it to 1, and its F partner
        /// clears it to 0.
        /// </summary>
        private void BtnW0020F_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 20, 0); }
        private void BtnW0021F_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 21, 0); }
        private void BtnW0022F_Click(object sender, EventArgs e) { HMI.WriteBit(device1, 22, 0); }

        // 控制器的文字指令寫入指令暫存器 47000
        private void button2_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "RESET H"); }
        /// <summary>
        /// button3_Click sends "DF" and button3_Click_1 sends "RESET". They are separate handlers
        /// despite their similar names.
        /// </summary>
        private void button3_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "DF"); }
        private void button3_Click_1(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "RESET"); }
        private void BtnH_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "GO H"); }
        /// <summary>
        /// Sends the same "GO H" text as BtnH_Click.
        /// </summary>
        private void Gohome_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "GO H"); }
        private void Btnstopd_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "STOP"); }
        private void BtnClrencng_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "HOFF"); }
        /// <summary>
        /// MOVE4001.Text is appended without any check. For example, 1000 produces "MA1000", and an
        /// empty box sends "MA" alone.
        /// </summary>
        private void BtnMA_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "MA" + MOVE4001.Text); }
        /// <summary>
        /// Same concatenation as BtnMA_Click with an "MR" prefix, so 250 produces "MR250".
        /// </summary>
        private void BtnMR_Click(object sender, EventArgs e) { HMI.WriteString(device1, 47000, "MR" + MOVE4001.Text); }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
