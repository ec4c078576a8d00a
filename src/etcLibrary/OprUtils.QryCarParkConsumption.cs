using Common;
using Newtonsoft.Json;
using System;

namespace etcLibrary
{
    public partial class OprUtils
    {
        /// <summary>
        /// 请求流水号，从启动时的毫秒时间戳起每个请求加1，不重复
        /// </summary>
        static long reqSeq = DateTimeOffset.Now.ToUnixTimeMilliseconds();

        /// <summary>
        /// Posts a charge query. The signature covers only the serialized ReqData, not the envelope
        /// fields.
        /// </summary>
        public static string QryCarParkConsumption(QryCarParkConsumptionReq reqVo)
        {
            ReqDTO reqDTO = new ReqDTO();
            JsonSerializerSettings json = new JsonSerializerSettings
            {
                ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver(),
                NullValueHandling = NullValueHandling.Ignore
            };
            // ReqData is hashed exactly as serialized here. Changing the settings or property
            // names breaks the server's signature check.
            string reqData = JsonConvert.SerializeObject(reqVo, json);
            reqDTO.ReqData = reqData;
            reqDTO.Signature = Sha256Util.SHA256EncryptString(reqData, Const.key);
            reqDTO.ReqSeq = System.Threading.Interlocked.Increment(ref reqSeq).ToString();
            reqDTO.ReqTime = DateTime.Now.ToString("yyyyMMddHHmmss");
            reqDTO.Channel = Const.channel;
            // Writes the full request, including the signature, to the console.
            Console.WriteLine(JsonConvert.SerializeObject(reqDTO, json));
            string url = Const.url + Const.qryCarParkConsumption;
            string body = JsonConvert.SerializeObject(reqDTO, json);
            // Returns "" when the certificate file is missing or the call fails.
            return SslUtils.PostRequest(url, body, Const.keystorefile, Const.keypasswd);
        }
    }
}
