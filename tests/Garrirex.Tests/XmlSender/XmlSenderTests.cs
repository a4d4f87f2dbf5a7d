/*
 * Drives the XML sender's MainForm by reflection: it fills private controls, calls private methods
 * and runs the worker body against a BridezaWSServer started in a temporary folder. One test sends
 * a report signed with an openssl-made certificate and then fetches its feedback, and one sends
 * without a certificate and expects a refusal. One test completes a feedback run on the progress
 * page and closes the wizard, and one checks a set of serials against the provider. xUnit makes a
 * new instance for each test, so the server, folder and form are built per test and torn down in
 * Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Drasalix.Brideza.WebServices;
using Drasalix.Brideza.XmlSender;
using Drasalix.Brideza.XmlSender.Data;
using Drasalix.Brideza.XmlSender.Security;
using Garrirex.Stubs.BridezaWS;
using Xunit;

namespace Garrirex.Tests.XmlSender
{
    /// <summary>
    /// 001's wizard work (MainForm's worker) against the loopback stand-in of the insurer's
    /// reporting service and OCSP token endpoint; the provider's certificate is a .pfx made here by
    /// openssl. The tries begin behind the configuration page (the serial check).
    /// </summary>
    public class XmlSenderTests : IDisposable
    {
        private const string ProviderCode = "1234567890128", OrgUnit = "CAS-B";
        private const string Serial1 = "AB12C", Serial2 = "DE34", Serial3 = "FG56", Serial4 = "HI78";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "xmlsender-" + Guid.NewGuid().ToString("N"));
        private readonly BridezaWSServer server;
        private readonly MainForm form = new MainForm();

        public XmlSenderTests()
        {
            // The server gets the provider code and org unit joined by an underscore, which the
            // signed-send test later expects as the feedback's sender, and the four serials joined
            // by hyphens.
            server = new BridezaWSServer(Path.Combine(dir, "server"), 0, ProviderCode + "_" + OrgUnit,
                string.Join("-", Serial1, Serial2, Serial3, Serial4));
            server.Start();
            Directory.CreateDirectory(Path.Combine(dir, "client"));
            // Settings go into the form's private controls by field name; the URL is the server's
            // base address followed by the reporting service path.
            Set("dataEditorWebServiceUrl", server.BaseUrl + ReportingWSMethods.ServicePath);
            Set("dataEditorProviderCode", ProviderCode);
            Set("dataEditorKeyOrgUnit", OrgUnit);
            Set("dataEditorSerial1", Serial1);
            Set("dataEditorSerial2", Serial2);
            Set("dataEditorSerial3", Serial3);
            Set("dataEditorSerial4", Serial4);
            // tokens are cached per user for the whole process
            new BridezaCredentialsProvider(server.BaseUrl).ClearTokensAndCookies();
        }

        public void Dispose()
        {
            // SetUserCertificate is a static call, so a certificate set by one test is cleared
            // here before the next test runs.
            X509Utils.SetUserCertificate(null);
            form.Dispose();
            server.Stop();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// A wrong field name makes GetField return null, and the next call then throws
        /// NullReferenceException.
        /// </summary>
        private void Set(string control, string text)
        {
            ((Control)typeof(MainForm).GetField(control, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        /// <summary>
        /// Exceptions thrown by the called method arrive wrapped in TargetInvocationException,
        /// which Run unwraps.
        /// </summary>
        private object Invoke(string method, params object[] args)
        {
            return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>Runs the wizard's worker body for the command (on a thread of its own, as the
        /// BackgroundWorker would) with the credentials the form builds; gives its result.</summary>
        private object Run(CommandType command, string reportFile, bool sign)
        {
            // GetCredentials runs on the test thread, so the credentials are built from the
            // settings typed in the constructor.
            WorkerProperties args = new WorkerProperties
            {
                CommandType = command,
                CredentialsProvider = (BridezaCredentialsProvider)Invoke("GetCredentials"),
                ReportFilePath = reportFile,
                ReportType = "MF",
                SignReportFile = sign
            };
            DoWorkEventArgs e = new DoWorkEventArgs(args);
            Exception error = null;
            BackgroundWorker worker = (BackgroundWorker)typeof(MainForm).GetField("backgroundWorker", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // The worker body runs on a new thread that is joined at once. Its inner exception is
            // caught there and rethrown on the test thread, so assertions see the original type
            // and message.
            Thread thread = new Thread(() =>
            {
                try { Invoke("backgroundWorker_DoWork", worker, e); }
                catch (TargetInvocationException ex) { error = ex.InnerException; }
            });
            thread.Start();
            thread.Join();
            if (error != null) throw error;
            return e.Result;
        }

        private string Report()
        {
            // The feedback path asserted later is this same name with _feedback added before the
            // extension.
            string file = Path.Combine(dir, "client", "MF_" + ProviderCode + "_20240131.xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<report xmlns=\"http://localhost\">\n  <service pid=\"1850101221144\" code=\"C01\" date=\"2024-01-15\" />\n</report>\n");
            return file;
        }

        private X509Certificate2 Certificate()
        {
            string key = Path.Combine(dir, "provider.key"), crt = Path.Combine(dir, "provider.crt"), pfx = Path.Combine(dir, "provider.pfx");
            Openssl("req -x509 -newkey rsa:2048 -nodes -days 30 -subj \"/CN=Provider " + ProviderCode + "/O=Try CA\" -keyout \"" + key + "\" -out \"" + crt + "\"");
            // Mono reads PKCS#12 only with the older 3DES/SHA1 protection
            Openssl("pkcs12 -export -in \"" + crt + "\" -inkey \"" + key + "\" -out \"" + pfx + "\" -passout pass:try -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            return new X509Certificate2(pfx, "try", X509KeyStorageFlags.Exportable);
        }

        private static void Openssl(string arguments)
        {
            // Only standard error is redirected, and it is read to the end before WaitForExit. A
            // nonzero exit fails the test with openssl's error output as the message.
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments) { UseShellExecute = false, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, errors);
            }
        }

        [Fact]
        public void SignedReportIsSentAndItsFeedbackFetched()
        {
            X509Utils.SetUserCertificate(Certificate());
            string report = Report();

            WorkerProperties sent = (WorkerProperties)Run(CommandType.SendXmlReport, report, true);

            // The send step hands back the report path with .zip added, and the server keeps a zip
            // of that name in its reporting folder.
            Assert.Equal(report + ".zip", sent.ReportFilePath);
            Assert.True(File.Exists(Path.Combine(server.DataFolder, "reporting", Path.GetFileName(report) + ".zip")));

            // The feedback is requested unsigned and with the original report path, not the zip.
            WorkerProperties fetched = (WorkerProperties)Run(CommandType.GetXmlFeedback, report, false);

            Assert.Equal(Path.Combine(dir, "client", "MF_" + ProviderCode + "_20240131_feedback.xml"), fetched.ResponseFilePath);
            XElement feedback = XDocument.Load(fetched.ResponseFilePath).Root;
            Assert.Equal(ProviderCode + "_" + OrgUnit, (string)feedback.Attribute("sender"));
            Assert.Equal("valid", (string)feedback.Element("signature").Attribute("status"));
            Assert.Equal("accepted", (string)feedback.Element("result"));
        }

        [Fact]
        public void WithoutCertificateNoTokenIsHadAndThePortalRefusesTheReport()
        {
            X509Utils.SetUserCertificate(null);

            // Without a certificate the send throws an error about the missing OCSP token, and
            // nothing reaches the server, whose reporting folder is never created.
            Exception error = Assert.ThrowsAny<Exception>(() => Run(CommandType.SendXmlReport, Report(), true));

            Assert.Contains("No valid OCSP token", error.Message);
            Assert.False(Directory.Exists(Path.Combine(server.DataFolder, "reporting")));
        }

        /// <summary>
        /// A feedback run's results page, where only Cancel is enabled, closes the wizard with OK: the branch of
        /// MainForm_FormClosing that shows the feedback file is reached. Behind the serial check: the wizard is
        /// put on its progress page, as the operation page's Next leaves it.
        /// </summary>
        [Fact]
        public void ResultsPageClosesWithOkForTheFeedbackFileToBeShown()
        {
            var wizard = (Garrirex.Applications.Framework.WizardControl)typeof(MainForm).GetField("wizardControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            form.Show();
            // Index 2 is written straight into the private field; after the completion event the
            // wizard should be on index 3, the results page.
            typeof(Garrirex.Applications.Framework.WizardControl).GetField("selectedIndex", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wizard, 2);
            var feedback = new WorkerProperties { CommandType = CommandType.GetXmlFeedback, ResponseFilePath = Path.Combine(dir, "client", "none_feedback.xml") };
            // The completion event is raised by hand with a feedback result that names a file that
            // does not exist, with no error and no cancellation.
            Invoke("backgroundWorker_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(feedback, null, false));
            Assert.Equal(3, wizard.Pages.IndexOf(wizard.SelectedPage));
            Assert.False(wizard.NextEnabled);

            ((Button)typeof(Garrirex.Applications.Framework.WizardControl).GetField("buttonCancel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wizard)).PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.False(form.Visible);
        }

        [Fact]
        public void SerialNotMadeForTheProviderIsRejected()
        {
            // The serials the server was started with must not validate for this provider code and
            // org unit.
            Assert.False(new ActivationKey(Serial1, Serial2, Serial3, Serial4).Validate(ProviderCode, OrgUnit));
        }
    }
}
