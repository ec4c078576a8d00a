/*
 * Holds string settings that XmlSerializer reads from and writes to XML, one child element per
 * public property, each named exactly like its property. Every property is a plain get/set over a
 * private field with no checks, so whatever text the XML holds, including empty text, reaches
 * callers unchanged. Only the two time fields start with defaults; every other field stays null
 * when its element is absent.
 */
using System.Xml.Serialization;


namespace Common.XMLOperate
{
    public class Setting_JH
    {
        private string _etcUser;

        /// <summary>
        /// XmlElement without a name keeps the element name equal to the property name, so renaming
        /// a property breaks reading of existing XML files.
        /// </summary>
        [XmlElement]
        public string etcUser
        {
            get { return _etcUser; }
            set { _etcUser = value; }
        }

        private string _etcSigning;

        [XmlElement]
        public string etcSigning
        {
            get { return _etcSigning; }
            set { _etcSigning = value; }
        }
        private string _unionPaychecking;

        [XmlElement]
        public string unionPaychecking
        {
            get { return _unionPaychecking; }
            set { _unionPaychecking = value; }
        }




        /// <summary>
        /// Unlike unionpayImportTime, this has no default, so a file without an etcImportTime
        /// element leaves it null rather than a time string.
        /// </summary>
        private string _etcImportTime;
        [XmlElement]
        public string etcImportTime
        {
            get { return _etcImportTime; }
            set { _etcImportTime = value; }
        }

       
        private string _report_ddf;
        [XmlElement]
        public string report_ddf
        {
            get { return _report_ddf; }
            set { _report_ddf = value; }
        }


        private string _reportCreateTm_ddf;
        [XmlElement]
        public string reportCreateTm_ddf
        {
            get { return _reportCreateTm_ddf; }
            set { _reportCreateTm_ddf = value; }
        }

        private string _etcUserFileName ;
        [XmlElement]
        public string etcUserFileName
        {
            get { return _etcUserFileName; }
            set { _etcUserFileName = value; }
        }
        private string _etcReportFileName;
        [XmlElement]
        public string etcReportFileName
        {
            get { return _etcReportFileName; }
            set { _etcReportFileName = value; }
        }
        private string _etcReportResultName;
        [XmlElement]
        public string etcReportResultName
        {
            get { return _etcReportResultName; }
            set { _etcReportResultName = value; }
        }


        /// <summary>
        /// The serializer builds the object with its parameterless constructor before reading, so
        /// this initializer survives only when the element is missing; for example, no
        /// unionpayImportTime element gives "02:00:00", while an empty element gives an empty
        /// string.
        /// </summary>
        private string _unionpayImportTime = "02:00:00";
        [XmlElement]
        public string unionpayImportTime
        {
            get { return _unionpayImportTime; }
            set { _unionpayImportTime = value; }
        }

        private string _unionpayFileName ;
        [XmlElement]
        public string unionpayFileName
        {
            get { return _unionpayFileName; }
            set { _unionpayFileName = value; }
        }
        private string _UnionPayReportFileName;
        [XmlElement]
        public string UnionPayReportFileName
        {
            get { return _UnionPayReportFileName; }
            set { _UnionPayReportFileName = value; }
        }
        private string _UnionPayReportResultName;
        [XmlElement]
        public string UnionPayReportResultName
        {
            get { return _UnionPayReportResultName; }
            set { _UnionPayReportResultName = value; }
        }
        /// <summary>
        /// etc操作的基础url件
        /// </summary>
        private string _etcURL;
        /// <summary>
        /// Kept as raw text; nothing here checks that the value is a well-formed URL.
        /// </summary>
        [XmlElement]
        public string etcURL
        {
            get { return _etcURL; }
            set { _etcURL = value; }
        }


        /// <summary>
        /// 隆宝上传时间
        /// </summary>
        private string _longpayUploadTime = "02:30:00";
        /// <summary>
        /// Same default rule as unionpayImportTime: "02:30:00" applies only when the element is
        /// absent from the XML.
        /// </summary>
        [XmlElement]
        public string longpayUploadTime
        {
            get { return _longpayUploadTime; }
            set { _longpayUploadTime = value; }
        }

        /// <summary>
        /// 隆宝上传文件名称
        /// </summary>
        private string _longpayFileName  ;
        [XmlElement]
        public string longpayFileName
        {
            get { return _longpayFileName; }
            set { _longpayFileName = value; }
        }
        private string _longPaychecking;

        [XmlElement]
        public string longPaychecking
        {
            get { return _longPaychecking; }
            set { _longPaychecking = value; }
        }
    }
}
