/*
 * Connects WinForms text boxes to Modbus devices reached through the shared ModbusManager
 * instance, and turns typed values into 16-bit words for writing. Two dictionaries keyed by serial
 * port name and station number hold each device's register list and its text boxes, in matching
 * order; AddDevice, RemoveDevice, ChangeStation and SetControls change them under the devsRegs
 * lock. Run starts a background loop that every 50 ms asks the DataProcessEvent handler for each
 * register's display text and puts it into the matching box on the UI thread, while ReadAll and
 * ReadAllfor poll ports and then refresh once. The Write methods parse or split a value into
 * words, pass them to the manager and then mostly pause 15 ms.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PROTOCOL
{
    public static class HMI
    {
        #region 使线程精确休眠timeBeginPeriod(1)和timeEndPeriod(1)必须成对调用

        /// <summary>
        /// Both imports come from winmm.dll; the period argument is in milliseconds, and Sleep
        /// below passes 1 to each.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "timeBeginPeriod")]
        internal static extern uint timeBeginPeriod(uint period);

        [DllImport("winmm.dll", EntryPoint = "timeEndPeriod")]
        internal static extern uint timeEndPeriod(uint period);

       


        /// <summary>
        /// Sleeps with the timer resolution raised to 1 ms, so short waits such as 15 or 50 ms are
        /// not stretched to the coarser default timer tick; the resolution is lowered again as soon
        /// as the sleep returns.
        /// </summary>
        private static void Sleep(int millisecondsTimeout)
        {
            timeBeginPeriod(1);
            Thread.Sleep(millisecondsTimeout);
            timeEndPeriod(1);
        }
        #endregion
        /// <summary>
        /// 状态信息，true表示运行中，false表示停止运行中
        /// </summary>
        private static bool isRunning = false;

        private static bool isHighResolution = true;

        /// <summary>
        /// 委托更新界面值
        /// </summary>
        private delegate void UpDataUI(Form frm, string str, Control ctl);

       


        /// <summary>
        /// 数据处理函数：数据通过委托方式进行处理
        /// </summary>
        /// <param name="reg">数据需要显示的寄存器</param>
        public delegate string DataProcess(string comport, int station, int reg);

        /// <summary>
        /// 数据处理函数：数据通过委托方式进行处理
        /// </summary>
        ///  <param name="reg">数据需要显示的寄存器</param>
        public static event DataProcess DataProcessEvent;

        /// <summary>
        /// 是否在运行中，true:表示运行中，false:表示停止中
        /// </summary>
        public static bool IsRunning { get => isRunning; set => isRunning = value; }

        public static bool IsHighResolution { get => isHighResolution; set => isHighResolution = value; }


        /// <summary>
        /// 更新一个UI与solt值
        /// </summary>
        static private void UpDateRegUI(Form frm, string str, Control ctl)
        {
            // From the Run loop's pool thread the call has to be marshalled, so the method
            // re-enters itself through Invoke on the UI thread and blocks until the text is set.
            // Invoke throws InvalidOperationException if the form's handle is not created, which
            // UpDateRegsUI swallows.
            if (frm.InvokeRequired)
            {
                UpDataUI updateUI = new UpDataUI(UpDateRegUI);
                frm.Invoke(updateUI, frm, str, ctl);
            }
            else
            {
                ctl.Text = str;
            }
        }
        /// <summary>
        /// 保存串口和站号相关的变量寄存器表
        /// </summary>
        static readonly Dictionary<KeyValuePair<string, int>, List<int>> devsRegs = new Dictionary<KeyValuePair<string, int>, List<int>>();

        /// <summary>
        /// 保存串口和站号相关的控件
        /// </summary>
        static readonly Dictionary<KeyValuePair<string, int>, List<TextBox>> devscontrols = new Dictionary<KeyValuePair<string, int>, List<TextBox>>();

        /// <summary>
        /// 根据串口号和站号查找相关的变量及控件，并更新相关数据
        /// </summary>
        static private void UpDateRegsUI(Form frm)
        {
            // An InvalidOperationException ends this pass without updating the remaining boxes;
            // under Run the next pass starts after the 50 ms pause. Other exception types are not
            // caught here.
            try
            {
                // AddDevice, RemoveDevice, ChangeStation and SetControls change these dictionaries
                // from other threads under devsRegs' lock, so the pass works on copies taken under
                // it; the lock is not held while the text boxes are updated on the UI thread.
                Dictionary<KeyValuePair<string, int>, List<int>> regs;
                Dictionary<KeyValuePair<string, int>, List<TextBox>> controls;
                lock (devsRegs)
                {
                    regs = new Dictionary<KeyValuePair<string, int>, List<int>>(devsRegs);
                    controls = new Dictionary<KeyValuePair<string, int>, List<TextBox>>(devscontrols);
                }
                // For each (port, station) key the i-th register is shown in the i-th text box, so
                // every key in devsRegs needs a devscontrols entry with at least as many boxes as
                // registers. For example, registers {40001, 40003} with boxes {tbA, tbB} show
                // 40001 in tbA and 40003 in tbB.
                foreach (KeyValuePair<string, int> kvp in regs.Keys)
                {
                    List<int> Lregs = regs[kvp];
                    List<TextBox> Lcontrols = controls[kvp];
                    int i = 0;
                    foreach (int reg in Lregs)
                    {
                        // DataProcessEvent must have a handler attached before the first pass. It
                        // is called once per register with port name, station and register number,
                        // and its return value becomes the box text; with several handlers
                        // attached only the last one's return value is used.
                        UpDateRegUI(frm, DataProcessEvent(kvp.Key, kvp.Value, reg), Lcontrols[i++]);
                    }
                }
            }
            catch (InvalidOperationException)
            {

            }

        }

        /// <summary>
        /// Every connect, read and write in this class goes through this one shared manager
        /// instance.
        /// </summary>
        static public ModbusManager modbusManager = ModbusManager.Instance;

        /// <summary>
        /// Forwards the serial settings unchanged to the manager: by default 9600 baud, 8 data
        /// bits, no parity and one stop bit, with timeout 4, delay 10 and 3 retries. The result is
        /// whatever the manager's Connect returns.
        /// </summary>
        static public bool ModbusManagerConnect(string comport, string baudrate = "9600", int dataBits = 8, Parity parity = Parity.None, bool discarNull = false, StopBits stopBits = StopBits.One, bool isLittleEndian = false, int timeout = 4, int delayTime = 10, int retryCount = 3
)
        {
            return modbusManager.Connect(comport, baudrate, dataBits, parity, discarNull, stopBits, isLittleEndian, timeout, delayTime, retryCount);
        }
        static public bool ModbusManagerDisconnect(string comport)
        {
            return modbusManager.DisConnect(comport);
        }
        /// <summary>
        /// The isRunning check keeps a second call from starting a second loop while one is active.
        /// The loop runs as a task on the default scheduler, refreshing all registered boxes and
        /// then waiting 50 ms, until Stop clears the flag.
        /// </summary>
        static public void Run(Form frm)
        {
            if (isRunning)
                return;
            isRunning = true;
            Task.Factory.StartNew(() =>
            {
                while (isRunning)
                {
                    UpDateRegsUI(frm);
                    Sleep(50);
                }
            });
        }
        /// <summary>
        /// Only clears the flag; the loop finishes its current pass and exits at its next check, so
        /// one more refresh may still follow this call.
        /// </summary>
        static public void Stop()
        {
            isRunning = false;
        }
        /// <summary>
        /// 添加一个寄存器
        /// </summary>
        static private void RegAdd(ref List<RegType> LRegType, ref List<int> devRegs, int reg, DataType dataType)
        {
            // Each register goes into the typed list for its Modbus area and into the flat
            // register list in the same call, so both lists stay in step.
            LRegType.Add(new RegType { Reg = reg, Type = dataType });
            devRegs.Add(reg);
        }
        static public ModbusClient CreateDevice(int station, Dictionary<int, DataType> address)
        {
            // The array's index order matches the n values chosen below (0 OutputDoscretes, 1
            // InputDoscretes, 2 InputRegisters, 3 OutputRegisters). It refers to the same lists
            // the Registers object holds, so adding through it fills the client's registers.
            Registers registers = new Registers { OutputDoscretes = new List<RegType>(), InputDoscretes = new List<RegType>(), InputRegisters = new List<RegType>(), OutputRegisters = new List<RegType>() };
            List<RegType>[] LRegs = { registers.OutputDoscretes, registers.InputDoscretes, registers.InputRegisters, registers.OutputRegisters };
            List<int> Lreg = new List<int>();
            //根据地址创建相关的寄存器
            int n = 0;
            foreach (int key in address.Keys)
            {
                // Ranges: 1–9999 give n = 0, 10001–19999 n = 1, 30001–39999 n = 2, 40001 and above
                // n = 3. An address outside them (0, 10000, 20000–30000, 40000 or negative) keeps
                // the n of the previous key, or 0 if it comes first; e.g. keys {40001, 40000} both
                // land in OutputRegisters.
                if ((key >= 1) && (key < 10000))
                    n = 0;
                else if ((key >= 10001) && (key < 20000))
                    n = 1;
                else if ((key >= 30001) && (key < 40000))
                    n = 2;
                else if (key >= 40001)
                    n = 3;
                RegAdd(ref LRegs[n], ref Lreg, key, address[key]);

            }
            // The client gets the port name "com0", which SetControls treats specially: controls
            // set on such a client are kept on the client itself rather than in devscontrols.
            return new ModbusClient(station, "com0", false, null, registers);
        }
        static public bool ChangeStation(ModbusClient device, int station)
        {
            // The same station succeeds with nothing changed. Otherwise the old (port, station)
            // key must exist in both dictionaries and the manager must accept the change, or false
            // is returned and both dictionaries are left as they were.
            if (device.Station == station)
            {
                return true;
            }
            KeyValuePair<string, int> kvp = new KeyValuePair<string, int>(device.ComPortName, device.Station);
            if (!devsRegs.ContainsKey(kvp))
                return false;
            if (!devscontrols.ContainsKey(kvp))
                return false;

            if (!modbusManager.ChangeDeviceStation(device.ComPortName, device.Station, station))//不成功表示不存在需要改变
            {
                return false;
            }
            List<int> Lreg = devsRegs[kvp];
            List<TextBox> Lcontrols = devscontrols[kvp];

            lock (devsRegs)
            {
                devsRegs.Remove(kvp);
                devscontrols.Remove(kvp);
                // The new key is built from device.Station as it stands after ChangeDeviceStation
                // returns, not from the station argument; the register and control lists move to
                // it unchanged.
                kvp = new KeyValuePair<string, int>(device.ComPortName, device.Station);
                devsRegs[kvp] = Lreg;
                devscontrols[kvp] = Lcontrols;
            }

            return true;
        }
        static public List<TextBox> GetControls(string comPort, int station)
        {
            // The dictionary indexer throws KeyNotFoundException when no controls are stored for
            // that port and station.
            return devscontrols[new KeyValuePair<string, int>(comPort, station)];
        }
        static public void SetControls(ref ModbusClient deviec, List<TextBox> controls)
        {
            // A client still named "com0" keeps its text boxes in its own Controls property and
            // gets no devscontrols entry; for any other client the entry under its key is created
            // or replaced.
            if (deviec.ComPortName == "com0")//采用COM0主要是建立device的时候不需要这里，可减少调用
            {
                deviec.Controls = controls;
            }
            else
            {
                // AddDevice already holds this lock when it calls here; Monitor locks are
                // reentrant on the same thread, so the nested lock does not block.
                lock (devsRegs)
                {
                    devscontrols[new KeyValuePair<string, int>(deviec.ComPortName, deviec.Station)] = controls;
                }
            }
        }

        static public void AddDevice(ref ModbusClient device)
        {
            KeyValuePair<string, int> kvp = new KeyValuePair<string, int>(device.ComPortName, device.Station);
            lock (devsRegs)
            {
                // An existing entry for the key is kept, so adding the same port and station twice
                // does not replace its register list or its controls.
                if (!devsRegs.ContainsKey(kvp))
                {
                    devsRegs[kvp] = device.Regs;
                }
                if (!devscontrols.ContainsKey(kvp))
                {
                    SetControls(ref device, device.Controls);
                }
            }
            // The manager registers the device only after the dictionaries are updated, and
            // outside the lock.
            modbusManager.AddDevice(ref device);
        }
        static public void RemoveDevice(ref ModbusClient device)
        {
            KeyValuePair<string, int> kvp = new KeyValuePair<string, int>(device.ComPortName, device.Station);
            lock (devsRegs)
            {
                // Missing entries are skipped, so removing a device twice, or one never added,
                // reaches only the manager call.
                if (devsRegs.ContainsKey(kvp))
                {
                    devsRegs.Remove(kvp);
                }
                if (devscontrols.ContainsKey(kvp))
                {
                    devscontrols.Remove(kvp);
                }
            }
            modbusManager.RemoveDevice(ref device);
        }
        static public void ReadAll(Form frm)
        {
            // Port names come from the system's current list. Array.Sort orders them as strings,
            // so the polling order is, for example, COM1, COM10, COM2.
            string[] LPortName = SerialPort.GetPortNames();
            Array.Sort(LPortName);

            foreach (string s in LPortName)
            {
                modbusManager.ReadAll(s);
            }
            // One refresh follows all the reads, on the calling thread; if that is the UI thread
            // the boxes are set directly without Invoke.
            UpDateRegsUI(frm);
        }
        static public void ReadAllfor(string comPort, Form frm)
        {
            // Only the named port is read, but the refresh that follows rewrites the boxes of
            // every registered device from DataProcessEvent.
            modbusManager.ReadAll(comPort);
            UpDateRegsUI(frm);
        }
        #region 按设备类型进行区分的方法
        #region WriteBytes
        static public void WriteBytes(ModbusClient device, int address, byte[] bytes)
        {
            WriteBytes(device.ComPortName, device.Station, address, bytes);
        }
        /// <summary>
        /// Packs the bytes two per word, first byte low and second byte high, padding an odd count
        /// with one zero byte. For example, {0x66, 0x30, 0x41} becomes {0x66, 0x30, 0x41, 0x00} and
        /// then words {0x3066, 0x0041}, written from address on. An empty array gives an empty word
        /// array.
        /// </summary>
        static public void WriteBytes(string comPort, int station, int address, byte[] bytes)
        {
            byte[] bytes1;
            if (bytes.Length % 2 == 1)
                bytes1 = new byte[bytes.Length + 1];
            else
                bytes1 = new byte[bytes.Length];

            int i = 0;
            if (bytes.Length < bytes1.Length)
                bytes1[bytes.Length] = 0;
            foreach (byte b in bytes)
            {
                bytes1[i++] = b;
            }

            ushort[] words = new ushort[bytes1.Length / 2];
            for (i = 0; i < bytes1.Length; i = i + 2)
            {
                ushort uhilsb = (ushort)(bytes1[i + 1] << 8);
                ushort ulosb = (ushort)bytes1[i + 0];
                ushort unVal = (ushort)(uhilsb | ulosb);
                words[i / 2] = unVal;
            }

            // Unlike the single-value writers, no 15 ms pause follows this write.
            modbusManager.WriteMultiWord(comPort, station, address, words);

        }
        #endregion WriteBytes

        #region WriteString
        ///  <summary>
        /// 方法参数：str 2个字符代表一个ASIIC码，对应2个字节数据【小端存放】。通过十六进制转成字符串：Encoding.ASCII.GetString（byte[] bytes）；
        /// 如 (byte)0x66 and (byte)0x30对应的ASIIC码为'f' and '0'，组合为“f0”
        ///  </summary>
        ///  <param name="address">写入modbus的地址，为了保证接收代码和发送代码地址一致，需注意读取的数据个数正确</param>
        ///  <param name="str">待写入的字符串</param>
        static public void WriteString(ModbusClient device, int address, string str)
        {
            WriteString(device.ComPortName, device.Station, address, str);
        }
        static public void WriteString(string comPort, int station, int address, string str)
        {
            //字符编码
            byte[] bytes = Encoding.ASCII.GetBytes(str);
            //如果是奇数个字符，补足一个0字符
            byte[] bytes1;
            // Encoding.ASCII writes any non-ASCII character as '?' (0x3F). The packing matches
            // WriteBytes: "f0A" gives 0x66, 0x30, 0x41 plus a zero pad, then words 0x3066 and
            // 0x0041, so a string takes (length + 1) / 2 registers.
            if (bytes.Length % 2 == 1)
                bytes1 = new byte[bytes.Length + 1];
            else
                bytes1 = new byte[bytes.Length];

            int i = 0;
            if (bytes.Length < bytes1.Length)
                bytes1[bytes.Length] = 0;
            foreach (byte b in bytes)
            {
                bytes1[i++] = b;
            }

            ushort[] words = new ushort[bytes1.Length / 2];
            for (i = 0; i < bytes1.Length; i = i + 2)
            {
                ushort uhilsb = (ushort)(bytes1[i + 1] << 8);
                ushort ulosb = (ushort)bytes1[i + 0];
                ushort unVal = (ushort)(uhilsb | ulosb);
                words[i / 2] = unVal;
            }
            modbusManager.WriteMultiWord(comPort, station, address, words);
        }
        #endregion WriteString

        #region WriteWord
        /// <summary>
        /// For 0x12345678, GetHiWord returns 0x1234 and GetLoWord returns 0x5678.
        /// </summary>
        static private ushort GetHiWord(uint value)
        {
            return (ushort)((value >> 16) & 0xffff);
        }
        static private ushort GetLoWord(uint value)
        {
            return (ushort)(value & 0xffff);
        }
        static public void WriteWord(ModbusClient device, int address, string str)
        {
            WriteWord(device.ComPortName, device.Station, address, str);
        }
        static public void WriteWord(string comPort, int station, int address, string str)
        {
            // Convert.ToUInt16 accepts 0–65535; other text throws FormatException or
            // OverflowException before anything is sent, and a null string gives 0.
            ushort value = Convert.ToUInt16(str);
            modbusManager.WriteWord(comPort, station, address, value);
            // The 15 ms pause delays the caller's next request by at least that long; every
            // single-value writer below does the same.
            Sleep(15);
        }
        static public void WriteWord(ModbusClient device, int address, ushort value)
        {
            WriteWord(device.ComPortName, device.Station, address, value);
        }
        static public void WriteWord(string comPort, int station, int address, ushort value)
        {
            modbusManager.WriteWord(comPort, station, address, value);
            Sleep(15);
        }
        #endregion WriteWord

        #region WriteShort
        static public void WriteShort(ModbusClient device, int address, ushort value)
        {
            WriteShort(device.ComPortName, device.Station, address, value);
        }
        static public void WriteShort(string comPort, int station, int address, ushort value)
        {
            // Same call as the ushort WriteWord: the value goes out as one 16-bit word.
            modbusManager.WriteWord(comPort, station, address, value);
            Sleep(15);
        }
        #endregion WriteShort

        #region WriteDoubleWord（WriteDWord）
        ///  <summary>
        /// 方法参数 字符串 str 为无符号16位int数据（长整int(Int32)型数据占两个无符号16位int数据byte[]单位。如：中文（utf-8）为3个byte存储；如：西文（ASSIC）为1个byte存储。）【modbus高寄存器地址存储低bye位，modbus低寄存器地址存储高bye】代码如下。
        /// </summary>
        /// <param name="address">写入modbus的地址</param>
        /// <param name="str">String类型转换为数字的数据写入modbus的值[长整int(Int32)型数据占两个无符号16位int数据byte[]单位。如：中文（utf-8）为3个byte存储；如：西文（ASSIC）为1个byte存储。]</param>
        static public void WriteDoubleWord(ModbusClient device, int address, string str)
        {
            WriteDoubleWord(device.ComPortName, device.Station, address, str);
        }
        static public void WriteDoubleWord(string comPort, int station, int address, string str)
        {
            // Convert.ToInt32 takes -2147483648 to 2147483647; the unchecked cast to uint keeps
            // the bit pattern, and the high word is sent first. For example, "-2" gives 0xFFFFFFFE
            // and words {0xFFFF, 0xFFFE}, and "100000" gives 0x000186A0 and {0x0001, 0x86A0}.
            int value = Convert.ToInt32(str);
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord((uint)value), GetLoWord((uint)value) });
            Sleep(15);
        }
        static public void WriteDoubleWord(ModbusClient device, int address, uint value)
        {
            WriteDoubleWord(device.ComPortName, device.Station, address, value);
        }
        static public void WriteDoubleWord(string comPort, int station, int address, uint value)
        {
            // Same high-word-first order as the string overload, without the parsing step.
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord(value), GetLoWord(value) });
            Sleep(15);
        }
        #endregion WriteDoubleWord（WriteDWord）

        #region WriteInt
        static public void WriteInt(ModbusClient device, int address, string str)
         {
            WriteInt(device.ComPortName, device.Station, address, str);
        }
        static public void WriteInt(string comPort, int station, int address, string str)
        {
            // Same effect as WriteDoubleWord with a string: signed parse, bits kept by the cast,
            // high word first.
            int value = Convert.ToInt32(str);
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord((uint)value), GetLoWord((uint)value) });
            Sleep(15);
        }
        static public void WriteInt(ModbusClient device, int address, int value)
        {
            WriteInt(device.ComPortName, device.Station, address, value);
        }
        static public void WriteInt(string comPort, int station, int address, int value)
        {
            // A negative value such as -1 goes out as {0xFFFF, 0xFFFF}.
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord((uint)value), GetLoWord((uint)value) });
            Sleep(15);
        }
        #endregion WriteInt

        #region WriteUInt
        static public void WriteUInt(ModbusClient device, int address, string str)
        {
            WriteUInt(device.ComPortName, device.Station, address, str);
        }
        static public void WriteUInt(string comPort, int station, int address, string str)
        {
            // Convert.ToUInt32 rejects a negative number with OverflowException, unlike WriteInt,
            // and takes 0–4294967295; the words go high first.
            uint value = Convert.ToUInt32(str);
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord(value), GetLoWord(value) });
            Sleep(15);
        }
        static public void WriteUInt(ModbusClient device, int address, uint value)
        {
            WriteUInt(device.ComPortName, device.Station, address, value);
        }
        static public void WriteUInt(string comPort, int station, int address, uint value)
        {
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord(value), GetLoWord(value) });
            Sleep(15);
        }
        #endregion WriteUInt

        #region WriteFloat（浮点数）

        ///  <summary>
        /// 方法参数 字符串 str 为无符号16位int数据（长整int(Int32)型数据占两个无符号16位int数据byte[]单位。如：中文（utf-8）为3个byte存储；如：西文（ASSIC）为1个byte存储。）【modbus高寄存器地址存储低bye位，modbus低寄存器地址存储高bye】代码如下。
        /// </summary>
        /// <param name="address">写入modbus的地址</param>
        /// <param name="str">String类型转换为数字的数据写入modbus的浮点型数据分解为两个的值</param>
        static public void WriteFloat(ModbusClient device, int address, string str)
        {
            WriteFloat(device.ComPortName, device.Station, address, str);
        }
        static public void WriteFloat(string comPort, int station, int address, string str)
        {
            // The float's IEEE 754 bits are read back through a byte round trip, which gives the
            // same uint on either byte order. Convert.ToSingle reads the text with the current
            // culture's decimal separator.
            uint value = BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(str)), 0);
            // Here the low word is sent first, the reverse of the integer writers: 1.0f is
            // 0x3F800000 and goes out as {0x0000, 0x3F80}.
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetLoWord(value), GetHiWord(value) });//显示float，值取32位的高和低word以显示
            Sleep(15);
        }

        static public void WriteFloat(ModbusClient device, int address, float fval)
        {
            WriteFloat(device.ComPortName, device.Station, address, fval);
        }
        static public void WriteFloat(string comPort, int station, int address, float fval)
        {
            uint value = BitConverter.ToUInt32(BitConverter.GetBytes(fval), 0);
            // Same word order as the string overload: 2.5f is 0x40200000 and is sent as {0x0000,
            // 0x4020}.
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetLoWord(value), GetHiWord(value) });//显示float，值取32位的高和低word以显示
            Sleep(15);
        }

        #endregion WriteFloat（浮点数）

        #region WriteBit
        ///  <summary>
        /// 方法参数 字符串 str 为无符号16位int数据（长整int(Int32)型数据占两个无符号16位int数据byte[]单位。如：中文（utf-8）为3个byte存储；如：西文（ASSIC）为1个byte存储。）
        /// </summary>
        /// <param name="address">address写入modbus的地址</param>
        ///  <param name="val">String类型转换为数字的数据写入modbus的值1字节数据</param>
        static public void WriteBit(ModbusClient device, int address, byte val)
        {
            WriteBit(device.ComPortName, device.Station, address, val);
        }
        static public void WriteBit(string comPort, int station, int address, byte val)
        {
            // The byte is passed to the manager's WriteBit unchanged.
            modbusManager.WriteBit(comPort, station, address, val);
            Sleep(15);
        }


        ///  <summary>
        /// 方法参数 字符串 str 为无符号16位int数据（长整int(Int32)型数据占两个无符号16位int数据byte[]单位。如：中文（utf-8）为3个byte存储；如：西文（ASSIC）为1个byte存储。）
        /// </summary>
        /// <param name="address">address写入modbus的地址</param>
        ///  <param name="str">String类型转换为数字的数据写入modbus的值1字节数据</param>
        static public void WriteBit(ModbusClient device, int address, string str)
        {
            WriteBit(device.ComPortName, device.Station, address, str);
        }
        static public void WriteBit(string comPort, int station, int address, string str)
        {
            // Convert.ToByte accepts 0–255, so "0" or "1" work and "256" throws OverflowException.
            byte value = Convert.ToByte(str);
            modbusManager.WriteBit(comPort, station, address, value);
            Sleep(15);
        }
        #endregion WriteBit

        #region WriteBCD
        static public void WriteBCD16(ModbusClient device, int address, string str, bool isNeedConvert = true)
        {
            WriteBCD16(device.ComPortName, device.Station, address, str, isNeedConvert);
        }
        static public void WriteBCD16(string comPort, int station, int address, string str, bool isNeedConvert = true)
        {
            ushort n = Convert.ToUInt16(str);
            ushort n1 = 0;
            if (isNeedConvert)
            {
                // Packs the four lowest decimal digits into nibbles, lowest digit in the lowest
                // nibble: "1234" adds 0x4, 0x30, 0x200 and 0x1000, giving 0x1234. A fifth digit is
                // dropped, so 12345 becomes 0x2345. With isNeedConvert false the number is written
                // as is, for callers that already hold the BCD pattern.
                for (int i = 0; i < 4; i++)
                {
                    n1 = (ushort)(n1 | (n % 10 << (i << 2)));
                    n /= 10;
                }
            }
            else
                n1 = n;
            modbusManager.WriteWord(comPort, station, address, n1);
            Sleep(15);
        }
        static public void WriteBCD16(ModbusClient device, int address, ushort bcd, bool isNeedConvert = true)
        {
            WriteBCD16(device.ComPortName, device.Station, address, bcd, isNeedConvert);
        }
        static public void WriteBCD16(string comPort, int station, int address, ushort bcd, bool isNeedConvert = true)
        {
            ushort n = 0;
            if (isNeedConvert)
            {
                // Same digit packing for a numeric value; 9876 becomes 0x9876 and 65535 becomes
                // 0x5535.
                for (int i = 0; i < 4; i++)
                {
                    n = (ushort)(n | (bcd % 10 << (i << 2)));
                    bcd /= 10;
                }
            }
            else
                n = bcd;
            modbusManager.WriteWord(comPort, station, address, n);
            Sleep(15);
        }
        static public void WriteBCD32(ModbusClient device, int address, string str, bool isNeedConvert = true)
        {
            WriteBCD32(device.ComPortName, device.Station, address, str, isNeedConvert);
        }
        static public void WriteBCD32(string comPort, int station, int address, string str, bool isNeedConvert = true)
        {
            uint n = Convert.ToUInt32(str);
            uint n1 = 0;
            if (isNeedConvert)
            {
                // Eight digits fill all nibbles of the uint, and the result goes out high word
                // first: 12345678 becomes 0x12345678 and words {0x1234, 0x5678}. Digits above the
                // eighth are dropped, so 4294967295 becomes 0x94967295.
                for (int i = 0; i < 8; i++)
                {
                    n1 = (uint)(n1 | (n % 10 << (i << 2)));
                    n /= 10;
                }
            }
            else
                n1 = n;
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord(n1), GetLoWord(n1) });
            Sleep(15);
        }
        static public void WriteBCD32(ModbusClient device, int address, ushort bcd, bool isNeedConvert = true)
        {
            // This overload takes a ushort, widened to uint when forwarded, so it covers only
            // 0–65535; 65535 becomes 0x00065535 and words {0x0006, 0x5535}.
            WriteBCD32(device.ComPortName, device.Station, address, bcd, isNeedConvert);
        }
        static public void WriteBCD32(string comPort, int station, int address, uint bcd, bool isNeedConvert = true)
        {
            uint n = 0;
            if (isNeedConvert)
            {
                for (int i = 0; i < 8; i++)
                {
                    n = (uint)(n | (bcd % 10 << (i << 2)));
                    bcd /= 10;
                }
            }
            else
                n = bcd;
            modbusManager.WriteDoubleWord(comPort, station, address, new ushort[] { GetHiWord(n), GetLoWord(n) });
            Sleep(15);
        }
        #endregion WriteBCD
        ///  <summary>
        /// 将T转为十六进制字符串
        ///  </summary>
        ///  <param name="obj">可以是字符串和32位整数</param>
        ///  <param name="paddingNumber">填充到几个字符（高位根据实际情况填：范围0-2^32）；默认：不填，保持不变</param>
        ///  <param name="isUpper">是否大写；默认：大写</param>
        static public string Dec2Hex(object obj, int paddingNumber = 0, bool isUpper = true)
        {
            // A string is parsed with int.TryParse (current culture, surrounding white space and a
            // sign allowed) and gives an empty string if that fails; an int is converted directly;
            // any other type, long or uint included, gives an empty string.
            if (obj is string)
            {
                string str = obj.ToString();
                if (int.TryParse(str, out int value))
                {
                    // Negative values come out as 32-bit two's complement, so -1 gives "ffffffff".
                    // PadLeft only pads: 255 with paddingNumber 4 gives "00FF", while 0 or a
                    // number below the digit count leaves "FF", and a negative paddingNumber
                    // throws ArgumentOutOfRangeException.
                    str = Convert.ToString(value, 16).PadLeft(paddingNumber, '0');
                    return isUpper ? str.ToUpper() : str;
                }
                else
                {
                    return String.Empty;
                }
            }
            else if (obj is int)
            {
                string str = Convert.ToString((int)obj, 16).PadLeft(paddingNumber, '0');
                return isUpper ? str.ToUpper() : str;
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion 按设备类型进行区分的方法
    }
}
