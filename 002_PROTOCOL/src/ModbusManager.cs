/*
 * Keeps one Modbus master per COM port name and the devices registered on each port, in one shared
 * instance where each dictionary is guarded by locking itself. Connect and AddDevice seed each
 * device's data table on the port's master. ReadAll and the write methods build request frames and
 * pass them to Exchange, which holds the master's lock through sending, waiting and retrying.
 * Decoded values are then fetched with GetDataList.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace PROTOCOL
{
    /// <summary>
    /// 管理每个串口的Modbus主站及其上的设备；每个串口一次只进行一次收发
    /// </summary>
    public class ModbusManager
    {
        /// <summary>
        /// The private constructor makes this the only instance, so every caller shares the same
        /// port and device tables.
        /// </summary>
        public static ModbusManager Instance { get; } = new ModbusManager();

        private readonly Dictionary<string, Modbus> modbuses = new Dictionary<string, Modbus>();
        private readonly Dictionary<string, List<ModbusClient>> devices = new Dictionary<string, List<ModbusClient>>();

        private ModbusManager()
        {
        }

        /// <summary>
        /// 为串口建立新的Modbus并打开串口；串口打不开时返回false
        /// </summary>
        public bool Connect(string comport, string baudrate, int dataBits, Parity parity, bool discarNull, StopBits stopBits, bool isLittleEndian, int timeout, int delayTime, int retryCount)
        {
            // The old master is dropped and disconnected first, so a failed open leaves the port
            // with no master rather than the old one.
            DisConnect(comport);
            Modbus modbus;
            try
            {
                modbus = new Modbus(comport, baudrate, dataBits, parity, discarNull, stopBits, isLittleEndian, timeout, delayTime, retryCount);
                modbus.Connect();
            }
            catch (Exception)
            {
                // Nothing is stored on failure, so later reads and writes on this port return
                // without sending.
                return false;
            }
            lock (modbuses)
            {
                modbuses[comport] = modbus;
            }
            foreach (ModbusClient device in Devices(comport))
            {
                InitDataList(modbus, device);
            }
            return true;
        }

        /// <summary>
        /// Removes the master under the lock and disconnects it outside the lock; returns false
        /// when the port has no master.
        /// </summary>
        public bool DisConnect(string comport)
        {
            Modbus modbus;
            lock (modbuses)
            {
                if (!modbuses.TryGetValue(comport, out modbus))
                {
                    return false;
                }
                modbuses.Remove(comport);
            }
            return modbus.DisConnect();
        }

        /// <summary>
        /// Devices are grouped by ComPortName; adding the same object twice is ignored, because
        /// List.Contains compares this class by reference.
        /// </summary>
        public void AddDevice(ref ModbusClient device)
        {
            lock (devices)
            {
                if (!devices.ContainsKey(device.ComPortName))
                {
                    devices[device.ComPortName] = new List<ModbusClient>();
                }
                if (!devices[device.ComPortName].Contains(device))
                {
                    devices[device.ComPortName].Add(device);
                }
            }
            Modbus modbus = GetModbus(device.ComPortName);
            if (modbus != null)
            {
                InitDataList(modbus, device);
            }
        }

        public void RemoveDevice(ref ModbusClient device)
        {
            lock (devices)
            {
                if (devices.ContainsKey(device.ComPortName))
                {
                    devices[device.ComPortName].Remove(device);
                }
            }
        }

        /// <summary>
        /// 改变设备站号；串口上没有该站号的设备时返回false
        /// </summary>
        public bool ChangeDeviceStation(string comPort, int station, int newStation)
        {
            // Takes the first device with the old station, rekeys the master's table under its
            // lock so no exchange runs meanwhile, then updates the device.
            ModbusClient device = Devices(comPort).FirstOrDefault(d => d.Station == station);
            if (device == null)
            {
                return false;
            }
            Modbus modbus = GetModbus(comPort);
            if (modbus != null)
            {
                lock (modbus)
                {
                    modbus.changeDataList(station, newStation);
                }
            }
            device.Station = newStation;
            return true;
        }

        /// <summary>
        /// 读取串口上所有设备的全部寄存器：每个寄存器表中每段连续地址发送一次读取指令
        /// </summary>
        public void ReadAll(string comPort)
        {
            Modbus modbus = GetModbus(comPort);
            if (modbus == null)
            {
                return;
            }
            // Indexed together with Tables: coils, discrete inputs, input registers, holding
            // registers. The wire address is the register minus its base, so 40701 goes out as
            // 700.
            byte[] funCodes = { 1, 2, 4, 3 };
            int[] bases = { 1, 10001, 30001, 40001 };
            foreach (ModbusClient device in Devices(comPort))
            {
                for (int t = 0; t < 4; t++)
                {
                    // Sorting puts consecutive addresses next to each other, so they merge into
                    // one request.
                    List<RegType> table = device.Tables[t].OrderBy(r => r.Reg).ToList();
                    int i = 0;
                    while (i < table.Count)
                    {
                        int first = table[i].Reg;
                        int count = 0;
                        // A run grows while the next entry starts right after the previous one's
                        // registers: 30001 INT16 then 30002 INT32 gives count 3, and a following
                        // 30004 makes it 4. A gap ends the run.
                        do
                        {
                            count += RegisterCount(table[i++].Type);
                        } while (i < table.Count && table[i].Reg == first + count);
                        // 线圈与离散输入以回复字节数比较，寄存器以寄存器个数比较
                        int size = t < 2 ? (count + 7) / 8 : count;
                        // The frame carries the zero-based start and the register count. The size
                        // passed separately to Exchange is in bytes for coils, for example (10 +
                        // 7) / 8 = 2 for 10 coils.
                        byte[] cmd = { (byte)device.Station, funCodes[t], modbus.GetHighByte(first - bases[t]), modbus.GetLowByte(first - bases[t]), modbus.GetHighByte(count), modbus.GetLowByte(count) };
                        Exchange(modbus, cmd, first, size);
                    }
                }
            }
        }

        public void WriteWord(string comPort, int station, int address, ushort value)
        {
            // Function 6 writes one holding register; 4xxxx addresses are passed, so 40710 goes
            // out as 709.
            Write(comPort, station, 6, address - 40001, new[] { value });
        }

        public void WriteMultiWord(string comPort, int station, int address, ushort[] words)
        {
            Write(comPort, station, 16, address - 40001, words);
        }

        public void WriteDoubleWord(string comPort, int station, int address, ushort[] words)
        {
            WriteMultiWord(comPort, station, address, words);
        }

        public void WriteBit(string comPort, int station, int address, byte value)
        {
            // Function 5 takes 1-based coil addresses; any nonzero value sends 0xFF00, and zero
            // sends 0x0000.
            Write(comPort, station, 5, address - 1, new ushort[] { (ushort)(value != 0 ? 0xFF00 : 0x0000) });
        }

        /// <summary>
        /// 取得串口上某站号已解码的数据（键为寄存器地址）；未连线或无此站号时返回null
        /// </summary>
        public Dictionary<int, object> GetDataList(string comPort, int station)
        {
            // Returns null both when the port has no master and when the master throws
            // KeyNotFoundException for an unknown station.
            Modbus modbus = GetModbus(comPort);
            try
            {
                return modbus?.GetDataList(station);
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        private void Write(string comPort, int station, byte funCode, int wireAddress, ushort[] words)
        {
            Modbus modbus = GetModbus(comPort);
            if (modbus == null)
            {
                return;
            }
            List<byte> cmd = new List<byte> { (byte)station, funCode, modbus.GetHighByte(wireAddress), modbus.GetLowByte(wireAddress) };
            if (funCode == 16)
            {
                // Function 16 adds a word count and a byte count, so two words give 00 02 04
                // before the data.
                cmd.AddRange(new[] { modbus.GetHighByte(words.Length), modbus.GetLowByte(words.Length), (byte)(words.Length * 2) });
            }
            foreach (ushort word in words)
            {
                cmd.Add(modbus.GetHighByte(word));
                cmd.Add(modbus.GetLowByte(word));
            }
            // A size of 0 is what tells Exchange that this is a write.
            Exchange(modbus, cmd.ToArray(), 0, 0);
        }

        /// <summary>
        /// 发送一条指令并等待回复（读取为SetReadReg登记的数据，写入为回显）；超时重发RetryCount次后丢弃
        /// </summary>
        /// <param name="size">读取时为CheckCmd比较的大小，写入时为0</param>
        private void Exchange(Modbus modbus, byte[] cmd, int startReg, int size)
        {
            // The lock spans the send, the wait, the retries and the closing delay, so
            // InitDataList, changeDataList and other exchanges on this master wait their turn.
            lock (modbus)
            {
                bool isWrite = size == 0;
                modbus.IsWrite = isWrite;
                modbus.SerialPortIstransmission = true;
                if (!isWrite)
                {
                    modbus.SetReadReg(startReg, size);
                }
                modbus.SendCmd(cmd);
                // With RetryCount 2 the frame goes out three times: one SendCmd, plus TrySendCmd
                // after the first and second timeouts. A lost connection ends the exchange at the
                // first failed wait.
                for (int tries = 0; !WaitReply(modbus); tries++)
                {
                    if (tries >= modbus.RetryCount || !modbus.ConnectStatus)
                    {
                        // Giving up drops the pending command and clears both flags, so the next
                        // exchange does not start with stale state.
                        modbus.RemoveFirstCmds();
                        modbus.SerialPortIstransmission = false;
                        modbus.IsWrite = false;
                        return;
                    }
                    modbus.TrySendCmd();
                }
                if (isWrite)
                {
                    // 写入的回显不会移除指令序列中的这条指令
                    modbus.RemoveFirstCmds();
                }
                // After a reply, a DelayTime pause in milliseconds spaces the frames while the
                // lock is still held; a failed exchange returns without this pause.
                Thread.Sleep(modbus.DelayTime);
            }
        }

        /// <summary>
        /// Polls every millisecond, and Timeout is in seconds. Returns true only when the flag was
        /// cleared, so a lost connection with the flag still set counts as no reply.
        /// </summary>
        private static bool WaitReply(Modbus modbus)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (modbus.SerialPortIstransmission && modbus.ConnectStatus)
            {
                if (watch.ElapsedMilliseconds > modbus.Timeout * 1000)
                {
                    return false;
                }
                Thread.Sleep(1);
            }
            return !modbus.SerialPortIstransmission;
        }

        private static int RegisterCount(DataType type)
        {
            // Odd values give 1 and even values give 2: INT16 (5) gives 1 + 6 % 2 = 1, and FLOAT
            // (8) gives 1 + 9 % 2 = 2.
            return 1 + ((int)type + 1) % 2;
        }

        private static void InitDataList(Modbus modbus, ModbusClient device)
        {
            // Keys are register addresses across all four tables; an address listed twice makes
            // ToDictionary throw ArgumentException.
            Dictionary<int, MyType> dict = device.Tables.SelectMany(table => table).ToDictionary(reg => reg.Reg, reg => new MyType(reg.Type));
            lock (modbus)
            {
                modbus.InitDataList(device.Station, ref dict);
            }
        }

        private Modbus GetModbus(string comPort)
        {
            lock (modbuses)
            {
                modbuses.TryGetValue(comPort, out Modbus modbus);
                return modbus;
            }
        }

        private List<ModbusClient> Devices(string comPort)
        {
            lock (devices)
            {
                return devices.TryGetValue(comPort, out List<ModbusClient> list) ? list.ToList() : new List<ModbusClient>();
            }
        }
    }
}
