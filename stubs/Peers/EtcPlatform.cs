// Stand-in for the ETC platform: an HTTP server on 127.0.0.1 serving the paths of etcLibrary.Const
// under /etc/etcparking. It checks each request's SHA-256 signature against the sign key it is
// given, and that its reqSeq is new and its reqTime current; it stores uploaded consumption records,
// answers queries from them and serves a day's records of a sub-station as a zip.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class EtcPlatform
    {
        readonly HttpListener listener = new HttpListener();
        readonly string key;
        int orders;

        /// <summary>The stored records, each with the innerOrderId and stlmDate given to it.</summary>
        public readonly List<JObject> Records = new List<JObject>();

        public readonly int Port;

        public EtcPlatform(int port, string key)
        {
            this.key = key;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/etc/etcparking/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    try { Serve(context); }
                    catch (Exception) { context.Response.StatusCode = 400; context.Response.Close(); }
                }
            }) { IsBackground = true }.Start();
        }

        string Sign(string text)
        {
            byte[] hash = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(text + "_key=" + key));
            return string.Concat(hash.Select(b => b.ToString("x2")));
        }

        void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            JObject request = JObject.Parse(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd());
            byte[] body = new byte[0];
            lock (Records)
            {
                if (path.EndsWith("/json/carParkConsumptionByDiscount"))
                {
                    body = Encoding.UTF8.GetBytes(Signed(request) ? Upload(JObject.Parse((string)request["reqData"])) : Refusal("signature mismatch"));
                }
                else if (path.EndsWith("/json/qryCarParkConsumption"))
                {
                    body = Encoding.UTF8.GetBytes(Signed(request) ? Query(JObject.Parse((string)request["reqData"])) : Refusal("signature mismatch"));
                }
                else if (path.Contains("/json/downloadBillingFile/"))
                {
                    body = BillingFile(request);
                    if (body == null)
                    {
                        context.Response.StatusCode = 403;
                        body = new byte[0];
                    }
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
            }
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        readonly HashSet<string> sequences = new HashSet<string>();

        /// <summary>A request counts when its signature matches, its reqSeq is new and its reqTime is within 5 minutes of this clock.</summary>
        bool Signed(JObject envelope) => (string)envelope["signature"] == Sign((string)envelope["reqData"]) && sequences.Add((string)envelope["reqSeq"])
            && Math.Abs((DateTime.ParseExact((string)envelope["reqTime"], "yyyyMMddHHmmss", null) - DateTime.Now).TotalMinutes) < 5;

        static string Refusal(string message) => new JObject { ["status"] = 1, ["message"] = message }.ToString();

        string Upload(JObject record)
        {
            Records.RemoveAll(r => (string)r["id"] == (string)record["id"]);
            record["innerOrderId"] = "IO" + (++orders).ToString("D8");
            record["stlmDate"] = record["uploadDate"];
            Records.Add(record);
            return new JObject { ["stlmDate"] = record["stlmDate"], ["innerOrderId"] = record["innerOrderId"] }.ToString();
        }

        string Query(JObject query)
        {
            JObject found = Records.FirstOrDefault(r => (query["id"] != null && (string)r["id"] == (string)query["id"])
                || (query["innerOrderId"] != null && (string)r["innerOrderId"] == (string)query["innerOrderId"]));
            if (found == null) return Refusal("no such record");
            var answer = (JObject)found.DeepClone();
            answer["tradeStatus"] = "SUCCESS";
            return answer.ToString();
        }

        /// <summary>The zip of a day's records, or null when the signature does not match.</summary>
        byte[] BillingFile(JObject request)
        {
            string channel = (string)request["channel"], subStation = (string)request["subStation"], date = (string)request["stlmDate"];
            bool direct = channel == "ETC_PARK_DIRECT";
            if ((string)request["signature"] != Sign(direct ? channel + "_" + subStation + "_" + date : channel + "_" + date)) return null;
            var lines = Records.Where(r => (string)r["stlmDate"] == date && (!direct || (string)r["subStation"] == subStation))
                .Select(r => r.ToString(Newtonsoft.Json.Formatting.None));
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(archive.CreateEntry(date + "_" + (direct ? subStation : channel) + ".txt").Open()))
            {
                foreach (string line in lines) writer.WriteLine(line);
            }
            return zip.ToArray();
        }
    }
}
