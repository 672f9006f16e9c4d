// Stand-in for the measuring modules: starts one module per local address. Each connects to the
// MVS08 program's TCP server from its own address, which the program maps to module 1, 2 or 3
// (Administration: module IP addresses).
//
//   mono ModuleStandIn.exe [port] [server address] [module addresses]
//   defaults:               50100  127.0.0.1        127.0.0.2,127.0.0.3,127.0.0.4
using System;
using System.Threading;

namespace ModuleStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 50100;
            string server = args.Length > 1 ? args[1] : "127.0.0.1";
            string[] addresses = (args.Length > 2 ? args[2] : "127.0.0.2,127.0.0.3,127.0.0.4").Split(',');

            for (int i = 0; i < addresses.Length; i++)
            {
                new Module(i + 1, addresses[i].Trim(), server, port).Start();
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
