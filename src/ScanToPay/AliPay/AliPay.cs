/*
 * Wraps the Alipay AopSdk for a parking pay terminal: barcode payment, QR precreate, order query,
 * cancel and refund. Each public operation first reloads the shared static Config from
 * AliPayConfig.xml, then checks that the public key, private key, appID and charset are not null
 * before building a DefaultAopClient and sending one request. Payment calls report results as a
 * PaymentResponse code and msg, while query, cancel and refund return a bool and fill a message.
 * Trade numbers are built from TagName, a millisecond timestamp and a random three-digit suffix
 * drawn under a lock on the shared Random. Cancelling depends on the query result.
 */
using Alipay.AopSdk.Core;
using Alipay.AopSdk.Core.Domain;
using Alipay.AopSdk.Core.Request;
using Alipay.AopSdk.Core.Response;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using WxPayAPI;


namespace ScanToPay.AliPay
{
    /// <summary>
    /// All operations read and write the static Config, so the Config values in effect are whatever
    /// the most recent SetConfig call loaded.
    /// </summary>
    public class AliPay
    {
        /// <summary>
        /// Shared instance; AliPayQR goes through it rather than through the object it is called
        /// on.
        /// </summary>
        public static readonly AliPay Instance = new AliPay();

        /// <summary>
        /// 交易号的随机后缀，共用一个，同一毫秒的两笔交易不会取到同一种子
        /// </summary>
        private static readonly Random ran = new Random();

        /// <summary>
        /// Called at the start of every operation, so edits to the XML take effect on the next call
        /// without a restart.
        /// </summary>
        private void SetConfig()
        {
            try
            {
                SetConfig_ByXml();
            }
            catch (Exception ex)
            {
                // A missing or malformed file is only logged; Config keeps the values it already
                // had and the caller continues with them.
                Log.Debug("Alipay", "获取配置异常" + ex.Message);
            }
        }

        /// <summary>
        /// 从工作目录的AliPayConfig.xml读取配置，根节点下同名子节点赋给Config，没有的保持原值
        /// </summary>
        private void SetConfig_ByXml()
        {
            XmlDocument doc = new XmlDocument();
            // The relative path resolves against the process's current working directory, not the
            // assembly's folder.
            doc.Load(@"AliPayConfig.xml");
            XmlElement root = doc.DocumentElement;
            // Only direct children of the root element are looked up; an absent element returns
            // the passed-in current value, while an empty element yields an empty string.
            string Read(string name, string value) => root[name]?.InnerText ?? value;
            Config.appID = Read("appID", Config.appID);
            Config.parkId = Read("parkId", Config.parkId);
            Config.pid = Read("pid", Config.pid);
            Config.parkName = Read("parkName", Config.parkName);
            Config.TagName = Read("TagName", Config.TagName);
            Config.GoodsName = Read("GoodsName", Config.GoodsName);
            Config.ali_public_key = Read("ali_public_key", Config.ali_public_key);
            Config.rsa_private_key = Read("rsa_private_key", Config.rsa_private_key);
            Config.serverURL = Read("serverURL", Config.serverURL);
        }

        /// <summary>
        /// 支付宝扫描的自定PAY
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public PaymentResponse Pay(PayParameters parameters, ref string out_trade_no)
        {
            // Flow: reload config, decorate the subject, generate out_trade_no, build the bar_code
            // biz JSON, pick the Execute overload, then map the response or exception into code
            // and msg.
            SetConfig();
            if (string.IsNullOrEmpty(parameters.subject))
            {
                // The suffix is written back into the caller's PayParameters, so passing the same
                // object to Pay again appends a second park id, park name and goods name.
                parameters.subject = "缴费机停车费" + "|" + Config.parkId + "|" + Config.parkName + "|" + Config.GoodsName;
            }
            else
            {
                parameters.subject = parameters.subject + "|" + Config.parkId + "|" + Config.parkName + "|" + Config.GoodsName;
            }
            
            PaymentResponse output = new PaymentResponse();            
                      

            // Only null is rejected here; empty strings pass and fail later at signing or at the
            // server.
            if (Config.ali_public_key != null && Config.rsa_private_key != null && Config.appID != null && Config.charset != null)
            {
                // GetMerchantPriveteKeyStr and GetMerchantPublicKeyStr just return the Config
                // keys, so the keys loaded by SetConfig above are the ones used.
                IAopClient aop = new DefaultAopClient(Config.serverURL, Config.appID, GetMerchantPriveteKeyStr(), Config.format, Config.version, Config.sign_type, GetMerchantPublicKeyStr(), Config.charset);
                // The lock serialises use of the shared Random, which is not safe for concurrent
                // calls. Next(0,999) gives 0 to 998, padded to three digits, so 7 becomes "007"
                // after the 17-digit timestamp.
                lock (ran)
                    out_trade_no = Config.TagName + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ran.Next(0,999).ToString().PadLeft(3, '0');


                StringBuilder strbiz = new StringBuilder();
                // The text values are written as escaped JSON strings, so a quote or backslash in
                // them stays part of the value.
                strbiz.Append("{\"out_trade_no\":" + JsonConvert.ToString(out_trade_no) + ",");
                strbiz.Append("\"scene\":\"bar_code\",");
                strbiz.Append("\"auth_code\":" + JsonConvert.ToString(parameters.auth_code) + ",");
                strbiz.Append("\"timeout_express\":" + JsonConvert.ToString(parameters.timeout_express) + ",");
                // Appended without quotes or escaping, so total_amount must be plain numeric text
                // such as 12.50 for the biz content to be valid JSON.
                strbiz.Append("\"total_amount\":" + parameters.total_amount + ",");
                strbiz.Append("\"subject\":" + JsonConvert.ToString(parameters.subject) + ",");
                strbiz.Append("\"body\":" + JsonConvert.ToString(parameters.body) + "}");               

                AlipayTradePayRequest request = new AlipayTradePayRequest { BizContent = strbiz.ToString() };

                // Without a notify URL the request carries none and the result is known only from
                // this response or a later query.
                if (parameters.notifyUrl != null && parameters.notifyUrl != "")
                {
                    request.SetNotifyUrl(parameters.notifyUrl);
                }                
                try
                {
                    string endCode = string.Empty;
                    // Only a fourth '|' field of pid is used: "a|b|c|d" gives "d", which is passed
                    // as the third Execute argument; with three or fewer fields the two-argument
                    // overload is used.
                    string[] endCodes = Config.pid.Split('|');
                    if (endCodes.Length > 3)
                    {
                        endCode = endCodes[3];
                    }
                    AlipayTradePayResponse response;
                    if (string.IsNullOrEmpty(endCode))
                    {
                        response = aop.Execute(request, null);
                    }
                    else
                    {
                        response = aop.Execute(request, null, endCode);
                    }
                    // The platform's code is passed through unchanged; callers such as AliPayQR
                    // treat "10000" as success.
                    output.code = response.Code;
                    output.msg = response.Msg;

                    Log.Debug("Alipay", "返回" + output.msg);
                }
                catch (Exception ex)
                {
                    // This also covers a null Config.pid or a null response, since both fail
                    // inside this try.
                    output.code = "99999";
                    output.msg = ex.ToString();
                    Log.Debug("Alipay", "异常" + output.msg);
                }
            }
            else
            {
                // "99998" means the client was never built or called; out_trade_no has not been
                // assigned in this case.
                output.code = "99998";
                output.msg = "支付的必要参数不全";
                Log.Debug("Alipay", "异常" + output.msg);
            }
            return output;
        }

        /// <summary>
        /// 支付宝获取QR
        /// </summary>
        /// <returns></returns>
        public PaymentResponse GetPayQR(PayParameters parameters, out string tradeNo,string clientIP="")
        {
            // The subject suffix is written back into the caller's parameters here as well.
            SetConfig();            
            // As in Pay, the park id, park name and goods name follow the caller's subject, or a
            // fixed prefix when there is none.
            parameters.subject = (string.IsNullOrEmpty(parameters.subject) ? "缴费机停车费" : parameters.subject) + "|" + Config.parkId + "|" + Config.parkName + "|" + Config.GoodsName;

            string[] hosts = clientIP.Split('.');
            if (hosts.Length > 3)
            {
                clientIP = hosts[3];
            }
            else
            {
                clientIP = string.Empty;
            }
            // tradeNo is assigned before the config check, so the caller gets a number even when
            // the result is "99998".
            lock (ran)
                tradeNo = Config.TagName + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ran.Next(0, 999).ToString().PadLeft(3, '0')+clientIP;
            PaymentResponse output = new PaymentResponse();

            // Same null-only check as Pay.
            if (Config.ali_public_key != null && Config.rsa_private_key != null && Config.appID != null && Config.charset != null)
            {
                IAopClient aop = new DefaultAopClient(Config.serverURL, Config.appID, GetMerchantPriveteKeyStr(), Config.format, Config.version, Config.sign_type, GetMerchantPublicKeyStr(), Config.charset);
                AlipayTradePrecreateModel carmodel = new AlipayTradePrecreateModel()
                {
                    Body = parameters.body,
                    Subject = parameters.subject,
                    TotalAmount = parameters.total_amount,
                    OutTradeNo = tradeNo
                };

                AlipayTradePrecreateRequest request = new AlipayTradePrecreateRequest();
                request.SetBizModel(carmodel);

                string endCode = string.Empty;
                // Unlike Pay, this split runs outside the try, so a null Config.pid throws out of
                // GetPayQR instead of producing "99999".
                string[] endCodes = Config.pid.Split('|');
                if (endCodes.Length > 3)
                {
                    endCode = endCodes[3];
                }

                if (parameters.notifyUrl != null && parameters.notifyUrl != "")
                {
                    request.SetNotifyUrl(parameters.notifyUrl);
                }
                try
                {
                    AlipayTradePrecreateResponse response;


                    if (string.IsNullOrEmpty(endCode))
                    {
                        response = aop.Execute(request, null);
                    }
                    else
                    {
                        response = aop.Execute(request, null, endCode);
                    }
                    output.code = response.Code;
                    // On success msg carries the QR code content rather than a message; AliPayQR
                    // returns it to its caller as the url.
                    if (!string.IsNullOrEmpty(output.code) && output.code == "10000")
                    {
                        output.msg = response.QrCode;
                    }
                    else
                    {
                        output.msg = response.Msg + response.SubMsg;
                    }

                    Log.Debug("Alipay", "返回" + output.msg);
                    return output;
                }
                catch (Exception ex)
                {
                    // "99999" marks an exception thrown during the call, as in Pay.
                    output.code = "99999";
                    output.msg = ex.ToString();
                    Log.Debug("Alipay", "异常" + output.msg);
                    return output;
                }
            }
            else
            {
                // Returned before any request is sent, though tradeNo was already generated above.
                output.code = "99998";
                output.msg = "支付的必要参数不全";
                Log.Debug("Alipay", "异常" + output.msg);
                return output;
            }
        }
        /// <summary>
        /// Plain data holder. Pay writes every text field into its biz JSON, while GetPayQR uses
        /// only body, subject, total_amount and notifyUrl.
        /// </summary>
        public class PayParameters
        {
            public string total_amount;
            public string auth_code;
            public string subject;
            public string body;
            public string notifyUrl;
            public string timeout_express;
            public JObject configInfo { get; set; }
        }

        /// <summary>
        /// code is either the platform's response code or the local values "99998" (incomplete
        /// config) or "99999" (exception).
        /// </summary>
        public class PaymentResponse
        {
            public string code;
            public string msg;
        }
        /// <summary>
        /// 获得支付宝公钥   不可为空
        /// </summary>
        public static string GetMerchantPublicKeyStr()
        {
            // Passed in the public-key position of each DefaultAopClient constructor.
            return Config.ali_public_key;
        }
        /// <summary>
        /// 获得商家秘钥   不可为空
        /// </summary>
        public static string GetMerchantPriveteKeyStr()
        {
            // Passed in the private-key position of each DefaultAopClient constructor.
            return Config.rsa_private_key;
        }
        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="tradeNo"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool AliCancelOrder(string tradeNo, ref string msg)
        {
            // Cancel runs only when the query reports the trade as not paid, and that includes a
            // query that failed or threw.
            msg = "";
            try
            {
                JObject configInfo = null;
                // The query's message is left in msg, so a successful cancel returns true with msg
                // still holding, for example, "Success1" or "TRADE_CLOSED".
                if (!AliQueryByTradeNo(tradeNo, out msg, configInfo))
                {
                    SetConfig();
                    if (Config.ali_public_key != null && Config.rsa_private_key != null && Config.appID != null && Config.charset != null)
                    {
                        IAopClient aop = new DefaultAopClient(Config.serverURL, Config.appID, GetMerchantPriveteKeyStr(), "", Config.version, Config.sign_type, GetMerchantPublicKeyStr(), Config.charset);
                        StringBuilder strbiz = new StringBuilder();
                        strbiz.Append("{\"out_trade_no\":\"" + tradeNo + "\"}");
                        AlipayTradeCancelRequest request = new AlipayTradeCancelRequest();
                        request.BizContent = strbiz.ToString();
                        AlipayTradeCancelResponse response = aop.Execute(request);
                        // Any code other than "10000" returns false with code, messages, sub-code
                        // and action concatenated into msg.
                        if (response.Code != "10000")
                        {
                            msg = response.Code + response.Msg + response.SubCode + response.SubMsg + response.Action;
                            return false;
                        }
                        return true;
                    }
                    else
                    {
                        msg = "支付的必要参数不全";
                        return false;
                    }
                }
                else
                {
                    // Reached when the query returns true, i.e. TRADE_SUCCESS or TRADE_FINISHED.
                    msg = "订单已支付，不能退款！";
                    return false;
                }
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="tradeNo"></param>
        /// <param name="total_fee"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool AliRefund(string tradeNo, string total_fee, ref string msg)
        {
            // Refunds are sent without a query first; whether the trade is refundable is left to
            // the platform's response.
            msg = "";
            try
            {
                SetConfig();

                if (Config.ali_public_key != null && Config.rsa_private_key != null && Config.appID != null && Config.charset != null)
                {
                    // This constructor overload takes no version or charset, unlike the other
                    // operations.
                    DefaultAopClient aop = new DefaultAopClient(Config.serverURL, Config.appID, GetMerchantPriveteKeyStr(), Config.format, Config.sign_type, GetMerchantPublicKeyStr());
                    AlipayTradeRefundRequest request = new AlipayTradeRefundRequest();
                    StringBuilder strbiz = new StringBuilder();
                    strbiz.Append("{\"out_trade_no\":\"" + tradeNo + "\",");
                    // refund_amount is whatever the caller passes, for example "12.50", so a
                    // partial amount is sent as given.
                    strbiz.Append("\"refund_amount\":\"" + total_fee + "\"}");
                    request.BizContent = strbiz.ToString();
                    AlipayTradeRefundResponse response = aop.Execute(request);
                    // Only code "10000" counts as success; every other outcome puts code, message,
                    // sub-code and sub-message into msg.
                    if (response.Code == "10000")
                    {
                        return true;
                    }
                    else
                    {
                        msg = response.Code + response.Msg + response.SubCode + response.SubMsg;
                        return false;
                    }
                }
                else
                {
                    msg = "支付的必要参数不全";
                    return false;
                }
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// 查询支付状态
        /// </summary>
        /// <param name="tradeNo">交易号</param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool AliQueryByTradeNo(string tradeNo, out string msg, JObject configInfo)
        {
            // Returns true only for a paid trade; every other outcome returns false and uses msg
            // to tell the cases apart.
            msg = "";
            try
            {
                SetConfig();
                if (Config.ali_public_key != null && Config.rsa_private_key != null && Config.appID != null && Config.charset != null)
                {
                    DefaultAopClient aop = new DefaultAopClient(Config.serverURL, Config.appID, GetMerchantPriveteKeyStr(),
                        "", Config.version, Config.sign_type, GetMerchantPublicKeyStr(), Config.charset);//实例化客户端


                    AlipayTradeQueryRequest request = new AlipayTradeQueryRequest();

                    #region 方式一 用字典记录业务请求参数
                    Dictionary<string, object> arrary = new Dictionary<string, object>
                    {
                        {"out_trade_no", tradeNo},
                    };

                    // Serialising the dictionary escapes tradeNo as a JSON string, unlike the
                    // hand-built JSON in cancel and refund.
                    string strbiz = Newtonsoft.Json.JsonConvert.SerializeObject(arrary);
                    request.BizContent = strbiz;
                    #endregion



                    AlipayTradeQueryResponse response = aop.Execute(request);

                    if (response != null)
                    {
                        // TRADE_SUCCESS and TRADE_FINISHED both count as paid, which is also what
                        // stops AliCancelOrder from cancelling.
                        if (response.TradeStatus == "TRADE_SUCCESS" || response.TradeStatus == "TRADE_FINISHED")
                        {
                            return true;
                        }
                        else if (response.TradeStatus == "WAIT_BUYER_PAY")
                        {
                            // "Success1" marks a trade created but still awaiting payment, so
                            // callers can tell it apart from a closed or failed trade.
                            msg = "Success1";
                            return false;
                        }
                        else if (response.TradeStatus == "TRADE_CLOSED")
                        {

                            msg = response.TradeStatus;
                            return false;
                        }
                        else
                        {
                            // Covers an empty or unknown status, such as an error response, by
                            // reporting the platform's message and sub-message.
                            msg = response.Msg + response.SubMsg;
                            return false;
                        }
                    }
                    else
                    {
                        // "无支付返回" is used when the SDK returned no response object at all.
                        msg = "无支付返回";
                        return false;
                    }
                }
                else
                {
                    msg = "支付的必要参数不全";
                    return false;
                }
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Convenience wrapper around GetPayQR: on success msg is "Success" and url holds the QR
        /// content; otherwise url is left unchanged.
        /// </summary>
        public void AliPayQR(string totalAmount, string subject, ref string url, ref string msg, ref string tradeNo, string clientIP="")
        {
            try
            {
                AliPay.PayParameters p = new AliPay.PayParameters() { subject = subject, total_amount = totalAmount };
                // Calls through Instance, so the result does not depend on which AliPay object
                // this method is invoked on.
                AliPay.PaymentResponse po = Instance.GetPayQR(p, out tradeNo, clientIP);
                if (po.code == "10000")
                {
                    msg = "Success";
                    url = po.msg;
                }
                else
                {
                    // The two spaces separate the code from the message, for example "99998
                    // 支付的必要参数不全".
                    msg = po.code + "  " + po.msg;
                }
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
            }
        }
    }
}
