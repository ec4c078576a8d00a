/*
 * Collects static helpers for reading typed values from DataRow cells with a fallback default,
 * building 20-digit ticket codes, converting between second counts and DateTime values, UTF-8 byte
 * conversion, and filling objects from rows by reflection. A ticket code is a 3-digit device
 * number, a 10-digit count of seconds and a 7-digit serial, all in decimal. GetTimeStamp,
 * GetTicketPayTm and GetTime share one fixed epoch, while GetTicketOldPayTm and GetOldTime count
 * from January 1 of the year current at the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Data;

using System.Drawing.Imaging;

namespace PMS.Common
{
    public static class CommonFunction
    {
        #region CellGetObject
        /// <summary>
        /// A DBNull cell is not null, so it passes the check and returns an empty string rather
        /// than defaultvalue; only a missing column gives defaultvalue.
        /// </summary>
        public static string CellGetString(DataRow dr, string colName, string defaultvalue = "")
        {
            if (dr.Table.Columns.Contains(colName))
            {
                if (dr[colName] != null)
                {
                    return dr[colName].ToString().Trim();
                }
                return defaultvalue;
            }
            return defaultvalue;
        }
        public static DateTime? CellGetDateTime(DataRow dr, string colName, DateTime? defaultvalue = null)
        {
            if (dr.Table.Columns.Contains(colName))
            {
                if (dr[colName] == null || string.IsNullOrEmpty(dr[colName].ToString()))
                {
                    return defaultvalue;
                }
                DateTime ret;
                // TryParse uses the current culture, so the same stored text can parse to a
                // different date, or fail, under other regional settings.
                if (DateTime.TryParse(dr[colName].ToString(), out ret))
                {
                    return ret;
                }
                return defaultvalue;
            }
            return defaultvalue;
        }
        /// <summary>
        /// A missing column, DBNull, empty text, text such as '1.5', or a value outside the Int32
        /// range all give defaultvalue.
        /// </summary>
        public static int? CellGetInt(DataRow dr, string colName, int? defaultvalue = null)
        {
            if (dr.Table.Columns.Contains(colName))
            {
                if (dr[colName] == null || string.IsNullOrEmpty(dr[colName].ToString()))
                {
                    return defaultvalue;
                }
                int ret;
                if (int.TryParse(dr[colName].ToString(), out ret))
                {
                    return ret;
                }
                return defaultvalue;
            }
            return defaultvalue;
        }
        public static int? CellGetInt(object obj, int? defaultvalue = null)
        {
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                return defaultvalue;
            }
            int ret;
            if (int.TryParse(obj.ToString(), out ret))
            {
                return ret;
            }
            return defaultvalue;
        }
        #endregion


        #region 自动生成小票号
        /// <summary>
        /// V3是V2的缩写版本，兼容未用V2生成的二维码
        /// </summary>
        /// <param name="OldTckCode"></param>
        /// <param name="devAdr"></param>
        /// <returns></returns>
        public static string GetTckCode(string OldTckCode, string devAdr)
        {
            // devAdr is read as hex, and the first 14 characters of OldTckCode as an 8-digit and a
            // 6-digit hex field: devAdr '0A' with OldTckCode '0000000F000001' gives '010' +
            // '0000000015' + '0000001'. A shorter OldTckCode makes Substring throw. PadLeft never
            // truncates, so a device number above 0x3E7 makes the code longer than 20.
            string devPart = Convert.ToInt32(devAdr, 16).ToString().PadLeft(3, '0');
            string timePart = Convert.ToInt32(OldTckCode.Substring(0, 8), 16).ToString().PadLeft(10, '0');
            string numPart = Convert.ToInt32(OldTckCode.Substring(8, 6), 16).ToString().PadLeft(7, '0');
            return devPart + timePart + numPart;
        }
        //这个方法根据传递的设备号、当前时间戳和数据库中读出的自增数，合成小票号
        //时间戳补足10位，自增数补足7位，最前面加上3位设备编号，一共20位的小票号输出
        

        public static string GetTckCode(string devAdr, DataTable dtTckNum)
        {
            //设置自增数的值
            tckNum = int.Parse(dtTckNum.Rows[0]["tckNum"].ToString());
            // The row's tckNum has just been parsed into the shared static field; an empty table,
            // a missing column or a non-integer value throws before that write, leaving the field
            // as it was.
            string devPart = Convert.ToInt32(devAdr, 16).ToString().PadLeft(3, '0');

            // Two calls in the same second with the same serial give identical codes, so
            // uniqueness rests on the serial read from the database.
            string timePart = GetTimeStamp().PadLeft(10, '0');
            string numPart = tckNum.ToString().PadLeft(7, '0');

            return devPart + timePart + numPart;
        }

        //获取当前时间距2010-1-1的秒数
        public static string GetTimeStamp()
        {
            // Uses local time and rounds the total seconds to the nearest whole number; one day
            // after the epoch gives '86400', which callers pad to '0000086400'.
            return Convert.ToInt64(
                (DateTime.Now - new System.DateTime(2010, 1, 1, 0, 0, 0, 0)).TotalSeconds
            ).ToString();
        }

        /// <summary>
        /// Shared by every caller in the process and overwritten on each call of the table-based
        /// GetTckCode.
        /// </summary>
        static int tckNum = 0;

        public static DateTime GetTime1970(long seconds)
        {
            DateTime dt1970 = DateTime.Parse("1970-1-1 00:00:00");
            dt1970 = dt1970.AddSeconds(seconds);
            return dt1970;
        }

        public static DateTime GetTime(long seconds)
        {
            DateTime dt = DateTime.Parse("2010-1-1 00:00:00");
            dt = dt.AddSeconds(seconds);
            return dt;
        }
        /// <summary>
        /// The base is January 1 of the current year, so a value written by GetTicketOldPayTm
        /// before New Year decodes one year too late when read afterwards.
        /// </summary>
        public static DateTime GetOldTime(long seconds)
        {
            DateTime dt = DateTime.Parse(DateTime.Now.Year.ToString() + "-1-1 00:00:00");
            dt = dt.AddSeconds(seconds);
            return dt;
        }
        //根据传入的支付时间返回2010～支付时间的秒值。
        public static string GetTicketPayTm(DateTime payTime)
        {
            // Convert.ToInt32 rounds the seconds and throws OverflowException beyond
            // Int32.MaxValue seconds, about 68 years past the epoch; a payTime before the epoch
            // yields a negative number.
            return Convert.ToInt32((payTime - Convert.ToDateTime("2010-1-1 00:00:00")).TotalSeconds).ToString().PadLeft(10, '0').ToString();
        }
        public static string GetTicketOldPayTm(DateTime payTime)
        {
            return Convert.ToInt32((payTime - Convert.ToDateTime(DateTime.Now.Year.ToString() + "-1-1 00:00:00")).TotalSeconds).ToString().PadLeft(10, '0').ToString();
        }

        #endregion

        #region ByteToString
        public static string GetByteToString(byte[] buffer, int length)
        {
            return System.Text.Encoding.GetEncoding("UTF-8").GetString(buffer, 0, length);
        }
        public static byte[] GetStringToByte(string oldOrder)
        {
            return System.Text.Encoding.GetEncoding("UTF-8").GetBytes(oldOrder);
        }
        public static string GetByteToString4(byte[] b)
        {
            // Skips a 4-byte prefix; a null array, or one shorter than 4 bytes, throws.
            return System.Text.Encoding.GetEncoding("UTF-8").GetString(b, 4, b.Length - 4);
        }
        #endregion
    }



    /// <summary>
    /// Each writable property whose name matches a column gets the cell object without conversion,
    /// so a column type that differs from the property type makes SetValue throw. DBNull is written
    /// as null, and properties that fail CanSetPropertyValue keep their constructor values.
    /// </summary>
    public class DatatableEntityConvert<T> where T : new() //用Datatable填充实体类
    {

        /// <summary>
        /// 把一条数据填充到实体类
        /// </summary>
        /// <param name="adaptedRow"></param>
        /// <returns></returns>
        public static T CopyToEntity(DataRow adaptedRow)
        {
            if (adaptedRow == null)
                return default(T);

            T adaptedObj = new T();
            foreach (PropertyInfo propertyInfo in adaptedObj.GetType().GetProperties())
            {
                if (CanSetPropertyValue(propertyInfo, adaptedRow))
                    if (adaptedRow[propertyInfo.Name] is DBNull)
                        propertyInfo.SetValue(adaptedObj, null, null);
                    else
                        propertyInfo.SetValue(adaptedObj, adaptedRow[propertyInfo.Name], null);
            }
            return adaptedObj;
        }


        /// <summary>
        /// 把一个Table的数据填充到实体类集合
        /// </summary>
        /// <param name="adaptedTable"></param>
        /// <returns></returns>
        public static List<T> CopyToEntity(DataTable adaptedTable)
        {
            // A null table gives null, not an empty list. Each row is filled by the same rules as
            // the single-row overload.
            if (adaptedTable == null)
                return null;

            List<T> result = new List<T>();
            foreach (DataRow dataRow in adaptedTable.Rows)
            {
                T adaptedObj = new T();
                foreach (PropertyInfo propertyInfo in adaptedObj.GetType().GetProperties())
                {
                    if (CanSetPropertyValue(propertyInfo, dataRow))
                        if (dataRow[propertyInfo.Name] is DBNull)
                            propertyInfo.SetValue(adaptedObj, null, null);
                        else
                            propertyInfo.SetValue(adaptedObj, dataRow[propertyInfo.Name], null);
                }
                result.Add(adaptedObj);

            }

            return result;
        }

        private static bool CanSetPropertyValue(PropertyInfo propertyInfo, DataRow adaptedRow)
        {
            if (!propertyInfo.CanWrite)
                return false;

            if (!adaptedRow.Table.Columns.Contains(propertyInfo.Name))
                return false;

            return true;
        }
    }
}
