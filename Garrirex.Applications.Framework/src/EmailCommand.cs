/*
 * Sends a report email with file attachments over SMTP in the background and records the outcome
 * in public fields. A constructor sets the server and, optionally, the port, credentials and SSL.
 * SendReporting builds the message, resets the three status fields and starts the send.
 * SendCompletedCallback then records the result and disposes the message. Callers poll
 * sendCompleted until it is true, then read sendCompletedOK and sendError.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;

namespace Garrirex.Applications.Framework
{
    public class EmailCommand
    {
        private string smtpServer;
        /// <summary>
        /// Zero, which constructors without a port leave, keeps SmtpClient's default port.
        /// </summary>
        private int smtpPort;
        private string smtpUsername;
        private string smtpPassword;
        private bool enableSsl;
        public Exception sendError;

        /// <summary>
        /// Both flags start true, so a caller polling before any send sees nothing pending.
        /// </summary>
        public bool sendCompleted = true;
        public bool sendCompletedOK = true;

        public EmailCommand(string smtpServer)
        {
            this.smtpServer = smtpServer;
        }

        public EmailCommand(string smtpServer, int smtpPort)
        {
            this.smtpServer = smtpServer;
            this.smtpPort = smtpPort;
        }

        public EmailCommand(string smtpServer, string smtpUsername, string smtpPassword)
        {
            this.smtpServer = smtpServer;
            this.smtpUsername = smtpUsername;
            this.smtpPassword = smtpPassword;
        }

        public EmailCommand(string smtpServer, int smtpPort, string smtpUsername, string smtpPassword)
        {
            this.smtpServer = smtpServer;
            this.smtpPort = smtpPort;
            this.smtpUsername = smtpUsername;
            this.smtpPassword = smtpPassword;
        }

        public EmailCommand(string smtpServer, int smtpPort, string smtpUsername, string smtpPassword, bool enableSsl)
        {
            this.smtpServer = smtpServer;
            this.smtpPort = smtpPort;
            this.smtpUsername = smtpUsername;
            this.smtpPassword = smtpPassword;
            this.enableSsl = enableSsl;
        }

        public void SendReporting(string senderAddress, string emailAddress, string subject, string message, string[] attachments)
        {
            MailMessage mail = new MailMessage(senderAddress, emailAddress, subject, message);
            // Each entry is a file path, and the file's creation, write and access times are
            // copied into the attachment's disposition.
            foreach (string attachment in attachments)
            {
                Attachment attach = new Attachment(attachment, "application/octet-stream");
                System.Net.Mime.ContentDisposition disposition = attach.ContentDisposition;
                disposition.CreationDate = System.IO.File.GetCreationTime(attachment);
                disposition.ModificationDate = System.IO.File.GetLastWriteTime(attachment);
                disposition.ReadDate = System.IO.File.GetLastAccessTime(attachment);
                mail.Headers.Add("Message-ID", string.Format("{0}@{1}", Guid.NewGuid().ToString(), smtpServer));
                mail.Attachments.Add(attach);
            }
            SmtpClient client = new SmtpClient(smtpServer);
            client.Timeout = 30000;
            if (smtpPort != 0) client.Port = smtpPort;
            // A null or empty username sends the process's default network credentials.
            client.Credentials = string.IsNullOrEmpty(smtpUsername) ? CredentialCache.DefaultNetworkCredentials : new NetworkCredential(smtpUsername, smtpPassword);
            client.SendCompleted += new SendCompletedEventHandler(SendCompletedCallback);
            client.EnableSsl = enableSsl;
            // The flags are reset before SendAsync starts, so the callback, which may run on
            // another thread, sets them last.
            sendCompleted = false;
            sendCompletedOK = true;
            sendError = null;
            // The message is passed as user state so the callback can dispose it after the send
            // ends.
            client.SendAsync(mail, mail);
        }

        public void SendCompletedCallback(object sender, AsyncCompletedEventArgs e)
        {
            sendCompleted = true;
            if (e.Cancelled)
            {
                // A cancelled send leaves sendError null, so only sendCompletedOK reports it.
                sendCompletedOK = false;
            }
            else if (e.Error != null)
            {
                sendCompletedOK = false;
                Log.WriteError(e.Error);
                sendError = e.Error;
            }
            else
            {
                sendCompletedOK = true;
            }
            // Attachments are disposed to release their open files.
            MailMessage mail = e.UserState as MailMessage;
            if (mail != null)
            {
                foreach (Attachment attachment in mail.Attachments)
                    attachment.Dispose();
                mail.Dispose();
            }
        }
    }
}
