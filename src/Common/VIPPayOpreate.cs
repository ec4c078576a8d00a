/*
 * Builds member-server requests, sends them through ConnectVIPServer, and turns the server's
 * replies into VipParamReturn values raised on one of three events. A frame is 0x02, then items of
 * name, 0x1F, value, 0x1D, then 0x03. GetVIPPayMon asks for discount and coupon amounts;
 * VIPAutoPay asks for a payment and retries the send once. ProcessVipReturn receives both real
 * replies and, on timeout, the original request text from ConnectVIPServer, which it recognises by
 * Msg "Req". Query results go straight to ReceiveMessage, while payment results and timeouts are
 * routed by CarType through CallBackMessage.
 */
using System;
using System.Threading;

namespace Common
{
    /// <summary>
    /// 会员卡操作
    /// </summary>
    public class VIPPayOpreate
    {
        /// <summary>
        /// 通过单件模式存放need this instance.
        /// </summary>
        public static readonly VIPPayOpreate Instance = new VIPPayOpreate();

        /// <summary>
        /// 向会员服务器发送查询会员优惠券服务查询的有关参数
        /// </summary>
        /// <param name="paramVip"></param>
        /// <returns></returns>
        public bool GetVIPPayMon(VipPayParam paramVip)
        {
            // Frame control characters: 0x1F between name and value, 0x1D after each item.
            const char chrSpilt = (char)0x1F;
            const char chrEnd = (char)0x1D;
            try
            {
                string strSend = Convert.ToChar(0x02).ToString();
                // Msg and Type come from the instance fields at the bottom, so the request carries
                // Msg "Req"; that value later marks a timeout in ProcessVipReturn.
                strSend = strSend + (Msg == null ? "Msg" + chrSpilt + "None" + chrEnd : "Msg" + chrSpilt + Msg + chrEnd);
                strSend = strSend + (Type == null ? "Type" + chrSpilt + "None" + chrEnd : "Type" + chrSpilt + Type + chrEnd);
                // A null CondValue or pcAdr makes ToString throw, which is caught and returns
                // false. Example frame for CondType 1, CondValue "A", Charge 10 and pcAdr "3":
                // \x02Msg\x1FReq\x1DType\x1FGetVIPPayMon\x1DCondType\x1F1\x1DCondValue\x1FA\x1DCharge\x1F10\x1DID\x1F3\x1D\x03.
                strSend = strSend + "CondType" + chrSpilt + paramVip.CondType.ToString() + chrEnd;
                strSend = strSend + "CondValue" + chrSpilt + paramVip.CondValue.ToString() + chrEnd;
                strSend = strSend + "Charge" + chrSpilt + paramVip.Charge.ToString() + chrEnd;
                strSend = strSend + "ID" + chrSpilt + paramVip.pcAdr.ToString() + chrEnd;
                strSend = strSend + Convert.ToChar(0x03).ToString();
                //下发
                return ConnectVIPServer.Instance.SendMsgToServer(strSend, paramVip.VipServerIP, paramVip.VipPort);
            }
            catch (Exception err)
            {
                ExLog.VIPLog(err.ToString());
                return false;
            }
        }


        /// <summary>
        /// 向会员服务器发送支付命令
        /// </summary>
        /// <returns></returns>
        public bool VIPAutoPay(VipPayParam paramVip)
        {
            const char chrSpilt = (char)0x1F;
            const char chrEnd = (char)0x1D;
            try
            {
                string strSend = Convert.ToChar(0x02).ToString();
                strSend = strSend + (Msg == null ? "Msg" + chrSpilt + "None" + chrEnd : "Msg" + chrSpilt + Msg + chrEnd);
                strSend = strSend + (TypeAutoPay == null ? "Type" + chrSpilt + "None" + chrEnd : "Type" + chrSpilt + TypeAutoPay + chrEnd);
                // On timeout this frame comes back to ProcessVipReturn, and its CarType field then
                // selects the event in CallBackMessage.
                strSend = strSend + "CarType" + chrSpilt + paramVip.CarType.ToString() + chrEnd;
                strSend = strSend + "CondType" + chrSpilt + paramVip.CondType.ToString() + chrEnd;
                strSend = strSend + "CondValue" + chrSpilt + paramVip.CondValue.ToString() + chrEnd;
                strSend = strSend + "AutoPayMon" + chrSpilt + paramVip.AutoPayMon.ToString() + chrEnd;
                strSend = strSend + "Charge" + chrSpilt + paramVip.Charge.ToString() + chrEnd;
                strSend = strSend + "UserCode" + chrSpilt + paramVip.UserCode.ToString() + chrEnd;
                strSend = strSend + "SerialNum" + chrSpilt + paramVip.SerialNum.ToString() + chrEnd;
                strSend = strSend + "ID" + chrSpilt + paramVip.pcAdr.ToString() + chrEnd;//预留
                strSend = strSend + Convert.ToChar(0x03).ToString();
                //下发
                bool bOk = ConnectVIPServer.Instance.SendMsgToServer(strSend, paramVip.VipServerIP, paramVip.VipPort);
                // Only the payment request is retried: one more attempt after 200 ms, which
                // reconnects again. True only means the bytes were written; the payment outcome
                // arrives later through the events.
                if (bOk == false)//重发一次
                {
                    Thread.Sleep(200);
                    bOk = ConnectVIPServer.Instance.SendMsgToServer(strSend, paramVip.VipServerIP, paramVip.VipPort);
                }
                return bOk;
            }
            catch (Exception err)
            {
                ExLog.VIPLog(err.ToString());
                return false;
            }
        }

        /// <summary>
        /// 通过一个结构体传递消息
        /// </summary>
        public struct VipPayParam
        {
            /// <summary>
            /// As a struct, each method works on its own copy. VipPort must be numeric text because
            /// TryConnect parses it with int.Parse.
            /// </summary>
            public int CarType;
            public int CondType;
            public string CondValue;
            public decimal Charge;
            public decimal AutoPayMon;
            public string UserCode;
            public string pcAdr;
            public string VipServerIP;
            public string VipPort;
            public string SerialNum;
        }

        #region OnReceiveMessage报文解析
        /// <summary>
        /// 当接受向会员服务器查询回馈，还有收到服务器信息时,会产生事件
        /// </summary>
        public event ReceiveMessageHandle ReceiveMessage;
        /// <summary>
        /// Payment results and timeouts for CarType "7" are raised here and those for "2" on
        /// ReceiveMessageMonCd; query replies always use ReceiveMessage.
        /// </summary>
        public event ReceiveMessageHandle ReceiveMessageETC;
        public event ReceiveMessageHandle ReceiveMessageMonCd;
        /// <summary>
        /// 处理会员服务器返回的命令
        /// </summary>
        /// <param name="Order"></param>
        public void ProcessVipReturn(string Order)
        {
            try
            {
                ExLog.VIPLog("收到" + Order);
                // Splitting works as in UnSensePayOpreate: frame marks and item ends separate the
                // pieces, and empty pieces are dropped.
                string[] param = Order.Split(new char[] { Convert.ToChar(0x02), Convert.ToChar(0x03), Convert.ToChar(0x1D) }, StringSplitOptions.RemoveEmptyEntries);

                string Msg = string.Empty;
                string Type = string.Empty;
                string Verdict = string.Empty;
                string Plate = string.Empty;
                string ErrorCode = string.Empty; ;
                string CouponMon = string.Empty;
                string DiscountMon = string.Empty;
                string AutoPayMon = string.Empty;
                string IDPC = string.Empty;
                string CondValue = string.Empty;
                // Defaults to "1", so a reply or request without CarType is routed to
                // ReceiveMessage.
                string CarType = "1";
                VipParamReturn VipReturn = new VipParamReturn();
                foreach (string item in param)
                {
                    string[] pair = item.Split(new char[] { (char)0x1F }, StringSplitOptions.None); //替换每一项的值
                    // Pieces that are not exactly one name and one value, or whose value is
                    // "None", leave the default.
                    if (pair.Length == 2 && pair[1] != "None")
                    {
                        switch (pair[0])
                        {
                            case "Msg":
                                Msg = pair[1];
                                break;
                            case "Type":
                                Type = pair[1];
                                break;
                            case "Verdict":
                                Verdict = pair[1];
                                break;
                            case "CarType":
                                CarType = pair[1];
                                break;
                            case "Plate":
                                Plate = pair[1];
                                break;
                            case "DiscountMon":
                                DiscountMon = pair[1];
                                break;
                            case "CouponMon":
                                CouponMon = pair[1];
                                break;
                            case "AutoPayMon":
                                AutoPayMon = pair[1];
                                break;
                            case "ID":
                                IDPC = pair[1];
                                break;
                            case "CondValue":
                                CondValue = pair[1];
                                break;
                            case "ErrorCode":
                                ErrorCode = pair[1];
                                break;
                        }
                    }
                }

                // The request text passed back on timeout carries Msg "Req", so it lands here with
                // result "-1". Its CondValue and, for payment requests, its CarType come from the
                // original request. For example, a query timeout for CondValue "A" raises
                // "A|会员卡服务器回复超时" on ReceiveMessage.
                if (Msg == "Req")//如果超时处理
                {
                    VipReturn.result = "-1";
                    VipReturn.returnValue = CondValue + "|会员卡服务器回复超时";
                    CallBackMessage(CarType, VipReturn);
                    return;
                }
                // Result codes: query success "0", payment success "1", payment failure "-2", and
                // "-1" for both query failure and timeout, which are told apart by returnValue.
                if (Verdict == "ACK")
                {
                    if (Type == "GetVIPPayMon")
                    {
                        //返回查询情况
                        decimal.TryParse(CouponMon, out decimal CouponCounts);//None或没有的按0
                        decimal.TryParse(DiscountMon, out decimal DiscountCounts);
                        VipReturn.result = "0";
                        // Example: DiscountMon "5" and CouponMon "2" give "5|2"; missing or
                        // unparsable amounts show as 0.
                        VipReturn.returnValue = DiscountCounts.ToString() + "|" + CouponCounts.ToString();
                        if (ReceiveMessage != null)
                        {
                            ReceiveMessage(VipReturn);//给窗体发送信息

                        }
                    }
                    else if (Type == "VIPAutoPay")
                    {
                        //返回支付结果
                        VipReturn.result = "1";
                        // Amounts are passed on as raw received text, not parsed, so missing ones
                        // appear as empty segments. For example, only DiscountMon "5" gives "|5|".
                        VipReturn.returnValue = Plate + "|" + DiscountMon + "|" + AutoPayMon;
                        CallBackMessage(CarType, VipReturn);
                    }
                }
                else
                {
                    // Any Verdict other than ACK, including a missing one, counts as failure. A
                    // Type other than the two known ones raises nothing.
                    if (Type == "GetVIPPayMon")
                    {
                        VipReturn.result = "-1";
                        VipReturn.returnValue = Plate + "|" + ErrorCode;
                        if (ReceiveMessage != null)
                        {
                            ReceiveMessage(VipReturn);//给窗体发送信息
                        }
                    }

                    else if (Type == "VIPAutoPay")
                    {
                        //返回支付结果
                        VipReturn.result = "-2";
                        VipReturn.returnValue = Plate + "|" + ErrorCode;
                        CallBackMessage(CarType, VipReturn);
                    }
                }
            }
            catch (Exception err)
            {
                ExLog.VIPLog(err.ToString());
            }
        }


        /// <summary>
        /// Routes by CarType: "1" to ReceiveMessage, "2" to ReceiveMessageMonCd, "7" to
        /// ReceiveMessageETC. Any other value is dropped without an event or a log entry.
        /// </summary>
        private void CallBackMessage(string CarType, VipParamReturn vipReturn)
        {
            switch (CarType)
            {
                case "1"://临时车
                    if (ReceiveMessage != null)
                    {
                        ReceiveMessage(vipReturn);//给窗体发送信息
                    }
                    break;
                case "2":
                    if (ReceiveMessageMonCd != null)//返月卡车
                    {
                        ReceiveMessageMonCd(vipReturn);//给窗体发送信息
                    }
                    break;
                case "7":
                    if (ReceiveMessageETC != null)
                    {
                        ReceiveMessageETC(vipReturn);//给窗体发送信息
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// These fields are read only when building requests; in ProcessVipReturn, locals with the
        /// same names hide them.
        /// </summary>
        string Msg = "Req";
        string Type = "GetVIPPayMon";
        string TypeAutoPay = "VIPAutoPay";
    }
}
