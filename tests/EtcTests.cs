/*
 * Checks the ETC reader frame format. Some tests check the query and charge frames that
 * ETCPayOpreate builds. Others check how ProcessReturn turns reply frames into OBUInfo or
 * CarParkConsumptionReq objects on the static ReceiveETCPayMessage event. Reply builds a bare
 * frame with command and status bytes, each test fills body fields at fixed offsets, and Raise
 * captures the event if one is raised; the last test also maps a parsed charge into the upload
 * record. The assembly attribute stops xUnit from running test classes in parallel, which these
 * classes need because they share static settings, events and registry values.
 */
using System;
using System.Text;
using Common.Hardware;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Common.Tests
{
    public class EtcTests
    {
        /// <summary>CRC-16/KERMIT over frame[1 .. end-3], sent high byte first, as the reader checks it.</summary>
        static void AssertFramed(byte[] frame, byte cmd)
        {
            // STX comes first and ETX last; byte 11 is 0xB0 and byte 12 is the command.
            Assert.Equal(0x02, frame[0]);
            Assert.Equal(0x03, frame[frame.Length - 1]);
            Assert.Equal(0xB0, frame[11]);
            Assert.Equal(cmd, frame[12]);
            // A reflected CRC-16 with polynomial 0x8408, starting at 0, over bytes 1 to Length-4.
            // That leaves out STX, the two CRC bytes and ETX, so for the 17-byte query it covers
            // bytes 1 to 13.
            ushort crc = 0;
            for (int i = 1; i < frame.Length - 3; i++)
            {
                crc ^= frame[i];
                for (int b = 0; b < 8; b++) crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0x8408) : (ushort)(crc >> 1);
            }
            Assert.Equal(crc >> 8, frame[frame.Length - 3]);
            Assert.Equal(crc & 0xff, frame[frame.Length - 2]);
        }

        static void Raise(byte[] frame, out int readType, out object msg)
        {
            // readType stays -1 and the message stays null when no event is raised.
            int t = -1; object m = null;
            ETCPayOpreateHandle h = (rt, o) => { t = rt; m = o; };
            ETCPayOpreate.ReceiveETCPayMessage += h;
            // Removing the handler in finally keeps a failed test from leaving it on the static
            // event for later tests.
            try { ETCPayOpreate.ProcessReturn(frame, "reader1"); }
            finally { ETCPayOpreate.ReceiveETCPayMessage -= h; }
            readType = t; msg = m;
        }

        static byte[] Reply(byte cmd, int bodyLength, byte status0 = 0, byte status1 = 0)
        {
            // A 16-byte header, then the body, then ETX, so Reply(0xA1, 16) is 33 bytes; the CRC
            // bytes are left zero.
            byte[] frame = new byte[16 + bodyLength + 1];
            frame[0] = 0x02;
            frame[11] = 0xB0;
            frame[12] = cmd;
            // Bytes 14 and 15 hold the reply status, and both zero gives a null Error.
            frame[14] = status0;
            frame[15] = status1;
            frame[frame.Length - 1] = 0x03;
            return frame;
        }

        [Fact]
        public void QueryAndChargeFramesAreFramedAndChecksummed()
        {
            byte[] query = ETCPayOpreate.SearchOBU_ETC(out string text);
            // Byte 2 counts the bytes from offset 11 up to the CRC. For the query that is 3, so 11
            // + 3 + 3 = 17; the charge frame's 0x44 gives 11 + 68 + 3.
            Assert.Equal(17, query.Length);
            AssertFramed(query, 0xA1);
            // The text form shows each byte as a space and two hex digits.
            Assert.StartsWith(" 02 00 03", text);

            var param = new ETCPayOpreate.PayMonEtcParam
            {
                ParkCompany = "COMPANY", ParkCode = "PARK01", ParkDevAdr = "12", AddMonId = 0x0102,
                LeaveTime = 0x01020304, PayMon = 1500, PlateNo = "粤B12345"
            };
            byte[] charge = ETCPayOpreate.PayMon_ETC(out _, param);
            AssertFramed(charge, 0xA3);
            Assert.Equal(0x44, charge[2]);
            Assert.Equal(11 + 0x44 + 3, charge.Length);
            Assert.Equal("PARK01", Encoding.UTF8.GetString(charge, 26, 6));
            // ParkDevAdr is left-padded with zeros to 12 characters.
            Assert.Equal("000000000012", Encoding.UTF8.GetString(charge, 38, 12));
            // The year is stored as two BCD bytes, so their hex digits read as the decimal year.
            Assert.Equal(DateTime.Now.ToString("yyyy"), charge[50].ToString("X2") + charge[51].ToString("X2"));
            // AddMonId takes two bytes, then LeaveTime and PayMon take four big-endian bytes each;
            // 1500 is 0x05DC.
            Assert.Equal(new byte[] { 1, 2, 1, 2, 3, 4, 0, 0, 0x05, 0xDC }, new ArraySegment<byte>(charge, 57, 10));
            byte[] plate = Encoding.GetEncoding("GB2312").GetBytes("粤B12345");
            // The plate follows in GB2312, ended by a zero byte.
            Assert.Equal(plate, new ArraySegment<byte>(charge, 67, plate.Length));
            Assert.Equal(0, charge[67 + plate.Length]);
        }

        [Fact]
        public void ObuReplyGivesPlateAndBalanceInYuan()
        {
            byte[] frame = Reply(0xA1, 16);
            Encoding.Default.GetBytes("粤B12345").CopyTo(frame, 16);
            // The balance is four big-endian bytes in fen: 0x271A is 10010, which becomes 100.10
            // yuan.
            new byte[] { 0x00, 0x00, 0x27, 0x1A }.CopyTo(frame, 28);
            Raise(frame, out int type, out object msg);
            Assert.Equal(0, type);
            var info = Assert.IsType<OBUInfo>(msg);
            Assert.Equal("粤B12345", info.plateMsg);
            Assert.Equal(100.10m, info.leftMon);
            // endPoint is the name passed to ProcessReturn.
            Assert.Equal("reader1", info.endPoint);
            Assert.Null(info.Error);
        }

        [Fact]
        public void ReplyErrorStatusIsReportedAsHexCode()
        {
            // Nonzero status bytes are shown as four hex digits, so 0x10 0x02 gives 1002. A1
            // replies raise type 0 and A3 replies raise type 1.
            Raise(Reply(0xA1, 0, 0x10, 0x02), out int type, out object msg);
            Assert.Equal(0, type);
            Assert.Equal("OBU错误码:1002", ((OBUInfo)msg).Error);

            Raise(Reply(0xA3, 0, 0x00, 0x0B), out type, out msg);
            Assert.Equal(1, type);
            Assert.Equal("OBU扣款错误码:000B", ((CarParkConsumptionReq)msg).Error);
        }

        [Fact]
        public void ShortUnframedTruncatedOrUnknownRepliesRaiseNothing()
        {
            byte[] unframed = Reply(0xA1, 16);
            unframed[unframed.Length - 1] = 0x00;
            byte[] unknown = Reply(0xA2, 16);
            // Each of these raises nothing: null, a frame shorter than the 16-byte header, no ETX,
            // the unknown command A2, and bodies too short for their command (10 bytes for A1, 100
            // against the 143 a charge needs).
            foreach (byte[] frame in new[] { null, new byte[15], unframed, unknown, Reply(0xA1, 10), Reply(0xA3, 100) })
            {
                Raise(frame, out int type, out object msg);
                Assert.Equal(-1, type);
            }
        }

        static byte[] ChargeReply()
        {
            // A 143-byte body gives a 160-byte frame with ETX at 159, so byte 158 is the last body
            // byte.
            byte[] f = Reply(0xA3, 143);
            Encoding.Default.GetBytes("ID0001").CopyTo(f, 16);
            Encoding.Default.GetBytes("粤B12345").CopyTo(f, 44);
            // The exit time is seven BCD bytes, read back as their hex digits.
            new byte[] { 0x20, 0x24, 0x01, 0x02, 0x03, 0x04, 0x05 }.CopyTo(f, 56);
            new byte[] { 0, 0, 0x05, 0xDC }.CopyTo(f, 63);       // fee 1500
            new byte[] { 0, 0, 0x27, 0x10 }.CopyTo(f, 67);       // balance 10000
            // The card id is ten bytes, shown as 20 uppercase hex digits.
            new byte[] { 0x12, 0x34, 0, 0, 0, 0, 0, 0, 0xAB, 0xCD }.CopyTo(f, 71);
            new byte[] { 0x00, 0x12 }.CopyTo(f, 89);             // colour
            f[91] = 1; f[92] = 2;
            f[110] = 0x05;                                        // service type
            new byte[] { 0x44, 0x01, 0x01 }.CopyTo(f, 113);       // issuer
            f[119] = 1;
            f[134] = 3;                                           // discount type
            new byte[] { 0, 0, 0x07, 0xD0 }.CopyTo(f, 135);      // original fee 2000
            new byte[] { 0, 0, 0x01, 0xF4 }.CopyTo(f, 139);      // discount 500
            f[158] = 0xEE;                                        // last discountSpecial byte
            return f;
        }

        [Fact]
        public void ChargeReplyIsParsedIntoARecordAndMappedForUpload()
        {
            Raise(ChargeReply(), out int type, out object msg);
            Assert.Equal(1, type);
            var req = Assert.IsType<CarParkConsumptionReq>(msg);
            Assert.Equal("ID0001", req.Id);
            Assert.Equal("粤B12345", req.VehicleNumber);
            Assert.Equal("20240102030405", req.ExitTime);
            Assert.Equal(1500UL, req.AfterDiscountFee);
            Assert.Equal(10000UL, req.PreBalance);
            Assert.Equal("1234000000000000ABCD", req.CardId);
            // The colour bytes 0x00 0x12 are read as hex digits and give 12, not 18.
            Assert.Equal(12, req.VehicleColor);
            Assert.Equal(1, req.VehicleType);
            Assert.Equal(2, req.VehicleClass);
            Assert.Equal("5", req.ServiceType);
            // The issuer bytes 0x44 0x01 0x01 are read as hex digits and give 440101.
            Assert.Equal("440101", req.IssuerId);
            Assert.Equal(1, req.ObuSign);
            Assert.Equal(3, req.DiscountType);
            Assert.Equal(2000UL, req.OriFee);
            Assert.Equal(500UL, req.DiscountFee);
            Assert.EndsWith("EE", req.DiscountSpecial);
            Assert.Null(req.Error);

            req.DiscountCode = "D01";
            var inTime = new DateTime(2024, 1, 2, 1, 0, 0);
            etcLibrary.CarParkConsumptionReq record = ETCPayOpreate.GetCarParkConsumption("SUB01", "ST01", "03", inTime, 12.345m, 124, req);
            Assert.Equal("ID0001", record.Id);
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), record.UploadDate);
            Assert.Equal("SUB01", record.SubStation);
            Assert.Equal("ST01", record.Station);
            Assert.Equal("03", record.ExitLine);
            // Times are written as yyyyMMddHHmmss.
            Assert.Equal("20240102010000", record.EnterTime);
            Assert.Equal("20240102030405", record.ExitTime);
            // Fee turns 12.345 yuan into 1234 fen, not 1235.
            Assert.Equal(1234, record.Fee);
            Assert.Equal(1500UL, record.realFee);
            // PostBalance is PreBalance minus the charged fee: 10000 - 1500 = 8500.
            Assert.Equal(8500UL, record.PostBalance);
            Assert.Equal(2000, record.OriFee);
            Assert.Equal(500, record.DiscountFee);
            Assert.Equal(1500, record.AfterDiscountFee);
            Assert.Equal("D01", record.DiscountCode);
            Assert.Equal("粤B12345", record.VehicleSignId);
            Assert.Equal(req.CardId, record.CardId);
        }
    }
}
