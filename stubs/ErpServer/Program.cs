// Stand-in for the ERP REST server, which can't be had here: starts StandInServer on 127.0.0.1.
using System;
using System.Threading;

namespace ErpServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            new StandInServer(port).Start();
            Console.WriteLine("ERP stand-in listening on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
