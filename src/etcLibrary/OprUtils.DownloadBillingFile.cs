using Newtonsoft.Json;
using System;

namespace etcLibrary
{
    public partial class OprUtils
    {
        /// <summary>
        /// Signs the channel, sub-station and date, then writes the returned zip to Const.filePath.
        /// </summary>
        public static string DownloadBillingFile(DownloadBillingFileReq reqVo)
        {
            JsonSerializerSettings json = new JsonSerializerSettings
            {
                ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver(),
                NullValueHandling = NullValueHandling.Ignore
            };
            string signText = "";
            string fileName = "";
            // The direct channel signs and names files per sub-station. For example, channel C,
            // sub-station 01 and date 20240101 sign "C_01_20240101" and save as "20240101_01.zip".
            if ("ETC_PARK_DIRECT".Equals(reqVo.Channel)) {
                signText = reqVo.Channel + "_" + reqVo.SubStation + "_" + reqVo.StlmDate;
                fileName = reqVo.StlmDate + "_" + reqVo.SubStation + ".zip";
            } else {
                // Other channels leave out SubStation, in both the signed text and the file name.
                signText = reqVo.Channel + "_" + reqVo.StlmDate;
                fileName = reqVo.StlmDate + "_" + reqVo.Channel + ".zip";
            }
            reqVo.Signature = Sha256Util.SHA256EncryptString(signText, Const.key);
            // The Signature property is serialized together with the other fields.
            string body = JsonConvert.SerializeObject(reqVo, json);
            // Here keystorefile is used as a certificate subject name to look up, not as a file
            // path.
            return SslUtils.FileRequest(Const.url + Const.downloadBillingFile, body, Const.keystorefile, fileName, Const.filePath);
        }
    }
}
