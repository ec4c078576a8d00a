/*
 * Parses encrypted payment-status messages and raises ReceiveOnlineMessage with an UnSensePayCfm
 * for those of Type "UnsensePay". ProcessUnSenseReturn decrypts the text and splits it into fields
 * with the same control characters VIPPayOpreate uses. It fills local variables from known field
 * names and ignores the rest. Any failure, such as decryption or a non-numeric PayChannel, is
 * logged and the message is dropped without raising the event.
 */
using System;

namespace Common
{
    public class UnSensePayOpreate
    {
        /// <summary>
        /// 通过单件模式存放need this instance.
        /// </summary>
        public static readonly UnSensePayOpreate Instance = new UnSensePayOpreate();
        /// <summary>
        /// Static fields initialise in textual order, so Instance already exists here and both
        /// names refer to one object.
        /// </summary>
        public static readonly UnSensePayOpreate instance = Instance;

        #region 主动推送--无感支付订单状态
        /// <summary>
        /// 当接受向心跳服务器查询回馈，还有收到服务器信息时,会产生事件
        /// </summary>
        public event ReceiveUnSenseMessageHandle ReceiveOnlineMessage;
        public void ProcessUnSenseReturn(string order)
        {
            try
            {
                order = encryption.AesDecrypt(order);
                ExLog.VIPLog("无感支付收到" + order);
                // 0x02 and 0x03 mark frame start and end, 0x1D ends each item, and empty pieces
                // are dropped. For example, "\x02Type\x1FUnsensePay\x1DAmount\x1F5\x1D\x03" yields
                // "Type\x1FUnsensePay" and "Amount\x1F5".
                string[] param = order.Split(new char[] { Convert.ToChar(0x02), Convert.ToChar(0x03), Convert.ToChar(0x1D) }, StringSplitOptions.RemoveEmptyEntries);

                string Msg = string.Empty;
                string Type = string.Empty;
                string Verdict = string.Empty;
                string SerialNum = string.Empty;
                string CarNo = string.Empty;
                string IDPC = string.Empty;
                string ErrorCode = string.Empty;
                string Amount = string.Empty;
                int PayChannel = 0;
                foreach (string item in param)
                {
                    string[] pair = item.Split(new char[] { (char)0x1F }, StringSplitOptions.None);
                    // 0x1F separates name and value. Pieces without exactly one separator, or with
                    // the value "None", keep the defaults.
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
                            case "ErrorCode":
                                ErrorCode = pair[1];
                                break;
                            case "SerialNum":
                                SerialNum = pair[1];
                                break;
                            case "CarNo":
                                CarNo = pair[1];
                                break;
                            case "ID":
                                IDPC = pair[1];
                                break;
                            case "Amount":
                                Amount = pair[1];
                                break;
                            case "PayChannel":
                                // A non-numeric value throws here and abandons the whole message.
                                PayChannel = int.Parse(pair[1]);
                                break;
                        }
                    }
                }
                // Messages of any other Type are parsed but raise nothing.
                if (Type == "UnsensePay")
                {
                    UnSensePayOpreate.UnSensePayCfm unSensePayCfm = new UnSensePayCfm();
                    unSensePayCfm.SerialNum = SerialNum;
                    unSensePayCfm.CarNo = CarNo;
                    unSensePayCfm.Verdict = Verdict;
                    unSensePayCfm.ErrorCode = ErrorCode;
                    unSensePayCfm.Amount = Amount;
                    unSensePayCfm.PayChannel = PayChannel;
                    // Subscribers run synchronously on the caller's thread.
                    if (ReceiveOnlineMessage != null)
                    {
                        ReceiveOnlineMessage(unSensePayCfm);
                    }
                }
            }
            catch (Exception err)
            {
                ExLog.VIPLog(err.ToString());
            }
        }
        #endregion

        public UnSensePayOpreate()
        {
        }

        /// <summary>
        /// Carries the fields as received text, apart from PayChannel, which is 0 when the field is
        /// absent or "None".
        /// </summary>
        public class UnSensePayCfm
        {
            public string SerialNum;
            public string CarNo;
            public string Verdict;
            public string ErrorCode;
            public string Amount;
            public int PayChannel;
        }
    }
}
