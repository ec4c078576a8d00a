/*
 * Holds process-wide static state: the Settings read from config.xml, default values for user,
 * language, image path and server address, and DataTables that other code fills. GetParkInfo reads
 * one string column from one of four tables. The table is chosen by the ParkInfoType group, and
 * the column name is the enum member's name. The tables must be assigned before GetParkInfo is
 * called. An unassigned table makes the query throw, and the method then logs the error and
 * returns an empty string.
 */
using System;
using System.Linq;
using Common;
using System.Data;

namespace PMS.Common
{
    public class MyVar
    {
        /// <summary>
        /// Runs when the class is first used. If config.xml is missing or fails to deserialize,
        /// GetSettings supplies a default Settings, so config is not left null by that path.
        /// </summary>
        public static Settings config = SettingsOperate.GetSettings();
        public static string userCode = "001";
        public static string languageName = "zh-CN";
        public static string imageAdr = @"D:\DataBase";
        public static string ServerIP = "127.0.0.1";
        public static string Port = "10005";
        public static IShowWords ISHow = null;
        public static string StrCloudPicIPandPort; //云端UploadImageHelper ip addr
        public static DataTable LedInfo; //LED信息数据源
        public static DataTable DtPark; //车场信息数据
        public static DataTable DtPcInfo; //设备信息数据源
        public static DataTable DtSysShow; //系统显示信息数据
        public static DataTable LedDicKey; //LED信息模板表

        public static string IsImgContrast { get; set; }
        public static int ValidTimeIntm { get; set; }
        public static int ValidTimeTck { get; set; }
        public static string ClientAPIUrl { get; set; }
        public static bool IsHaveETCReader { get; set; }

        /// <summary>
        /// GetParkInfo uses each member's ToString() as a column name, so renaming a member changes
        /// which column is read.
        /// </summary>
        public enum ParkInfoType
        {
            phone = 1,   //电话
            name = 2,    //车场名称
            UnSenseServer = 3,
            VIPServer = 4,     //VIP服务器
            ETCUrl = 5,
            ETC_ParkCode = 6,
            ETC_CertPwd = 7,
            ClientAPIUrl = 8,
            ScanPayUrl = 9,
            UploadUrl = 10,
            readCitizenCom = 11,
            readICCom = 12,
            readCdDev = 13,
            sysType = 14,
            inWord = 15,
            outWord = 16,
            thirdWord = 17,
            chgeUserInfo = 18
        }

        /// <summary>
        /// Returns the value from the first row that matches, taken from the column named after
        /// type. An empty parkId skips filtering and takes the first row. Otherwise DtPark rows are
        /// matched on PMSID and the other tables on ParkID. Example: GetParkInfo(ParkInfoType.name,
        /// "P1") reads column "name" from the first DtPark row whose PMSID is "P1".
        /// </summary>
        public static string GetParkInfo(ParkInfoType type, string parkId = "")
        {
            string infoString = string.Empty;
            try
            {

                // Every defined member is routed to one table. An integer cast to ParkInfoType
                // outside 1..18 matches no case and returns the empty string.
                switch (type)
                {
                    case ParkInfoType.phone:
                    case ParkInfoType.name:
                    case ParkInfoType.UnSenseServer:     //未感应服务器
                    case ParkInfoType.VIPServer:     //VIP服务器
                    case ParkInfoType.ETCUrl:          //ETC连接url
                    case ParkInfoType.ETC_ParkCode:    //ETC车场编号
                    case ParkInfoType.ETC_CertPwd:     //ETC证书密码
                    case ParkInfoType.ClientAPIUrl:
                    case ParkInfoType.ScanPayUrl:
                    case ParkInfoType.UploadUrl:

                        // FirstOrDefault gives null when no row matches, so the caller gets null
                        // here rather than an empty string.
                        infoString = DtPark.AsEnumerable().Where(dt => parkId == "" || dt.Field<string>("PMSID") == parkId).Select(dt => dt.Field<string>(type.ToString())).ToList().FirstOrDefault();
                        break;
                    case ParkInfoType.readCitizenCom:
                    case ParkInfoType.readICCom:
                    case ParkInfoType.readCdDev:

                        infoString = DtPcInfo.AsEnumerable().Where(dt => parkId == "" || dt.Field<string>("ParkID") == parkId).Select(dt => dt.Field<string>(type.ToString())).ToList().FirstOrDefault();
                        break;
                    case ParkInfoType.sysType:
                    case ParkInfoType.chgeUserInfo:
                        infoString = DtSysShow.AsEnumerable().Where(dt => parkId == "" || dt.Field<string>("ParkID") == parkId).Select(dt => dt.Field<string>(type.ToString())).ToList().FirstOrDefault();
                        break;
                    case ParkInfoType.inWord:
                    case ParkInfoType.outWord:
                    case ParkInfoType.thirdWord:
                        infoString = LedInfo.AsEnumerable().Where(dt => parkId == "" || dt.Field<string>("ParkID") == parkId).Select(dt => dt.Field<string>(type.ToString())).ToList().FirstOrDefault();
                        break;

                }
            }
            catch (Exception e)
            {
                // Catches a missing column, an unassigned table or a column that is not a string,
                // which makes Field<string> throw. After logging, the method returns infoString as
                // it stood, normally empty.
                ExLog.ExceptionLog(e.ToString());
            }
            return infoString;
        }

    }
}
