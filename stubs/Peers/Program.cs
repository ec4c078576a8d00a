using System;
using System.Collections.Generic;

namespace Stubs
{
    /// <summary>
    /// Starts one stand-in by hand:
    ///   Peers.exe etc PORT SIGNKEY
    ///   Peers.exe vip PORT PLATE:BALANCE:DISCOUNT:COUPON ...
    ///   Peers.exe led PORT
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[1]);
            switch (args[0])
            {
                case "etc":
                    new EtcPlatform(port, args[2]);
                    break;
                case "vip":
                    var members = new Dictionary<string, VipMember>();
                    for (int i = 2; i < args.Length; i++)
                    {
                        string[] m = args[i].Split(':');
                        members[m[0]] = new VipMember(decimal.Parse(m[1]), decimal.Parse(m[2]), decimal.Parse(m[3]));
                    }
                    new VipServer(port, members);
                    break;
                case "led":
                    foreach (LedFrame frame in new LedController(port).Frames.GetConsumingEnumerable())
                    {
                        Console.WriteLine(frame);
                    }
                    return;
            }
            Console.WriteLine(args[0] + " listening on 127.0.0.1:" + port + "; Enter stops it");
            Console.ReadLine();
        }
    }
}
