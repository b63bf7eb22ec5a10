// Stand-in for the maker's device discovery library it.dratefen.sdd (not in the commit): the
// CRC-16 that the M-Bus gateways' configuration files carry at their head. The callers do not
// name the variant; this is CRC-16/MODBUS, the checksum of the Modbus devices these files go to:
// polynomial 0x8005 reflected (0xA001), initial value 0xFFFF, no final XOR. The callers write the
// result high byte first.
namespace it.dratefen.sdd
{
    public class CRC16
    {
        /// <summary>
        /// The CRC of the first length bytes of data; data is not changed.
        /// </summary>
        public ushort Calculate(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
