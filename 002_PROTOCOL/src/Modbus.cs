/*
 * Implements a Modbus RTU master over a serial port: callers register a map of MyType items per
 * station, queue each read with SetReadReg and SendCmd, and read typed values back with
 * GetDataList. Connect opens the port and starts two background loops that wake about every
 * millisecond while isDataReceived is set. One loop appends incoming bytes to readBytes. The other
 * takes a complete frame from its front, matches it against the oldest pending request, and writes
 * the coil or register bytes into that station's MyType items. Pending requests live in three
 * lists, cmds, dataListLens and startRegs, which are consumed front first and must stay aligned;
 * readBytes doubles as the lock that keeps both loops and the station map methods apart.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
namespace PROTOCOL
{
    public class Modbus
    {
        /// <summary>
        /// Created once in the constructor and disposed by DisConnect; both background loops stop
        /// as soon as its IsOpen turns false.
        /// </summary>
        private readonly SerialPort serialPort;
        private string comPort;
        private string baudRate;
        private int dataBits;
        private Parity parity;
        private int timeout;
        private int delayTime;
        private int retryCount;
        private bool discardNull;
        private StopBits stopBits;
        /// <summary>
        /// Re-entry guard for ReadData: it is set while a read is in progress, so an overlapping
        /// call returns at once.
        /// </summary>
        private bool serialPortIsReceiving;
        /// <summary>
        /// ReadDataProcess clears this after it handles a reply or finds no pending request, and
        /// Connect, Start, Stop and DisConnect reset it; setting it to true is left to callers
        /// through the public property.
        /// </summary>
        private bool serialPortIstransmission;
        /// <summary>
        /// Size passed to the latest SetReadReg call, which InitDataList returns; it stays 0 until
        /// SetReadReg runs.
        /// </summary>
        private int dataListLen;
        /// <summary>
        /// When false, the two bytes of each received register are swapped from Modbus's
        /// high-byte-first order before BitConverter reads them.
        /// </summary>
        private readonly bool isLittleEndian;
        private int startReg;
        private bool isWrite;
        /// <summary>
        /// Gate for both background loops; Stop closes it only briefly, while DisConnect leaves it
        /// false.
        /// </summary>
        private bool isDataReceived;
        /// <summary>
        /// Maps a station address to that station's map of coil or register address to MyType;
        /// decoded bytes are written straight into these MyType objects.
        /// </summary>
        private Dictionary<int, Dictionary<int, MyType>> listDataDict = 
            new Dictionary<int, Dictionary<int, MyType>>();
        /// <summary>
        /// Sent frames with CRC, oldest first; index 0 is the request the next reply is matched
        /// against. SendCmd fills this list while SetReadReg fills dataListLens and startRegs, so
        /// the caller must pair the calls for the indexes to line up.
        /// </summary>
        private readonly List<byte[]> cmds = new List<byte[]>();
        private readonly List<int> dataListLens = new List<int>();
        private readonly List<int> startRegs = new List<int>();
        /// <summary>
        /// Raw received bytes not yet decoded; the same list is the lock object shared by the two
        /// loops and the station map methods.
        /// </summary>
        private readonly List<byte> readBytes = new List<byte>();

        /// <summary>
        /// Raises the Windows timer resolution to 1 ms around each Sleep(1), so the loops wake
        /// about every millisecond instead of at the default tick.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "timeBeginPeriod")]
        internal static extern uint timeBeginPeriod(uint period);
        [DllImport("winmm.dll", EntryPoint = "timeEndPeriod")]
        internal static extern uint timeEndPeriod(uint period);

        /// <summary>
        /// Configures the port but does not open it; int.Parse throws FormatException if baudrate
        /// is not a whole number. timeout, delayTime and retryCount are only stored here.
        /// </summary>
        public Modbus(string comport = "0", string baudrate = "9600", int dataBits = 8, 
            Parity parity = Parity.None, bool discarNull = false, 
            StopBits stopBits = StopBits.One, bool isLittleEndian = false, 
            int timeout = 4, int delayTime = 10, int retryCount = 3)
        {
            this.comPort = comport;
            this.baudRate = baudrate;
            this.dataBits = dataBits;
            this.parity = parity;
            this.discardNull = discarNull;
            this.stopBits = stopBits;
            this.timeout = timeout;
            this.delayTime = delayTime;
            this.retryCount = retryCount;
            serialPort = new SerialPort();
            serialPort.PortName = comport;
            serialPort.BaudRate = int.Parse(baudRate);
            serialPort.DataBits = dataBits;
            serialPort.Parity = parity;
            // Mono's SerialPort throws NotImplementedException from the DiscardNull setter, so
            // the default (false) is left as it is.
            if (discarNull)
                serialPort.DiscardNull = discarNull;
            serialPort.StopBits = stopBits;
            dataListLen = 0;
            this.isLittleEndian = isLittleEndian;
        }
        /// <summary>
        /// 初始化数据字典，返回数据数组长度
        /// </summary>
        /// <param name="station"></param>
        /// <param name="dict"></param>
        /// <returns></returns>
        public int InitDataList(int station, ref Dictionary<int,MyType> dict)
        {
            // The dictionary is stored by reference, so the decoded values written into its MyType
            // items are visible to the caller. The decode pass reads listDataDict under readBytes'
            // lock.
            lock (readBytes)
            {
                // Registering the same station again replaces its map.
                listDataDict[station] = dict;
            }
            return dataListLen;
        }
        /// <summary>
        /// 改变数据字典的键值
        /// </summary>
        /// <param name="station"></param>
        /// <param name="newStation"></param>
        public void changeDataList(int station, int newStation)
        {
            lock (readBytes)
            {
                // Throws KeyNotFoundException if station is not registered, and any map already
                // under newStation is overwritten. The same map object moves, so the caller's
                // reference keeps receiving values.
                listDataDict[newStation] = listDataDict[station];
                listDataDict.Remove(station);
            }
        }

        /// <summary>
        /// 串口的基本配置
        /// </summary>
        /// <param name="comport"></param>
        /// <param name="baudrate"></param>
        /// <param name="dataBits"></param>
        /// <param name="parity"></param>
        /// <param name="discarNull"></param>
        /// <param name="stopBits"></param>
        /// <param name="timeout"></param>
        /// <param name="delayTime"></param>
        /// <param name="retryCount"></param>
        public void InitSerialPort(string comport, string baudrate = "9600", int dataBits = 8,
            Parity parity = Parity.None, bool discarNull = false,
            StopBits stopBits = StopBits.One, int timeout = 4, int delayTime = 10, int retryCount = 3)
        {
            // Unlike the constructor, this sets DiscardNull even when it is false. It does not
            // update comPort, baudRate or the other backing fields, so the matching property
            // getters keep their earlier values.
            serialPort.PortName = comport;
            serialPort.BaudRate = int.Parse(baudrate);
            serialPort.DataBits = dataBits;
            serialPort.Parity = parity;
            serialPort.DiscardNull = discarNull;
            serialPort.StopBits = stopBits;
            this.timeout = timeout;
            this.delayTime = delayTime;
            this.retryCount = retryCount;
        }


        /// <summary>
        /// 功能：打开串口，开始接受串口数据的线程
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            // Open throws if the port is missing or already in use, before any flag is touched.
            serialPort.Open();
            serialPortIsReceiving = false;
            serialPortIstransmission = false;
            isWrite = false;
            isDataReceived = true;
            // Drops requests and bytes left from a previous session, so the first reply is not
            // matched against an old request.
            ClearCmds();
            // The receive loop and the decode loop run on separate tasks and share readBytes, so
            // each pass holds its lock; both stop when the port closes and both idle while
            // isDataReceived is false.
            Task.Factory.StartNew(() =>
            {
                while (serialPort.IsOpen)
                {
                    if (isDataReceived)
                    {
                        timeBeginPeriod(1);
                        System.Threading.Thread.Sleep(1);
                        timeEndPeriod(1);
                        lock (readBytes)
                        {
                            DataReceived();
                        }
                    }
                }
            });
            // Decode loop: each pass takes at most one frame off readBytes, so a buffer holding
            // several frames needs several passes.
            Task.Factory.StartNew(() =>
            {
                while (serialPort.IsOpen)
                {
                    if (isDataReceived)
                    {
                        timeBeginPeriod(1);
                        System.Threading.Thread.Sleep(1);
                        timeEndPeriod(1);
                        lock (readBytes)
                        {
                            ReadDataProcess();
                        }
                    }
                }
            });
            return true;
        }

        /// <summary>
        /// 功能：停止接受串口数据线程，关闭串口
        /// </summary>
        /// <returns></returns>
        public bool DisConnect()
        {
            serialPortIsReceiving = false;
            serialPortIstransmission = false;
            isWrite = false;
            // Cleared before the port closes, so neither loop starts another pass.
            isDataReceived = false;
            ClearCmds();
            // Returns false when the port is not open; the queues are cleared either way.
            if (!serialPort.IsOpen)
            {
                return false;
            }
            serialPort.DiscardInBuffer();
            serialPort.DiscardOutBuffer();
            // Disposing closes the port, which ends both background loops.
            serialPort.Dispose();
            return true;
        }
        public bool Start()
        {
            // The returned text is ignored: the call only empties the driver's input buffer, so
            // earlier replies are not decoded.
            SerialPortReadCmd();
            cmds.Clear();
            dataListLens.Clear();
            startRegs.Clear();
            readBytes.Clear();
            serialPortIsReceiving = false;
            serialPortIstransmission = false;
            isWrite = false;
            // Reopens the gate for both loops.
            isDataReceived = true;

            return true;
        }
        public bool Stop()
        {
            serialPortIsReceiving = false;
            serialPortIstransmission = false;
            isWrite = false;
            SerialPortReadCmd();
            cmds.Clear();
            dataListLens.Clear();
            startRegs.Clear();
            readBytes.Clear();
            // Stop returns at once. After about 100 sleeps of 1 ms this task closes the gate,
            // drains the port and clears the queues a second time, which discards replies that
            // arrived meanwhile, then reopens the gate. If isDataReceived is already false, the
            // loop is skipped and the gate is simply set back to true.
            Task.Factory.StartNew(() =>
            {
                int count = 0;
                while (isDataReceived)
                {

                    timeBeginPeriod(1);
                    System.Threading.Thread.Sleep(1);
                    timeEndPeriod(1);
                    if (count == 100)
                    {
                        isDataReceived = false;
                        SerialPortReadCmd();
                        cmds.Clear();
                        dataListLens.Clear();
                        startRegs.Clear();
                        readBytes.Clear();
                    }
                    count++;
                }
                isDataReceived = true;
            });
            return true;
        }

        /// <summary>
        /// 获取高8位
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte GetHighByte(int data)
        {
            // Example: 0x1234 gives 0x12. The mask keeps the value in 0..255, so Convert.ToByte
            // cannot overflow.
            return Convert.ToByte((data >> 8) & 0xFF);
        }
        /// <summary>
        /// 获取低8位
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte GetLowByte(int data)
        {
            // Example: 0x1234 gives 0x34.
            return Convert.ToByte(data & 0xFF);
        }
        public byte[] StringToByteArray(string hex)
        {
            // Parses pairs of hex digits, so "0A1B" becomes {0x0A, 0x1B}. An odd trailing
            // character is ignored, and a pair that is not hex throws FormatException.
            return Enumerable.Range(0, hex.Length / 2).Select(x => Convert.ToByte(hex.Substring(x * 2, 2), 16)).ToArray();
        }
        /// <summary>
        /// 读取串口指令
        /// </summary>
        /// <returns></returns>
        public string SerialPortReadCmd()
        {
            try
            {
                // Reads everything now in the driver buffer and returns it as uppercase hex with
                // no separators; bytes 01 03 become "0103". An empty string means nothing was
                // waiting or the read threw, for example on a closed port.
                if (serialPort.BytesToRead <= 0)
                {
                    return string.Empty;
                }
                Byte[] array = new byte[serialPort.BytesToRead];
                serialPort.Read(array, 0, serialPort.BytesToRead);
                return BitConverter.ToString(array).Replace("-", "");
            }
            catch (ArgumentException)
            {
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 设置要读取的起始地址和数据字节数
        /// </summary>
        /// <param name="reg">由高八位和低八位组成的两个字节的起始地址</param>
        /// <param name="size">要读取的数据总字节数</param>
        public void SetReadReg(int reg, int size)
        {
            // CheckCmd compares size with the reply's byte count for function codes 1 and 2, and
            // with half of it otherwise. A four-register read therefore gets an 8-byte reply and
            // needs size 4. Call this once per read, in the same order as SendCmd.
            dataListLen = size;
            startReg = reg;
            dataListLens.Add(size);
            startRegs.Add(reg);
        }
        private byte[] Getcmd(byte[] buffer)
        {
            // The CRC follows the payload low byte first, the order Modbus RTU sends it.
            var crcData = CRC16(buffer);
            return buffer.Concat(crcData).ToArray();
        }
        
        /// <summary>
        /// 发送指令
        /// </summary>
        /// <param name="buffer"></param>
        public void SendCmd(byte[] buffer)
        {
            // Nothing is queued while the port is closed.
            if (!serialPort.IsOpen)
            {
                return;
            }
            var cmdData = Getcmd(buffer);
            // The frame is queued before the write and stays queued even if Write throws, because
            // the exception is swallowed; TrySendCmd can resend it.
            cmds.Add(cmdData);
            try
            {
                serialPort.Write(cmdData, 0, cmdData.Length);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// 尝试发送指令
        /// </summary>
        public void TrySendCmd()
        {
            // Resends the oldest queued frame without removing it; Write throws if the port is
            // closed.
            if (cmds.Count < 1)
            {
                return;
            }
            var cmdData = cmds[0];
            serialPort.Write(cmdData, 0, cmdData.Length);
        }

        /// <summary>
        /// 清除发送指令的指令序列
        /// </summary>
        public void ClearCmds()
        {
            cmds.Clear();
            dataListLens.Clear();
            startRegs.Clear();
            readBytes.Clear();
        }

        /// <summary>
        /// Removes the answered request from the front of all three lists. Any exception, such as
        /// one from an empty list, is swallowed, which leaves only the lists before the failing one
        /// trimmed.
        /// </summary>
        public void RemoveFirstCmds()
        {
            try
            {
                cmds.RemoveAt(0);
                dataListLens.RemoveAt(0);
                startRegs.RemoveAt(0);
                // Caps the queue: when more than 10000 frames remain, entries 1 to 9999 are
                // dropped and the front request is kept. For example, 10005 entries shrink to 6.
                if (cmds.Count > 10000)
                {
                    cmds.RemoveRange(1, 9999);
                    dataListLens.RemoveRange(1, 9999);
                    startRegs.RemoveRange(1, 9999);
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// 根据需要读取的从机编号，获取Dictionary(键为数据地址，值为转换后的数据)
        /// </summary>
        /// <param name="station"></param>
        /// <returns></returns>
        public Dictionary<int, object> GetDataList(int station)
        {
            Dictionary<int, object> dict = new Dictionary<int, object>();
            // Throws KeyNotFoundException for an unregistered station. Each value is converted
            // afresh from the bytes currently stored in the MyType items.
            foreach (int key in listDataDict[station].Keys)
            {
                MyType item = listDataDict[station][key];
                Object value = Byte2Obj(item);
                dict[key] = value;
            }
            return dict;
        }
        public bool ConnectStatus => serialPort.IsOpen;
        public bool SerialPortIsReceiving => serialPortIsReceiving;
        public bool SerialPortIstransmission { get => serialPortIstransmission; set => serialPortIstransmission = value; }
        public bool IsWrite { get => isWrite; set => isWrite = value; }
        public string ComPort
        {
            get
            {
                return comPort;
            }
            set
            {
                comPort = value;
                serialPort.PortName = value;
            }
        }

        public string BaudRate
        {
            get
            {
                return baudRate;
            }
            set
            {
                baudRate = value;
                // Convert.ToInt32 throws FormatException for text that is not a number.
                serialPort.BaudRate = Convert.ToInt32(value);
            }
        }

        public int DataBits
        {
            get
            {
                return dataBits;
            }
            set
            {
                dataBits = value;
                serialPort.DataBits = value;
            }
        }

        public Parity Parity
        {
            get
            {
                return parity;
            }
            set
            {
                parity = value;
                serialPort.Parity = value;
            }
        }

        public int Timeout
        {
            get
            {
                return timeout;
            }
            set
            {
                timeout = value;
            }
        }

        public int DelayTime
        {
            get
            {
                return delayTime;
            }
            set
            {
                delayTime = value;
            }
        }

        public int RetryCount
        {
            get
            {
                return retryCount;
            }
            set
            {
                retryCount = value;
            }
        }

        public bool DiscarNull
        {
            get
            {
                return discardNull;
            }
            set
            {
                discardNull = value;
                // Writes DiscardNull even when the value is false, unlike the constructor.
                serialPort.DiscardNull = value;
            }
        }

        public StopBits StopBits
        {
            get
            {
                return stopBits;
            }
            set
            {
                stopBits = value;
                serialPort.StopBits = value;
            }
        }
        /// <summary>
        /// 根据数据类型将byte[]转换为对应类型的值并返回
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public Object Byte2Obj(MyType item)
        {
            // A plain object is returned when Value is null or when Type matches none of the cases
            // below.
            Object value = new Object();
            if (item.Value == null)
            {
                return value;
            }
            switch (item.Type)
            {
                case DataType.BIT:
                    // Bit 0 of the first byte, boxed as int 0 or 1.
                    value = (item.Value[0] & 0x01);
                    break;

                case DataType.BCD:
                    value = "";
                    // Bytes are read last to first as two hex digits each, so Value {0x34, 0x12}
                    // gives "1234". An empty array gives int 0 instead of a string.
                    foreach (var x in item.Value.Reverse())
                        value = (string)value + Convert.ToString(x, 16).PadLeft(2, '0').ToUpper();
                    if (String.IsNullOrEmpty((string)value))
                        value = 0;
                    break;

                case DataType.INT16:
                    // BitConverter reads in host byte order, which is the order ReadDataProcess
                    // stores. A Value shorter than the type needs throws ArgumentException.
                    value = BitConverter.ToInt16(item.Value, 0);
                    break;

                case DataType.W:
                case DataType.UINT16:
                    value = BitConverter.ToUInt16(item.Value, 0);
                    break;

                case DataType.INT32:
                    value = BitConverter.ToInt32(item.Value, 0);
                    break;

                case DataType.DW:
                case DataType.UINT32:
                    value = BitConverter.ToUInt32(item.Value, 0);
                    break;

                case DataType.FLOAT:
                    value = BitConverter.ToSingle(item.Value, 0);
                    break;

            }
            return value;   
        }
        /// <summary>
        /// 对byte数组进行CRC16运算，返回16位crc编码
        /// </summary>
        /// <param name="byteData">用于运算的数据</param>
        /// <returns>16位crc编码</returns>
        private byte[] CRC16(byte[] byteData)
        {
            // Standard Modbus CRC-16: start at 0xFFFF, XOR each byte in, then shift right eight
            // times, XORing 0xA001 whenever a 1 bit falls out. For 01 03 00 00 00 01 the result is
            // {0x84, 0x0A}.
            byte[] result = new byte[2]; //定义校验位  
            ushort crc = 0xFFFF;         //自定义16位校验值
            for (int i = 0; i < byteData.Length; i++)
            {
                //指令数组进行异或计算  
                crc = (ushort)(crc ^ (ushort)(byteData[i]));
                for (int j = 0; j < 8; j++)
                {
                    //右移一位
                    if ((crc & 1) == 1)
                    {
                        crc = (ushort)(crc >> 1);
                        crc = (ushort)(crc ^ 0XA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            // Low byte goes at index 0 and high byte at index 1, the order the frame carries them.
            result[1] = ((byte)((crc & 0xFF00) >> 8));
            result[0] = ((byte)(crc & 0xFF));
            return result;
        }

        //校验检查接收数据
        private bool CheckCmd(ref byte[] array)
        {
            // Returns true when there is nothing to decode yet: too few bytes, an incomplete
            // frame, a dropped byte, no pending request, or a bad CRC. False means either array
            // now holds one frame taken off readBytes or, for write function codes, readBytes was
            // emptied.
            if (array.Length < 3)
            {
                return true;
            }

            // A first byte that is not a registered station cannot start a frame, so one byte is
            // dropped per pass until the buffer lines up with a station address.
            if (!listDataDict.Keys.Contains(array[0]))
            {
                if (readBytes.Count > 0)
                {
                    readBytes.RemoveAt(0);
                }
                return true;
            }

            int funCode = array[1];
            // Write acknowledgements and any code above 16, which includes exception replies with
            // the 0x80 bit set, get no further checks; the buffer is emptied and ReadDataProcess
            // treats them as write replies.
            if (funCode == 5 || funCode == 6 || funCode == 15 || funCode == 16 || funCode > 16)
            {
                readBytes.Clear();
                return false;
            }

            int len = array[2];
            // A read reply is station, function, byte count, len data bytes and two CRC bytes, so
            // len + 5 bytes in all; two registers give len 4 and a 9-byte frame.
            if (array.Length < len + 5)
            {
                return true;
            }
            int dataListLen = 0;
            try
            {
                // With no pending request, the bytes stay in readBytes for a later pass.
                dataListLen = dataListLens[0];
            }
            catch
            {
                return true;
            }
            // SetReadReg's size counts reply bytes for function codes 1 and 2 and registers, two
            // bytes each, for the others.
            int size = (funCode == 1 || funCode == 2) ? len : len / 2;
            // Pending read requests whose size does not match this reply are dropped from the
            // front, with their commands, until one matches. If the list runs empty, the reply
            // waits for a later pass.
            while (dataListLen != size)
            {
                if (cmds.Count > 0)
                {
                    cmds.RemoveAt(0);
                }
                dataListLens.RemoveAt(0);
                startRegs.RemoveAt(0);
                try
                {
                    dataListLen = dataListLens[0];
                }
                catch
                {
                    //已没有数据
                    return true;
                }
            }
            //CRC循环冗余校验检验收到的数据是否完整
            var temp = new byte[len + 5];
            // Hex-encoding and then stripping the last four characters leaves the first len + 3
            // bytes, and the CRC is computed over those.
            Array.Copy(array, temp, len + 5);
            string aaa = BitConverter.ToString(temp).Replace("-", "");
            byte[] lastReceivedCrc = { array[(len + 3)], array[(len + 4)] };
            var calculatedCrc = CRC16(StringToByteArray(aaa.Substring(0, aaa.Length - 4)));
            if (lastReceivedCrc[0] != calculatedCrc[0] || lastReceivedCrc[1] != calculatedCrc[1])
            {
                // A bad CRC discards the whole buffer, including any bytes after this frame.
                readBytes.Clear();
                return true;
            }
            // The frame is copied from readBytes and removed, which leaves any following bytes for
            // the next pass.
            array = readBytes.GetRange(0, len + 5).ToArray();//返回正确数据
            readBytes.RemoveRange(0, len + 5);
            return false;
        }
        //读取数据，只查找与发送指令中数据相对应的接受数据并将数据打包添加到listData属性中对应的数据字典中去
        private void ReadDataProcess()
        {
            // Runs on the decode loop under the readBytes lock. It decodes at most one frame per
            // call and uses the front entry of startRegs as the address of the first value.
            byte[] array = readBytes.ToArray();
            if(CheckCmd(ref array))
            {
                return;
            }
            int len = array[2];
            int funCode = array[1];
            int station = array[0];
            // CheckCmd has already confirmed that this station is registered.
            Dictionary <int,MyType> dict = listDataDict[station];
            int startAdr;

            if (funCode == 5 || funCode == 6 || funCode == 15 || funCode == 16 || funCode > 16)
            {
                // For write replies, leftover input is read and thrown away and the busy flags are
                // cleared; the request queue is left unchanged.
                if (serialPort.BytesToRead > 0)
                {
                    byte[] buf = new byte[serialPort.BytesToRead];
                    serialPort.Read(buf, 0, serialPort.BytesToRead);
                }
                serialPortIstransmission = false;
                isWrite = false;
                return;
            }
            // Frames longer than 13 bytes are printed to the console: the length first, then one
            // decimal byte per line.
            if (array.Length > 13)
            {
                Console.WriteLine(array.Length);
                foreach (var x in array)
                    Console.WriteLine(x.ToString());
                Console.WriteLine("");
            }

            startAdr = 0;
            try
            {
                startAdr = startRegs[0];
                // The answered request leaves all three queues here, before decoding.
                RemoveFirstCmds();
            }
            catch
            {
                // With no start address, the frame, which CheckCmd has already removed, is
                // dropped.
                serialPortIstransmission = false;
                return;
            }

            if (funCode == 1 || funCode == 2)
            {
                int n = 0;
                // Coil and discrete-input replies pack eight addresses into each byte, lowest bit
                // first, so address startAdr + n is bit n % 8 of data byte n / 8. The decode ends
                // at the first address that the dictionary does not hold.
                while (n < len * 8 && dict.ContainsKey(startAdr + n))
                {
                    int key = startAdr + n;
                    // Only newBytes[0] is set, and the array's length follows the same type parity
                    // as the register branch. Example: len 1, data byte 0x05 and keys 100 to 103
                    // give 1, 0, 1, 0.
                    byte[] newBytes = new byte[1 + ((int)dict[key].Type + 1) % 2];
                    newBytes[0] = (byte)((array[3 + n / 8] >> (n % 8)) & 1);
                    dict[key].Value = newBytes;
                    n++;
                }
            }
            else
            {
                // start indexes the next data byte, just past the station, function and byte
                // count.
                int start = 3;
                int n = 0;
                while (start < len + 3)
                {
                    // A missing key is taken as the second register of the previous two-register
                    // value and skipped; a 32-bit value at 10 leaves 11 absent, so decoding goes
                    // on at 12. Two missing keys in a row end the decode without clearing
                    // serialPortIstransmission.
                    int key = startAdr + n++;
                    if (!dict.ContainsKey(key))
                    {
                        key = startAdr + n++;
                    }
                    if (!dict.ContainsKey(key))
                    {
                        return;
                    }
                    // Even DataType values take two registers (4 bytes) and odd ones take one (2
                    // bytes): for even t, (t + 1) % 2 is 1, so bufferLen is 2.
                    int bufferLen = 1 + ((int)dict[key].Type + 1) % 2;
                    byte[] newBytes = new byte[bufferLen * 2];
                    for (int i = 0; i < bufferLen; i++)
                    {
                        byte[] reverseBytes = new byte[2];
                        Array.Copy(array, start, reverseBytes, 0, 2);
                        // Each register arrives high byte first. The first swap makes it low byte
                        // first unless isLittleEndian is set, and the second swap undoes that on a
                        // big-endian host. Registers keep wire order, so on a little-endian host
                        // registers 0x1234 and 0x5678 become 34 12 78 56 and read as 0x56781234.
                        if (!isLittleEndian)

                        {
                            Array.Reverse(reverseBytes);
                        }
                        if (!BitConverter.IsLittleEndian)
                        {
                            Array.Reverse(reverseBytes);
                        }
                        Array.Copy(reverseBytes, 0, newBytes, i * 2, reverseBytes.Length);
                        start += 2;
                    }
                    dict[key].Value = newBytes;
                }
            }
            serialPortIstransmission = false;
        }
        //读取端口数据
        private void ReadData()
        {
            if (!serialPort.IsOpen)
            {
                return;
            }
            if (serialPortIsReceiving)
            {
                return;
            }
            try
            {
                serialPortIsReceiving = true;
                // This local cmds hides the field within this method; it holds the hex text, which
                // is decoded back to bytes.
                string cmds = SerialPortReadCmd();
                var thisbyte = StringToByteArray(cmds);
                if (thisbyte.Length != 0)
                {
                    // If the buffer already holds over 500 undecoded bytes, it is emptied before
                    // appending, so unmatched data cannot grow without bound.
                    if (readBytes.Count > 500)
                    {
                        readBytes.Clear();
                    }
                    readBytes.AddRange(thisbyte);
                }
            }
            finally
            {
                serialPortIsReceiving = false;
            }
        }
        /// <summary>
        /// Public entry to the receive step; the receive loop calls it while holding the readBytes
        /// lock.
        /// </summary>
        public void DataReceived()
        {
            ReadData();
        }

    }
    /// <summary>
    /// One addressed value: Type fixes its width and decoding, while Value holds the raw bytes.
    /// Value stays null until a reply for its address is decoded and is replaced whole on each
    /// later reply.
    /// </summary>
    public class MyType
    {
        public DataType Type { get; }
        public byte[] Value { get; set; }
        public MyType(DataType type, byte[] value = null)
        {
            Type = type;
            Value = value;
        }
    }
}
