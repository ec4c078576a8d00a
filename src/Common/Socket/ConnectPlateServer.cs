/*
 * Sends one text message to a server over a new TCP connection on each call. SendMsgToServer
 * connects through TryConnect, writes the message encoded as GB2312, flushes, pauses briefly and
 * closes. TryConnect starts an asynchronous connect and waits up to 500 ms on TimeoutObject.
 * CallBackMethod sets that handle after recording in IsConnectionSuccessful whether EndConnect
 * succeeded. The client, the flag and the wait handle are instance state shared by the caller and
 * the callback, and SendMsgToServer is synchronized per instance so only one attempt runs at a
 * time.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.IO;
using System.Threading;


namespace Common.Socket
{
    /// <summary>
    /// 连接道闸主服务器上发消息给主服务器
    /// </summary>
    public class ConnectPlateServer
    {
        /// <summary>
        /// Shared instance; the constructor is public, so any instance created separately has its
        /// own client, flag and wait handle.
        /// </summary>
        public static readonly ConnectPlateServer Instance = new ConnectPlateServer();

        public ConnectPlateServer() { }

        public TcpClient clientToServer;
        private bool IsConnectionSuccessful = false;
        private byte[] bufferForServer = new byte[1024];
        private ManualResetEvent TimeoutObject = new ManualResetEvent(false);
        /// <summary>
        /// 连接主服务器
        /// </summary>
        /// <param name="ServerIP"></param>
        /// <param name="Port"></param>
        /// <returns></returns>
        private bool TryConnect(string ServerIP, string Port)
        {
            // Resetting first means a Set left over from an earlier attempt cannot end this wait
            // early.
            TimeoutObject.Reset();
            clientToServer = new TcpClient();
            try
            {
                clientToServer.BeginConnect(ServerIP, int.Parse(Port), new AsyncCallback(CallBackMethod), clientToServer);
                // Waits at most 500 ms for CallBackMethod. On a timeout the client is closed and
                // false is returned, even if the connection would still have succeeded later.
                if (TimeoutObject.WaitOne(500, false))
                {
                    if (IsConnectionSuccessful)

                    {
                        return true;
                    }

                    else
                    {
                        clientToServer.Close();
                        return false;
                    }

                }
                else
                {
                    clientToServer.Close();
                    return false;
                }
            }
            catch (Exception ex)
            {
                clientToServer.Close();
                ExLog.ExceptionLog(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// 回掉函数判断是否连接成功
        /// </summary>
        /// <param name="asyncresult"></param>
        private void CallBackMethod(IAsyncResult asyncresult)
        {
            TcpClient tcpclient = asyncresult.AsyncState as TcpClient;
            if (tcpclient != clientToServer)
            {
                // A timed-out attempt's late callback: its client is closed already, and it must
                // not signal the attempt now running.
                return;
            }
            try
            {
                // The flag becomes true only when EndConnect returns without throwing; a refused
                // connection throws and leaves it false.
                IsConnectionSuccessful = false;
                if (tcpclient.Client != null)
                {
                    tcpclient.EndConnect(asyncresult);
                    IsConnectionSuccessful = true;
                }
            }
            catch
            {
                IsConnectionSuccessful = false;
            }
            finally
            {
                // Set in finally so the waiting TryConnect wakes on failure as well as on success.
                TimeoutObject.Set();
            }
        }

        /// <summary>
        /// 发送消息，是否成功接受，参数：消息，主机IP,端口；
        /// </summary>
        /// <param name="Msg"></param>
        /// <param name="ServerIP"></param>
        /// <param name="Port"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]//同一实例一次只发一条，连接和等待句柄不被另一线程换掉
        public bool SendMsgToServer(string msg, string ServerIP, string Port)
        {
            bool sent = false;
            if (TryConnect(ServerIP, Port))
            {
                // An empty message still opens and closes a connection, but the method returns
                // false.
                if (msg.Length > 0)
                {
                    try
                    {
                        StreamWriter mywriter = new StreamWriter(clientToServer.GetStream(), System.Text.Encoding.GetEncoding("GB2312"));
                        //向流中写入消息
                        mywriter.Write(msg);
                        //向服务器端发送
                        mywriter.Flush();
                        // sent becomes true only after Flush returns; any later exception in this
                        // block sets it back to false in the catch.
                        sent = true;
                        ExLog.CommunicationLog("", "向" + ServerIP + ":" + Port + "发送" + msg, null);
                        Thread.Sleep(50);
                        clientToServer.Close();
                    }
                    catch (Exception ex)
                    {
                        sent = false;
                        ExLog.ExceptionLog(ex.ToString());
                    }
                    finally
                    {
                        clientToServer.Close();
                    }
                }
                else
                {
                    clientToServer.Close();//空消息不发，也关闭连接
                }
            }
            return sent;
        }
    }


}
