/*
 * Drives a contactless card reader through IC_Mxx: opening and closing the device, detecting a
 * card, and reading, writing or re-keying one sector of a card. InitCom must succeed first. After
 * that, each sector method repeats the whole request, anticollision, select, load-key and
 * authenticate sequence itself, so those calls do not depend on each other. The block argument
 * counts sectors: block * 4 is the sector's first block, three 16-byte blocks are read or written
 * from there, and block * 4 + 3 is the block AuthCard_Mxx writes. The int-returning methods report
 * 0 on success, 1 when authentication returned 5, 3 when the request returned 1, and 2 otherwise;
 * ReadCard_Tao never authenticates, so it never returns 1.
 */
using System;
using PMS.Common;


namespace Common
{
    public class ICReader
    {
        private const int _icdev = 0;
        private const int REQ_ALL = 0;

        public ICReader()
        {
        }
        /// <summary>
        /// 发出请求
        /// </summary>
        /// <returns></returns>
        public bool RequestCard()
        {
            bool ret = false;
            Byte[] pTagType = new Byte[2];
            // Only status 0 counts as a card being present; the tag type is read and discarded.
            int RSLT = IC_Mxx.MF_Request(_icdev, REQ_ALL, pTagType);
            if (RSLT == 0)
            {
                ret = true;
            }
            return ret;
        }

        public int ReadCard_Mxx(byte block, out byte[] data, out byte[] bussNo)
        {
            int RSLT = 0;
            Byte[] pTagType = new Byte[2];
            Byte[] pSnr = new Byte[4];
            Byte[] key = IC.GetByteData(MyVar.config.CardKey_Mxx, 0);// 扇区KEY，前6个byte
            // 48 bytes hold the three 16-byte blocks read below.
            Byte[] buffer = new Byte[48];
            int RL;
            int RST;
            int LDKL;
            int ATHL;
            int LRL;
            // Every step runs and keeps its own status even after an earlier step fails, so the
            // checks below can choose which failure to report.
            RL = IC_Mxx.MF_Request(_icdev, REQ_ALL, pTagType);
            RST = IC_Mxx.MF_Anticoll(_icdev, pSnr);
            LRL = IC_Mxx.MF_Select(_icdev, pSnr);
            LDKL = IC_Mxx.MF_LoadKey(_icdev, key);
            // Authenticates on the sector's first block; for block 7 that is block 28. Products of
            // 256 and up wrap when cast to byte, so block 64 gives 0.
            ATHL = IC_Mxx.MF_Authentication(_icdev, 0x00, (byte)(block * 4), pSnr);
            RSLT = IC_Mxx.MF_Read(_icdev, (byte)(block * 4), 0x03, buffer);
            // Both outputs are set even on failure, so callers must check the return value before
            // using them.
            data = buffer;
            bussNo = pSnr;
            // Order decides the code. If authentication returned 5, the result is 1 even when the
            // request also failed. A request status of 1 gives 3 only when authentication did not
            // return 5.
            if (RL + RST + LRL + LDKL + ATHL + RSLT == 0)
            {
                RSLT = 0;
            }
            else if (ATHL == 5)
            {
                //密钥不匹
                RSLT = 1;
            }
            else if (RL == 1)
            {
                RSLT = 3;
            }
            else
            {
                RSLT = 2;
            }
            return RSLT;
        }

        /// <summary>
        /// 读取Tag卡
        /// </summary>
        public int ReadCard_Tao(byte block, out byte[] data, out byte[] bussNo)
        {
            int RSLT = 0;
            Byte[] pTagType = new Byte[2];
            Byte[] pSnr = new Byte[4];
            Byte[] buffer = new Byte[48];
            int RL;
            int RST;
            // Only detects the card and fetches its serial number. No key is loaded and nothing is
            // read, so data is always the zero-filled 48-byte buffer.
            RL = IC_Mxx.MF_Request(_icdev, REQ_ALL, pTagType);
            RST = IC_Mxx.MF_Anticoll(_icdev, pSnr);
            data = buffer;
            bussNo = pSnr;
            if (RL + RST == 0)
            {
                RSLT = 0;
            }
            else if (RL == 1)
            {
                RSLT = 3;
            }
            else
            {
                RSLT = 2;
            }
            return RSLT;
        }



        public int AuthCard_Mxx(byte block)
        {
            int RSLT = 0;
            Byte[] pTagType = new Byte[2];
            Byte[] pSnr = new Byte[4];
            // Authentication here uses this fixed key instead of the configured one.
            Byte[] keyB = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
            Byte[] buffer = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF, 0x07, 0x80, 0x69, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, };// 扇区KEY、控制位及keyB
            Array.Copy(IC.GetByteData(MyVar.config.CardKey_Mxx, 0), buffer, 6);// 扇区KEY用配置密钥
            int RL;
            int RST;
            int LDKL;
            int ATHL;
            int LRL;
            RL = IC_Mxx.MF_Request(_icdev, REQ_ALL, pTagType);
            RST = IC_Mxx.MF_Anticoll(_icdev, pSnr);
            LRL = IC_Mxx.MF_Select(_icdev, pSnr);
            LDKL = IC_Mxx.MF_LoadKey(_icdev, keyB);
            ATHL = IC_Mxx.MF_Authentication(_icdev, 0x00, (byte)(block * 4), pSnr);
            // Writes one block, the sector's fourth (block 31 for block 7), taking the content
            // from buffer, whose first six bytes are the configured key.
            RSLT = IC_Mxx.MF_Write(_icdev, (byte)(block * 4 + 3), 1, buffer);

            if (RL + RST + LRL + LDKL + ATHL + RSLT == 0)
            {
                RSLT = 0;

            }
            else if (ATHL == 5)
            {
                //密钥不匹
                RSLT = 1;
            }
            else if (RL == 1)
            {
                RSLT = 3;
            }
            else
            {
                RSLT = 2;
            }
            return RSLT;
        }


        public int WriteCard_Mxx(byte block, byte[] data)
        {
            int RSLT = 0;
            Byte[] pTagType = new Byte[2];
            Byte[] pSnr = new Byte[4];
            Byte[] key = IC.GetByteData(MyVar.config.CardKey_Mxx, 0);// 扇区KEY，前6个byte
            int RL;
            int RST;
            int LRL;
            int LDKL;
            int ATHL;
            RL = IC_Mxx.MF_Request(_icdev, REQ_ALL, pTagType);
            RST = IC_Mxx.MF_Anticoll(_icdev, pSnr);
            LRL = IC_Mxx.MF_Select(_icdev, pSnr);
            LDKL = IC_Mxx.MF_LoadKey(_icdev, key);
            ATHL = IC_Mxx.MF_Authentication(_icdev, 0x00, (byte)(block * 4), pSnr);
            // data supplies the three blocks written from block * 4, 48 bytes as ReadCard_Mxx
            // returns.
            RSLT = IC_Mxx.MF_Write(_icdev, (byte)(block * 4), 3, data);

            if (RL + RST + LRL + LDKL + ATHL + RSLT == 0)
            {
                RSLT = 0;

            }
            else if (ATHL == 5)
            {
                //密钥不匹
                RSLT = 1;
            }
            else if (RL == 1)
            {
                RSLT = 3;
            }
            else
            {
                RSLT = 2;
            }
            return RSLT;
        }


        /// <summary>
        /// 从第7块、第8块写入数据
        /// </summary>
        /// <param name="data7"></param>
        /// <param name="data8"></param>
        /// <returns></returns>
        public bool Write78(byte[] data7, byte[] data8)
        {
            bool bOk = false;
            // && short-circuits: sector 8 is written only after sector 7 succeeds, and a failure
            // on 8 leaves 7 already changed.
            if (WriteCard_Mxx(7, data7) == 0 && WriteCard_Mxx(8, data8) == 0)
            {
                bOk = true;
            }
            return bOk;
        }


        /// <summary>
        /// 从第7块和第8块读取数据
        /// </summary>
        /// <param name="data7"></param>
        /// <param name="data8"></param>
        /// <returns></returns>
        public bool ReadCard78(out byte[] data7, out byte[] data8)
        {
            bool bOk = false;
            Byte[] buffer7 = new Byte[48];
            Byte[] buffer8 = new Byte[48];
            Byte[] pSnr = new Byte[4];
            // If sector 7 fails, sector 8 is not read and data8 stays the fresh zero-filled
            // buffer. pSnr is overwritten by each read and then discarded.
            if (ReadCard_Mxx(7, out buffer7, out pSnr) == 0 && ReadCard_Mxx(8, out buffer8, out pSnr) == 0)
            {
                bOk = true;
            }
            data7 = buffer7;
            data8 = buffer8;
            return bOk;
        }

        /// <summary>
        /// 通过USB线链接打开设备
        /// </summary>
        public bool InitCom(string com, long rate)
        {
            bool bOk = false;
            // A null or empty port name falls back to the USB connection with rate 0.
            if (string.IsNullOrEmpty(com))
            {
                com = "USB";
                rate = 0;
            }
            if (IC_Mxx.MF_InitComm(com, rate) == 0)
            {
                bOk = true;
            }

            return bOk;
        }

        /// <summary>
        /// Ends the communication opened by InitCom.
        /// </summary>
        public void CloseCom()
        {
            IC_Mxx.MF_ExitComm();
        }
        public void ResetDevice()
        {
            IC_Mxx.MF_DeviceReset(_icdev);
        }
    }
}
