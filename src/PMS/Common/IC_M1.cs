/*
 * Wraps a USB card reader library for cards with 16 sectors, keeping the device handle in the
 * static icdev that every other method passes to the library. ConnectDev_M1 must run first: it
 * opens the reader and loads the configured key for all 16 sectors. ReadIC_M1 and WriteIC_M1 each
 * run the same sequence of request, anticollision, select and key A authentication before touching
 * the first three blocks of one sector, then halt the card. AlterKey moves a sector's key A from
 * six 0xFF bytes to the configured key, and CloseM1 releases the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Common;

namespace PMS.Common
{
    public class IC_M1
    {
        #region 读卡器动态库声明

        /// <summary>
        /// ConnectDev_M1 treats a positive result as a usable handle, and stores the result in
        /// icdev even when it is not positive.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int rf_usbinit();

        /// <summary>
        /// CloseM1 reports success only when this returns 0.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_exit(int icdev);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_beep(int icdev, Int32 msec);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_get_status(int icdev, [MarshalAs(UnmanagedType.LPArray, SizeConst = 1)] Byte[] state);

        /// <summary>
        /// 加载扇区密钥
        /// </summary>
        /// <param name="icdev"></param>
        /// <param name="mode"></param>
        /// <param name="secnr"></param>
        /// <param name="keybuff"></param>
        /// <returns></returns>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_load_key(int icdev, Int32 mode, Int32 secnr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] Byte[] keybuff);

        /// <param name="icdev"></param>
        /// <param name="mode">0=A密钥   4=B密钥</param>
        /// <param name="secnr">扇区0~15</param>
        /// <param name="keybuff">密钥（HEX格式或ASCII格式）（例如（6个字符串）：key[0]=0x11;key[1]=0x22;key[2]=0x33;key[3]=0x44;key[4]=0x55;key[5]=0x66;）</param>
        /// <returns></returns>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_load_key_hex(int icdev, Int32 mode, Int32 secnr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] Byte[] keybuff);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 a_hex([MarshalAs(UnmanagedType.LPArray)] Byte[] asc, [MarshalAs(UnmanagedType.LPArray)] Byte[] hex, Int32 len);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 hex_a([MarshalAs(UnmanagedType.LPArray)] Byte[] hex, [MarshalAs(UnmanagedType.LPArray)] Byte[] asc, Int32 len);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_reset(Int32 icdev, Int32 msec);

        /// <summary>
        /// First step of every card sequence here; each caller passes mode 1 and treats any nonzero
        /// result as a failure to find a card.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_request(Int32 icdev, Int32 mode, out UInt16 tagtype);

        /// <summary>
        /// Returns the card serial number in snr, which rf_select then takes to pick that one card.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_anticoll(Int32 icdev, Int32 bcnt, out UInt32 snr);

        /// <summary>
        /// select M1卡
        /// </summary>
        /// <param name="icdev"></param>
        /// <param name="snr"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_select(Int32 icdev, UInt32 snr, out byte size);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_card(Int32 icdev, Int32 mode, [MarshalAs(UnmanagedType.LPArray, SizeConst = 20)] Byte[] snr);

        /// <summary>
        /// The callers pass mode 0, so this checks the card against the key A that rf_load_key
        /// stored for the same sector number; if the two keys differ, authentication fails.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_authentication(Int32 icdev, Int32 mode, Int32 secnr);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_authentication_2(Int32 icdev, Int32 mode, Byte[] keynr, Int32 blocknr);

        /// <summary>
        /// 读卡中数据
        /// </summary>
        /// <param name="icdev"></param>
        /// <param name="blocknr">读取块地址(0~63),我们最好读取 块0块1块2用于读取卡信息</param>
        /// <param name="databuff"></param>
        /// <returns></returns>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_read(Int32 icdev, Int32 blocknr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] Byte[] databuff);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_read_hex(Int32 icdev, Byte blocknr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] Byte[] databuff);

        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_write_hex(Int32 icdev, Int32 blocknr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] Byte[] databuff);

        /// <summary>
        /// Writes exactly one 16-byte block; the callers address blocks as sector * 4 plus 0, 1 or
        /// 2.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_write(Int32 icdev, Int32 blocknr, [MarshalAs(UnmanagedType.LPArray, SizeConst = 16)] Byte[] databuff);

        /// <summary>
        /// Called only after a read or write has fully succeeded, to end the session with the
        /// selected card.
        /// </summary>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_halt(Int32 icdev);

        /// <summary>
        /// 初始化随意A密钥
        /// </summary>
        /// <returns></returns>
        [DllImport("mwrf32.dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int16 rf_changeb3(Int32 icdev, Int32 sector, [MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] Byte[] keya, Int32 B0, Int32 B1, Int32 B2, Int32 B3, Int32 Bk, [MarshalAs(UnmanagedType.LPArray, SizeConst = 6)] Byte[] keyb);
        #endregion


        /// <summary>
        /// Shared reader handle, set by ConnectDev_M1 and read by every other method; it stays 0
        /// until a connect is attempted and holds the non-positive init result if the reader could
        /// not be opened.
        /// </summary>
        public static int icdev = 0;


        /// <summary>
        /// 连接IC卡设备       
        /// </summary>
        public static int ConnectDev_M1()
        {
            // Returns 0 when all 16 sector keys load, 1 when a key load fails (after logging that
            // sector number), 2 when the reader cannot be opened and 3 on an exception.
            try
            {
                icdev = rf_usbinit();
                if (icdev > 0)
                {

                    //设置扇区密钥 16次分别对应16个扇区初始化密钥
                    byte[] myKey = Encoding.Default.GetBytes(MyVar.config.CardKey);
                    // Mode 0 stores the key as key A, matching the rf_authentication(icdev, 0,
                    // sector) calls in the read, write and key-change paths.
                    Int32 mymode = 0;
                    Int32 secnr = 0;  //扇区初值                   

                    // Loads the same key for sectors 0 to 15 in turn; secnr advances only on
                    // success, so on a failure the log names the failing sector and the sectors
                    // after it stay unloaded.
                    for (int i = 0; i < 16; i++)
                    {
                        if (rf_load_key(icdev, mymode, secnr, myKey) != 0)
                        {
                            ExLog.ExceptionLog("[第" + secnr + "扇区密钥加载失败]");
                            return 1;
                        }
                        else
                        {
                            secnr++;
                        }
                    }
                    return 0;
                }
                else
                {
                    return 2;
                }

            }
            catch (Exception ex)
            {
                ExLog.ExceptionLog(ex.ToString());
                return 3;
            }
        }

        /// <summary>
        /// 读取IC卡
        /// </summary>
        /// <param name="sector">读取扇区（0~15）</param>
        /// <param name="databuffer">数据缓冲区（长度48字节）</param>
        /// <returns></returns>
        public static int ReadIC_M1(Byte sector, out Byte[] databuffer)
        {
            // The caller always gets a 48-byte buffer, even on failure, laid out as block 0 of the
            // sector in bytes 0 to 15, block 1 in 16 to 31 and block 2 in 32 to 47.
            databuffer = new byte[48];
            byte[] databuffer1 = new byte[16];
            byte[] databuffer2 = new byte[16];
            try
            {
                ushort tagtype = 0;
                // Return codes: 1 when no card answers the request, 2 for any later failure or an
                // exception, 0 once all three blocks are read.
                if (rf_request(icdev, 1, out tagtype) != 0)
                {
                    return 1;//找卡失败
                }
                uint snr = 0;
                if (rf_anticoll(icdev, 0, out snr) != 0)
                {
                    return 2;//防卡冲突失败
                }
                byte size = 0;
                if (rf_select(icdev, snr, out size) != 0)
                {
                    return 2;//选卡失败
                }
                if (rf_authentication(icdev, 0, sector) != 0)
                {
                    return 2;//认证失败
                }
                // For sector 3 the reads go to blocks 12, 13 and 14; block sector * 4 + 3 is never
                // read. The first block lands straight in the start of databuffer, the other two
                // go through 16-byte buffers copied in afterwards.
                if (rf_read(icdev, sector * 4, databuffer) != 0)
                {
                    return 2;//第一块数据读取失败
                }
                if (rf_read(icdev, sector * 4 + 1, databuffer1) != 0)
                {
                    return 2;//读取第二块数据失败
                }
                else
                {
                    databuffer1.CopyTo(databuffer, 16);//复制 字节数组
                    if (rf_read(icdev, sector * 4 + 2, databuffer2) != 0)
                    {
                        return 2;//读取第三块数据失败
                    }
                    else
                    {
                        databuffer2.CopyTo(databuffer, 32);
                    }

                }
                // Reached only after all three reads succeed; every early return skips the halt.
                rf_halt(icdev);
                return 0;

            }
            catch (Exception ex)
            {
                ExLog.ExceptionLog(ex.ToString());
                return 2;
            }
        }

        /// <summary>
        /// 写卡
        /// </summary>
        /// <param name="sector"></param>
        /// <param name="databuffer"></param>
        /// <param name="databuffer1"></param>
        /// <param name="databuffer2"></param>
        /// <returns></returns>
        public static Int32 WriteIC_M1(Byte sector, Byte[] databuffer, Byte[] databuffer1, byte[] databuffer2)
        {
            // The three buffers become blocks sector * 4, +1 and +2 in that order, so sector 2
            // writes blocks 8, 9 and 10. Every failure, including an exception, returns 1 and
            // success returns 0, so the caller cannot tell which step failed.
            try
            {
                ushort tagtype = 0;
                if (rf_request(icdev, 1, out tagtype) != 0)
                {
                    return 1;//找卡失败
                }
                uint snr = 0;
                if (rf_anticoll(icdev, 0, out snr) != 0)
                {
                    return 1;//防卡冲突失败
                }
                byte size = 0;
                if (rf_select(icdev, snr, out size) != 0)
                {
                    return 1;//选卡失败
                }
                if (rf_authentication(icdev, 0, sector) != 0)
                {
                    return 1;//认证失败
                }
                // Blocks are written one at a time, so if the second or third write fails, the
                // blocks before it already hold the new data.
                if (rf_write(icdev, sector * 4, databuffer) != 0)
                {
                    return 1;//写卡失败
                }
                if (rf_write(icdev, sector * 4 + 1, databuffer1) != 0)
                {
                    return 1;//写卡失败
                }
                if (rf_write(icdev, sector * 4 + 2, databuffer2) != 0)
                {
                    return 1;//写卡失败
                }
                else
                {
                    rf_halt(icdev);
                }
                return 0;
            }
            catch (Exception ex)
            {
                ExLog.ExceptionLog(ex.ToString());
                return 1;
            }
        }
        /// <summary>
        /// 设置卡的密钥
        /// </summary>
        /// <param name="sector"></param>
        /// <returns></returns>
        public static bool AlterKey(Byte sector)
        {
            // Returns true only when rf_changeb3 reports 0, and false for any failed step before
            // it or an exception.
            try
            {
                ushort tagtype = 0;
                if (rf_request(icdev, 1, out tagtype) != 0)
                {
                    return false;//找卡失败
                }
                uint snr = 0;
                if (rf_anticoll(icdev, 0, out snr) != 0)
                {
                    return false;//防卡冲突失败
                }
                byte size = 0;
                if (rf_select(icdev, snr, out size) != 0)
                {
                    return false;//选卡失败
                }
                //新卡扇区仍是出厂A密钥FF，用它认证；之后在finally里装回配置密钥
                rf_load_key(icdev, 0, sector, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF });
                if (rf_authentication(icdev, 0, sector) != 0)//注意扇区与密钥不一样，相互就认证不了
                {
                    return false;//认证失败
                }
                else
                {
                    //将扇区A密钥设置为配置密钥
                    //A密钥，六个字节
                    byte[] keya = Encoding.Default.GetBytes(MyVar.config.CardKey);
                    //B密钥，六个字节
                    byte[] keyb = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
                    // Writes the configured key as key A, the listed access values and six 0xFF
                    // bytes as key B; unless the configured key is itself six 0xFF bytes, a second
                    // call on the same sector then fails at authentication.
                    if (rf_changeb3(icdev, sector, keya, 0, 0, 0, 1, 0, keyb) == 0)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                ExLog.ExceptionLog(ex.ToString());
                return false;
            }
            finally
            {
                // Also runs after an early false return and after an exception has been logged, so
                // the reader slot for this sector never keeps the 0xFF key.
                rf_load_key(icdev, 0, sector, Encoding.Default.GetBytes(MyVar.config.CardKey));//读写卡仍用配置密钥
            }
        }

        /// <summary>
        /// 关闭IC设备
        /// </summary>
        /// <returns></returns>
        public static bool CloseM1()
        {
            // Returns true only when rf_exit returns 0; icdev keeps its old value afterwards.
            if (rf_exit(icdev) == 0)
            {
                return true;
            }
            return false;
        }
    }
}
