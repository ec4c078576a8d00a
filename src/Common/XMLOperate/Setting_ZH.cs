/*
 * Holds string settings that XmlSerializer maps to XML elements named like the properties, read
 * and written as plain text with no checks. The eight field-backed properties and the five
 * auto-properties behave alike in XML, since XmlSerializer writes public read/write properties as
 * elements even without XmlElement.
 */
using System.Xml.Serialization;

namespace Common.XMLOperate
{
    public class Setting_ZH
    {
        private string _park_code;
        [XmlElement]
        public string park_code
        {
            get { return _park_code; }
            set { _park_code = value; }
        }
        private string _appid;
        [XmlElement]
        public string appid
        {
            get { return _appid; }
            set { _appid = value; }
        }
        private string _appsecret;
        [XmlElement]
        public string appsecret
        {
            get { return _appsecret; }
            set { _appsecret = value; }
        }
        /// <summary>
        /// Base URL as text; it is not combined with qr_url or the invoice URLs inside this class,
        /// so callers decide how they relate.
        /// </summary>
        private string _url;
        [XmlElement]
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        private string _qr_url;
        [XmlElement]
        public string qr_url
        {
            get { return _qr_url; }
            set { _qr_url = value; }
        }
        private string _invoice_url;
        [XmlElement]
        public string invoice_url
        {
            get { return _invoice_url; }
            set { _invoice_url = value; }
        }
        private string _invoice_qr_url;
        [XmlElement]
        public string invoice_qr_url
        {
            get { return _invoice_qr_url; }
            set { _invoice_qr_url = value; }
        }
        private string _invoice_key;
        [XmlElement]
        public string invoice_key
        {
            get { return _invoice_key; }
            set { _invoice_key = value; }
        }
        /// <summary>
        /// These auto-properties have no initializers, so each stays null when its element is
        /// missing from the XML.
        /// </summary>
        public string TransportType { get; set; }       
        public string SingaporeUrl { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string ImgPath { get; set; }
    }
}
