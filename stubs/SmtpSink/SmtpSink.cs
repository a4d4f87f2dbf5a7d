// Stand-in for the SMTP server the e-mail reporting sends through (System.Net.Mail.SmtpClient,
// driven by the framework's EmailCommand). A loopback TCP listener that speaks plain SMTP
// (EHLO/HELO, AUTH PLAIN/LOGIN accepting any credentials, MAIL, RCPT, DATA, RSET, NOOP, QUIT; no
// TLS), keeps every mail it receives in Mails and, given a folder, writes each as mail-<n>.eml
// (the message as sent, with X-Envelope-From/X-Envelope-To lines on top). Used by
// `mono bin/SmtpSink.exe` and by tests in-process.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Garrirex.Stubs.Smtp
{
    /// <summary>A mail as the sink received it.</summary>
    public class ReceivedMail
    {
        public string From;
        public List<string> To = new List<string>();
        /// <summary>The message text (headers and body) with the dot-stuffing undone.</summary>
        public string Data;
    }

    public class SmtpSink : IDisposable
    {
        private readonly TcpListener listener;
        private readonly string mailFolder;
        private readonly List<ReceivedMail> mails = new List<ReceivedMail>();
        private Thread acceptThread;
        private volatile bool stopping;

        /// <param name="port">port on 127.0.0.1; 0 takes a free one (see Port)</param>
        /// <param name="mailFolder">where to write the mails; null keeps them in memory only</param>
        public SmtpSink(int port, string mailFolder)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.mailFolder = mailFolder;
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>The mails received so far (a copy).</summary>
        public ReceivedMail[] Mails
        {
            get { lock (mails) return mails.ToArray(); }
        }

        public void Start()
        {
            if (mailFolder != null)
                Directory.CreateDirectory(mailFolder);
            listener.Start();
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "SmtpSink" };
            acceptThread.Start();
        }

        public void Stop()
        {
            stopping = true;
            listener.Stop();
        }

        public void Dispose()
        {
            Stop();
        }

        private void AcceptLoop()
        {
            while (!stopping)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                try
                {
                    Converse(reader, writer);
                }
                catch (IOException)
                {
                    // the client went away
                }
            }
        }

        private void Converse(StreamReader reader, StreamWriter writer)
        {
            writer.WriteLine("220 127.0.0.1 SMTP sink ready");
            ReceivedMail mail = new ReceivedMail();
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                // Commands are told apart by their first four letters only, unlike SMTP. STARTTLS
                // reads as STAR and gets 502, and a line such as "DATAX" is taken as DATA.
                string verb = (line.Length >= 4 ? line.Substring(0, 4) : line).ToUpperInvariant();
                switch (verb)
                {
                    case "EHLO":
                        writer.WriteLine("250-127.0.0.1");
                        writer.WriteLine("250-AUTH PLAIN LOGIN");
                        writer.WriteLine("250 8BITMIME");
                        break;
                    case "HELO":
                        writer.WriteLine("250 127.0.0.1");
                        break;
                    case "AUTH":
                        // AUTH LOGIN asks for the user and the password; AUTH PLAIN without its
                        // argument asks for it. Whatever comes is accepted.
                        string[] parts = line.Split(' ');
                        if (parts.Length > 1 && parts[1].ToUpperInvariant() == "LOGIN")
                        {
                            for (int i = parts.Length > 2 ? 1 : 0; i < 2; i++)
                            {
                                writer.WriteLine(i == 0 ? "334 VXNlcm5hbWU6" : "334 UGFzc3dvcmQ6");
                                reader.ReadLine();
                            }
                        }
                        else if (parts.Length == 2)
                        {
                            writer.WriteLine("334 ");
                            reader.ReadLine();
                        }
                        writer.WriteLine("235 Authentication successful");
                        break;
                    case "MAIL":
                        // MAIL starts a fresh mail and drops any recipients given before it. RCPT
                        // without MAIL, and DATA with no sender or recipient, are still accepted
                        // and answered 250. An SMTP server answers such out-of-order commands with
                        // 503.
                        mail = new ReceivedMail { From = Address(line) };
                        writer.WriteLine("250 OK");
                        break;
                    case "RCPT":
                        mail.To.Add(Address(line));
                        writer.WriteLine("250 OK");
                        break;
                    case "DATA":
                        writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        mail.Data = ReadData(reader);
                        // A connection closed in the middle of DATA ends ReadData on a null line.
                        // The partial message is still kept here, where an SMTP server keeps a
                        // mail only after the lone "." line.
                        Keep(mail);
                        mail = new ReceivedMail();
                        writer.WriteLine("250 OK queued");
                        break;
                    case "RSET":
                        mail = new ReceivedMail();
                        writer.WriteLine("250 OK");
                        break;
                    case "NOOP":
                        writer.WriteLine("250 OK");
                        break;
                    case "QUIT":
                        writer.WriteLine("221 Bye");
                        return;
                    default:
                        writer.WriteLine("502 Command not implemented");
                        break;
                }
            }
        }

        private static string Address(string line)
        {
            int start = line.IndexOf('<'), end = line.LastIndexOf('>');
            return start >= 0 && end > start ? line.Substring(start + 1, end - start - 1) : line.Substring(line.IndexOf(':') + 1).Trim();
        }

        private static string ReadData(StreamReader reader)
        {
            var data = new StringBuilder();
            string line;
            while ((line = reader.ReadLine()) != null && line != ".")
            {
                data.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
            }
            return data.ToString();
        }

        private void Keep(ReceivedMail mail)
        {
            int number;
            lock (mails)
            {
                mails.Add(mail);
                number = mails.Count;
            }
            if (mailFolder != null)
            {
                File.WriteAllText(Path.Combine(mailFolder, string.Format("mail-{0}.eml", number)),
                    "X-Envelope-From: " + mail.From + "\r\nX-Envelope-To: " + string.Join(", ", mail.To) + "\r\n" + mail.Data,
                    Encoding.ASCII);
            }
            Console.WriteLine("SmtpSink: mail {0} from {1} to {2}", number, mail.From, string.Join(", ", mail.To));
        }
    }
}
