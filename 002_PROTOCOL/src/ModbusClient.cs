/*
 * Holds one slave device's settings: its port name, station, register tables and the text boxes
 * that show them. Regs flattens the four tables into one address list, in the same coil, discrete,
 * input, holding order that ModbusManager reads them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PROTOCOL
{
    /// <summary>
    /// 一个Modbus从机设备：串口、站号、寄存器表及显示寄存器值的控件
    /// </summary>
    public class ModbusClient
    {
        public int Station { get; set; }
        public string ComPortName { get; set; }
        public bool IsConnected { get; set; }
        public List<TextBox> Controls { get; set; }
        public Registers Registers { get; }
        /// <summary>
        /// 设备的全部寄存器地址，依线圈、离散输入、输入寄存器、保持寄存器的顺序，与Controls按位置对应
        /// </summary>
        public List<int> Regs { get; }

        public ModbusClient(int station, string comPortName, bool isConnected, List<TextBox> controls, Registers registers)
        {
            Station = station;
            ComPortName = comPortName;
            IsConnected = isConnected;
            Controls = controls;
            Registers = registers;
            // Built once here, so entries added to the Registers lists later do not appear in
            // Regs.
            Regs = Tables.SelectMany(table => table.Select(reg => reg.Reg)).ToList();
        }

        /// <summary>
        /// 四个寄存器表，依读取功能码1、2、4、3的顺序
        /// </summary>
        internal List<RegType>[] Tables => new[] { Registers.OutputDoscretes, Registers.InputDoscretes, Registers.InputRegisters, Registers.OutputRegisters };
    }
}
