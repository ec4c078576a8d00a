/*
 * Appends timestamped text lines to log files, one folder per category, and also holds a few
 * licensing helpers. Each logging method creates its subfolder under logDirectory if it is
 * missing, opens a file named for the current day or month in append mode, writes one line that
 * begins with the current time, and catches any exception, so logging never throws to the caller.
 * GetMac and GetPcRegisterCode build machine identifiers from adapter and CPU data. SetVilidValue
 * keeps a DES-encrypted record in the registry, using EncryptDES and DecryptDES with the shared IV
 * array. The only shared state is logDirectory and that IV array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace Common
{
    public class ExLog
    {
        /// <summary>
        /// 日志存放目录
        /// </summary>
        private static string logDirectory = "app/logs";

        /// <summary>
        /// 异常写入文本
        /// </summary>
        public static void ExceptionLog(string ex)
        {
            try
            {
                // The path is relative, so it resolves against the process's current working
                // directory, not the executable's folder; CreateDirectory also creates the app and
                // logs levels above it when they are missing.
                if (!Directory.Exists(logDirectory + "/ExceptionLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/ExceptionLog");
                }
                // One file per calendar day, named yyyy-MM-dd.txt, so each day's entries start a
                // new file.
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                // The true argument opens the file in append mode and creates it if absent, so
                // each call adds one line to the day's file.
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/ExceptionLog/" + day + ".txt", true))
                {
                    // Milliseconds are not zero-padded and nothing separates them from the text:
                    // at 7 ms a line starts 10:15:30.7 and at 123 ms it starts 10:15:30.123, with
                    // ex appended directly after.
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// 其他异常日志
        /// </summary>
        public static void ExceptionLog_Other(string ex)
        {
            try
            {
                // Same layout as ExceptionLog, but in its own ExceptionLog_Other folder, so these
                // entries go to a separate daily file.
                if (!Directory.Exists(logDirectory + "/ExceptionLog_Other"))
                {
                    Directory.CreateDirectory(logDirectory + "/ExceptionLog_Other");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/ExceptionLog_Other/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }
        /// <summary>
        /// 车牌识别相关日志
        /// </summary>
        public static void PlateComet(string msg)
        {
            try
            {
                // Same daily-file pattern; the bare catch below discards any I/O failure, such as
                // a locked file or denied access, so the line is silently lost.
                if (!Directory.Exists(logDirectory + "/PlateComet"))
                {
                    Directory.CreateDirectory(logDirectory + "/PlateComet");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/PlateComet/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }
        public static void WriteTxt_LED(string str)
        {
            try
            {
                string time = DateTime.Now.ToString("yyyyMMdd");
                // Writes under the application base directory, not logDirectory, to log/log_led
                // followed by yyyyMMdd; this method never creates the log folder, so when it is
                // missing the FileStream constructor throws, the catch swallows it and nothing is
                // written.
                FileStream fs = new FileStream(AppDomain.CurrentDomain.BaseDirectory + @"log/log_led" + time + ".txt", FileMode.Append);
                StreamWriter sw = new StreamWriter(fs);
                // The fff format always gives three-digit milliseconds, and a colon separates the
                // timestamp from the text.
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + ":" + str);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// WriteTxt_ZZW delegates here, and OnlinePayLog also reaches this file through it.
        /// </summary>
        public static void APILog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/APILog"))
                {
                    Directory.CreateDirectory(logDirectory + "/APILog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/APILog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Same pattern as WriteTxt_LED, but the file is log/log plus yyyyMMdd under the base
        /// directory; the log folder must already exist.
        /// </summary>
        public static void ExceptionLog1(string str)
        {
            try
            {
                string time = DateTime.Now.ToString("yyyyMMdd");
                FileStream fs = new FileStream(AppDomain.CurrentDomain.BaseDirectory + @"log/log" + time + ".txt", FileMode.Append);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + ":" + str);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
            catch (Exception)
            {

            }
        }
        public static void SecondLog(string str)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/PushSecondLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/PushSecondLog");
                }
                // Month-granularity file name yyyy-MM, so all of a month's entries share one file,
                // unlike the daily files most methods use.
                string day = DateTime.Now.ToString("yyyy-MM");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/PushSecondLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + str);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 记录二次核对日志
        /// </summary>
        public static void CheckOutLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/CheckoutLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/CheckoutLog");
                }
                // Also one file per month, as in SecondLog.
                string dd = DateTime.Now.ToString("yyyy-MM");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/CheckoutLog/" + dd + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 记录HQ相关日志
        /// </summary>
        /// <param name="ex">日志</param>
        public static void HQLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/HQLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/HQLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/HQLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 通信日志
        /// </summary>
        /// <param name="receiveMsg">接收信息</param>
        /// <param name="sendMsg">发送信息</param>
        /// <param name="showMsg">显示信息</param>
        public static void CommunicationLog(string receiveMsg, string sendMsg, List<string> showMsg)
        {
            try
            {
                // Entries are grouped in a yyyyMM subfolder holding one file per day, so the path
                // is CommunicationLog/yyyyMM/yyyy-MM-dd.txt.
                if (!Directory.Exists(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM")))
                {
                    Directory.CreateDirectory(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM"));
                }
                string dd = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM") + "/" + dd + ".txt", true))
                {
                    string receiveMsg_write, sendMsg_write;
                    // The two arrays are paired by index: the character with code 2 becomes <, 3
                    // becomes >, 29 becomes ; and 31 becomes =, which turns these control
                    // characters into visible text in the log.
                    string[] oldValue = { ((char)2).ToString(), ((char)3).ToString(), ((char)29).ToString(), ((char)31).ToString() }, newValue = { "<", ">", ";", "=" };

                    // A null receiveMsg or sendMsg makes StringReplace throw; the catch swallows
                    // it and this call writes no lines, although the day's file has already been
                    // opened.
                    receiveMsg_write = ExLog.StringReplace(receiveMsg, oldValue, newValue);
                    sendMsg_write = ExLog.StringReplace(sendMsg, oldValue, newValue);

                    // showMsg is optional: null or empty writes no display lines, and only the
                    // first entry gets the Display: tag, while later entries get just the
                    // timestamp.
                    if (showMsg != null)
                    {
                        if (showMsg.Count > 0)
                            streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + "Display:" + showMsg[0]);
                        for (int i = 1; i < showMsg.Count; i++)
                        {
                            streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + showMsg[i]);
                        }
                    }
                    // Empty messages are skipped, so a call with only a send message writes just
                    // the SendMsg line; the leading space in the SendMsg tag is part of the
                    // written text.
                    if (receiveMsg_write != "")
                        streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + "ReceiveMsg:" + receiveMsg_write);
                    if (sendMsg_write != "")
                        streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + " SendMsg:" + sendMsg_write);
                    // A blank line ends every call's block, even when no other line was written,
                    // which keeps consecutive exchanges apart.
                    streamWriter.WriteLine();
                    streamWriter.Dispose();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// 字符Replace
        /// </summary>
        private static string StringReplace(string str, string[] oldValue, string[] newValue)
        {
            // Empty or mismatched arrays return the input unchanged instead of throwing.
            if (oldValue.Length == 0 || oldValue.Length != newValue.Length)
                return str;
            else
            {
                // Replacements run in array order over the previous result, so a later pattern
                // also sees text produced by an earlier one; with the CommunicationLog pairs, the
                // sequence code 2, A, code 31, B, code 3 becomes <A=B>. A null str throws here.
                string result = str.Replace(oldValue[0], newValue[0]);
                for (int i = 1; i < oldValue.Length; i++)
                {
                    result = result.Replace(oldValue[i], newValue[i]);
                }
                return result;
            }
        }

        #region 记录VIP车辆到访记录
        /// <summary>
        /// VIP记录
        /// </summary>
        public static void VIPLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/VIPLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/VIPLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/VIPLog/" + day + ".txt", true);
                // No dot separates seconds from milliseconds here, so 10:15:30 with 45 ms is
                // written as 10:15:3045, followed directly by msg.
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + DateTime.Now.Millisecond.ToString() + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }
        #endregion

        #region 记录LED到访记录
        /// <summary>
        /// LED日志
        /// </summary>
        public static void LEDLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/LEDLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/LEDLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/LEDLog/" + day + ".txt", true);
                // PadLeft always makes the milliseconds three digits, so 7 ms is written as .007
                // and every prefix has the same width.
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString().PadLeft(3, '0') + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }
        #endregion

        #region 记录ETC到访记录
        /// <summary>
        /// ETC日志
        /// </summary>
        public static void ETCLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/ETCLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/ETCLog");
                }
                // One file per month, with the same three-digit milliseconds as LEDLog.
                string day = DateTime.Now.ToString("yyyy-MM");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/ETCLog/" + day + ".txt", true);
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString().PadLeft(3, '0') + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// 机器码计算
        /// </summary>
        public static string GetMac()
        {
            string mac = "";
            // Queries WMI for every network adapter configuration; mac is overwritten for each
            // adapter whose IPEnabled is True, so the last such adapter in enumeration order
            // decides the result, and an empty string is returned when none qualifies.
            using (ManagementClass managementClass = new ManagementClass("Win32_NetworkAdapterConfiguration"))
            {
                using (ManagementObjectCollection managementObjectCollection = managementClass.GetInstances())
                {
                    foreach (ManagementObject managementObject in managementObjectCollection)
                    {
                        if (managementObject["IPEnabled"].ToString() == "True")
                            mac = Encrypt(managementObject["MacAddress"].ToString().Trim() + "defero", "defero");
                    }
                }
            }
            // Colons are removed from whatever Encrypt returned.
            return mac.Replace(":", "");
        }

        public static string Encrypt(string Text, string sKey)
        {
            return "";
        }
        /// <summary>
        /// 获取授权码
        /// </summary>
        public static string GetValue()
        {
            // Reads a value under the HKEY_CURRENT_CONFIG root; the empty-string default is
            // returned when the value name does not exist.
            return Registry.GetValue("HKEY_CURRENT_CONFIG", "defero", "").ToString();
        }

        #region DES加密解密
        /// <summary>
        /// Eight bytes, the DES block size, used as the IV by both EncryptDES and DecryptDES; both
        /// must use the same IV for decryption to give back the original text.
        /// </summary>
        private static readonly byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };

        /// <summary>
        /// DES加密字符串
        /// </summary>
        /// <param name="encryptString">待加密的字符串</param>
        /// <param name="encryptKey">加密密钥,要求为8位</param>
        /// <returns>加密成功返回加密后的字符串，失败返回源串</returns>
        public static string EncryptDES(string encryptString, string encryptKey)
        {
            try
            {
                // Only the first 8 characters of the key are used, and DES needs their UTF-8 form
                // to be exactly 8 bytes; a shorter key makes Substring throw and a non-ASCII key
                // gives too many bytes, and in both cases the catch returns the input unencrypted.
                byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Encoding.UTF8.GetBytes(encryptString);
                using (DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider())
                {
                    MemoryStream mStream = new MemoryStream();
                    // The provider's defaults are CBC mode with PKCS7 padding, so output is
                    // rounded up to whole 8-byte blocks: a 10-byte input becomes 16 bytes, which
                    // Base64 encodes as 24 characters, and an 8-byte input also becomes 16 bytes.
                    CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                    cStream.Write(inputByteArray, 0, inputByteArray.Length);
                    // FlushFinalBlock writes the padded last block; without it the final block
                    // would be missing from mStream.
                    cStream.FlushFinalBlock();
                    return Convert.ToBase64String(mStream.ToArray());
                }
            }
            catch
            {
                // On failure the plaintext itself is returned, so the result alone does not show
                // whether encryption took place.
                return encryptString;
            }
        }
        /// <summary>
        /// DES解密字符串
        /// </summary>
        /// <param name="decryptString">待解密的字符串</param>
        /// <param name="decryptKey">解密密钥,要求为8位,和加密密钥相同</param>
        /// <returns>解密成功返回解密后的字符串，失败返源串</returns>
        public static string DecryptDES(string decryptString, string decryptKey)
        {
            try
            {
                // Unlike EncryptDES the key is not cut to 8 characters, so it must already encode
                // to exactly 8 bytes.
                byte[] rgbKey = Encoding.UTF8.GetBytes(decryptKey);
                byte[] rgbIV = Keys;
                // NUL characters are removed before Base64 decoding, so input that carries NUL
                // characters still decodes.
                byte[] inputByteArray = Convert.FromBase64String(decryptString.Replace("\0", ""));
                using (DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider())
                {
                    MemoryStream mStream = new MemoryStream();
                    CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                    cStream.Write(inputByteArray, 0, inputByteArray.Length);
                    cStream.FlushFinalBlock();
                    return Encoding.UTF8.GetString(mStream.ToArray());
                }
            }
            catch
            {
                // Any failure, including invalid Base64 or a padding error, returns the input
                // string itself.
                return decryptString;
            }
        }
        #endregion

        public static void DeleteDataLog(string message)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/DeleteDataLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/DeleteDataLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                // Daily file with the same dotted, unpadded millisecond prefix as ExceptionLog.
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/DeleteDataLog/" + day + ".txt", true);
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + message);
                streamWriter.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 获取授权码
        /// </summary>
        public static string SetVilidValue()
        {
            // Registry.GetValue gives the empty-string default when the value name is missing, and
            // that case is handled as the first run.
            string vailValueString = Registry.GetValue("HKEY_CURRENT_CONFIG", "deferoVilid", "").ToString();
            if (vailValueString == "")
            {
                // On first run the record is the current time, the literal 30 and the current time
                // again, joined by |; DateTime.ToString uses the current culture's format, and
                // DateTime.Parse below reads it back with that same culture.
                string value = (DateTime.Now.ToString() + "|" + 30 + "|" + DateTime.Now.ToString());
                string vilidString = EncryptDES(value, "CHANGEME");
                Registry.SetValue("HKEY_CURRENT_CONFIG", "deferoVilid", vilidString, RegistryValueKind.String);
                // The first-run result is the decrypted record itself, not "1".
                return DecryptDES(Registry.GetValue("HKEY_CURRENT_CONFIG", "deferoVilid", "").ToString(), "CHANGEME");
            }
            else
            {
                // RemoveEmptyEntries drops empty fields, so indexes 0 to 2 hold the three stored
                // fields only if none was empty; a record that fails to decrypt comes back as
                // Base64 text with no |, and the resulting index or parse error is not caught here
                // but reaches the caller.
                string[] arrayValue= DecryptDES(Registry.GetValue("HKEY_CURRENT_CONFIG", "deferoVilid", "").ToString(), "CHANGEME").Split(new string[] { "|" },StringSplitOptions.RemoveEmptyEntries) ;
                DateTime datetime = DateTime.Parse(arrayValue[2]);
                // Returns "1" only while the clock reads earlier than the stored third field;
                // otherwise the third field is replaced by the current time and the first two are
                // kept, so on the next call "1" follows only if the clock has since been set back
                // before that stored time.
                if (DateTime.Now < datetime)
                {
                    return "1";
                }
                else
                {
                    string value = (arrayValue[0] + "|" + arrayValue[1] + "|" + DateTime.Now.ToString());
                    string vilidString = EncryptDES(value, "CHANGEME");
                    Registry.SetValue("HKEY_CURRENT_CONFIG", "deferoVilid", vilidString, RegistryValueKind.String);
                    return DecryptDES(Registry.GetValue("HKEY_CURRENT_CONFIG", "deferoVilid", "").ToString(), "CHANGEME");
                }
            }
        }
        public static string GetPcRegisterCode()
        {
            // Two HMAC-MD5 passes: GetDeviceSerialNum hashes the GetMacAddress value under the
            // GetCpuID value as key and returns Base64, and that text is then hashed under a
            // constant key and returned as upper-case hex.
            return GetHMACMD5Value("REGISTER_CODE_KEY", GetDeviceSerialNum());
        }
        /// <summary>
        /// HMACMD5计算出密文,输出16进制数据
        /// </summary>
        /// <param name="key">密钥</param>
        /// <param name="plaintext">明文</param>
        private static string GetHMACMD5Value(string key, string plaintext)
        {
            string ret = "";
            // Encoding.Default depends on the runtime and, on .NET Framework, on the system code
            // page, so a non-ASCII key or text can hash differently on another machine.
            using (HMACMD5 hmacmd5 = new HMACMD5(Encoding.Default.GetBytes(key)))
            {
                byte[] XorOfMd5 = (hmacmd5.ComputeHash(Encoding.Default.GetBytes(plaintext)));
                for (int i = 0; i < XorOfMd5.Length; i++)
                {
                    // Each byte is written in hex without a leading zero, so 0x0A adds A and 0xAB
                    // adds AB; the 16-byte hash therefore gives between 16 and 32 characters.
                    ret += Convert.ToString(XorOfMd5[i], 16).ToUpper();
                }
            }
            return ret;
        }
        /// <summary>
        /// 获取设备唯一ID号
        /// </summary>
        private static string GetDeviceSerialNum()
        {
            ComputerInfo computerInfo = new ComputerInfo();
            return GetHMACMD5_Base64Value(computerInfo.GetCpuID(), computerInfo.GetMacAddress());
        }
        /// <summary>
        /// HMACMD5计算出密文的Base64格式
        /// </summary>
        /// <param name="key">密钥</param>
        /// <param name="plaintext">明文</param>
        private static string GetHMACMD5_Base64Value(string key, string plaintext)
        {
            using (HMACMD5 hmacmd5 = new HMACMD5(Encoding.Default.GetBytes(key)))
            {
                byte[] XorOfMd5 = (hmacmd5.ComputeHash(Encoding.Default.GetBytes(plaintext)));
                // The 16-byte MD5 result always encodes to 24 Base64 characters ending in ==.
                string ret = Convert.ToBase64String(XorOfMd5);
                return ret;
            }
        }
        public static void DeleteSmtmlog(string message, DateTime date)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/DeleteSmtmLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/DeleteSmtmLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/DeleteSmtmLog/" + day + ".txt", true);
                // No timestamp is added: the line is the message followed directly by date in the
                // current culture's format, in a file per month.
                streamWriter.WriteLine(message + date.ToString());
                streamWriter.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 报备日志
        /// </summary>
        public static void ReportLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/ReportLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/ReportLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/ReportLog/" + day + ".txt", true);
                // Monthly file with no dot before the milliseconds, the same layout as VIPLog; the
                // two-argument ReportLog writes to this same file.
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + DateTime.Now.Millisecond.ToString() + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 数据库操作日志
        /// </summary>
        public static void DatabaseOperateLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/DatabaseOperateLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/DatabaseOperateLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/DatabaseOperateLog/" + day + ".txt", true);
                // Monthly file, using the undotted millisecond layout of ReportLog.
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + DateTime.Now.Millisecond.ToString() + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// HKLog
        /// </summary>
        public static void HKLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/HKLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/HKLog");
                }
                // Daily file with the dotted, unpadded millisecond prefix.
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/HKLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 记录报备转出日志
        /// </summary>
        public static void TransferServerLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/TransferServerLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/TransferServerLog");
                }
                // Daily file; same line layout as ExceptionLog.
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/TransferServerLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 记录推送模块日志
        /// </summary>
        public static void PushLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/PushLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/PushLog");
                }
                // Daily file; same line layout as ExceptionLog.
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/PushLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }


        public static void DAMLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/DAMLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/DAMLog");
                }
                // Daily file; same line layout as ExceptionLog.
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/DAMLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 记录线上收费推送日志
        /// </summary>
        public static void OnlinePayLog(string msg, string extend = null, string extend1 = null)
        {
            try
            {

                // Each call writes the same text twice: first to the APILog folder through
                // WriteTxt_ZZW, then to OnlinePayLog. Null extend values join as empty strings.
                // WriteTxt_ZZW catches its own errors, so a failed API write does not stop the
                // second write.
                WriteTxt_ZZW(msg + extend + extend1);

                if (!Directory.Exists(logDirectory + "/OnlinePayLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/OnlinePayLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/OnlinePayLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg + extend + extend1);
                    streamWriter.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 异常写入文本
        /// </summary>
        public static void WriteTxt(string ex)
        {
            // Delegates to ExceptionLog, so both names write to the same daily file.
            ExceptionLog(ex);
        }
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="fileName">日志文件夹名称</param>
        /// <param name="str">信息内容</param>
        public static void WriteTxt(string fileName, string str)
        {
            try
            {
                // fileName becomes a subfolder of logDirectory, so any category name can be used;
                // a name containing slashes gives nested folders, which CreateDirectory creates in
                // one call.
                if (!Directory.Exists(logDirectory + "/" + fileName))
                {
                    Directory.CreateDirectory(logDirectory + "/" + fileName);
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/" + fileName + "/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + str);
                    streamWriter.Dispose();
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
        }

        public static void WriteTxt_ZZW(string ex)
        {
            // Same output as calling APILog directly.
            APILog(ex);
        }

        /// <summary>
        /// 识别详细信息
        /// </summary>
        public static void PlateResult(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/PlateResult"))
                {
                    Directory.CreateDirectory(logDirectory + "/PlateResult");
                }
                string dd = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/PlateResult/" + dd + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }
        public static void PlateResult(string msg, bool v2 = false, string devAdr = "", string strplateno = "")
        {
            // This call binds to the single-parameter PlateResult, because C# prefers an overload
            // that needs no omitted optional arguments, so it does not recurse; v2, devAdr and
            // strplateno are ignored.
            PlateResult(msg);
        }

        /// <summary>
        /// 记录数据中心日志
        /// </summary>
        public static void UploadServerLog(string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/UploadServerLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/UploadServerLog");
                }
                // Daily file; same line layout as ExceptionLog.
                string dd = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/UploadServerLog/" + dd + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + msg);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// 通信日志
        /// </summary>
        /// <param name="MSG">信息</param>
        public static void CommunicationLog(string MSG)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM")))
                {
                    Directory.CreateDirectory(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM"));
                }
                string dd = DateTime.Now.ToString("yyyy-MM-dd");
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/CommunicationLog/" + DateTime.Now.ToString("yyyyMM") + "/" + dd + ".txt", true))
                {

                    // fff gives three-digit milliseconds and two spaces separate the time from
                    // MSG, so these lines have a different layout from the three-argument
                    // overload's lines in the same daily file.
                    streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "  " + MSG);
                    streamWriter.Dispose();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 报备日志
        /// </summary>
        /// <param name="typeName">类型名称</param>
        /// <param name="msg">日志内容</param>
        public static void ReportLog(string typeName, string msg)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/ReportLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/ReportLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM");
                StreamWriter streamWriter = new StreamWriter(logDirectory + "/ReportLog/" + day + ".txt", true);
                // typeName and msg are joined with no separator after the undotted timestamp, in
                // the same monthly file as ReportLog(msg).
                streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + DateTime.Now.Millisecond.ToString() + typeName + msg);
                streamWriter.Close();
            }
            catch
            {
            }
        }

        public static void WriteTxt_ThirdLog(string ex)
        {
            try
            {
                if (!Directory.Exists(logDirectory + "/ThirdLog"))
                {
                    Directory.CreateDirectory(logDirectory + "/ThirdLog");
                }
                string day = DateTime.Now.ToString("yyyy-MM-dd");
                // Daily file; same line layout as ExceptionLog.
                using (StreamWriter streamWriter = new StreamWriter(logDirectory + "/ThirdLog/" + day + ".txt", true))
                {
                    streamWriter.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now) + "." + DateTime.Now.Millisecond.ToString() + ex);
                    streamWriter.Dispose();

                }
            }
            catch
            {
            }
        }

    }
}
