namespace BX_5X1Q_YY
{
    /// <summary>
    /// Packet checksum of the BX-5K controller: CRC-16 with the reflected polynomial 0xA001 and
    /// initial value 0.
    /// </summary>
    public class CRC
    {
        /// <summary>
        /// 计算校验和,返回2个byte(低位在前，高位在后)
        /// </summary>
        public static byte[] crc_16(byte[] data)
        {
            ushort crc = 0;
            for (int i = 0; i < data.Length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return new byte[] { (byte)(crc & 0xff), (byte)(crc >> 8) };
        }
    }
}
