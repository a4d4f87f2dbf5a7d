/*
 * Builds an error-report email and sends it over SMTP, either blocking or asynchronously. Each
 * message carries a plain-text and an HTML view with machine, user, environment and process
 * details plus the caller's message, and three attachments: the gzip-compressed log file, an MD5
 * hash of those compressed bytes, and a gzip-compressed XML listing of the application directory
 * and loaded assemblies. The blocking overloads that build their own message dispose it and its
 * attachments in a finally block, while the async overloads pass the message as user state so
 * SendAsyncCompleted disposes it. SmtpException failures are written to the log rather than
 * rethrown.
 */
using System;
using System.Text;
using System.Net.Mail;
using Garrirex.Applications.Framework;
using Process = System.Diagnostics.Process;
using System.IO;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Xml.Linq;
using System.Net;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
    public static class LogMailer
    {
        public static void SendMail()
        {
            // The message owns its memory-stream attachments; each attachment and then the message
            // are disposed even if sending throws something other than SmtpException.
            MailMessage mail = CreateMailMessage();
            try
            {
                SendMail(mail);
            }
            finally
            {
                foreach (Attachment att in mail.Attachments)
                {
                    att.Dispose();
                }
                mail.Dispose();
            }
        }

        public static void SendMail(string message)
        {
            // Same ownership as the parameterless overload, with the caller's text as the error
            // message body.
            MailMessage mail = CreateMailMessage(message);
            try
            {
                SendMail(mail);
            }
            finally
            {
                foreach (Attachment att in mail.Attachments)
                {
                    att.Dispose();
                }
                mail.Dispose();
            }
        }

        /// <summary>
        /// This overload doesn't dispose the message; callers passing their own message keep
        /// ownership.
        /// </summary>
        public static void SendMail(MailMessage mail)
        {
            var client = ConfigSmtpClient();
            try
            {
                client.Send(mail);
            }
            catch (SmtpException exc)
            {
                // Only SmtpException is caught and logged; other exceptions propagate to the
                // caller.
                Log.WriteError(exc, "Error sending mail");
            }
        }

        /// <summary>
        /// The message created here is disposed by SendAsyncCompleted, not by this method.
        /// </summary>
        public static SmtpClient SendMailAsync()
        {
            return SendMailAsync(CreateMailMessage());
        }

        public static SmtpClient SendMailAsync(string message)
        {
            MailMessage mail = CreateMailMessage(message);
            return SendMailAsync(mail);
        }

        /// <summary>
        /// Returns the client so the caller can track or cancel the send, for example with
        /// SmtpClient.SendAsyncCancel.
        /// </summary>
        public static SmtpClient SendMailAsync(MailMessage mail)
        {
            var client = ConfigSmtpClient();

            // The handler is attached before SendAsync so it cannot miss the completion.
            client.SendCompleted += SendAsyncCompleted;
            try
            {
                // The message is passed as the user token, which is how the completion handler
                // finds the message to dispose.
                client.SendAsync(mail, mail);
            }
            catch (SmtpException smtpExc)
            {
                Log.WriteError(smtpExc, "Error sending mail");
            }
            return client;
        }

        private static void SendAsyncCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A cancelled send logs a warning; the error check below still runs afterwards.
            if (e.Cancelled)
            {
                Log.WriteWarning("Email error report was canceled by user.");
            }

            if (e.Error != null)
            {
                Log.WriteError(e.Error, "Email error report send failed.");
            }
            else
            {
                Log.WriteInfo("Email error report was send successfully.");
            }

            // The user state is the message from SendMailAsync; the as-cast lets any other token
            // pass without throwing.
            MailMessage mail = e.UserState as MailMessage;
            if (mail != null)
            {
                foreach (var att in mail.Attachments)
                {
                    att.Dispose();
                }
                mail.Dispose();
            }
        }

        private static SmtpClient ConfigSmtpClient()
        {
            // A new client is built on every call. Port 587 with EnableSsl uses STARTTLS. Timeout
            // is in milliseconds, so 500000 is about 8.3 minutes, long enough for large
            // attachments. The password is a setting, so the program's configuration can give it.
            return new SmtpClient("smtp.gmail.com", 587)
            {
                Credentials = new NetworkCredential("error.reports@mail.example", Properties.Settings.Default.ErrorReportSmtpPassword),
                DeliveryMethod = SmtpDeliveryMethod.Network,
                EnableSsl = true,
                Timeout = 500000
            };
        }

        private static MailMessage CreateMailMessage()
        {
            // An empty message still yields both views and all three attachments.
            return CreateMailMessage(String.Empty);
        }

        private static MailMessage CreateMailMessage(string message)
        {
            MailMessage mail = new MailMessage(new MailAddress("error.reports@mail.example", "Error Reporter"),
                                               new MailAddress("error.dispatch@mail.example", "Error Dispatcher"));
            mail.Priority = MailPriority.High;
            mail.Subject = String.Format("Error report: {0}", Configuration.ApplicationTitle);

            // Plain-text view: one detail per line with WriteLine, the message last.
            using (StringWriter writer = new StringWriter())
            {
                writer.WriteLine("Automated error report generated by {0}", Application.ProductName);
                writer.WriteLine("Generated on {0} by {1} at {2}", Environment.MachineName, GetUserName(), DateTime.Now.ToLongDateString());
                writer.WriteLine(WriteEnvironmentInfo());
                writer.WriteLine(WriteProcessInfo());
                // The contact line appears only when the ErrorDialogEmailAddress setting is
                // non-empty.
                if (!String.IsNullOrEmpty(Properties.Settings.Default.ErrorDialogEmailAddress))
                {
                    writer.WriteLine("Contact e-mail: {0}", Properties.Settings.Default.ErrorDialogEmailAddress);
                }
                writer.WriteLine("Error message:");
                writer.Write(message);
                // Encoding.Default ties the body encoding to the sending machine's default
                // encoding.
                mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(writer.ToString(), Encoding.Default, "text/plain"));
            }
            using (StringWriter writer = new StringWriter())
            {
                writer.Write("<html><body><p><strong>Automanted error report generated by {0}</strong></p>", Application.ProductName);
                writer.Write("<p>Generated on {0} by {1} at {2}</p>", Environment.MachineName, GetUserName(), DateTime.Now.ToLongDateString());
                writer.Write("<p>{0}</p><p>{1}</p>", WriteEnvironmentInfo(), WriteProcessInfo());
                if (!String.IsNullOrEmpty(Properties.Settings.Default.ErrorDialogEmailAddress))
                {
                    writer.Write("<p>Contact e-mail: {0}</p>", Properties.Settings.Default.ErrorDialogEmailAddress);
                }
                writer.Write("<p>Error message:</p><code>{0}</code>", message);
                writer.Write("<p><em>--</em></p>");
                writer.Write("<p><em>{0}</em></p>", Configuration.ApplicationTitle);
                writer.Write("<p><em>{0}</em></p>", Configuration.VersionInfo.Comments);
                writer.Write("<p><em>{0}</em></p>", Configuration.VersionInfo.LegalCopyright);

                var view = AlternateView.CreateAlternateViewFromString(writer.ToString(), Encoding.Default, "text/html");
                mail.AlternateViews.Add(view);
            }

            // The compressed log comes back with its position at the end, after the gzip stream
            // has been flushed.
            MemoryStream ms = CreateArchive(Log.FilePath);
            // The attachment name is the log's file name with its extension replaced, e.g. app.log
            // becomes app.gz.
            string filename = Path.ChangeExtension(Path.GetFileName(Log.FilePath), "gz");
            mail.Attachments.Add(new Attachment(ms, filename, "application/octet-stream"));

            var hashAlgo = new MD5CryptoServiceProvider();
            // Rewound so the hash covers every compressed byte from the start; ComputeHash reads
            // to the end, leaving the archive stream at its end again.
            ms.Position = 0;
            // The hash attachment is the raw 16-byte MD5 digest of the compressed log, not text.
            MemoryStream msHash = new MemoryStream(hashAlgo.ComputeHash(ms));
            mail.Attachments.Add(new Attachment(msHash, "certificate.hash", "application/octet-stream"));
            mail.Attachments.Add(new Attachment(CreateDump(), "dumpinfo.gz", "application/octet-stream"));

            // Hashing and compression leave streams at their ends, so every attachment is rewound
            // here for the mail writer to read from byte 0.
            foreach (var att in mail.Attachments)
            {
                att.ContentStream.Position = 0;
            }
            return mail;
        }


        private static string WriteEnvironmentInfo()
        {
            // One-line summary; WorkingSet and SystemPageSize are in bytes.
            return String.Format("Environment: {0} ({1}, {2} procs, {3} pagesize, {4} workingset)",
                                 Environment.OSVersion,
                                 Environment.Is64BitOperatingSystem ? "x64" : "x86",
                                 Environment.ProcessorCount,
                                 Environment.SystemPageSize,
                                 Environment.WorkingSet);
        }

        private static string WriteProcessInfo()
        {
            // The memory figures below are in bytes.
            Process currProcess = Process.GetCurrentProcess();
            return String.Format("Process: {0} ({1} priority class, {2} private memory, {3} virtual memory, {4} physical memory)",
                                 currProcess.ProcessName, currProcess.PriorityClass,
                                 currProcess.PrivateMemorySize64, currProcess.VirtualMemorySize64,
                                 currProcess.WorkingSet64);
        }

        private static string GetUserName()
        {
            if (!String.IsNullOrEmpty(Environment.UserDomainName))
            {
                return String.Format(@"{0}\{1}", Environment.UserDomainName, Environment.UserName);
            }
            return Environment.UserName;
        }

        private static MemoryStream CreateArchive(string filePath)
        {
            // Ownership of the returned stream passes to the attachment and so to the message.
            MemoryStream ms = new MemoryStream(); //need to use GZip for now to save space
            // FileShare.ReadWrite lets the log be read while the logger still holds it open for
            // writing. leaveOpen is true on the gzip stream, so closing it at the end of the block
            // writes its trailer without closing ms.
            using (FileStream src = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (GZipStream compressed = new GZipStream(ms, CompressionMode.Compress, true))
            {
                byte[] buffer = new byte[32 * 1024]; // 32kb buffer
                // Copies in 32 KB chunks until Read returns 0 at end of file; an empty log yields
                // just a gzip header and trailer.
                int read = src.Read(buffer, 0, buffer.Length);
                while (read > 0)
                {
                    compressed.Write(buffer, 0, read);
                    read = src.Read(buffer, 0, buffer.Length);
                }
            }
            return ms;
        }

        private static MemoryStream CreateDump()
        {
            MemoryStream ms = new MemoryStream();
            // Falls back to the executing assembly when there is no entry assembly, and to the
            // current directory when no directory can be taken from the location.
            string baseDir = Path.GetDirectoryName((Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location) ?? Environment.CurrentDirectory;
            // The base directory path appears both as an XML comment and as the root of the dir
            // tree.
            XDocument dump = new XDocument(
                new XDeclaration("1.0", "utf-8", "yes"),
                new XComment(baseDir),
                new XElement("dump",
                             WriteDirInfo(new DirectoryInfo(baseDir)),
                             WriteAppInfo(AppDomain.CurrentDomain)
                    )
                );

            // Same leaveOpen pattern as CreateArchive: disposing the gzip stream flushes it, and
            // the caller rewinds ms.
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress, true))
            {
                byte[] dat = Encoding.UTF8.GetBytes(dump.ToString());
                zip.Write(dat, 0, dat.Length);
            }
            return ms;
        }

        /// <summary>
        /// Recurses through every subdirectory with no depth limit. Each level catches its own
        /// exceptions, so an unreadable subfolder becomes a dir element with an err attribute and
        /// the full exception text while its siblings are still listed; a failure mid-listing drops
        /// that folder's partly built element.
        /// </summary>
        private static XElement WriteDirInfo(DirectoryInfo dir)
        {
            try
            {
                XElement xdir = new XElement("dir",
                                             new XAttribute("name", dir.Name),
                                             new XAttribute("create", dir.CreationTime),
                                             new XAttribute("access", dir.LastAccessTime),
                                             new XAttribute("write", dir.LastWriteTime));
                var files = dir.GetFiles();
                foreach (FileInfo file in files)
                {
                    xdir.Add(new XElement("file",
                                          new XAttribute("name", file.Name),
                                          new XAttribute("size", file.Length),
                                          new XAttribute("create", file.CreationTime),
                                          new XAttribute("access", file.LastAccessTime),
                                          new XAttribute("write", file.LastWriteTime)));
                }
                foreach (DirectoryInfo subdir in dir.GetDirectories())
                {
                    xdir.Add(WriteDirInfo(subdir));
                }
                return xdir;
            }
            catch (Exception exc)
            {
                return new XElement("dir", new XAttribute("err", exc.Message), exc.ToString());
            }
        }

        private static XElement WriteAppInfo(AppDomain app)
        {
            try
            {
                // The inner try lets the assembly list still be written when the domain's name or
                // base directory can't be read.
                XElement dmn = new XElement("app");
                try
                {
                    dmn.Add(
                        new XAttribute("name", app.FriendlyName),
                        new XAttribute("dir", app.BaseDirectory)
                        );
                }
                catch (Exception exc)
                {
                    dmn.Add(new XElement("err", new XAttribute("msg", exc.Message), exc.ToString()));
                }
                foreach (Assembly asm in app.GetAssemblies())
                {
                    try
                    {
                        // Dynamic assemblies have no file on disk, so only name, runtime version
                        // and a dynamic flag are recorded.
                        if (asm.IsDynamic)
                        {
                            dmn.Add(
                                new XElement("assembly", new XAttribute("name", asm.FullName),
                                             new XAttribute("clr", asm.ImageRuntimeVersion),
                                             new XAttribute("dynamic", true)));
                        }
                        else
                        {
                            dmn.Add(
                                new XElement("assembly", new XAttribute("name", asm.FullName),
                                             new XAttribute("clr", asm.ImageRuntimeVersion),
                                             new XAttribute("location", asm.Location),
                                             new XAttribute("filesize", new FileInfo(asm.Location).Length)));
                        }
                    }
                    catch (Exception exc)
                    {
                        // A failure for one assembly records an error element and the loop moves
                        // on to the next.
                        dmn.Add(new XElement("assembly", new XAttribute("err", exc.Message), exc.ToString()));
                    }
                }
                return dmn;
            }
            catch (Exception exc)
            {
                // The outer catch covers failures such as GetAssemblies itself, returning an app
                // element holding only the error.
                return new XElement("app", new XAttribute("err", exc.Message), exc.ToString());
            }
        }

        public delegate CancelEventHandler CancelMail();
    }
}
