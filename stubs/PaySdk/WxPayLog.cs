// Stand-in for WxPayAPI.Log of the WeChat Pay SDK, which ScanToPay.AliPay logs through: appends each
// line to logs/<date>.log under the working folder.
using System;
using System.IO;

namespace WxPayAPI
{
    public class Log
    {
        public static void Debug(string className, string content)
        {
            Directory.CreateDirectory("logs");
            File.AppendAllText("logs/" + DateTime.Now.ToString("yyyy-MM-dd") + ".log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " DEBUG " + className + ": " + content + Environment.NewLine);
        }
    }
}
