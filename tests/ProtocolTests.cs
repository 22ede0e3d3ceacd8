using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using PROTOCOL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// PROTOCOL through HMI, as the GUI calls it, against the servo stand-in.
    /// </summary>
    public class ProtocolTests
    {
        /// <summary>
        /// Formats a stored register value for a TextBox. A missing data list or entry yields "",
        /// and so does an entry that is a bare object instance, which counts as not yet read.
        /// </summary>
        private static string Show(string port, int station, int reg)
        {
            object value = HMI.modbusManager.GetDataList(port, station)?[reg];
            return value == null || value.GetType() == typeof(object) ? "" : value.ToString();
        }

        /// <summary>Connects port, adds a device with the map and runs body; then removes it all.</summary>
        private static void WithDevice(string port, Dictionary<int, DataType> map, Action<ModbusClient, List<TextBox>> body, int timeout = 2, int retryCount = 1)
        {
            ModbusClient device = HMI.CreateDevice(1, map);
            List<TextBox> boxes = new List<TextBox>();
            // Adds one TextBox per register in device.Regs, in that order, so boxes[i] lines up
            // with the i-th register the assertions expect.
            foreach (int reg in device.Regs)
                boxes.Add(new TextBox());
            HMI.SetControls(ref device, boxes);
            device.ComPortName = port;
            // Show is subscribed before connecting so the first read already formats through it;
            // the finally block unsubscribes it so handlers don't pile up across tests.
            HMI.DataProcessEvent += Show;
            try
            {
                // Connects at 115200 baud, 8 data bits, no parity, one stop bit. Timeout and
                // retryCount can be lowered by tests that expect unanswered requests, which keeps
                // them short.
                Assert.True(HMI.ModbusManagerConnect(port, "115200", 8, Parity.None, false, StopBits.One, false, timeout, 20, retryCount));
                HMI.AddDevice(ref device);
                body(device, boxes);
            }
            finally
            {
                HMI.DataProcessEvent -= Show;
                // Removal and disconnect run even when an assertion fails, so a later test can
                // reconnect the same static manager.
                HMI.RemoveDevice(ref device);
                HMI.ModbusManagerDisconnect(port);
            }
        }

        [Fact]
        public void ReadAllFillsTextBoxesForWordBcdInt32AndBits()
        {
            using (new ServoPort("/dev/ttyUSB10", "2=1 30001=1500 30002=4464 30003=1 40701=4660 40702=77"))
            using (Form form = new Form())
            {
                var map = new Dictionary<int, DataType> { { 1, DataType.BIT }, { 2, DataType.BIT }, { 30001, DataType.W }, { 30002, DataType.INT32 }, { 40701, DataType.BCD }, { 40702, DataType.W } };
                WithDevice("/dev/ttyUSB10", map, (device, boxes) =>
                {
                    HMI.ReadAll(form);
                    Assert.Equal(new[] { "0", "1", "1500", "70000", "1234", "77" }, boxes.ConvertAll(b => b.Text));
                });
            }
        }

        [Fact]
        public void WritesPutTheirValuesInTheDevice()
        {
            using (ServoPort servo = new ServoPort("/dev/ttyUSB11"))
            {
                WithDevice("/dev/ttyUSB11", new Dictionary<int, DataType> { { 40710, DataType.W } }, (device, boxes) =>
                {
                    HMI.WriteWord(device, 40710, "321");
                    HMI.WriteBCD16(device, 40711, "1234");
                    HMI.WriteString(device, 47000, "SAVE D0");
                    HMI.WriteDoubleWord(device, 40720, "70000");
                    HMI.WriteFloat(device, 40730, 1.0f);
                    HMI.WriteBit(device, 20, 1);
                    HMI.WriteBit(device, 21, "0");
                    Assert.True(servo.Printed("write register 40710 = 321"));
                    Assert.True(servo.Printed("write register 40711 = 4660"));
                    Assert.True(servo.Printed("command: SAVE D0"));
                    Assert.True(servo.Printed("write 2 registers from 40720 = [1, 4464]"));
                    Assert.True(servo.Printed("write 2 registers from 40730 = [0, 16256]"));
                    Assert.True(servo.Printed("write coil 20 = 1"));
                    Assert.True(servo.Printed("write coil 21 = 0"));
                });
            }
        }

        [Fact]
        public void ChangeStationMovesTheDevice()
        {
            using (new ServoPort("/dev/ttyUSB12", "--station 2 40701=9"))
            using (Form form = new Form())
            {
                WithDevice("/dev/ttyUSB12", new Dictionary<int, DataType> { { 40701, DataType.W } }, (device, boxes) =>
                {
                    HMI.ReadAllfor("/dev/ttyUSB12", form);
                    Assert.Equal("", boxes[0].Text);
                    Assert.True(HMI.ChangeStation(device, 2));
                    Assert.Equal(2, device.Station);
                    HMI.ReadAllfor("/dev/ttyUSB12", form);
                    Assert.Equal("9", boxes[0].Text);
                    Assert.Equal(new List<TextBox> { boxes[0] }, HMI.GetControls("/dev/ttyUSB12", 2));
                }, timeout: 1, retryCount: 0);
                // A device that was never added cannot change station, so ChangeStation returns
                // false.
                Assert.False(HMI.ChangeStation(HMI.CreateDevice(5, new Dictionary<int, DataType>()), 6));
            }
        }

        [Fact]
        public void RepliesWithBadCrcOrFromUnknownStationAreNotDecoded()
        {
            string peer = "/tmp/servo-peer13";
            // The test plays the device itself on the peer pty, so it can send hand-made replies.
            using (ServoPort.WithPeer("/dev/ttyUSB13", peer))
            {
                WithDevice("/dev/ttyUSB13", new Dictionary<int, DataType> { { 40701, DataType.W } }, (device, boxes) =>
                {
                    using (SerialPort device1 = new SerialPort(peer))
                    {
                        device1.Open();
                        // Starts ReadAll in the background, reads the full 8-byte request, checks
                        // that it is station 1 with function 3, then writes the given reply and
                        // returns what the register now shows.
                        string Answer(params byte[] reply)
                        {
                            Task read = Task.Run(() => HMI.modbusManager.ReadAll("/dev/ttyUSB13"));
                            byte[] request = new byte[8];
                            for (int n = 0; n < 8;)
                                n += device1.Read(request, n, 8 - n);
                            Assert.Equal(new byte[] { 1, 3 }, new[] { request[0], request[1] });
                            device1.Write(reply, 0, reply.Length);
                            read.Wait();
                            return Show("/dev/ttyUSB13", 1, 40701);
                        }
                        // The first reply differs from the accepted third only in its last CRC
                        // byte. The second comes from station 9, so neither may be decoded and the
                        // box stays "".
                        Assert.Equal("", Answer(0x01, 0x03, 0x02, 0x00, 0x2A, 0x39, 0x9C));
                        Assert.Equal("", Answer(0x09, 0x03, 0x02, 0x00, 0x2A, 0xD8, 0x5A));
                        Assert.Equal("42", Answer(0x01, 0x03, 0x02, 0x00, 0x2A, 0x39, 0x9B));
                    }
                }, timeout: 1, retryCount: 0);
            }
        }

        [Fact]
        public void ConnectFailsOnAMissingPortAndAClosedPortConnectsAgain()
        {
            // A port that doesn't exist makes the connection fail instead of throwing.
            Assert.False(HMI.ModbusManagerConnect("/dev/ttyUSB19", "115200", 8, Parity.None, false, StopBits.One, false, 1, 20, 0));
            using (new ServoPort("/dev/ttyUSB14", "40701=5"))
            {
                WithDevice("/dev/ttyUSB14", new Dictionary<int, DataType> { { 40701, DataType.W } }, (device, boxes) =>
                {
                    // Disconnecting and reconnecting keeps the added device registered, so ReadAll
                    // fills it without adding it again.
                    Assert.True(HMI.ModbusManagerDisconnect("/dev/ttyUSB14"));
                    Assert.True(HMI.ModbusManagerConnect("/dev/ttyUSB14", "115200", 8, Parity.None, false, StopBits.One, false, 1, 20, 0));
                    HMI.modbusManager.ReadAll("/dev/ttyUSB14");
                    Assert.Equal("5", Show("/dev/ttyUSB14", 1, 40701));
                });
            }
        }
    }
}
