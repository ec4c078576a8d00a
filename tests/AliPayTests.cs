/*
 * Drives the ScanToPay Alipay wrapper against the in-memory gateway stub, checking the codes and
 * messages it returns. xUnit makes a new instance for each test, so each one gets its own
 * WorkingFolder, disposed afterwards, with a copy of AliPayConfig.xml from the build output. Tests
 * open QR or barcode trades and move them through query, AlipayGateway.MarkPaid, cancel and
 * refund. The gateway's trade table is static and shared by all tests.
 */
using System;
using System.IO;
using Alipay.AopSdk.Core;
using Xunit;
using Pay = ScanToPay.AliPay.AliPay;

namespace Common.Tests
{
    /// <summary>The payments against the Alipay SDK stand-in, with the AliPayConfig.xml the library ships.</summary>
    public class AliPayTests : IDisposable
    {
        readonly WorkingFolder folder = new WorkingFolder();

        /// <summary>
        /// Field initializers run before the constructor body, so the WorkingFolder exists before
        /// the config is copied into the current directory by its bare name.
        /// </summary>
        public AliPayTests() => File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AliPayConfig.xml"), "AliPayConfig.xml");

        public void Dispose() => folder.Dispose();

        /// <summary>
        /// Opens a 12.50 QR trade and checks the trade number. It must start with P, end with 23 as
        /// the client address given does, and appear in the QR URL, which the stub builds from
        /// out_trade_no.
        /// </summary>
        static string NewQrTrade()
        {
            string url = null, msg = null, tradeNo = null;
            Pay.Instance.AliPayQR("12.50", "parking", ref url, ref msg, ref tradeNo, "192.168.1.23");
            Assert.Equal("Success", msg);
            Assert.StartsWith("P", tradeNo);
            Assert.EndsWith("23", tradeNo);
            Assert.Contains(tradeNo, url);
            return tradeNo;
        }

        [Fact]
        public void QrAndBarcodePaymentsOpenTradesWaitingForTheBuyer()
        {
            Pay.PaymentResponse qr = Pay.Instance.GetPayQR(new Pay.PayParameters { total_amount = "5.00" }, out string qrTrade);
            Assert.Equal("10000", qr.code);
            // The stub's QR code carries out_trade_no followed by total_amount, so this text ties
            // the returned trade number and the amount to the QR code in msg.
            Assert.Contains(qrTrade + "&total_amount=5.00", qr.msg);
            NewQrTrade();

            string barcodeTrade = null;
            Pay.PaymentResponse paid = Pay.Instance.Pay(new Pay.PayParameters { total_amount = "8.00", auth_code = "2800001", subject = "exit" }, ref barcodeTrade);
            // The stub answers every barcode payment with 10003, so the trade stays WAIT_BUYER_PAY
            // and the query below gives false.
            Assert.Equal("10003", paid.code);
            Assert.StartsWith("P", barcodeTrade);
            Assert.False(Pay.Instance.AliQueryByTradeNo(barcodeTrade, out string msg, null));
            Assert.Equal("Success1", msg);
            // Unless the wrapper escapes the quote and backslash in subject and body, the stub's
            // JObject.Parse of BizContent would throw. A 10003 here shows the JSON was well
            // formed.
            Assert.Equal("10003", Pay.Instance.Pay(new Pay.PayParameters { total_amount = "8.00", auth_code = "2800002", subject = "exit \"B\" gate", body = @"lane 2\3" }, ref barcodeTrade).code);
            // The log file is the one the WxPayAPI.Log stub appends to under logs in the working
            // folder.
            Assert.Contains("Alipay", File.ReadAllText("logs/" + DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
        }

        [Fact]
        public void QueryTellsUnpaidFromPaid()
        {
            string trade = NewQrTrade();
            Assert.False(Pay.Instance.AliQueryByTradeNo(trade, out string msg, null));
            Assert.Equal("Success1", msg);
            // MarkPaid indexes the gateway's table directly, so it throws for a number the stub
            // never recorded; passing here also shows the QR trade reached the gateway.
            AlipayGateway.MarkPaid(trade);
            Assert.True(Pay.Instance.AliQueryByTradeNo(trade, out _, null));
        }

        [Fact]
        public void UnpaidTradesAreCancelledAndPaidOnesRefunded()
        {
            string unpaid = NewQrTrade(), paid = NewQrTrade();
            AlipayGateway.MarkPaid(paid);
            string msg = null;
            // Refunding a trade that is still WAIT_BUYER_PAY falls to the stub's catch-all for
            // known trades, which answers 40004 with ACQ.TRADE_STATUS_ERROR.
            Assert.False(Pay.Instance.AliRefund(unpaid, "12.50", ref msg));
            Assert.StartsWith("40004", msg);
            Assert.True(Pay.Instance.AliCancelOrder(unpaid, ref msg));
            // Cancelling moved the trade to TRADE_CLOSED, which the query reports in its message
            // while still returning false.
            Assert.False(Pay.Instance.AliQueryByTradeNo(unpaid, out string status, null));
            Assert.Equal("TRADE_CLOSED", status);
            // The stub refuses to cancel a TRADE_SUCCESS trade, answering 40004.
            Assert.False(Pay.Instance.AliCancelOrder(paid, ref msg));
            Assert.Equal("订单已支付，不能退款！", msg);
            Assert.True(Pay.Instance.AliRefund(paid, "12.50", ref msg));
        }

        [Fact]
        public void UnknownTradeIsNeitherFoundNorRefunded()
        {
            // An unknown number reaches the stub's default branch, ACQ.TRADE_NOT_EXIST. The
            // expected msg is Msg followed directly by SubMsg.
            Assert.False(Pay.Instance.AliQueryByTradeNo("P-never-seen", out string msg, null));
            Assert.Equal("Business Failed交易不存在", msg);
            string refund = null;
            Assert.False(Pay.Instance.AliRefund("P-never-seen", "1.00", ref refund));
            Assert.Contains("ACQ.TRADE_NOT_EXIST", refund);
        }
    }
}
