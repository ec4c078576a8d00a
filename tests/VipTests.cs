/*
 * Tests the VIP payment client against a stub server that listens on a free port and holds one
 * member plate. Each request goes through the VIPPayOpreate singleton, and its answer arrives
 * later through one of three events chosen by the car type. Await subscribes to those events,
 * sends the request, waits on the matching queue and then unsubscribes. Two other tests use raw
 * listeners for a server that never answers and for the gate-server message bytes.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Common.Socket;
using Stubs;
using Xunit;

namespace Common.Tests
{
    public class VipTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own server and a
        /// fresh member balance.
        /// </summary>
        readonly VipServer server = new VipServer(0, new Dictionary<string, VipMember>
        {
            ["粤B12345"] = new VipMember(30m, 5m, 2m),
        });
        readonly BlockingCollection<string> temporary = new BlockingCollection<string>(), monthly = new BlockingCollection<string>(), etc = new BlockingCollection<string>();

        VIPPayOpreate.VipPayParam Param(string plate, int carType, decimal amount, int port) => new VIPPayOpreate.VipPayParam
        {
            CarType = carType, CondType = 1, CondValue = plate, Charge = amount, AutoPayMon = amount, UserCode = "001",
            pcAdr = "0A", VipServerIP = "127.0.0.1", VipPort = port.ToString(), SerialNum = "S1"
        };

        /// <summary>Runs a request and returns "result;returnValue" of the event it raises, by the event it came through.</summary>
        string Await(System.Func<bool> send, BlockingCollection<string> from, int ms = 3000)
        {
            // All three events are watched so the test can check which event carried the reply.
            // Each event fills only its own queue, so a reply on the wrong event times out the
            // wait.
            ReceiveMessageHandle t = v => temporary.Add(v.result + ";" + v.returnValue), m = v => monthly.Add(v.result + ";" + v.returnValue), e = v => etc.Add(v.result + ";" + v.returnValue);
            VIPPayOpreate.Instance.ReceiveMessage += t;
            VIPPayOpreate.Instance.ReceiveMessageMonCd += m;
            VIPPayOpreate.Instance.ReceiveMessageETC += e;
            try
            {
                // Send must report success before the reply is awaited.
                Assert.True(send());
                Assert.True(from.TryTake(out string got, ms));
                return got;
            }
            finally
            {
                // Handlers are taken off the singleton in any case, so no test's handlers are left
                // on it when later tests run.
                VIPPayOpreate.Instance.ReceiveMessage -= t;
                VIPPayOpreate.Instance.ReceiveMessageMonCd -= m;
                VIPPayOpreate.Instance.ReceiveMessageETC -= e;
            }
        }

        [Fact]
        public void DiscountQueryAnswersMembersAndRefusesUnknownPlates()
        {
            Assert.Equal("0;5|2", Await(() => VIPPayOpreate.Instance.GetVIPPayMon(Param("粤B12345", 1, 10m, server.Port)), temporary));
            Assert.Equal("-1;粤A00000|NoMember", Await(() => VIPPayOpreate.Instance.GetVIPPayMon(Param("粤A00000", 1, 10m, server.Port)), temporary));
        }

        [Fact]
        public void AutomaticPaymentIsRoutedByCarTypeUntilTheBalanceRunsOut()
        {
            // Car type 1 replies through ReceiveMessage, 2 through ReceiveMessageMonCd and 7
            // through ReceiveMessageETC.
            Assert.Equal("1;粤B12345|5|10", Await(() => VIPPayOpreate.Instance.VIPAutoPay(Param("粤B12345", 1, 10m, server.Port)), temporary));
            Assert.Equal("1;粤B12345|5|10", Await(() => VIPPayOpreate.Instance.VIPAutoPay(Param("粤B12345", 2, 10m, server.Port)), monthly));
            Assert.Equal("1;粤B12345|5|10", Await(() => VIPPayOpreate.Instance.VIPAutoPay(Param("粤B12345", 7, 10m, server.Port)), etc));
            // Three charges of 10 use up the member's 30, so the fourth is refused with NoBalance.
            Assert.Equal("-2;粤B12345|NoBalance", Await(() => VIPPayOpreate.Instance.VIPAutoPay(Param("粤B12345", 7, 10m, server.Port)), etc));
        }

        [Fact]
        public void UnansweredRequestTimesOut()
        {
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            int port = ((IPEndPoint)silent.LocalEndpoint).Port;
            // The connection is accepted but never answered, so the client has to give up on its
            // own. The 8000 ms wait leaves room for the client's timeout to run.
            silent.BeginAcceptTcpClient(r => silent.EndAcceptTcpClient(r), null);
            try
            {
                // On timeout the monthly event gets -1 with the plate and a fixed message.
                Assert.Equal("-1;粤B12345|会员卡服务器回复超时", Await(() => VIPPayOpreate.Instance.VIPAutoPay(Param("粤B12345", 2, 10m, port)), monthly, 8000));
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void GateServerMessageIsDeliveredInGB2312()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The send runs inside a temp working folder, so any relative paths it uses resolve
            // there.
            using (new WorkingFolder())
            {
                Assert.True(ConnectPlateServer.Instance.SendMsgToServer("\u0002开闸\u0003", "127.0.0.1", port.ToString()));
                var received = new MemoryStream();
                // CopyTo reads until the client closes, so this only returns if SendMsgToServer
                // closes its connection after sending.
                listener.AcceptTcpClient().GetStream().CopyTo(received);
                // The bytes must be the GB2312 encoding of the message, with nothing added.
                Assert.Equal(Encoding.GetEncoding("GB2312").GetBytes("\u0002开闸\u0003"), received.ToArray());
                listener.Stop();
                // With the listener stopped, the send must return false rather than throw.
                Assert.False(ConnectPlateServer.Instance.SendMsgToServer("msg", "127.0.0.1", port.ToString()));
            }
        }
    }
}
