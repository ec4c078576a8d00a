/*
 * Static helpers that unpack a compressed JSON request into a string dictionary, read JObject and
 * DataRow fields with fallbacks, count position-wise matching plate characters, and format a
 * minute count as days, hours and minutes. The methods are independent of one another. Most of
 * them catch parse errors and return a default instead of throwing: null, an empty string,
 * 1970-01-01 or the supplied default.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;

namespace Common
{
    public class Tools
    {
        /// <summary>
        /// 从json串获取数据
        /// </summary>
        public static Dictionary<string, string> GetParamsByJson(string message)
        {
            try
            {
                // The message goes through GZipCompress.Decompress before it is parsed as JSON.
                message = GZipCompress.Decompress(message);

                #region 得到datas内容
                JObject root = JObject.Parse(message);
                // The top-level object must have a "datas" property, whose text is itself parsed
                // as an object. If that property is missing, the null access throws and the method
                // returns null.
                string strDatas = root["datas"].ToString();

                JObject jo = JObject.Parse(strDatas);
                #endregion

                //返回字典
                Dictionary<string, string> myParams = new Dictionary<string, string>();
                // Each top-level property becomes one entry holding its value's text, so nested
                // objects or arrays arrive as JSON strings.
                foreach (var item in jo.Children())
                {
                    var itemProperty = item as JProperty;
                    myParams.Add(itemProperty.Name.ToString(), itemProperty.Value.ToString());
                }
                return myParams;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 比较车牌号相似度
        /// </summary>
        /// <param name="s1"></param>
        /// <param name="s2"></param>
        /// <returns></returns>
        public static int ComparePlateCount(string s1, string s2)
        {
            //字符数量比较
            int count = 0;
            // maxLength is the shorter length, so extra characters on the longer plate are
            // ignored. For example, "AB123" against "AB124X" compares five positions and returns
            // 4. A character shifted by one position counts as no match.
            int maxLength = s1.Length > s2.Length ? s2.Length : s1.Length;
            for (int i = 0; i < maxLength; i++)
            {
                if (s1.Substring(i, 1) == s2.Substring(i, 1))
                {
                    count = count + 1;
                }
            }
            return count;
        }

        /// <summary>
        /// 从Jobject中获取需要的信息
        /// </summary>
        public static string GetInfoFromJObject(JObject obj, string attrName)
        {
            string result = "";
            try
            {
                // A missing property or any exception leaves the empty string.
                if (obj.Property(attrName) != null && obj.Property(attrName).ToString() != "")
                {
                    result = obj[attrName].ToString();
                }
            }
            catch
            {

            }
            return result;
        }

        /// <summary>
        /// 从Jobject中获取需要的信息
        /// </summary>
        public static DateTime GetInfoFromJObjectDateTime(JObject obj, string attrName)
        {
            // This value is returned when the property is missing or cannot be parsed.
            DateTime result = Convert.ToDateTime("1970-01-01 00:00:00");
            try
            {
                if (obj.Property(attrName) != null && obj.Property(attrName).ToString() != "")
                {
                    // The round trip through a seconds-only format drops fractional seconds, so
                    // 12:30:45.678 comes back as 12:30:45.
                    result = Convert.ToDateTime(Convert.ToDateTime(obj[attrName].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                }
            }
            catch
            {

            }
            return result;
        }

        /// <summary>
        /// 将分钟数转化为**天**小时**分钟
        /// </summary>
        /// <param name="leaveTm"></param>
        /// <returns></returns>
        public static string MinToTime(int leaveTm)
        {
            string result = string.Empty;
            try
            {
                int iDays = 0;
                int iHours = 0;
                int iMins = 0;

                // Example: 1500 minutes gives 1 day, (1500 - 1440) / 60 = 1 hour and 0 minutes, so
                // "1天1小时". Zero parts are left out, so 0 or a negative count yields an empty
                // string.
                iDays = leaveTm / 1440;
                iHours = (leaveTm - (iDays * 1440)) / 60;
                iMins = leaveTm - ((iHours * 60) + (iDays * 1440));

                if (iDays > 0)
                {
                    result = iDays.ToString() + "天";
                }
                if (iHours > 0)
                {
                    result = result + iHours.ToString() + "小时";
                }
                if (iMins > 0)
                {
                    result = result + iMins.ToString() + "分钟";
                }
            }
            catch
            {
                result = leaveTm.ToString() + "分钟";
            }
            return result;
        }


        /// <summary>
        /// 将表中的一个字段转换成int.可配默认值
        /// </summary>
        public static int? CellGetInt(DataRow dr, string colName, int? defaultvalue = null)
        {
            // A missing column, a null or empty value (DBNull converts to empty text) or
            // non-integer text such as "12.5" all return defaultvalue; "12" returns 12.
            if (dr.Table.Columns.Contains(colName))
            {
                if (dr[colName] == null || String.IsNullOrEmpty(dr[colName].ToString()))
                {
                    return defaultvalue;
                }
                int iTemp = 0;
                if (Int32.TryParse(dr[colName].ToString(), out iTemp))
                {
                    return iTemp;
                }
                else
                {
                    return defaultvalue;
                }
            }
            else
            {
                return defaultvalue;
            }
        }
    }
}
