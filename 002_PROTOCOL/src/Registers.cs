/*
 * Each RegType pairs a register address with its DataType; Registers groups them into four lists,
 * which ModbusClient orders as coils, discrete inputs, input registers and holding registers.
 */
using System.Collections.Generic;

namespace PROTOCOL
{
    /// <summary>
    /// 一个寄存器：地址与数据类型
    /// </summary>
    public class RegType
    {
        public int Reg { get; set; }
        public DataType Type { get; set; }
    }

    /// <summary>
    /// 设备的四个寄存器表：线圈、离散输入、输入寄存器、保持寄存器
    /// </summary>
    public class Registers
    {
        public List<RegType> OutputDoscretes { get; set; }
        public List<RegType> InputDoscretes { get; set; }
        public List<RegType> InputRegisters { get; set; }
        public List<RegType> OutputRegisters { get; set; }
    }
}
