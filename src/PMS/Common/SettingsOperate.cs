/*
 * Loads and stores Settings as config.xml, a relative path resolved against the process's current
 * working directory. GetSettings does not throw. A missing or unreadable file yields a default
 * Settings, and the error is written to ExLog. SaveSettings rewrites the whole file from the
 * object it is given.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Common;

namespace PMS.Common
{
    public class SettingsOperate
    {
        public static Settings GetSettings()
        {
            //定义序列化 
            XmlSerializer serializer = new XmlSerializer(typeof(Settings));
            Settings data = new Settings();
            try
            {
                string strXmlFileName = @"config.xml";
                if (File.Exists(strXmlFileName))
                {
                    //开始反序列化 
                    // The file is closed even when Deserialize throws, so a later save is not blocked.
                    using (FileStream fs = new FileStream(strXmlFileName, FileMode.Open))
                    {
                        // The fresh default object is replaced only after Deserialize returns, so
                        // a failure partway leaves the defaults in place.
                        data = (Settings)serializer.Deserialize(fs);
                    }
                }
            }
            catch (Exception ex)
            {
                ExLog.ExceptionLog(ex.ToString());
            }
            return data;
        }
        public static void SaveSettings(Settings data)
        {
            string strXmlFileName = @"config.xml";
            //定义序列化 
            XmlSerializer serializer = new XmlSerializer(typeof(Settings));
            //序列化到 
            FileStream fs = new FileStream(strXmlFileName, FileMode.Create);
            serializer.Serialize(fs, data);
            fs.Close();
        }
    }
}
