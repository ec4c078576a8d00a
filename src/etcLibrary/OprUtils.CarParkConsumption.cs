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
            reqDTO.Signature = Sha256Util.SHA256EncryptString(reqData, Const.key);
            reqDTO.ReqSeq = System.Threading.Interlocked.Increment(ref reqSeq).ToString();
            reqDTO.ReqTime = DateTime.Now.ToString("yyyyMMddHHmmss");
            reqDTO.Channel = Const.channel;
            string url = Const.url + Const.carParkConsumption;
            string body = JsonConvert.SerializeObject(reqDTO, json);
            // Logs the endpoint and the full signed request body before sending.
            ExLog.ETCLog("ETC扣款成功上传数据入参" + url + body + "证书" + Const.keystorefile);
            return SslUtils.PostRequest(url, body, Const.keystorefile, Const.keypasswd);
        }
    }
}
