// Stand-in for the Enterprise Server: EnterpriseServer.exe [--port N] [--seed FILE]
// Answers esServers.asmx, esExchangeServer.asmx and ecStorehouse.asmx on http://127.0.0.1:N/ (9002 by default).
using System;
using System.Threading;

namespace StandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = 9002;
            Store store = new Store();
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--seed") store = Store.Load(args[i + 1]);
            }
            new SoapHost(store, port).Start();
            Console.WriteLine("Enterprise Server stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
