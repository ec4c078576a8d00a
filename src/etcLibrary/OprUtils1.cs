using Common;
using Newtonsoft.Json;
using System;

namespace etcLibrary
{
    public partial class OprUtils
    {
        /// <summary>
        /// Uploads one charge record. It is signed the same way as QryCarParkConsumption, over the
        /// serialized record only.
        /// </summary>
        public static string CarParkConsumption(CarParkConsumptionReq reqVo)
        {
            ReqDTO reqDTO = new ReqDTO();
            JsonSerializerSettings json = new JsonSerializerSettings
            {
                ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver(),
                NullValueHandling = NullValueHandling.Ignore
            };
            // The signature must be computed from this exact string. Do not reserialize reqVo
            // after this line.
            string reqData = JsonConvert.SerializeObject(reqVo, json);
            reqDTO.ReqData = reqData;
            string sha256 = Sha256Util.SHA256EncryptString(reqData, Const.key);
            reqDTO.Signature = sha256;
            reqDTO.ReqSeq = System.Threading.Interlocked.Increment(ref reqSeq).ToString();
            reqDTO.ReqTime = DateTime.Now.ToString("yyyyMMddHHmmss");
            reqDTO.Channel = Const.channel;
            string str1 = Const.url + Const.carParkConsumption;
            string str2 = JsonConvert.SerializeObject(reqDTO, json);
            // Logs the endpoint and the full signed request body before sending.
            ExLog.ETCLog("ETC扣款成功上传数据入参" + str1 + str2 + "证书" + Const.keystorefile);
            return SslUtils.PostRequest(str1, str2, Const.keystorefile, Const.keypasswd);
        }
    }
}
