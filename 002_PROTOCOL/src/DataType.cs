/*
 * Each value's parity, not its size, sets the register count: FLOAT is 8, so it takes two
 * registers.
 */
namespace PROTOCOL
{
    /// <summary>
    /// 数据类型：单寄存器类型取奇数值，双寄存器类型取偶数值（Modbus.ReadDataProcess 按 1 + (值 + 1) % 2 计算寄存器个数）
    /// </summary>
    public enum DataType
    {
        BIT = 1,
        BCD = 3,
        INT16 = 5,
        UINT16 = 7,
        W = 9,
        INT32 = 2,
        UINT32 = 4,
        DW = 6,
        FLOAT = 8
    }
}
