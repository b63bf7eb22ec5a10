// Stand-in for the NModbus library: the RTU checksum.
namespace Modbus.Utility
{
    public static class ModbusUtility
    {
        /// <summary>CRC-16 of Modbus RTU (polynomial 0xA001 reflected, start 0xFFFF), low byte first.</summary>
        public static byte[] CalculateCrc(byte[] data, int offset, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return new byte[] { (byte)crc, (byte)(crc >> 8) };
        }
    }
}
