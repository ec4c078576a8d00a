// Stand-in for the VIP membership server: a TCP server on 127.0.0.1 speaking the messages
// Common.VIPPayOpreate sends (fields "name 0x1F value 0x1D" between 0x02 and 0x03, GB2312),
// answering discount queries and deducting automatic payments from the member table it is given.
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class VipMember
    {
        public decimal Balance;
        public readonly decimal Discount;
        public readonly decimal Coupon;

        public VipMember(decimal balance, decimal discount, decimal coupon)
        {
            Balance = balance;
            Discount = discount;
            Coupon = coupon;
        }
    }

    public class VipServer
    {
        static readonly Encoding GB2312 = Encoding.GetEncoding("GB2312");
        readonly TcpListener listener;
        readonly IDictionary<string, VipMember> members;

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public VipServer(int port, IDictionary<string, VipMember> members)
        {
            this.members = members;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() => { while (true) { TcpClient c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                var message = new List<byte>();
                int b;
                while ((b = stream.ReadByte()) >= 0)
                {
                    message.Add((byte)b);
                    if (b != 0x03) continue;
                    byte[] reply = GB2312.GetBytes(Answer(Fields(GB2312.GetString(message.ToArray()))));
                    stream.Write(reply, 0, reply.Length);
                    message.Clear();
                }
            }
        }

        static Dictionary<string, string> Fields(string message)
        {
            var fields = new Dictionary<string, string>();
            foreach (string item in message.Trim('\u0002', '\u0003').Split('\u001D'))
            {
                string[] pair = item.Split('\u001F');
                if (pair.Length == 2) fields[pair[0]] = pair[1];
            }
            return fields;
        }

        string Answer(Dictionary<string, string> request)
        {
            string type = request["Type"], plate = request["CondValue"];
            var reply = new StringBuilder("\u0002Msg\u001FAns\u001DType\u001F" + type + "\u001DPlate\u001F" + plate + "\u001D");
            members.TryGetValue(plate, out VipMember member);
            string error = member == null ? "NoMember" : null;
            lock (members)
            {
                if (member != null && type == "GetVIPPayMon")
                {
                    reply.Append("DiscountMon\u001F" + member.Discount + "\u001DCouponMon\u001F" + member.Coupon + "\u001D");
                }
                else if (member != null && type == "VIPAutoPay")
                {
                    decimal amount = decimal.Parse(request["AutoPayMon"]);
                    if (member.Balance >= amount)
                    {
                        member.Balance -= amount;
                        reply.Append("DiscountMon\u001F" + member.Discount + "\u001DAutoPayMon\u001F" + amount + "\u001D");
                    }
                    else
                    {
                        error = "NoBalance";
                    }
                }
            }
            reply.Append("Verdict\u001F" + (error == null ? "ACK" : "NAK") + "\u001D");
            if (error != null) reply.Append("ErrorCode\u001F" + error + "\u001D");
            if (request.ContainsKey("CarType")) reply.Append("CarType\u001F" + request["CarType"] + "\u001D");
            return reply.Append('\u0003').ToString();
        }
    }
}
