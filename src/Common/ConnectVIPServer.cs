/*
 * Sends framed text requests to the member server over TCP and delivers its replies, or a timeout,
 * to VIPPayOpreate.Instance.ProcessVipReturn. Each SendMsgToServer call first reconnects through
 * TryConnect. TryConnect closes any earlier client and starts an asynchronous read into the shared
 * 512-byte buffer. The send then writes the message as GB2312, remembers it in lastOrder and arms
 * ResendTimer with a single Elapsed handler. If a reply arrives first, ReceiveServerMsg unhooks
 * and stops the timer, passes the text on and starts the next read on the same client. If the
 * timer elapses first, its handler passes lastOrder itself on, and ProcessVipReturn recognises
 * that text by its Msg field as a timeout.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using PMS.Common;
namespace Common
{
    class ConnectVIPServer
    {
        /// <summary>
        /// 通过单件模式存放need this instance.
        /// </summary>
        public static readonly ConnectVIPServer Instance = new ConnectVIPServer();

        /// <summary>
        /// 给会员系统发送命令的发送
        /// </summary>
        public TcpClient clientToVipServer;
        MyTimer ResendTimer = new MyTimer(5, "ResendTimer", false);
        string lastOrder = string.Empty;
        byte[] bufferForServer = new byte[512];
        private void ResendTimer_Elapsed(object sender, EventArgs e)//超时
        {
            // Unhooking before the callback makes this timeout fire once per send; the next send
            // re-adds the handler.
            ResendTimer.Elapsed -= new EventHandler<System.EventArgs>(ResendTimer_Elapsed);
            // lastOrder is the outgoing request, whose Msg field is "Req", so ProcessVipReturn
            // takes its timeout branch for it.
            VIPPayOpreate.Instance.ProcessVipReturn(lastOrder);
            ResendTimer.Stop();//终止计时线程本身，放在最后
        }

        private bool TryConnect(string VipServerIP, string VIPPort)
        {
            try
            {
                // Closing the previous client keeps a single live connection. Its pending read
                // then ends in ReceiveServerMsg, which works on ar.AsyncState rather than this
                // field.
                if (clientToVipServer != null)
                {
                    clientToVipServer.Close();
                }
                clientToVipServer = new TcpClient();
                // A non-numeric port makes int.Parse throw, which lands in the catch and returns
                // false.
                clientToVipServer.Connect(VipServerIP, int.Parse(VIPPort));
                // The read starts before anything is sent, so the reply cannot arrive unobserved.
                // The client itself travels as the async state.
                clientToVipServer.GetStream().BeginRead(bufferForServer, 0, bufferForServer.Length, new AsyncCallback(ReceiveServerMsg), clientToVipServer);
                return true;
            }
            catch (Exception err)
            {
                ExLog.VIPLog("服务器连接失败报异常" + err.ToString());
                return false;
            }
        }

        /// <summary>
        /// 发送报文可能会引起异常
        /// </summary>
        /// <param name="msg"></param>
        public bool SendMsgToServer(string msg, string VipServerIP, string VIPPort)
        {
            bool result = false;
            // A failed connection returns false without arming the timer.
            if (TryConnect(VipServerIP, VIPPort))
            {
                // An empty message still reconnects, but it sends nothing, arms no timer and
                // returns false.
                if (msg.Length > 0)
                {
                    try
                    {
                        // The writer is flushed but not disposed, because disposing it would also
                        // close the network stream that the pending read uses.
                        StreamWriter sw = new StreamWriter(clientToVipServer.GetStream(), Encoding.GetEncoding("GB2312"));
                        sw.Write(msg);
                        sw.Flush();//刷新
                        result = true;
                        // Delegate removal matches by target and method, so this new delegate
                        // instance removes one left by an earlier send.
                        ResendTimer.Elapsed -= new EventHandler<System.EventArgs>(ResendTimer_Elapsed);//未回复的上一条留下的先去掉，只留一个
                        ResendTimer.Elapsed += new EventHandler<System.EventArgs>(ResendTimer_Elapsed);
                        ResendTimer.Start();
                        lastOrder = msg;
                        ExLog.VIPLog("向" + VipServerIP + ":" + VIPPort + "发送" + msg);
                    }
                    catch (Exception err)
                    {
                        result = false;
                        ExLog.VIPLog(err.ToString());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 有服务器端的信息过来
        /// </summary>
        /// <param name="ar"></param>
        public void ReceiveServerMsg(IAsyncResult ar)
        {
            try
            {
                TcpClient client = (TcpClient)ar.AsyncState;//读取所在的连接，重连后不再是clientToVipServer
                // EndRead returns 0 when the server closes the connection.
                Int32 bytes = client.GetStream().EndRead(ar);
                string msg = Encoding.GetEncoding("GB2312").GetString(bufferForServer, 0, bytes); //不一定是512个，数据到属数据
                // Zero-byte or whitespace-only input starts no new read, so listening on this
                // connection ends and the timer stays armed.
                if (msg.Trim() != string.Empty)
                {
                    string order = msg;
                    ResendTimer.Elapsed -= new EventHandler<System.EventArgs>(ResendTimer_Elapsed);
                    ResendTimer.Stop();
                    VIPPayOpreate.Instance.ProcessVipReturn(order);
                    // The buffer is shared, so the next read begins only after this reply has been
                    // processed.
                    client.GetStream().BeginRead(bufferForServer, 0, bufferForServer.Length, new AsyncCallback(ReceiveServerMsg), client);//接着接收了
                }
                //else:链接中断就会生成0
            }
            catch (Exception err)
            {
                ExLog.VIPLog(err.ToString());
            }
        }
    }
}
