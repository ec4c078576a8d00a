using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace PMS.Common
{
    /// <summary>
    /// Wrapper over one reader's native library. Every call passes a zeroed 4-byte serial buffer,
    /// which the library fills with the card serial on success.
    /// </summary>
    public class IC
    {
        /// <summary>
        /// 读取卡数据
        /// </summary>
        /// <param name="ctrlword">22：不休眠   23：休眠</param>
        /// <param name="pserial">卡序列号</param>
        /// <param name="area">扇区内数据区域编号0～2</param>
        /// <param name="keyA1B0">1为A密码密钥认证，0为B密码密钥认证</param>
        /// <param name="picckey">扇区密钥</param>
        /// <param name="piccdata0_2">返回区域的数据</param>
        /// <returns></returns>
        [DllImport("OUR_MIFARE.dll", EntryPoint = "piccreadex", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]  //属性
        public static extern Byte piccreadex(byte ctrlword, Byte[] pserial, Byte area, Byte keyA1B0, Byte[] picckey, Byte[] piccdata0_2);
        //接口命令成功返回1，失败返回0             
        //参数：pserial存储命令成功返回的卡序列、piccdata0_2读出的数据、keyA1B0 1为A密码密钥认证，0为B密码密钥认证、area扇区内数据区域编号0~2
        //--------------------------------------------------------------

        /// <summary>
        /// 调用读写器蜂鸣器
        /// </summary>
        /// <param name="xms">鸣叫时间*10ms</param>
        /// <returns>1成功，0失败</returns>
        [DllImport("OUR_MIFARE.dll", EntryPoint = "pcdbeep", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]  //属性
        public static extern byte pcdbeep11(int xms);


        /// <summary>
        /// 修改单扇区密码
        /// </summary>
        /// <param name="ctrlword"></param>
        /// <param name="pserial"></param>
        /// <param name="area"></param>
        /// <param name="keyA1B0"></param>
        /// <param name="piccoldkey"></param>
        /// <param name="piccnewkey"></param>
        /// <returns></returns>
        [DllImport("OUR_MIFARE.dll", EntryPoint = "piccchangesinglekey", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]  //属性
        public static extern byte piccchangesinglekey(byte ctrlword, Byte[] pserial, Byte area, Byte keyA1B0, Byte[] piccoldkey, Byte[] piccnewkey);

        /// <summary>
        /// 将数据写入IC卡，只写入单个区域
        /// </summary>
        /// <param name="ctrlword">写卡模式 22=不等待卡放开 23=等待卡放开</param>
        /// <param name="serial">需要写入的卡序列号</param>
        /// <param name="area">写入数据区域号 0,1,2</param>
        /// <param name="keyA1B0">KEY卡口类型 (A==1,B==0)</param>
        /// <param name="picckey">卡密码</param>
        /// <param name="piccdata0_2">写卡数据 0,1,2 区域,对应48个字节数据</param>
        /// <returns></returns>
        [DllImport("OUR_MIFARE.dll", EntryPoint = "piccwriteex", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]  //属性
        public static extern byte piccwriteex(byte ctrlword, Byte[] serial, Byte area, Byte keyA1B0, Byte[] picckey, Byte[] piccdata0_2);

        //写卡数据
        //接口命令成功返回1，失败返回0             
        //参数：serial存储命令成功返回的卡序列、piccdata0_2写入的数据、keyA1B0 1为A密码密钥认证，0为B密码密钥认证、area扇区内数据区域编号0~2、
        //--------------------------------------------------------------

        /// <summary>
        /// 将10进制卡号，转换为16进制 卡号。
        /// </summary>
        /// <param name="txtValue"></param>
        /// <returns></returns>
        public static string changeHexValue(string txtValue)
        {
            string str = null;
            string s = null;

            // The text is parsed as a decimal Int32, so non-numeric or out-of-range text throws.
            // For example, "255" gives "ff" before it is upper-cased.
            str = Convert.ToString(Int32.Parse(txtValue), 16);
            // A single hex digit is padded to two characters, so "a" becomes "0a". Longer results
            // are not padded to an even length.
            if (str.Length == 1)
            {
                str = "0" + str;
            }
            // The upper-case result is built character by character. s starts as null, and
            // concatenating onto null yields just the digits.
            for (int i = 0; i < str.Length; i++)
            {
                s = s + str[i].ToString().ToUpper();
            }
            return s;
        }

        /// <summary>提供卡信息移动位置后，写卡操作</summary>
        /// <param name="myAreaNum"></param>
        /// <param name="myData"></param>
        /// <returns></returns>
        public static int WriteCard(Byte myAreaNum, Byte[] myData)
        {
            // 23 is the control word for the waiting/sleep mode described on piccwriteex.
            Int32 myCtlWord = 23;  //写卡控制字
            Byte myKeyA1B0 = 1;    //选择密钥类型：A密钥认证   密钥0 1
            Byte[] mySerialByte = { 0x00, 0x00, 0x00, 0x00 };    //卡序列号缓冲区
            // The key bytes come from the system default encoding of the configured six-character
            // key. They must match the key that AuthCard writes to the card.
            Byte[] myNowAllKey = Encoding.Default.GetBytes(MyVar.config.CardKey);    //与卡写密钥一致
            // The native result is returned unchanged: 1 on success, 0 on failure.
            Int32 myWirteStatus = piccwriteex((byte)myCtlWord, mySerialByte, myAreaNum, myKeyA1B0, myNowAllKey, myData);
            return myWirteStatus;
        }

        /// <summary>
        /// 初始认证卡，单指定区域扇区认证。
        /// 认证成功后将卡密码由 FF 重置为配置密钥
        /// </summary>
        /// <param name="myAreaNum"></param>
        public static int AuthCard(Byte myAreaNum)
        {
            Byte myCtlWord = 23;
            //22 永不休眠  23为休眠
            Byte myKeyA1B0 = 1;    //选择密钥类型
            Byte[] mySerialByte = { 0x00, 0x00, 0x00, 0x00 };    //卡序列号缓冲区      
            // The old key is six 0xFF bytes, so this only succeeds on a sector that still holds
            // that key.
            Byte[] myOldAuthKey = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };

            Byte[] myAllKey = Encoding.Default.GetBytes(MyVar.config.CardKey);    //与卡写密钥一致      
            // Returns 1 if the sector key was changed, 0 otherwise.
            int AuthStatus = piccchangesinglekey(myCtlWord, mySerialByte, myAreaNum, myKeyA1B0, myOldAuthKey, myAllKey);
            return AuthStatus;
        }

        /// <summary>
        /// 读卡数据，每个扇区可读出48个字节数据 保存于 myData中，共三个区域数据。
        /// </summary>
        /// <param name="myAreaNum"></param>
        /// <returns></returns>
        public static int ReadCard(Byte myAreaNum, out Byte[] myData)
        {
            Int32 myCtlWord = 23;  //控制字
            Byte myKeyA1B0 = 1;    //选择密钥类型：A密钥认证   密钥0 1  
            Byte[] mySerialByte = { 0x00, 0x00, 0x00, 0x00 };
            Byte[] myNowAllKey = Encoding.Default.GetBytes(MyVar.config.CardKey);    //与卡写密钥一致
            // The buffer must hold 48 bytes, the three 16-byte areas the native call fills.
            myData = new byte[48];
            Int32 myReadStatus = piccreadex((byte)myCtlWord, mySerialByte, myAreaNum, myKeyA1B0, myNowAllKey, myData);
            return myReadStatus;
        }

        /// <summary>
        /// 拼接写入数据。返回byte数据，用于写卡。每个区域为该字符串的默认编码字节(不超过16字节)，不足补0，与GetZoneInfor相反。
        /// </summary>
        /// <param name="zone0"></param>
        /// <param name="zone1"></param>
        /// <param name="zone2"></param>
        /// <returns></returns>
        public static byte[] GetMyDataInput(string zone0, string zone1, string zone2)
        {
            byte[] myData0 = new byte[16];
            byte[] myData1 = new byte[16];
            byte[] myData2 = new byte[16];
            Encoding.Default.GetBytes(zone0, 0, zone0.Length, myData0, 0);
            Encoding.Default.GetBytes(zone1, 0, zone1.Length, myData1, 0);
            Encoding.Default.GetBytes(zone2, 0, zone2.Length, myData2, 0);
            // Area n occupies bytes n*16 to n*16+15 of the 48-byte buffer.
            byte[] myAllData = new byte[48];
            myData0.CopyTo(myAllData, 0 * 16);  //复制 字节数组
            myData1.CopyTo(myAllData, 1 * 16);
            myData2.CopyTo(myAllData, 2 * 16);
            return myAllData;
        }

        /// <summary>
        /// 拼接读出数据为string
        /// </summary>
        /// <param name="data"></param>
        /// <param name="zone0"></param>
        /// <param name="zone1"></param>
        /// <param name="zone2"></param>
        public static void GetZoneInfor(Byte[] data, out string zone0, out string zone1, out string zone2)
        {
            // data must hold at least 48 bytes. Each 16-byte area is decoded on its own with the
            // default encoding, so zero bytes come out as NUL characters.
            Byte[] AreaData0 = new byte[16];
            Byte[] AreaData1 = new byte[16];
            Byte[] AreaData2 = new byte[16];
            zone0 = "";
            zone1 = "";
            zone2 = "";
            for (int i = 0; i < 16; i++)
            {
                AreaData0[i] = data[i];
            }
            zone0 = Encoding.Default.GetString(AreaData0);
            for (int i = 16; i < 32; i++)
            {
                AreaData1[i - 16] = data[i];
            }
            zone1 = Encoding.Default.GetString(AreaData1);
            for (int i = 32; i < 48; i++)
            {
                AreaData2[i - 32] = data[i];
            }
            zone2 = Encoding.Default.GetString(AreaData2);
        }

        /// <summary>
        /// 获得软件信息（例如用户名密码）字节数组，用于写卡。16大小字节数组
        /// </summary>
        /// <param name="data"></param>
        /// <param name="myDataTag">有分区用0</param>
        /// <returns></returns>
        public static byte[] GetByteData(string data, Int32 myDataTag)
        {
            Byte[] AreaData0 = new byte[16];
            if (myDataTag == 0)
            {

                // Mode 0 treats data as hex, two characters per byte, so "0A1B" becomes {0x0A,
                // 0x1B}. A trailing odd character is ignored, and more than 32 characters exceeds
                // the 16-byte buffer.
                for (int i = 0; i < data.Length / 2; i++)
                {
                    AreaData0[i] += Convert.ToByte(data.Substring(i * 2, 2), 16);
                }
            }
            else
            {
                // Other modes use a fixed layout: bytes 0-8 are the time, byte 10 is the parking
                // type character, and bytes 11-15 are the user number. Byte 9 stays zero.
                Byte[] AreaByte0 = new byte[9];  //存储出场时间年 月 日 时 分 秒
                Byte[] AreaByte1 = new byte[1];    //存储停车类型 A B C D
                Byte[] AreaByte2 = new byte[5];   // 用户编号
                string[] myByteData = new string[16];
                // Slot 10 takes one character at offset 18, and the other slots take two
                // characters at offset (i-1)*2. So character 19 is skipped, and the input must be
                // at least 32 characters long or Substring throws.
                for (int i = 1; i <= 16; i++)
                {
                    if (i == 10)         //第10位为停车类型，单字符
                    {
                        myByteData[i - 1] = data.Substring((i - 1) * 2, 1);
                    }
                    else
                    {
                        myByteData[i - 1] = data.Substring((i - 1) * 2, 2);
                    }
                }

                for (int i = 0; i <= 8; i++)        //日期检测转int 年月日时分秒
                {
                    AreaByte0[i] = Convert.ToByte(myByteData[i], 16);
                }

                // The type is encoded with the default encoding. A single-byte character lands at
                // offset 10.
                AreaByte1 = Encoding.Default.GetBytes(myByteData[9]);   //停车类型检测

                for (int i = 10; i <= 14; i++)
                {
                    AreaByte2[i - 10] = Convert.ToByte(myByteData[i], 16);  //用户编码检测
                }
                AreaByte0.CopyTo(AreaData0, 0);
                AreaByte1.CopyTo(AreaData0, 10);
                AreaByte2.CopyTo(AreaData0, 11);
            }
            return AreaData0;
        }

        /// <summary>
        /// 将 3个区域的byte数据 转换为 48字节的byte数据  用于写卡
        /// </summary>
        /// <param name="zone0"></param>
        /// <param name="zone1"></param>
        /// <param name="zone2"></param>
        /// <returns></returns>
        public static byte[] GetByteAllData(byte[] zone0, byte[] zone1, byte[] zone2)
        {
            // Each zone should be 16 bytes. A longer zone0 or zone1 spills into the next zone, and
            // a longer zone2 throws.
            byte[] dataByte = new byte[48];
            zone0.CopyTo(dataByte, 0 * 16);
            zone1.CopyTo(dataByte, 1 * 16);
            zone2.CopyTo(dataByte, 2 * 16);
            return dataByte;
        }

        /// <summary>
        /// 提取出byte数据字符串
        /// </summary>
        /// <param name="data"></param>
        /// <param name="zone0"></param>
        /// <param name="zone1"></param>
        /// <param name="zone2"></param>
        public static void GetZoneInfoInt(Byte[] data, out string zone0, out string zone1, out string zone2)
        {
            // Each zone becomes 32 upper-case hex characters; for example, byte 0x0A gives "0A".
            // This is the reverse of GetByteData mode 0.
            zone0 = "";
            zone1 = "";
            zone2 = "";
            for(int i = 0; i <= 15; i++)
            {
                zone0 += data[i].ToString("X").PadLeft(2, '0');
            }
            for (int i = 16; i <= 31; i++)
            {
                zone1 += data[i].ToString("X").PadLeft(2, '0');
            }
            for (int i = 32; i <= 47; i++)
            {
                zone2 += data[i].ToString("X").PadLeft(2, '0');
            }
        }
    }
}
