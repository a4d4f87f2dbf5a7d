/*
 * Sends an e-mail with file attachments asynchronously over SMTP, using the server, optional port
 * and optional credentials given to a constructor. SendReporting builds the message and attaches
 * each file as application/octet-stream, carrying the file's own timestamps. It then configures an
 * SmtpClient and starts SendAsync. SendCompletedCallback records the outcome in the public fields
 * sendCompleted, sendCompletedOK and sendError, which a caller polls. Those fields are reset at
 * the start of every send, so one instance tracks only its most recent send.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.IO;
using System.ComponentModel;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.AccessWebService
{
    public class EmailCommand
    {
        /// <summary>
        /// A port of 0 is what the one-argument and credential-only constructors leave here, and it
        /// keeps the SmtpClient's default port.
        /// </summary>
        private string smtpServer;
        private int smtpPort;
        private string smtpUsername;
        private string smtpPassword;

        /// <summary>
        /// Outcome fields polled by callers: sendCompleted is false from the start of SendReporting
        /// until the callback runs, sendCompletedOK turns false only on cancel or error, and
        /// sendError holds the last send's error.
        /// </summary>
        public bool sendCompleted = true;
        public bool sendCompletedOK = true;
        public Exception sendError;

        public EmailCommand(string smtpServer)
        {
            this.smtpServer = smtpServer;
        }
        public EmailCommand(string smtpServer, int smtpPort)
        {
            this.smtpServer = smtpServer;
            this.smtpPort = smtpPort;
        }
        public EmailCommand(
            string smtpServer, string smtpUsername, string smtpPassword
        )
        {
            this.smtpServer = smtpServer;
            this.smtpUsername = smtpUsername;
            this.smtpPassword = smtpPassword;
        }
        public EmailCommand(
            string smtpServer, int smtpPort,
            string smtpUsername, string smtpPassword
        )
        {
            this.smtpServer = smtpServer;
            this.smtpPort = smtpPort;
            this.smtpUsername = smtpUsername;
            this.smtpPassword = smtpPassword;
        }
        public void SendReporting(string senderAddress, string emailAddress,
            string subject, string message, string[] attachments
        )
        {
            MailMessage email = new MailMessage(
                senderAddress, emailAddress, subject, message
            );
            // A null array throws when enumerated; an empty one sends the message without
            // attachments.
            foreach (string attachmentPath in attachments)
            {
                Attachment attachment = new Attachment(attachmentPath,
                    "application/octet-stream");

                // The disposition dates are copied from the file system, so the receiver sees the
                // file's creation, write and access times.
                ContentDisposition disposition = attachment.ContentDisposition;
                disposition.CreationDate =
                    File.GetCreationTime(attachmentPath);
                disposition.ModificationDate =
                    File.GetLastWriteTime(attachmentPath);
                disposition.ReadDate =
                    File.GetLastAccessTime(attachmentPath);

                email.Headers.Add("Message-ID", string.Format("{0}@{1}",
                    Guid.NewGuid().ToString(), smtpServer));

                email.Attachments.Add(attachment);
            }

            SmtpClient client = new SmtpClient(smtpServer);
            client.Timeout = 0;
            if (smtpPort != 0)
                client.Port = smtpPort;
            // A null or empty user name falls back to the process's default network credentials;
            // otherwise the stored user name and password are used.
            if (string.IsNullOrEmpty(smtpUsername))
                client.Credentials = CredentialCache.DefaultNetworkCredentials;
            else
                client.Credentials = new
                    NetworkCredential(smtpUsername, smtpPassword);

            // The mail and its attachment files are released before SendCompletedCallback
            // signals the end of the send.
            client.SendCompleted += (s, args) =>
            {
                email.Dispose();
                client.Dispose();
            };
            client.SendCompleted +=
                new SendCompletedEventHandler(SendCompletedCallback);

            // The flags are reset before SendAsync, so a caller polling sendCompleted sees false
            // until the callback sets it back to true.
            sendCompleted = false;
            sendCompletedOK = true;
            sendError = null;
            // If SendAsync throws on this thread, the message and client are released here and the
            // exception goes back to the caller.
            try
            {
                client.SendAsync(email, "..sending mail..");
            }
            catch
            {
                email.Dispose();
                client.Dispose();
                throw;
            }
        }

        /// <summary>
        /// The disposal handler was subscribed first, so it runs before this one. Cancel sets
        /// sendCompletedOK false and stores no error; an error is logged and kept in sendError;
        /// otherwise the send counts as successful.
        /// </summary>
        public void SendCompletedCallback(Object sender,
            AsyncCompletedEventArgs e )
        {
                // Get the unique identifier for this asynchronous operation.
            String token = (string)e.UserState;

            sendCompleted = true;
            if (e.Cancelled)
            {
                sendCompletedOK = false;
                return;
            }

            if (e.Error != null)
            {
                sendCompletedOK = false;
                Log.WriteError(e.Error);
                sendError = e.Error;
                return;
            }

            sendCompletedOK = true;
        }
    }
}
