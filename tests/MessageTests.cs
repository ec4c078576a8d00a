/*
 * Covers three message paths. UnSensePayOpreate decrypts an AES-encrypted push and raises an
 * UnSensePayCfm for unsensed-payment confirmations. FaultMessageProcess compares two state strings
 * with one digit per module and lists each changed module in the configured language. The
 * status-message factory picks its messages by language code.
 */
using System.Collections.Generic;
using Common.StatusMsg;
using PMS.Common;
using PMS.Common.ErrorFaultMsg;
using Xunit;

namespace Common.Tests
{
    public class MessageTests
    {
        static List<UnSensePayOpreate.UnSensePayCfm> Push(string plain)
        {
            var got = new List<UnSensePayOpreate.UnSensePayCfm>();
            // Registers on the static handler and removes it in finally, so a failing assertion
            // leaves no handler behind.
            ReceiveUnSenseMessageHandle h = got.Add;
            UnSensePayOpreate.instance.ReceiveOnlineMessage += h;
            // The text is encrypted first because ProcessUnSenseReturn takes encrypted input.
            try { UnSensePayOpreate.Instance.ProcessUnSenseReturn(encryption.AesEncrypt(plain)); }
            finally { UnSensePayOpreate.instance.ReceiveOnlineMessage -= h; }
            return got;
        }

        [Fact]
        public void UnsensedPaymentPushRaisesItsFields()
        {
            // Each key and value are split by 0x1F, each pair ends with 0x1D, and the whole
            // message sits between 0x02 and 0x03.
            var got = Push("\u0002Msg\u001FAns\u001DType\u001FUnsensePay\u001DVerdict\u001FACK\u001DSerialNum\u001F0001\u001D" +
                           "CarNo\u001F粤B12345\u001DErrorCode\u001FNone\u001DAmount\u001F12.50\u001DPayChannel\u001F3\u001D\u0003");
            var cfm = Assert.Single(got);
            Assert.Equal("0001", cfm.SerialNum);
            Assert.Equal("粤B12345", cfm.CarNo);
            Assert.Equal("ACK", cfm.Verdict);
            // An ErrorCode of None comes out as an empty string.
            Assert.Equal("", cfm.ErrorCode);
            Assert.Equal("12.50", cfm.Amount);
            // PayChannel is parsed to an int.
            Assert.Equal(3, cfm.PayChannel);
        }

        [Fact]
        public void OtherPushesAndUnreadableTextRaiseNothing()
        {
            // A heartbeat is ignored, and a PayChannel that is not a number stops the event.
            Assert.Empty(Push("\u0002Type\u001FHeartBeat\u001DCarNo\u001FA1\u001D\u0003"));
            Assert.Empty(Push("\u0002Type\u001FUnsensePay\u001DPayChannel\u001Fx\u001D\u0003"));
            var got = new List<UnSensePayOpreate.UnSensePayCfm>();
            UnSensePayOpreate.Instance.ReceiveOnlineMessage += got.Add;
            // Text that cannot be decrypted raises nothing and does not throw.
            UnSensePayOpreate.Instance.ProcessUnSenseReturn("not base64");
            UnSensePayOpreate.Instance.ReceiveOnlineMessage -= got.Add;
            Assert.Empty(got);
        }

        [Fact]
        public void FaultMessagesReportEachChangedDigitInTheConfiguredLanguage()
        {
            // Each position that differs between the old and new state yields one Fault; here the
            // fourth, twentieth and twenty-first digits change.
            string old = "000000000000000000000";
            // 1 selects Chinese texts and 0 selects English.
            MyVar.config.LanguageType = "1";
            List<Fault> tips = new FaultMessageProcess().GetFaultMsg(old, "000100000000000000022");
            Assert.Equal(new[] { "地感|压感", "打印机| 模块故障", "读卡器|写卡失败" }, tips.ConvertAll(f => f.ModuleName + "|" + f.FaultMsg));

            MyVar.config.LanguageType = "0";
            tips = new FaultMessageProcess().GetFaultMsg(old, "000000000000000000002");
            Assert.Equal("Loop|Loop On", tips[0].ModuleName + "|" + tips[0].FaultMsg);
            Assert.Single(tips);
        }

        [Fact]
        public void UnchangedShortOrEmptyStatesReportNothingOrTheChangeFromZero()
        {
            var process = new FaultMessageProcess();
            // Equal states give nothing, and so does a null old state.
            Assert.Empty(process.GetFaultMsg("000000000000000000011", "000000000000000000011"));
            Assert.Empty(process.GetFaultMsg(null, "0"));
            MyVar.config.LanguageType = "0";
            // A one-character old state is compared as a change from zero, so only the printer
            // digit counts.
            Assert.Equal("Printer", Assert.Single(process.GetFaultMsg("0", "000000000000000000010")).ModuleName);
            // A new state that is too short, or null, yields nothing.
            Assert.Empty(process.GetFaultMsg("000000000000000000010", "short"));
            Assert.Empty(process.GetFaultMsg("000000000000000000010", null));
        }

        [Fact]
        public void StatusMessagesFollowTheLanguageCodeWithEnglishAsFallback()
        {
            Assert.Equal("成功", IStatusMsgCreateFactory.IStatusMsgCreate("zh-CN").Status_Success.Message);
            Assert.Equal("Success", IStatusMsgCreateFactory.IStatusMsgCreate("en-US").Status_Success.Message);
            Assert.Equal(200, IStatusMsgCreateFactory.IStatusMsgCreate("es").Status_Success.code);
            Assert.Equal("Success", IStatusMsgCreateFactory.IStatusMsgCreate("es").Status_Success.Message);
            // Matching is case-sensitive, so zh-cn gets the English fallback, which is one shared
            // instance that null also gets.
            Assert.Same(IStatusMsgCreateFactory.IStatusMsgCreate("en-US"), IStatusMsgCreateFactory.IStatusMsgCreate("zh-cn"));
            Assert.Same(IStatusMsgCreateFactory.IStatusMsgCreate("en-US"), IStatusMsgCreateFactory.IStatusMsgCreate(null));
        }
    }
}
