// Stand-in for the Alipay SDK (Alipay.AopSdk.Core) and the payment gateway behind it, with only the
// members ScanToPay.AliPay uses. It keeps trades in memory by out_trade_no and never takes a payment
// itself: a trade stays WAIT_BUYER_PAY until a test's own call to AlipayGateway.MarkPaid.
using System.Collections.Generic;
using Alipay.AopSdk.Core.Domain;
using Alipay.AopSdk.Core.Request;
using Alipay.AopSdk.Core.Response;
using Newtonsoft.Json.Linq;

namespace Alipay.AopSdk.Core
{
    public abstract class AopResponse
    {
        public string Code { get; set; }
        public string Msg { get; set; }
        public string SubCode { get; set; }
        public string SubMsg { get; set; }
    }

    public abstract class AopRequest<T> where T : AopResponse, new()
    {
        public string BizContent { get; set; }
        public string NotifyUrl { get; private set; }
        public void SetNotifyUrl(string notifyUrl) => NotifyUrl = notifyUrl;
    }

    public interface IAopClient
    {
        T Execute<T>(AopRequest<T> request) where T : AopResponse, new();
        T Execute<T>(AopRequest<T> request, string accessToken) where T : AopResponse, new();
        T Execute<T>(AopRequest<T> request, string accessToken, string appAuthToken) where T : AopResponse, new();
    }

    /// <summary>The gateway's trades, by out_trade_no: status and total amount.</summary>
    public static class AlipayGateway
    {
        internal static readonly Dictionary<string, (string Status, string Amount)> Trades = new Dictionary<string, (string, string)>();

        /// <summary>The buyer pays: only a test calls this.</summary>
        public static void MarkPaid(string outTradeNo)
        {
            lock (Trades) Trades[outTradeNo] = ("TRADE_SUCCESS", Trades[outTradeNo].Amount);
        }
    }

    public class DefaultAopClient : IAopClient
    {
        /// <summary>
        /// Every argument is ignored in this stub. The real DefaultAopClient keeps the gateway
        /// address, app id and keys, and uses them to sign each request.
        /// </summary>
        public DefaultAopClient(string serverUrl, string appId, string privateKey, string format, string version, string signType, string alipayPublicKey, string charset)
        {
        }

        public DefaultAopClient(string serverUrl, string appId, string privateKey, string format, string signType, string alipayPublicKey)
        {
        }

        public T Execute<T>(AopRequest<T> request) where T : AopResponse, new() => Execute(request, null, null);

        public T Execute<T>(AopRequest<T> request, string accessToken) where T : AopResponse, new() => Execute(request, accessToken, null);

        /// <summary>
        /// Both tokens are ignored and nothing leaves the process. The real client posts a signed
        /// HTTP request to the Alipay gateway and builds the response from its answer; here trades
        /// live only in AlipayGateway.Trades.
        /// </summary>
        public T Execute<T>(AopRequest<T> request, string accessToken, string appAuthToken) where T : AopResponse, new()
        {
            string tradeNo, amount;
            if (request is AlipayTradePrecreateRequest precreate)
            {
                tradeNo = precreate.BizModel.OutTradeNo;
                amount = precreate.BizModel.TotalAmount;
            }
            else
            {
                JObject biz = JObject.Parse(request.BizContent);
                tradeNo = (string)biz["out_trade_no"];
                amount = (string)biz["total_amount"];
            }
            var response = new T { Code = "10000", Msg = "Success" };
            lock (AlipayGateway.Trades)
            {
                bool known = AlipayGateway.Trades.TryGetValue(tradeNo, out var trade);
                switch (response)
                {
                    case AlipayTradePrecreateResponse created:
                        AlipayGateway.Trades[tradeNo] = ("WAIT_BUYER_PAY", amount);
                        created.QrCode = "alipay-stand-in://pay?out_trade_no=" + tradeNo + "&total_amount=" + amount;
                        return response;
                    // This stub answers every barcode payment with 10003 and leaves it unpaid. The
                    // real gateway can answer 10000 at once when the buyer's payment goes through.
                    case AlipayTradePayResponse:
                        AlipayGateway.Trades[tradeNo] = ("WAIT_BUYER_PAY", amount);
                        return Answer(response, "10003", "Waiting Payment", null, null);
                    case AlipayTradeQueryResponse query when known:
                        query.TradeStatus = trade.Status;
                        return response;
                    case AlipayTradeCancelResponse cancel when known && trade.Status == "WAIT_BUYER_PAY":
                        AlipayGateway.Trades[tradeNo] = ("TRADE_CLOSED", trade.Amount);
                        cancel.Action = "close";
                        return response;
                    case AlipayTradeRefundResponse when known && trade.Status == "TRADE_SUCCESS":
                        return response;
                    case AopResponse when known:
                        return Answer(response, "40004", "Business Failed", "ACQ.TRADE_STATUS_ERROR", "交易状态不合法");
                    default:
                        return Answer(response, "40004", "Business Failed", "ACQ.TRADE_NOT_EXIST", "交易不存在");
                }
            }
        }

        static T Answer<T>(T response, string code, string msg, string subCode, string subMsg) where T : AopResponse
        {
            response.Code = code;
            response.Msg = msg;
            response.SubCode = subCode;
            response.SubMsg = subMsg;
            return response;
        }
    }
}

namespace Alipay.AopSdk.Core.Domain
{
    public class AlipayTradePrecreateModel
    {
        public string OutTradeNo { get; set; }
        public string TotalAmount { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}

namespace Alipay.AopSdk.Core.Request
{
    public class AlipayTradePayRequest : AopRequest<AlipayTradePayResponse> { }

    public class AlipayTradeQueryRequest : AopRequest<AlipayTradeQueryResponse> { }

    public class AlipayTradeCancelRequest : AopRequest<AlipayTradeCancelResponse> { }

    public class AlipayTradeRefundRequest : AopRequest<AlipayTradeRefundResponse> { }

    public class AlipayTradePrecreateRequest : AopRequest<AlipayTradePrecreateResponse>
    {
        public AlipayTradePrecreateModel BizModel { get; private set; }
        public void SetBizModel(AlipayTradePrecreateModel model) => BizModel = model;
    }
}

namespace Alipay.AopSdk.Core.Response
{
    public class AlipayTradePayResponse : AopResponse { }

    public class AlipayTradeRefundResponse : AopResponse { }

    public class AlipayTradeQueryResponse : AopResponse
    {
        public string TradeStatus { get; set; }
    }

    public class AlipayTradeCancelResponse : AopResponse
    {
        public string Action { get; set; }
    }

    public class AlipayTradePrecreateResponse : AopResponse
    {
        public string QrCode { get; set; }
    }
}
