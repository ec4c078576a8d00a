/*
 * Builds request frames for an OBU reader, parses the reader's replies and passes each parsed
 * result to subscribers of the static ReceiveETCPayMessage event. SearchOBU_ETC and PayMon_ETC
 * both lay out the same frame: an 11-byte header (STX, a 2-byte data length, type, packet number,
 * 4-byte send time), a 2-byte command code, a body, a 2-byte CRC over everything after STX, and
 * ETX. They return the bytes and a hex dump through DataMsg. ProcessReturn takes a reply, checks
 * its STX/ETX framing and dispatches on the command code at bytes 11–12: a balance query goes to
 * ProcessOBU, which raises type 0 with an OBUInfo, and a parking deduction goes to ProcessPayMon,
 * which raises type 1 with a CarParkConsumptionReq. GetCarParkConsumption maps a successful
 * payment record into the etcLibrary record, and UploadCarParkConsumption sends it on. The event
 * sequence number, the running CRC value and the lazily built CRC table are static state shared by
 * every call.
 */
using System;
using System.Text;

namespace Common.Hardware
{
    /// <summary>
    /// ReadType tells handlers what msg holds: ProcessOBU raises it with 0 and an OBUInfo, and
    /// ProcessPayMon raises it with 1 and a CarParkConsumptionReq.
    /// </summary>
    public delegate void ETCPayOpreateHandle(int ReadType, object msg);

    /// <summary>
    /// 电子支付
    /// </summary>
    public class ETCPayOpreate
    {
        /// <summary>
        /// Static, so one subscriber list serves every reader. Handlers run synchronously on the
        /// thread that calls ProcessReturn, and the endPoint field of each payload is what tells
        /// frames from different sources apart.
        /// </summary>
        public static event ETCPayOpreateHandle ReceiveETCPayMessage;

        #region 核心ETC

        /// <summary>
        /// Entry point for one complete reply frame from endPoint. A frame that fails the checks
        /// below, or carries any other command code, is dropped without raising an event.
        /// </summary>
        public static void ProcessReturn(byte[] frame,string endPoint)
        {
            // Sixteen bytes cover the header, the command code, one more byte and the 2-byte
            // status at offsets 14–15, which both handlers read before any length check of their
            // own.
            if (frame == null || frame.Length < 16)
            {
                return;
            }
            // A frame counts as well formed when its first byte is STX and its last byte is ETX.
            if (frame[0]== STX && frame[frame.Length-1]== ETX)
            {
                // Bytes 11–12 follow the 11-byte header and hold the same pairs that SearchOBU_ETC
                // and PayMon_ETC write from OT_GETOBUINFO and OT_OBUDEDUCT2.
                if (frame[11] == 0xB0 && frame[12] == 0xA1)
                {//查询OBU信息
                    ProcessOBU(frame, endPoint);
                }
                else if (frame[11] == 0xB0 && frame[12] == 0xA3)
                {//BCD码方式停车场消费
                    ProcessPayMon(frame, endPoint);
                }
            }
            
        }

        /// <summary>
        /// 电子支付消费
        /// </summary>
        /// <param name="frame"></param>
        /// <param name="endPoint"></param>
        private static void ProcessPayMon(byte[] frame,string endPoint)
        {
            // One record is raised whether the deduction succeeded or failed, so a handler must
            // check Error before trusting the parsed fields.
            CarParkConsumptionReq carParkConsumptionReq = new CarParkConsumptionReq();

            // A status of 00 00 means the deduction succeeded and a body follows; any other pair
            // is reported as an error code.
            if (frame[14] == 0 && frame[15] == 0)
            {
                // The fields below run from offset 16 to 158:
                // 28+12+7+4+4+10+8+2+1+1+2+4+4+1+6+1+1+1 skipped+3+3+1+6+8+1+4+4+16 = 143 bytes.
                // So 159 is the smallest length that keeps every read inside the frame, and a
                // shorter success frame is dropped with no event.
                if (frame.Length < 159)
                {
                    return;
                }
                // index advances by one for each byte read, so a field's offset is the sum of the
                // sizes before it; inserting or resizing a field shifts every field after it.
                int index = 16;
                byte[] ID = new byte[28];
                for (int i = 0; i < 28; i++)
                {
                    ID[i] = frame[index++];
                }
                // The 28-byte ID is decoded with Encoding.Default (the platform's default code
                // page), and its NUL padding is removed.
                carParkConsumptionReq.Id = Encoding.Default.GetString(ID).Trim().Replace("\0", "");

                byte[] VehiclePlate_12 = new byte[12];
                for (int i = 0; i < 12; i++)
                {
                    VehiclePlate_12[i] = frame[index++];
                }
                //车牌号
                carParkConsumptionReq.VehicleNumber = Encoding.Default.GetString(VehiclePlate_12).Trim().Replace("\0", "");
                ExLog.ETCLog("扣款成功返回的车牌号" + carParkConsumptionReq.VehicleNumber);

                byte[] OutTime = new byte[7];
                for (int i = 0; i < 7; i++)
                {
                    OutTime[i] = frame[index++];
                }
                // The seven BCD bytes become 14 digit characters by printing each byte as two hex
                // digits, so 0x12 0x34 gives "1234". No separators are added, unlike in
                // ConvertBCDToDateTime.
                carParkConsumptionReq.ExitTime = OutTime[0].ToString("X2") + OutTime[1].ToString("X2") + OutTime[2].ToString("X2") + OutTime[3].ToString("X2") + OutTime[4].ToString("X2") + OutTime[5].ToString("X2") + OutTime[6].ToString("X2");

                byte[] PayMon = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    PayMon[i] = frame[index++];
                }
                // Amounts are 4-byte big-endian values read with Byte4Int, so 00 00 04 B0 gives
                // 1200.
                carParkConsumptionReq.AfterDiscountFee = Byte4Int(PayMon);

                byte[] Surplus = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    Surplus[i] = frame[index++];
                }
                // This is the balance before the deduction; GetCarParkConsumption subtracts
                // AfterDiscountFee from it to get the post balance.
                carParkConsumptionReq.PreBalance = Byte4Int(Surplus);

                byte[] CashId = new byte[10];
                for (int i = 0; i < 10; i++)
                {
                    CashId[i] = frame[index++];
                }
                // Binary IDs are kept as uppercase hex, two digits per byte, so the 10 card bytes
                // give a 20-character CardId.
                carParkConsumptionReq.CardId = ByteToString(CashId, 0);

                byte[] ETCNum = new byte[8];
                for (int i = 0; i < 8; i++)
                {
                    ETCNum[i] = frame[index++];
                }
                carParkConsumptionReq.ObuId = ByteToString(ETCNum, 0);

                byte[] VehicleColor = new byte[2];
                for (int i = 0; i < 2; i++)
                {
                    VehicleColor[i] = frame[index++];
                }
                // The two bytes are printed as hex and then parsed as a decimal number, so 00 01
                // gives "0001" and then 1. A nibble from A to F makes Convert.ToInt32 throw a
                // FormatException, which leaves ProcessReturn.
                carParkConsumptionReq.VehicleColor = Convert.ToInt32(ByteToString(VehicleColor, 0));

                // Single-byte fields are taken as their plain numeric value, 0–255.
                carParkConsumptionReq.VehicleType = Convert.ToInt32(frame[index++]);
                carParkConsumptionReq.VehicleClass = Convert.ToInt32(frame[index++]);

                byte[] TransNo = new byte[2];
                for (int i = 0; i < 2; i++)
                {
                    TransNo[i] = frame[index++];
                }
                carParkConsumptionReq.TransNo = ByteToString(TransNo, 0);

                byte[] TerminalTransNo = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    TerminalTransNo[i] = frame[index++];
                }
                carParkConsumptionReq.TerminalTransNo = ByteToString(TerminalTransNo, 0);

                byte[] Tac = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    Tac[i] = frame[index++];
                }
                carParkConsumptionReq.Tac = ByteToString(Tac, 0);

                byte[] TransType = new byte[1];
                for (int i = 0; i < 1; i++)
                {
                    TransType[i] = frame[index++];
                }
                carParkConsumptionReq.TransType = ByteToString(TransType, 0);

                byte[] TerminalNo = new byte[6];
                for (int i = 0; i < 6; i++)
                {
                    TerminalNo[i] = frame[index++];
                }
                carParkConsumptionReq.TerminalNo = ByteToString(TerminalNo, 0);

                byte[] ServiceType = new byte[1];
                for (int i = 0; i < 1; i++)
                {
                    ServiceType[i] = frame[index++];
                }

                // ByteToString mode 1 drops the leading zero, so 0x05 gives "5" while 0x15 gives
                // "15".
                carParkConsumptionReq.ServiceType = ByteToString(ServiceType, 1);
                byte[] AlgorithmIdentifier = new byte[1];
                for (int i = 0; i < 1; i++)
                {
                    AlgorithmIdentifier[i] = frame[index++];
                }
                carParkConsumptionReq.AlgorithmIdentifier = ByteToString(AlgorithmIdentifier, 1);

                //存储索引位
                index++;

                byte[] IssuerId = new byte[3];
                for (int i = 0; i < 3; i++)
                {
                    IssuerId[i] = frame[index++];
                }
                carParkConsumptionReq.IssuerId = ByteToString(IssuerId, 0);

                byte[] ObuIssuerId = new byte[3];
                for (int i = 0; i < 3; i++)
                {
                    ObuIssuerId[i] = frame[index++];
                }
                carParkConsumptionReq.ObuIssuerId = ByteToString(ObuIssuerId, 0);

                carParkConsumptionReq.ObuSign = Convert.ToInt32(frame[index++]);

                byte[] OperatorId = new byte[6];
                for (int i = 0; i < 6; i++)
                {
                    OperatorId[i] = frame[index++];
                }
                carParkConsumptionReq.OperatorId = ByteToString(OperatorId, 0);

                byte[] SAC2 = new byte[8];
                for (int i = 0; i < 8; i++)
                {
                    SAC2[i] = frame[index++];
                }
                carParkConsumptionReq.SAC2 = ByteToString(SAC2, 0);

                carParkConsumptionReq.DiscountType = Convert.ToInt32(frame[index++]);


                byte[] OriFee = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    OriFee[i] = frame[index++];
                }
                carParkConsumptionReq.OriFee = Byte4Int(OriFee);

                byte[] DiscountFee = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    DiscountFee[i] = frame[index++];
                }
                carParkConsumptionReq.DiscountFee = Byte4Int(DiscountFee);

                byte[] DiscountSpecial = new byte[16];
                for (int i = 0; i < 16; i++)
                {
                    DiscountSpecial[i] = frame[index++];
                }
                // The 16 bytes give a 32-character hex string.
                carParkConsumptionReq.DiscountSpecial = ByteToString(DiscountSpecial, 0);



                // The source passed to ProcessReturn is attached so a handler can match the result
                // to where the frame came from.
                carParkConsumptionReq.endPoint = endPoint;
                // With no subscribers, the parsed record is discarded.
                if (ReceiveETCPayMessage != null)
                {
                    ReceiveETCPayMessage(1, carParkConsumptionReq);
                }
            }
            else
            {
                // Each status byte is printed as two uppercase hex digits, so 0x01 0x0A gives the
                // code "010A". This path reads nothing past offset 15, so any frame that passed
                // ProcessReturn's 16-byte check reaches it.
                carParkConsumptionReq.Error = "OBU扣款错误码:" + frame[14].ToString("X").PadLeft(2, '0') + frame[15].ToString("X").PadLeft(2, '0');
                carParkConsumptionReq.endPoint = endPoint;
                if (ReceiveETCPayMessage != null)
                {
                    ReceiveETCPayMessage(1, carParkConsumptionReq);
                }
            }



        }

        /// <summary>
        /// OBU查余额
        /// </summary>
        /// <param name="frame"></param>
        /// <param name="endPoint"></param>
        private static void ProcessOBU(byte[] frame,string endPoint)
        {
            // Works like ProcessPayMon: an OBUInfo is raised with type 0, carrying either the
            // plate and balance or only Error and endPoint.
            OBUInfo obuInfo = new OBUInfo();
            if (frame[14] == 0 && frame[15] == 0)
            {
                // Offset 16 plus 12 plate bytes plus 4 balance bytes ends at 32; a shorter success
                // frame is dropped without an event.
                if (frame.Length < 32)
                {
                    return;
                }
                int index = 16;
                byte[] plateMsg = new byte[12];
                for (int i = 0; i < 12; i++)
                {
                    plateMsg[i] = frame[index++];
                }
                obuInfo.plateMsg = Encoding.Default.GetString(plateMsg).Trim().Replace("\0", "");

                byte[] leftMon = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    leftMon[i] = frame[index++];
                }
                // The raw big-endian count is divided by 100 as a decimal, so 00 00 30 39 (12345)
                // becomes 123.45.
                obuInfo.leftMon = (decimal)Byte4Int(leftMon) / 100;
                obuInfo.endPoint = endPoint;
                if (ReceiveETCPayMessage != null)
                {
                    ReceiveETCPayMessage(0, obuInfo);
                }
            }
            else
            {
                obuInfo.Error = "OBU错误码:" + frame[14].ToString("X").PadLeft(2, '0') + frame[15].ToString("X").PadLeft(2, '0');
                obuInfo.endPoint = endPoint;

                if (ReceiveETCPayMessage != null)
                {
                    ReceiveETCPayMessage(0, obuInfo);
                }
            }



        }

        /// <summary>
        /// Reads b[0] to b[3] as a big-endian 32-bit value, so {0x00, 0x01, 0x00, 0x00} gives
        /// 65536. Only the first four bytes are used.
        /// </summary>
        private static ulong Byte4Int(byte[] b)
        {
            ulong n = (ulong)(((b[0] & 0xff) << 24)
                               | ((b[1] & 0xff) << 16)
                               | ((b[2] & 0xff) << 8)
                               | (b[3] & 0xff));
            return n;
        }

        /// <summary>
        /// 把int整型数值存入已知的字节数组（低位在前，高位在后）存完返回true,否则返回false
        /// </summary>
        /// <param name="m"> 需要存入的整型数值</param>
        /// <param name="arry">int型数组</param>
        private static bool Int4Byte(int m, ref byte[] arry)
        {
            // When arry is null or shorter than 4, the method returns false without writing
            // anything.
            if (arry == null)
            {

                return false;
            }
            else
            {
                if (arry.Length < 4)
                {

                    return false;
                }
                else
                {
                    // Fills arry little-endian, lowest byte first, so m = 500 (0x1F4) gives F4 01
                    // 00 00. PayMon_ETC then copies indices 3 down to 0, which puts the value in
                    // the frame big-endian.
                    arry[0] = (byte)(m & 0xFF);
                    arry[1] = (byte)((m & 0xFF00) >> 8);
                    arry[2] = (byte)((m & 0xFF0000) >> 16);
                    arry[3] = (byte)((m >> 24) & 0xFF);
                    return true;
                }
            }
        }


        /// <summary>
        /// 查询OBU信息
        /// </summary>
        /// <returns></returns>
        public static byte[] SearchOBU_ETC(out string DataMsg)
        {
            // The frame is assembled in a 256-byte scratch buffer and copied out at its real
            // length. This query comes to 17 bytes: 11 header, 2 command, 1 event, 2 CRC and ETX.
            DataMsg = "";
            byte[] BytePacket = new byte[256];
            int index = 0;
            BytePacket[index++] = STX;

            // The length counts the bytes between the header and the CRC: here the 2-byte command
            // plus the 1-byte event, 3 in all.
            byte[] Len = new byte[] { 0x00, 0x03 };
            for (int i = 0; i < Len.Length; i++)
            {
                BytePacket[index++] = Len[i];
            }
            byte[] SopType = new byte[] { 0x00, 0x01 };
            for (int i = 0; i < SopType.Length; i++)
            {
                BytePacket[index++] = SopType[i];
            }
            byte[] PacketNo = new byte[] { 0x00, 0x01 };
            for (int i = 0; i < PacketNo.Length; i++)
            {
                BytePacket[index++] = PacketNo[i];
            }
            // Seconds since the epoch. BitConverter gives the int low byte first on a
            // little-endian machine, so copying indices 3 down to 0 writes it big-endian.
            byte[] SendTime = BitConverter.GetBytes(GetTimeSeconds(DateTime.Now));
            for (int i = 3; i >= 0; i--)
            {
                BytePacket[index++] = SendTime[i];
            }

            for (int i = 0; i < OT_GETOBUINFO.Length; i++)
            {
                BytePacket[index++] = OT_GETOBUINFO[i];
            }
            //读写器发送给 OBU 终端检测并接收所有 OBU 信息的指令，可以是一个 ID，也可以是随机数据，用来唯一标识此次操作。
            byte[] Event = GetEvent();
            // Each call takes the next value of the shared counter, so two queries in a row carry
            // different event bytes.
            for (int i = 0; i < Event.Length; i++)
            {
                BytePacket[index++] = Event[i];
            }


            // The CRC covers bytes 1 to index-1, that is everything after STX up to the last body
            // byte. It must be computed after the body is complete and before ETX is appended.
            byte[] crc = GetCRC(BytePacket, index);
            for (int i = 0; i < crc.Length; i++)
            {
                BytePacket[index++] = crc[i];
            }

            BytePacket[index++] = ETX;

            // DataMsg collects the same bytes as a hex dump with a space before each byte, such as
            // " 02 00 03 ...", for logging.
            byte[] packet = new byte[index];
            for (int i = 0; i < index; i++)
            {
                DataMsg += " " + BytePacket[i].ToString("X").PadLeft(2, '0');
                packet[i] = BytePacket[i];
            }
            return packet;

        }

        /// <summary>
        /// 扣款
        /// </summary>
        /// <returns></returns>
        public static byte[] PayMon_ETC(out string DataMsg, PayMonEtcParam payMonEtcParams)
        {
            // Uses the same header, CRC and ETX layout as SearchOBU_ETC, with the deduction
            // command and a 68-byte data section.
            DataMsg = "";
            byte[] BytePacket = new byte[256];
            int index = 0;
            BytePacket[index++] = STX;

            // 0x44 = 68 = 2 command + 1 policy + 3×12 codes + 7 BCD time + 2 + 4 + 4 + 12 plate.
            // Changing the size of any field below means changing this length.
            byte[] Len = new byte[] { 0x00, 0x44 };
            for (int i = 0; i < Len.Length; i++)
            {
                BytePacket[index++] = Len[i];
            }
            byte[] SopType = new byte[] { 0x00, 0x01 };
            for (int i = 0; i < SopType.Length; i++)
            {
                BytePacket[index++] = SopType[i];
            }
            byte[] PacketNo = new byte[] { 0x00, 0x01 };
            for (int i = 0; i < PacketNo.Length; i++)
            {
                BytePacket[index++] = PacketNo[i];
            }
            byte[] SendTime = BitConverter.GetBytes(GetTimeSeconds(DateTime.Now));
            for (int i = 3; i >= 0; i--)
            {
                BytePacket[index++] = SendTime[i];
            }
            for (int i = 0; i < OT_OBUDEDUCT2.Length; i++)
            {
                BytePacket[index++] = OT_OBUDEDUCT2[i];
            }

            // A new byte array is zero-filled, so the policy byte is always sent as 0x00.
            byte[] policy = new byte[1];
            for (int i = 0; i < policy.Length; i++)
            {
                BytePacket[index++] = policy[i];
            }


            //Dest_IIN 停车场公司代码 12 字节（字符串）
            // Text longer than 12 bytes is cut to 12; shorter text is padded with zero bytes.
            var ParkCompanyBytes = Encoding.UTF8.GetBytes(payMonEtcParams.ParkCompany);
            // Encoding.GetBytes throws ArgumentNullException on a null string, so ParkCompany,
            // ParkCode and PlateNo must be set, and ParkDevAdr must be non-null for PadLeft.
            for (int i = 0; i < 12; i++)
            {
                if (i >= ParkCompanyBytes.Length)
                {
                    BytePacket[index++] = 0;
                }
                else
                {
                    BytePacket[index++] = ParkCompanyBytes[i];
                }
            }

            //Dest 停车场代码 12 字节（字符串）
            var ParkCodeBytes = Encoding.UTF8.GetBytes(payMonEtcParams.ParkCode);
            // Follows the same 12-byte cut-or-pad rule as the company code.
            for (int i = 0; i < 12; i++)
            {
                if (i >= ParkCodeBytes.Length)
                {
                    BytePacket[index++] = 0;
                }
                else
                {
                    BytePacket[index++] = ParkCodeBytes[i];
                }
            }

            //Device_ID 设备号 12 字节（字符串）
            var ParkDevAdrBytes = Encoding.UTF8.GetBytes(payMonEtcParams.ParkDevAdr.PadLeft(12, '0'));
            // ParkDevAdr is first left-padded with '0' to 12 characters, so "5" is sent as
            // "000000000005"; a longer value is still cut to 12 bytes.
            for (int i = 0; i < 12; i++)
            {
                if (i >= ParkDevAdrBytes.Length)
                {
                    BytePacket[index++] = 0;
                }
                else
                {
                    BytePacket[index++] = ParkDevAdrBytes[i];
                }
            }

            // The send time goes out as 7 BCD bytes, two decimal digits per byte, built from the
            // 14-digit yyyyMMddHHmmss string.
            var SendtimeBytes = ConvertFromToBCD(DateTime.Now.ToString("yyyyMMddHHmmss"));
            for (int i = 0; i < SendtimeBytes.Length; i++)
            {
                BytePacket[index++] = SendtimeBytes[i];
            }

            //附属设备机编号 2 字节（整数型）
            byte[] AddMonId = BitConverter.GetBytes(payMonEtcParams.AddMonId);
            // Only the low two bytes of the int are sent, high byte first, given BitConverter's
            // little-endian order: 258 (0x0102) gives 01 02, and values above 65535 lose their
            // upper bits.
            for (int i = 1; i >= 0; i--)
            {
                BytePacket[index++] = AddMonId[i];
            }

            //离场时间 4 字节（整型）
            byte[] LeaveDT_4 = new byte[4];
            // LeaveTime and PayMon are filled little-endian by Int4Byte and written big-endian, so
            // a PayMon of 1500 goes out as 00 00 05 DC.
            Int4Byte(payMonEtcParams.LeaveTime, ref LeaveDT_4);
            for (int i = 3; i >= 0; i--)
            {
                BytePacket[index++] = LeaveDT_4[i];
            }

            //收费金额 4 字节（整型）
            byte[] PayMon_4 = new byte[4];
            Int4Byte(payMonEtcParams.PayMon, ref PayMon_4); //扣款金额，单位分
            for (int i = 3; i >= 0; i--)
            {
                BytePacket[index++] = PayMon_4[i];
            }

            //车牌号 12 字节（字符串）
            // The plate is encoded as GB2312 and truncated or zero-padded to 12 bytes.
            byte[] VehiclePlate_12 = Encoding.GetEncoding("GB2312").GetBytes(payMonEtcParams.PlateNo);
            for (int i = 0; i < 12; i++)
            {
                if (i > VehiclePlate_12.Length - 1)
                {
                    BytePacket[index++] = 0;
                }
                else
                {
                    BytePacket[index++] = VehiclePlate_12[i];
                }
            }

            // The CRC again spans everything after STX, up to and including the plate, which is
            // the last data byte.
            byte[] crc = GetCRC(BytePacket, index);
            for (int i = 0; i < crc.Length; i++)
            {
                BytePacket[index++] = crc[i];
            }

            BytePacket[index++] = ETX;

            // The returned array is the exact frame, 82 bytes: 11 header, 68 data, 2 CRC and ETX.
            byte[] packet = new byte[index];
            for (int i = 0; i < index; i++)
            {
                DataMsg += " " + BytePacket[i].ToString("X").PadLeft(2, '0');
                packet[i] = BytePacket[i];
            }
            return packet;
        }

        /// <summary>
        /// 十进制转BCD码
        /// </summary>
        /// <param name="strTemp"></param>
        /// <returns></returns>
        private static byte[] ConvertFromToBCD(string strTemp)
        {
            try
            {
                // Length & 1 is 1 for an odd length, so "123" becomes "0123" and then the bytes
                // 0x01 0x23.
                if (Convert.ToBoolean(strTemp.Length & 1))
                {
                    strTemp = "0" + strTemp;  // 字符串不为偶数，补0     
                }

                byte[] temp = new byte[strTemp.Length / 2];
                for (int i = 0; i < (strTemp.Length / 2); i++)
                {
                    // Each pair of digit characters becomes one byte, the high nibble from the
                    // first and the low nibble from the second, each as its character code minus
                    // '0'. Characters that are not digits are not checked.
                    temp[i] = (byte)((((byte)strTemp[i * 2]) - 48) << 4 | (((byte)strTemp[i * 2 + 1]) - 48));
                }
                return temp;
            }
            catch
            {
                // A null string throws on .Length inside the try, so null input returns null.
                return null;
            }
        }

        /// <summary>
        /// BCD时间格式转字符串
        /// </summary>
        /// <param name="Bcd"></param>
        /// <returns></returns>
        private static string ConvertBCDToDateTime(byte[] Bcd)
        {
            // Expects at least 7 BCD bytes and lays them out as YYYY-MM-DD HH:mm:ss by printing
            // each byte as two hex digits. A shorter or null array lands in the catch and returns
            // an empty string.
            try
            {
                //yyyyMMddHHmmss
                string dt = Bcd[0].ToString("X2") + Bcd[1].ToString("X2") + "-" + Bcd[2].ToString("X2") + "-" + Bcd[3].ToString("X2")
                    + " " + Bcd[4].ToString("X2") + ":" + Bcd[5].ToString("X2") + ":" + Bcd[6].ToString("X2");
                return dt;
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// byte数组转字符串
        /// </summary>
        /// <param name="Array"></param>
        /// <returns></returns>
        private static string ByteToString(byte[] Array, int index)
        {
            // index is a mode flag, not a position: 0 pads each byte to two hex digits and any
            // other value prints it unpadded, so {0x0A, 0x05} gives "0A05" or "A5".
            string str = "";
            for (int i = 0; i < Array.Length; i++)
            {
                if (index == 0)
                {
                    str += Array[i].ToString("X").PadLeft(2, '0');
                }
                else
                {
                    str += Array[i].ToString("X");
                }

            }
            return str;
        }


        /// <summary>
        /// 读写器发送给 OBU 终端检测并接收所有 OBU 信息的指令，可以是一个 ID，也可以是随机数据，用来唯一标识此次操作。
        /// </summary>
        private static byte[] GetEvent()
        {

            // The counter runs 1, 2, … 0xFD, then 0x00, 1, …. Once it has been incremented past
            // 0xFD it is reset before use, so 0xFE and 0xFF are never sent.
            if (eventNo > 0xfd)
                eventNo = 0x00;
            // BitConverter on a short puts the low byte at index 0 on a little-endian machine, and
            // only that byte is sent.
            byte[] ByteEventNO = BitConverter.GetBytes(eventNo);
            byte[] EventByteArray = new byte[] { ByteEventNO[0] };
            eventNo++;
            return EventByteArray;
        }

        /// <summary>
        /// 取得时间秒数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private static int GetTimeSeconds(DateTime time)
        {
            // Neither DateTime.Now nor the parsed epoch is converted to UTC, so the result counts
            // local-time seconds; the int cast truncates fractional seconds.
            return (int)(time - DateTime.Parse("1970-01-01 00:00:00")).TotalSeconds;
        }


        /// <summary>
        ///  取CRC
        /// </summary>
        /// <param name="byteOrder"></param>
        /// <returns></returns>
        private static byte[] GetCRC(byte[] byteOrder, int index)
        {
            // crc_kermit is a shared static accumulator, reset here so each call starts from 0.
            // Bytes 1 to index-1 are folded in, which leaves out STX at byte 0.
            crc_kermit = 0;
            for (int i = 1; i < index; i++)
            {
                byte c = byteOrder[i];
                crc_kermit = update_crc_kermit(crc_kermit, c); // crc 校验
            }
            byte[] ArrByte = BitConverter.GetBytes(crc_kermit);
            // BitConverter gives the low byte first on a little-endian machine, so swapping the
            // two puts the high byte first: a CRC of 0x1234 is sent as 12 34.
            return new byte[] { ArrByte[1], ArrByte[0] }; // 结构：高字节 + 低字节
        }



        private static void init_crckermit_tab()
        {
            // Builds the 256-entry table for the reflected polynomial: for each byte value, eight
            // shift steps XOR in P_KERMIT whenever the low bit of crc ^ c is 1.
            for (int i = 0; i < 256; i++)
            {
                int j;
                ushort crc = 0;
                ushort c = (ushort)i;
                for (j = 0; j < 8; j++)
                {
                    if (((crc ^ c) & 0x0001) == 1)
                        crc = (ushort)((crc >> 1) ^ P_KERMIT);
                    else
                        crc = (ushort)(crc >> 1);

                    c = (ushort)(c >> 1);
                }
                crc_tabkermit[i] = crc;
            }
            // Set once the table is full; update_crc_kermit checks this flag so the table is built
            // once, on first use.
            crc_tabkermit_init = true;
        }
        /// <summary>
        /// Sequence counter shared by all outgoing frames; GetEvent returns its low byte and
        /// advances it.
        /// </summary>
        private static short eventNo = 0x00001; //'事件序列号 

        //查询包
        private static readonly byte[] OT_GETOBUINFO = { 0xB0, 0xA1 }; //12字节ID+4字节余额
        /// <summary>
        /// Command codes written at bytes 11–12 of outgoing frames; ProcessReturn compares replies
        /// against the same byte pairs written out literally.
        /// </summary>
        private static readonly byte[] OT_OBUDEDUCT2 = { 0xB0, 0xA3 }; //Bcd码停车场消费
        /// <summary>
        /// Holds the running CRC while GetCRC folds in a frame.
        /// </summary>
        private static ushort crc_kermit = 0;
        private static bool crc_tabkermit_init = false;   /* is the table initialized? */
        private static readonly ushort[] crc_tabkermit = new ushort[256];   /* storage for table */
        private static readonly ushort P_KERMIT = 0x8408;   /* KERMIT 码多项式: 0x8408 = 0x1021 bit reverted*/
        /// <summary>
        /// Frame delimiters: STX is the first byte and ETX the last of every frame built or
        /// accepted here.
        /// </summary>
        private static readonly byte STX = 0x02;
        private static readonly byte ETX = 0x03;
        /// <summary>
        /// One table-driven step of the reflected CRC: the low byte of crc XOR c selects a table
        /// entry, which is XORed with crc shifted right by 8. The table is built on the first call.
        /// </summary>
        private static ushort update_crc_kermit(ushort crc, byte c)
        {
            ushort tmp;
            ushort short_c = (ushort)(0x00FF & c);

            if (!crc_tabkermit_init)
                init_crckermit_tab();

            tmp = (ushort)(crc ^ short_c);
            crc = (ushort)((crc >> 8) ^ crc_tabkermit[tmp & 0xff]);

            return crc;
        }

        #endregion


        #region 无感ETC
        /// <summary>
        /// 电子支付结构体
        /// </summary>
        public struct PayMonEtcParam
        {
            /// <summary>
            /// 停车场公司代码 
            /// </summary>
            public string ParkCompany { get; set; }

            /// <summary>
            /// 停车场代码
            /// </summary>
            public string ParkCode { get; set; }

            /// <summary>
            /// 设备号 
            /// </summary>
            public string ParkDevAdr { get; set; }

            /// <summary>
            /// 附属设备机编号
            /// </summary>
            public int AddMonId { get; set; }

            /// <summary>
            /// 离场时间 
            /// </summary>
            public int LeaveTime { get; set; }

            /// <summary>
            /// 扣款金额,单位分
            /// </summary>
            public int PayMon { get; set; }


            /// <summary>
            /// 车牌号
            /// </summary>
            public string PlateNo { get; set; }

        }

        /// <summary>
        /// 生成停车场消费记录
        /// </summary>
        /// <param name="Park_Code"></param>
        /// <param name="Station"></param>
        /// <param name="DevAdr"></param>
        /// <param name="InTm"></param>
        /// <param name="RealPay"></param>
        /// <param name="ParkTime"></param>
        /// <param name="req"></param>
        /// <returns></returns>
        public static etcLibrary.CarParkConsumptionReq GetCarParkConsumption(string Park_Code, string Station, string DevAdr, DateTime InTm, decimal RealPay, int ParkTime, CarParkConsumptionReq req)
        {
            // Copies the fields parsed from a successful ProcessPayMon frame into the etcLibrary
            // record and adds the site values passed in. The upload date and enter time are
            // formatted here; the exit time keeps the reader's BCD digit string.
            etcLibrary.CarParkConsumptionReq ParkConsumption = new etcLibrary.CarParkConsumptionReq();

            ParkConsumption.Id = req.Id;
            ParkConsumption.UploadDate = DateTime.Now.ToString("yyyyMMdd");
            ParkConsumption.Station = Station;
            ParkConsumption.SubStation = Park_Code;
            ParkConsumption.ExitLine = DevAdr;         //出口编号

            ParkConsumption.EnterTime = InTm.ToString("yyyyMMddHHmmss");
            ParkConsumption.ExitTime = req.ExitTime;
            // RealPay is scaled by 100 and the int cast truncates the result, so 12.345 becomes
            // 1234.
            ParkConsumption.Fee = (int)(RealPay * 100);     //应收金额
            ParkConsumption.realFee = req.AfterDiscountFee;    //实收金额
            ParkConsumption.PreBalance = req.PreBalance;
            // The post balance is derived rather than read from the frame: a PreBalance of 5000
            // minus an AfterDiscountFee of 1200 gives 3800, computed in ulong arithmetic.
            ParkConsumption.PostBalance = req.PreBalance - req.AfterDiscountFee;
            ParkConsumption.ParkTime = ParkTime;            //停车时间
            ParkConsumption.DiscountType = req.DiscountType;   //优惠类型
            ParkConsumption.DiscountCode = req.DiscountCode;
            // The ulong fee fields are narrowed to int by casts.
            ParkConsumption.OriFee = (int)req.OriFee;
            ParkConsumption.DiscountFee = (int)req.DiscountFee;
            ParkConsumption.AfterDiscountFee = (int)req.AfterDiscountFee;
            ParkConsumption.CardId = req.CardId;
            ParkConsumption.ObuId = req.ObuId;
            ParkConsumption.VehicleNumber = req.VehicleNumber;               //车牌
            ParkConsumption.VehicleColor = req.VehicleColor;         //颜色
            ParkConsumption.VehicleType = req.VehicleType;           //车辆类型
            ParkConsumption.VehicleClass = req.VehicleClass;            //车辆等级
            ParkConsumption.TransNo = req.TransNo;
            ParkConsumption.TerminalTransNo = req.TerminalTransNo;
            ParkConsumption.Tac = req.Tac;
            ParkConsumption.IssuerId = req.IssuerId;
            ParkConsumption.ObuIssuerId = req.ObuIssuerId;
            ParkConsumption.ObuSign = req.ObuSign;
            ParkConsumption.TransType = req.TransType;
            ParkConsumption.TerminalNo = req.TerminalNo;
            ParkConsumption.ServiceType = req.ServiceType;
            ParkConsumption.AlgorithmIdentifier = req.AlgorithmIdentifier;
            ParkConsumption.Description = "";            //备注
            ParkConsumption.VehicleSignImage = "";       //车头照片
            ParkConsumption.VehicleSignTailImage = "";   //车尾照片
            // VehicleSignId reuses the plate number.
            ParkConsumption.VehicleSignId = req.VehicleNumber;         //车牌
            ParkConsumption.operatorId = req.OperatorId;
            ParkConsumption.sac2 = req.SAC2;
            ParkConsumption.discountSpecial = req.DiscountSpecial;
            return ParkConsumption;
        }

        /// <summary>
        /// 主动上传扣费成功的记录（非电子支付）到服务器
        /// </summary>
        /// <param name="carParkConsumptionReq"></param>
        /// <returns>平台回复了内部订单号才为true</returns>
        public static bool UploadCarParkConsumption(etcLibrary.CarParkConsumptionReq carParkConsumptionReq)
        {
            // The reply string is logged and then read as JSON.
            string Resp = etcLibrary.OprUtils.CarParkConsumption(carParkConsumptionReq);
            ExLog.ETCLog("ETC扣款成功上传数据返回" + Resp);
            try
            {
                // A reply that deserializes to null gives null through ?. and so returns false;
                // malformed JSON throws and is caught below.
                return !string.IsNullOrEmpty(Newtonsoft.Json.JsonConvert.DeserializeObject<etcLibrary.CarParkConsumptionRes>(Resp)?.InnerOrderId);
            }
            catch (Exception)
            {
                return false;//回复不是JSON
            }
        }
        #endregion
    }




    /// <summary>
    /// 停车场消费记录
    /// </summary>
    public class CarParkConsumptionReq
    {
        /// <summary>
        /// Backing fields for the properties below. Balances and fees parsed from reader frames are
        /// ulong because Byte4Int returns ulong.
        /// </summary>
        private string id;
        private string uploadDate;
        private string station;
        private string subStation;
        private string exitLine;
        private string enterTime;
        private string exitTime;
        private int fee;
        private ulong preBalance;
        private ulong postBalance;
        private int parkTime;
        private int discountType;
        private string discountCode;
        private ulong oriFee;
        private ulong discountFee;
        private ulong afterDiscountFee;
        private string cardId;
        private string obuId;
        private string vehicleNumber;
        private int vehicleColor;
        private int vehicleType;
        private int vehicleClass;
        private string transNo;
        private string terminalTransNo;
        private string tac;
        private string transType;
        private string terminalNo;
        private string serviceType;
        private string algorithmIdentifier;
        private string description;
        private string vehicleSignImage;
        private string vehicleSignTailImage;
        private string vehicleSignId;
        private string issuerId;
        private string obuIssuerId;
        private int obuSign;
        private string channel;

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public string UploadDate
        {
            get
            {
                return uploadDate;
            }
            set
            {
                uploadDate = value;
            }
        }

        public string Station
        {
            get
            {
                return station;
            }
            set
            {
                station = value;
            }
        }

        public string SubStation
        {
            get
            {
                return subStation;
            }
            set
            {
                subStation = value;
            }
        }

        public string ExitLine
        {
            get
            {
                return exitLine;
            }
            set
            {
                exitLine = value;
            }
        }

        public string EnterTime
        {
            get
            {
                return enterTime;
            }
            set
            {
                enterTime = value;
            }
        }

        public string ExitTime
        {
            get
            {
                return exitTime;
            }
            set
            {
                exitTime = value;
            }
        }

        public int Fee
        {
            get
            {
                return fee;
            }
            set
            {
                fee = value;
            }
        }

        public ulong PreBalance
        {
            get
            {
                return preBalance;
            }
            set
            {
                preBalance = value;
            }
        }

        public ulong PostBalance
        {
            get
            {
                return postBalance;
            }
            set
            {
                postBalance = value;
            }
        }

        public int ParkTime
        {
            get
            {
                return parkTime;
            }
            set
            {
                parkTime = value;
            }
        }

        public int DiscountType
        {
            get
            {
                return discountType;
            }
            set
            {
                discountType = value;
            }
        }

        public string DiscountCode
        {
            get
            {
                return discountCode;
            }
            set
            {
                discountCode = value;
            }
        }

        public ulong OriFee
        {
            get
            {
                return oriFee;
            }
            set
            {
                oriFee = value;
            }
        }

        public ulong DiscountFee
        {
            get
            {
                return discountFee;
            }
            set
            {
                discountFee = value;
            }
        }

        public ulong AfterDiscountFee
        {
            get
            {
                return afterDiscountFee;
            }
            set
            {
                afterDiscountFee = value;
            }
        }

        public string CardId
        {
            get
            {
                return cardId;
            }
            set
            {
                cardId = value;
            }
        }

        public string ObuId
        {
            get
            {
                return obuId;
            }
            set
            {
                obuId = value;
            }
        }

        public string VehicleNumber
        {
            get
            {
                return vehicleNumber;
            }
            set
            {
                vehicleNumber = value;
            }
        }

        public int VehicleColor
        {
            get
            {
                return vehicleColor;
            }
            set
            {
                vehicleColor = value;
            }
        }

        public int VehicleType
        {
            get
            {
                return vehicleType;
            }
            set
            {
                vehicleType = value;
            }
        }

        public int VehicleClass
        {
            get
            {
                return vehicleClass;
            }
            set
            {
                vehicleClass = value;
            }
        }

        public string TransNo
        {
            get
            {
                return transNo;
            }
            set
            {
                transNo = value;
            }
        }

        public string TerminalTransNo
        {
            get
            {
                return terminalTransNo;
            }
            set
            {
                terminalTransNo = value;
            }
        }

        public string Tac
        {
            get
            {
                return tac;
            }
            set
            {
                tac = value;
            }
        }

        public string TransType
        {
            get
            {
                return transType;
            }
            set
            {
                transType = value;
            }
        }

        public string TerminalNo
        {
            get
            {
                return terminalNo;
            }
            set
            {
                terminalNo = value;
            }
        }

        public string ServiceType
        {
            get
            {
                return serviceType;
            }
            set
            {
                serviceType = value;
            }
        }

        public string AlgorithmIdentifier
        {
            get
            {
                return algorithmIdentifier;
            }
            set
            {
                algorithmIdentifier = value;
            }
        }

        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        public string VehicleSignImage
        {
            get
            {
                return vehicleSignImage;
            }
            set
            {
                vehicleSignImage = value;
            }
        }

        public string VehicleSignTailImage
        {
            get
            {
                return vehicleSignTailImage;
            }
            set
            {
                vehicleSignTailImage = value;
            }
        }

        public string VehicleSignId
        {
            get
            {
                return vehicleSignId;
            }
            set
            {
                vehicleSignId = value;
            }
        }

        public string IssuerId
        {
            get
            {
                return issuerId;
            }
            set
            {
                issuerId = value;
            }
        }

        public string ObuIssuerId
        {
            get
            {
                return obuIssuerId;
            }
            set
            {
                obuIssuerId = value;
            }
        }

        public int ObuSign
        {
            get
            {
                return obuSign;
            }
            set
            {
                obuSign = value;
            }
        }

        public string Channel
        {
            get
            {
                return channel;
            }
            set
            {
                channel = value;
            }
        }

        public string OperatorId { get; set; }

        public string DiscountSpecial { get; set; }

        /// <summary>
        /// Set only when the reader's status bytes are non-zero. Such a record carries just Error
        /// and endPoint, with every parsed field left at its default.
        /// </summary>
        public string Error
        {
            get; set;
        }
        public string SAC2 { get; set; }

        /// <summary>
        /// The source passed to ProcessReturn, copied into every record that is raised, on success
        /// or error.
        /// </summary>
        public string endPoint { get; set; }
    }

  
}
