// Console host of the stand-in for the insurer's web server (see BridezaWSServer.cs):
//   mono bin/BridezaWSServer.exe <dataFolder> [port (8088)] [user] [password]
// With no user, any Basic credentials are accepted. Runs until killed.
using System;
using System.Threading;

namespace Garrirex.Stubs.BridezaWS
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: BridezaWSServer.exe <dataFolder> [port] [user] [password]");
                return 2;
            }
            BridezaWSServer server = new BridezaWSServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 8088,
                args.Length > 2 ? args[2] : null, args.Length > 3 ? args[3] : null);
            server.Start();
            Console.WriteLine("BridezaWS stand-in: {0} (data {1})", server.ServiceUrl, server.DataFolder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
