// Console host of the SMTP stand-in (see SmtpSink.cs):
//   mono bin/SmtpSink.exe [mailFolder (mails)] [port (2525)]
// Listens on 127.0.0.1 and writes each mail received to mailFolder; runs until killed.
using System;
using System.Threading;

namespace Garrirex.Stubs.Smtp
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            SmtpSink sink = new SmtpSink(args.Length > 1 ? int.Parse(args[1]) : 2525, args.Length > 0 ? args[0] : "mails");
            sink.Start();
            Console.WriteLine("SMTP sink on 127.0.0.1:{0}, mails kept in {1}", sink.Port, args.Length > 0 ? args[0] : "mails");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
