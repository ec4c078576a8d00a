/*
 * Checks PMS.Common helpers through their results alone: settings saved and read back, and park
 * values looked up in MyVar's static tables. It also covers ticket codes and second counts from
 * CommonFunction, DataRow cell readers with their defaults, row-to-entity copying, and the JSON,
 * plate and duration helpers of Tools. The MyVar tests assign the shared static tables themselves
 * before reading, so they rely on no earlier test's state.
 */
using System;
using System.Data;
using System.IO;
using Newtonsoft.Json.Linq;
using PMS.Common;
using Xunit;

namespace Common.Tests
{
    public class DataTests
    {
        [Fact]
        public void SettingsAreSavedAndReadBack()
        {
            using (new WorkingFolder())
            {
                Settings s = SettingsOperate.GetSettings();
                Assert.Equal("MySqlDAL", s.DALSetting);
                s.PcAdr = "0A";
                s.LanguageType = "1";
                s.PLNInitNumber = 7;
                SettingsOperate.SaveSettings(s);
                Settings read = SettingsOperate.GetSettings();
                Assert.Equal("0A", read.PcAdr);
                Assert.Equal("1", read.LanguageType);
                Assert.Equal(7, read.PLNInitNumber);
            }
        }

        [Fact]
        public void BrokenSettingsFileGivesDefaults()
        {
            using (new WorkingFolder())
            {
                // The XML is cut off mid-tag and cannot be parsed. The expected values show the
                // reader then falls back to defaults rather than keeping the PcAdr it began to
                // read.
                File.WriteAllText("config.xml", "<Settings><PcAdr>0A</Pc");
                Settings read = SettingsOperate.GetSettings();
                Assert.Null(read.PcAdr);
                Assert.Equal("1", read.IsSetConfig);
                Assert.Equal(10, read.PLNInitNumber);
            }
        }

        /// <summary>
        /// Builds a two-column table from rows given as flat key, value pairs; rows needs an even
        /// length. For example, "P1","North","P2","South" gives the rows (P1, North) and (P2,
        /// South).
        /// </summary>
        static DataTable Table(string key, string column, params string[] rows)
        {
            var dt = new DataTable();
            dt.Columns.Add(key);
            dt.Columns.Add(column);
            for (int i = 0; i < rows.Length; i += 2) dt.Rows.Add(rows[i], rows[i + 1]);
            return dt;
        }

        [Fact]
        public void ParkInfoIsLookedUpInTheTableOfItsKind()
        {
            // The two tables use different key columns, PMSID and ParkID. The name is expected
            // from the first table and readICCom from the second.
            MyVar.DtPark = Table("PMSID", "name", "P1", "North", "P2", "South");
            MyVar.DtPcInfo = Table("ParkID", "readICCom", "P2", "COM3");
            Assert.Equal("South", MyVar.GetParkInfo(MyVar.ParkInfoType.name, "P2"));
            // Without a park id, the expected answer comes from P1, the first row.
            Assert.Equal("North", MyVar.GetParkInfo(MyVar.ParkInfoType.name));
            Assert.Equal("COM3", MyVar.GetParkInfo(MyVar.ParkInfoType.readICCom, "P2"));
        }

        [Fact]
        public void ParkInfoWithNoMatchIsNullAndWithNoTableOrColumnIsEmpty()
        {
            MyVar.DtPark = Table("PMSID", "name", "P1", "North");
            MyVar.DtSysShow = null;
            // P9 matches no row and gives null. The phone column is absent from the table given,
            // and the sysType case runs with DtSysShow set to null; both give an empty string.
            Assert.Null(MyVar.GetParkInfo(MyVar.ParkInfoType.name, "P9"));
            Assert.Equal("", MyVar.GetParkInfo(MyVar.ParkInfoType.phone, "P1"));
            Assert.Equal("", MyVar.GetParkInfo(MyVar.ParkInfoType.sysType, "P1"));
        }

        [Fact]
        public void TicketCodesJoinDeviceTimeAndCounter()
        {
            // 1F is 31 in hex, padded to 031. The first eight hex digits, 00000010, are 16, padded
            // to ten digits; the last six, 0000FF, are 255, padded to seven. That makes 20 digits
            // in all.
            Assert.Equal("031" + "0000000016" + "0000255", CommonFunction.GetTckCode("00000010" + "0000FF", "1F"));
            var counter = new DataTable();
            counter.Columns.Add("tckNum");
            counter.Rows.Add("42");
            // With a counter table, the time part comes from the clock and the counter from the
            // tckNum cell: 42 becomes 0000042, and 0A gives the prefix 010.
            string code = CommonFunction.GetTckCode("0A", counter);
            Assert.Equal(20, code.Length);
            Assert.StartsWith("010", code);
            Assert.EndsWith("0000042", code);
            long stamp = long.Parse(code.Substring(3, 10));
            // Characters 3 to 12 hold the seconds count, which GetTime must turn back into about
            // the current time.
            Assert.InRange((DateTime.Now - CommonFunction.GetTime(stamp)).TotalSeconds, -2, 2);
        }

        [Fact]
        public void TicketTimesCountSecondsFromTheirBase()
        {
            var paid = new DateTime(2024, 3, 1, 12, 0, 0);
            // 446990400 seconds is 5173 days and 12 hours, so GetTime's base lies that far before
            // the payment time. GetTime1970 counts from the Unix epoch, where 86400 seconds is one
            // day.
            Assert.Equal("0446990400", CommonFunction.GetTicketPayTm(paid));
            Assert.Equal(paid, CommonFunction.GetTime(446990400));
            Assert.Equal(new DateTime(1970, 1, 2), CommonFunction.GetTime1970(86400));
            var thisYear = new DateTime(DateTime.Now.Year, 1, 1, 0, 1, 0);
            // The old form counts from midnight at the start of the current year, so one minute
            // after it gives 60.
            Assert.Equal("0000000060", CommonFunction.GetTicketOldPayTm(thisYear));
            Assert.Equal(thisYear, CommonFunction.GetOldTime(60));
            // GetTimeStamp is expected to count from the same base GetTime uses.
            long now = long.Parse(CommonFunction.GetTimeStamp());
            Assert.InRange((DateTime.Now - CommonFunction.GetTime(now)).TotalSeconds, -2, 2);
        }

        [Fact]
        public void BytesAreReadAsUtf8()
        {
            // Each of the two characters takes three UTF-8 bytes, so the first 6 bytes decode to
            // them alone.
            byte[] b = CommonFunction.GetStringToByte("车牌A1");
            Assert.Equal("车牌", CommonFunction.GetByteToString(b, 6));
            // The expected value shows the first four bytes are skipped, leaving 0x41 0x31, which
            // reads as A1.
            Assert.Equal("A1", CommonFunction.GetByteToString4(new byte[] { 1, 2, 3, 4, 0x41, 0x31 }));
        }

        public class Entity
        {
            public string Plate { get; set; }
            public int? Count { get; set; }
            /// <summary>
            /// ReadOnly has no setter and matches no column of the tables below; the copies
            /// succeeding show both cases are tolerated.
            /// </summary>
            public string ReadOnly => "fixed";
        }

        [Fact]
        public void RowCellsAreReadWithDefaultsAndCopiedIntoEntities()
        {
            var dt = new DataTable();
            dt.Columns.Add("Plate");
            dt.Columns.Add("Count", typeof(int));
            dt.Columns.Add("When");
            dt.Columns.Add("Text");
            // Row 0 holds values to read. Row 1 holds DBNull, an empty date text and a non-number,
            // to exercise the defaults.
            dt.Rows.Add(" A1 ", 5, "2024-03-01 12:00:00", "3.0");
            dt.Rows.Add(DBNull.Value, DBNull.Value, "", "x");
            DataRow r = dt.Rows[0], empty = dt.Rows[1];

            // CellGetString trims, so " A1 " reads as A1. DBNull gives an empty string rather than
            // the default d, which only a missing column yields.
            Assert.Equal("A1", CommonFunction.CellGetString(r, "Plate"));
            Assert.Equal("", CommonFunction.CellGetString(empty, "Plate", "d"));
            Assert.Equal("d", CommonFunction.CellGetString(r, "None", "d"));
            Assert.Equal(new DateTime(2024, 3, 1, 12, 0, 0), CommonFunction.CellGetDateTime(r, "When"));
            Assert.Null(CommonFunction.CellGetDateTime(empty, "When"));
            // The text x is no date, so it gives null just as the empty text does.
            Assert.Null(CommonFunction.CellGetDateTime(empty, "Text"));
            Assert.Equal(5, CommonFunction.CellGetInt(r, "Count"));
            // The text 3.0 is not read as an integer, so the default -1 is returned.
            Assert.Equal(-1, CommonFunction.CellGetInt(r, "Text", -1));
            Assert.Equal(-1, CommonFunction.CellGetInt(empty, "Count", -1));
            Assert.Equal(-1, CommonFunction.CellGetInt(r, "None", -1));
            Assert.Equal(7, CommonFunction.CellGetInt((object)"7"));
            Assert.Equal(-1, CommonFunction.CellGetInt((object)null, -1));
            Assert.Equal(5, Tools.CellGetInt(r, "Count"));
            Assert.Equal(-1, Tools.CellGetInt(r, "Text", -1));
            // For DBNull, Tools.CellGetInt gives null where CommonFunction.CellGetInt gives its
            // default.
            Assert.Null(Tools.CellGetInt(empty, "Count"));

            Entity e = DatatableEntityConvert<Entity>.CopyToEntity(r);
            // The copy keeps the spaces that CellGetString trims. DBNull becomes null in both the
            // string property and the nullable int.
            Assert.Equal(" A1 ", e.Plate);
            Assert.Equal(5, e.Count);
            var all = DatatableEntityConvert<Entity>.CopyToEntity(dt);
            Assert.Equal(2, all.Count);
            Assert.Null(all[1].Plate);
            Assert.Null(all[1].Count);
            Assert.Null(DatatableEntityConvert<Entity>.CopyToEntity((DataRow)null));
            Assert.Null(DatatableEntityConvert<Entity>.CopyToEntity((DataTable)null));
        }

        [Fact]
        public void JsonAndTextHelpers()
        {
            // The compressed text is expected to come back as the members of datas, as strings, so
            // the number 5 reads as "5". An empty datas object, passed uncompressed, gives null.
            string packed = GZipCompress.Compress("{\"datas\":{\"plate\":\"A1\",\"fee\":5}}");
            var p = Tools.GetParamsByJson(packed);
            Assert.Equal("A1", p["plate"]);
            Assert.Equal("5", p["fee"]);
            Assert.Null(Tools.GetParamsByJson("{\"datas\":{}}"));

            var obj = JObject.Parse("{\"a\":\"x\",\"t\":\"2024-03-01T12:00:00\",\"bad\":\"no date\"}");
            Assert.Equal("x", Tools.GetInfoFromJObject(obj, "a"));
            // A missing key gives an empty string, and a value that is no date falls back to the
            // Unix epoch.
            Assert.Equal("", Tools.GetInfoFromJObject(obj, "missing"));
            Assert.Equal(new DateTime(2024, 3, 1, 12, 0, 0), Tools.GetInfoFromJObjectDateTime(obj, "t"));
            Assert.Equal(new DateTime(1970, 1, 1), Tools.GetInfoFromJObjectDateTime(obj, "bad"));

            // The two plates share 粤, B and 1 in the same positions and then differ, giving 3.
            Assert.Equal(3, Tools.ComparePlateCount("粤B12345", "粤B1X"));
            // 1440 + 125 minutes is one day, 2 hours and 5 minutes. Zero parts are left out, so
            // 120 gives only hours and 0 gives an empty string.
            Assert.Equal("1天2小时5分钟", Tools.MinToTime(1440 + 125));
            Assert.Equal("2小时", Tools.MinToTime(120));
            Assert.Equal("", Tools.MinToTime(0));
        }
    }
}
