using System;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using COMDBG.View;

namespace COMDBG
{
    /// <summary>
    /// Opens and closes the serial port, writes to it and hands what it reads to the view.
    /// </summary>
    public class SerialController
    {
        private readonly IView view;
        private SerialPort serialPort;

        public SerialController(IView view)
        {
            this.view = view;
        }

        public bool IsOpen => serialPort != null && serialPort.IsOpen;

        /// <summary>
        /// Opens the port and starts reading it. Mono's SerialPort raises no DataReceived, so the
        /// port is polled as Modbus.Connect does.
        /// </summary>
        public bool OpenSerialPort(string portName, int baudRate)
        {
            SerialPort port = new SerialPort(portName, baudRate);
            try
            {
                port.Open();
            }
            catch (Exception)
            {
                return false;
            }
            serialPort = port;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    while (port.IsOpen)
                    {
                        if (port.BytesToRead > 0)
                        {
                            byte[] data = new byte[port.BytesToRead];
                            Array.Resize(ref data, port.Read(data, 0, data.Length));
                            view.DataReceived(data);
                        }
                        Thread.Sleep(10);
                    }
                }
                catch (Exception)
                {
                    // the port was closed while it was read
                }
            });
            view.PortStateChanged(true);
            return true;
        }

        public void CloseSerialPort()
        {
            if (IsOpen)
                serialPort.Close();
            view.PortStateChanged(false);
        }

        /// <summary>
        /// Writes the text as it is; false when the port is not open.
        /// </summary>
        public bool SendDataToCom(string text)
        {
            if (!IsOpen)
                return false;
            serialPort.Write(text);
            return true;
        }

        public bool SendDataToCom(byte[] data)
        {
            if (!IsOpen)
                return false;
            serialPort.Write(data, 0, data.Length);
            return true;
        }
    }
}
