// Stand-in for the BX-5K LED controller: a TCP server on 127.0.0.1 that reads the frame
// BX_Communication.ShowLED sends (8 bytes 0xA5, the escaped packet, 0x5A), undoes the escaping,
// checks the CRC-16 (polynomial 0xA001 reflected, initial 0, low byte first) and reports each area's
// position, size and GB2312 text, and the sound text of the first area. It answers nothing.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class LedArea
    {
        public int X, Y, Width, Height;
        public string Text, SoundText;

        public override string ToString() => $"area at ({X},{Y}) size {Width}x{Height}: {Text}" + (SoundText == null ? "" : " [sound: " + SoundText + "]");
    }

    public class LedFrame
    {
        public bool CrcOk;
        /// <summary>The bytes that came after the 0x5A footer.</summary>
        public int AfterFooter;
        public readonly List<LedArea> Areas = new List<LedArea>();

        public override string ToString() => (CrcOk ? "frame" : "frame with a bad CRC") + Environment.NewLine + string.Join(Environment.NewLine, Areas);
    }

    public class LedController
    {
        static readonly Encoding GB2312 = Encoding.GetEncoding("GB2312");
        readonly TcpListener listener;

        /// <summary>Every frame received, in order.</summary>
        public readonly BlockingCollection<LedFrame> Frames = new BlockingCollection<LedFrame>();

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public LedController(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        var received = new MemoryStream();
                        client.GetStream().CopyTo(received);
                        Frames.Add(Parse(received.ToArray()));
                    }
                }
            }) { IsBackground = true }.Start();
        }

        static LedFrame Parse(byte[] raw)
        {
            var packet = new List<byte>();
            int i = 8;
            for (; i < raw.Length && raw[i] != 0x5A; i++)
            {
                if ((raw[i] == 0xA6 || raw[i] == 0x5B) && i + 1 < raw.Length && (raw[i + 1] == 1 || raw[i + 1] == 2))
                {
                    packet.Add(raw[i] == 0xA6 ? (raw[i + 1] == 2 ? (byte)0xA5 : (byte)0xA6) : (raw[i + 1] == 2 ? (byte)0x5A : (byte)0x5B));
                    i++;
                }
                else
                {
                    packet.Add(raw[i]);
                }
            }
            byte[] p = packet.ToArray();
            var frame = new LedFrame { AfterFooter = raw.Length - i - 1 };
            ushort crc = 0;
            for (int c = 0; c < p.Length - 2; c++)
            {
                crc ^= p[c];
                for (int b = 0; b < 8; b++) crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            frame.CrcOk = p.Length > 2 && p[p.Length - 2] == (crc & 0xFF) && p[p.Length - 1] == crc >> 8;

            int at = 14 + 6, count = p[at++];
            for (int a = 0; a < count; a++)
            {
                int next = at + 2 + Word(p, at);
                at += 3;
                var area = new LedArea { X = Word(p, at), Y = Word(p, at + 2), Width = Word(p, at + 4), Height = Word(p, at + 6) };
                at += 8 + 5;
                byte soundMode = p[at++];
                if (a == 0 && soundMode != 0) at += 3;
                if (a == 0 && soundMode == 2)
                {
                    int soundLength = BitConverter.ToInt32(p, at);
                    area.SoundText = GB2312.GetString(p, at + 4, soundLength);
                    at += 4 + soundLength;
                }
                at += 2 + 6;
                area.Text = GB2312.GetString(p, at + 4, BitConverter.ToInt32(p, at));
                frame.Areas.Add(area);
                at = next;
            }
            return frame;
        }

        static int Word(byte[] p, int at) => p[at] | p[at + 1] << 8;
    }
}
