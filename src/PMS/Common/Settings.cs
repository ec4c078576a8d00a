/*
 * Defines the configuration object that SettingsOperate reads from and writes to config.xml with
 * XmlSerializer. Each public read/write property becomes an XML element named after the property,
 * with or without [XmlElement]. That attribute, used here without arguments, does not rename
 * anything. The serializer constructs the object first and then assigns only the elements it
 * finds, so field and property initializers stay in effect for elements missing from the file. All
 * but two properties are strings, so callers must parse numbers, times and flags themselves.
 */
using System.Xml.Serialization;

namespace PMS.Common
{
    public class Settings
    {
        /// <summary>
        /// Defaults to "1", so a fresh Settings, such as the one GetSettings returns when
        /// config.xml is absent, already reads as configured.
        /// </summary>
        private string _IsSetConfig = "1";
        private string _ConnString;
        private string _ConnectionString_Sec;
        private string _OtherConnString;
        private string _pcAdr;
        private string _LanguageType;
        private string _DBBackUpTime;
        private string _AutoCheckOutTime;
        /// <summary>
        /// Used whenever the file has no DALSetting element.
        /// </summary>
        private string _DALSetting = "MySqlDAL";
        private string _LEDurl_fl;
        private string _DataCacheInterval;
        private string _BrisaTecBusURL;
        private string _BrisaTecUID;
        private string _BrisaTecCZBH;
        /// <summary>
        /// Defaults to 10. A non-integer PLNInitNumber in the file makes the whole deserialization
        /// fail, and GetSettings then returns a fully default Settings instead.
        /// </summary>
        private int _PLNInitNumber = 10;
        /// <summary>
        /// ReplacePlate and PicUrl start as empty strings, while most other string fields start as
        /// null.
        /// </summary>
        private string _ReplacePlate = "";
        private string _PicUrl = "";
        private string _ServerIP;


        /// <summary>
        /// 0:未设置，未连接数据库，1：已设置
        /// </summary>
        [XmlElement]
        public string IsSetConfig
        {
            get { return _IsSetConfig; }
            set { _IsSetConfig = value; }
        }
        /// <summary>
        /// 本地数据库路径
        /// </summary>
        [XmlElement]
        public string ConnString
        {
            get { return _ConnString; }
            set { _ConnString = value; }
        }

        /// <summary>
        /// 第二数据库路径
        /// </summary>
        [XmlElement]
        public string ConnectionString_Sec
        {
            get { return _ConnectionString_Sec; }
            set { _ConnectionString_Sec = value; }
        }

        /// <summary>
        /// 第3数据库路径
        /// </summary>
        [XmlElement]
        public string OtherConnString
        {
            get { return _OtherConnString; }
            set { _OtherConnString = value; }
        }

        /// <summary>
        /// 主PC机地址
        /// </summary>
        [XmlElement]
        public string PcAdr
        {
            get { return _pcAdr; }
            set { _pcAdr = value; }
        }

        /// <summary>
        /// 语言类型(1,英语,2:乌尔都语)
        /// </summary>
        [XmlElement]
        public string LanguageType
        {
            get { return _LanguageType; }
            set { _LanguageType = value; }
        }
        /// <summary>
        ///  //数据库备份时间和时光机时间定时查询时间格式 00：00
        /// </summary>
        public string DBBackUpTime
        {
            get { return _DBBackUpTime; }
            set { _DBBackUpTime = value; }
        }
        /// <summary>
        /// 自动出场时间00:00
        /// </summary>
        public string AutoCheckOutTime
        {
            get { return _AutoCheckOutTime; }
            set { _AutoCheckOutTime = value; }

        }
        /// <summary>
        /// 哪家公司出的版本（SQL access mysql 分公司开发另外用）
        /// </summary>
        [XmlElement]
        public string DALSetting
        {
            get { return _DALSetting; }
            set { _DALSetting = value; }

        }

        /// <summary>
        /// 父层url
        /// </summary>
        [XmlElement]
        public string LEDurl_fl
        {
            get { return _LEDurl_fl; }
            set { _LEDurl_fl = value; }
        }

        /// <summary>
        /// 数据缓存间隔（阿联酋定制）
        /// </summary>
        [XmlElement]
        public string DataCacheInterval
        {
            get { return _DataCacheInterval; }
            set { _DataCacheInterval = value; }
        }

        /// <summary>
        /// 巴士url(阿联酋定制)
        /// </summary>
        [XmlElement]
        public string BrisaTecBusURL
        {
            get { return _BrisaTecBusURL; }
            set { _BrisaTecBusURL = value; }
        }

        /// <summary>
        /// Uid(阿联酋定制)
        /// </summary>
        [XmlElement]
        public string BrisaTecUID
        {
            get { return _BrisaTecUID; }
            set { _BrisaTecUID = value; }
        }

        /// <summary>
        /// 车站编号(阿联酋定制)
        /// </summary>
        [XmlElement]
        public string BrisaTecCZBH
        {
            get { return _BrisaTecCZBH; }
            set { _BrisaTecCZBH = value; }
        }
        public string FtpUser { get; set; }
        public string FtpPwd { get; set; }

        /// <summary>
        /// 初始化车搜查询在场次数
        /// </summary>
        [XmlElement]
        public int PLNInitNumber
        {
            get { return _PLNInitNumber; }
            set { _PLNInitNumber = value; }
        }
        /// <summary>
        /// 是否为测试模式,打开会出现停车盘点按键
        /// </summary>
        public string TestMode { get; set; }

        public string IsInPower { get; set; }


        /// <summary>
        /// 替换车牌
        /// </summary>
        [XmlElement]
        public string ReplacePlate
        {
            get { return _ReplacePlate; }
            set { _ReplacePlate = value; }
        }

        /// <summary>
        /// 拍照访问图片url
        /// </summary>
        [XmlElement]
        public string PicUrl
        {
            get { return _PicUrl; }
            set { _PicUrl = value; }
        }
        /// <summary>
        /// pc服务器IP
        /// </summary>
        [XmlElement]
        public string ServerIP
        {
            get { return _ServerIP; }
            set { _ServerIP = value; }
        }
        /// <summary>
        /// 日志保留天数
        /// </summary>
        [XmlElement]
        public string LogDaysKeep { get; set; }

        /// <summary>
        /// 系统类型
        /// </summary>
        [XmlElement]
        public string OSType { get; set; }

        /// <summary>
        /// 日志路径
        /// </summary>
        [XmlElement]
        public string LogPath { get; set; }

        /// <summary>
        /// 图片保存天数
        /// </summary>
        [XmlElement]
        public string PicDaysKeep { get; set; }

        /// <summary>
        /// 是否为云端
        /// </summary>
        [XmlElement]
        public string IsCloud { get; set; }

        public string ImgPath { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string SingaporeUrl { get; set; }

        /// <summary>
        /// An int that stays 0 when the file has no element for it.
        /// </summary>
        public int LanguageMSGType { get; set; }

        /// <summary>
        /// 扇区配置密钥(6个字符)，IC、IC_M1初始化卡时写入并用它读写卡
        /// </summary>
        [XmlElement]
        public string CardKey { get; set; } = "KEY000";

        /// <summary>
        /// ICReader(MF_API)的扇区密钥，12位十六进制，初始化卡时写入并用它读写卡
        /// </summary>
        [XmlElement]
        public string CardKey_Mxx { get; set; } = "000000000000";
    }
}
