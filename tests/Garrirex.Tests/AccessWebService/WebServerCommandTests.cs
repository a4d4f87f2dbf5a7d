/*
 * Runs WebServerCommand, and WebServerClient through its static lock, against a BridezaWSServer on
 * loopback, with a fresh temp folder for each test instance. That folder has a "server" side,
 * which the server reads from and stores into, and a "client" side for downloads and reports. The
 * constructor starts the server, and Dispose stops it before removing everything. Tests put files
 * into server.DownloadsFolder and start a command. Asynchronous commands are polled through Wait
 * until they leave IN_PROGRESS. Tests then check the result files, the final status and
 * server.Requests. The last tests check how service and connection failures become messages,
 * statuses and retry decisions.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Stubs.BridezaWS;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Garrirex.Tests.AccessWebService
{
    /// <summary>003's WebServerCommand against the loopback stand-in of the insurer's BridezaWS.</summary>
    public class WebServerCommandTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance, and xUnit builds one instance per test, so no two tests share
        /// the server or client files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ws-" + Guid.NewGuid().ToString("N"));
        private readonly BridezaWSServer server;

        public WebServerCommandTests()
        {
            server = new BridezaWSServer(Path.Combine(dir, "server"), 0, "C1_CAS-B", "secret");
            server.Start();
            // Commands write downloaded, extracted and zipped files into this folder, so it must
            // exist before any test runs.
            Directory.CreateDirectory(Client);
        }

        public void Dispose()
        {
            // The server is stopped first; then the whole folder, server side and client side, is
            // deleted recursively.
            server.Stop();
            Directory.Delete(dir, true);
        }

        private string Client { get { return Path.Combine(dir, "client"); } }

        /// <summary>
        /// The defaults give a working command; tests pass a wrong password or another service path
        /// to provoke each error the theory below expects.
        /// </summary>
        private WebServerCommand Command(string password = "secret", string path = BridezaWSMethods.ServicePath)
        {
            return new WebServerCommand(server.BaseUrl + path, "C1_CAS-B", password);
        }

        /// <summary>
        /// Polls every 100 ms with no time limit, then reads the status once more so the caller
        /// gets the state the command ended in.
        /// </summary>
        private static WSStatus Wait(WebServerCommand command)
        {
            while (command.GetCommandStatus() == WSStatus.IN_PROGRESS) Thread.Sleep(100);
            return command.GetCommandStatus();
        }

        [Fact]
        public void CatalogueDownloadResumesWherePartFileStops()
        {
            // 60000 bytes of varying filler, so the two halves of the archive differ and a resume
            // from the wrong offset fails the byte comparison below.
            byte[] catalogue = Enumerable.Range(0, 60000).Select(i => (byte)(i * 7919 >> 3)).ToArray();
            string zip = Path.Combine(server.DownloadsFolder, "catalogues", "MF.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            using (ZipOutputStream z = new ZipOutputStream(File.Create(zip)))
            {
                z.PutNextEntry(new ZipEntry("MF.dbf"));
                z.Write(catalogue, 0, catalogue.Length);
            }
            byte[] archive = File.ReadAllBytes(zip);
            // An earlier run broke off half way: its part file holds the header and the first half.
            int half = archive.Length / 2;
            // The header carries the URL, target folder, total size and bytes already held;
            // WrappHeader gives exactly HEADER_SIZE bytes, written ahead of the data.
            PartFileHeader header = new PartFileHeader {
                uriToDownloadFrom = server.BaseUrl + BridezaWSServer.DownloadUrl("catalogues/MF.zip"),
                filePath = Client, totalSize = archive.Length, partialSize = half };
            // The name joins the catalogue code "MF" and the date 2000-01-01 that GetCatalogues is
            // given below, so the command resumes this file.
            using (FileStream part = File.Create(Path.Combine(Client, "CAT_MF20000101.part")))
            {
                part.Write(header.WrappHeader(), 0, PartFileHeader.HEADER_SIZE);
                part.Write(archive, 0, half);
            }

            WebServerCommand command = Command();
            command.GetCatalogues(Client, Client, "MF", new DateTime(2000, 1, 1));

            Assert.Equal(WSStatus.FINISHED, Wait(command));
            Assert.Equal(new[] { "MF.dbf" }, command.GetResultFileNames());
            Assert.Equal(catalogue, File.ReadAllBytes(Path.Combine(Client, "MF.dbf")));
            // Proves the resume: some logged download GET must end in the range from the half
            // offset onward.
            Assert.Contains(server.Requests, r => r.StartsWith("GET " + BridezaWSServer.DownloadPath) && r.EndsWith("bytes=" + half + "-"));
        }

        /// <summary>WebServerClient's catalogue download names the file it got (it reported an import error).</summary>
        [Fact]
        public void ClientCatalogueDownloadNamesTheFile()
        {
            // An archive with one empty entry; only the entry's name is checked.
            string zip = Path.Combine(server.DownloadsFolder, "catalogues", "MF.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            using (ZipOutputStream z = new ZipOutputStream(File.Create(zip)))
                z.PutNextEntry(new ZipEntry("MF.xml"));
            // The client is static behind a lock; the release in finally lets later tests lock it
            // again.
            Assert.True(WebServerClient.LockWebServiceClient(server.BaseUrl + BridezaWSMethods.ServicePath, "C1_CAS-B", "secret"));
            try
            {
                // webServerClient and isRunning are private statics, so reflection reads them; the
                // loop waits for the background download to end.
                var field = typeof(WebServerClient).GetField("webServerClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                WebServerClient client = (WebServerClient)field.GetValue(null);
                Assert.True(WebServerClient.GetCatalogues(Client, Client, "MF", new DateTime(2000, 1, 1)));
                while ((bool)typeof(WebServerClient).GetField("isRunning", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)) Thread.Sleep(100);
                Assert.True(WebServerClient.IsOperationSuccessed());
                Assert.Null(client.exception);
                Assert.Equal("MF.xml", client.fileName);
            }
            finally
            {
                WebServerClient.ReleaseWebServiceClient();
            }
        }

        [Fact]
        public void CatalogueThatIsNoZipEndsInError()
        {
            string zip = Path.Combine(server.DownloadsFolder, "catalogues", "MF.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            // Plain text in place of a zip: the download itself works, but the command must end in
            // ERROR_OCCURED rather than throw to the caller.
            File.WriteAllText(zip, "not a zip archive");

            WebServerCommand command = Command();
            command.GetCatalogues(Client, Client, "MF", new DateTime(2000, 1, 1));
            Assert.Equal(WSStatus.ERROR_OCCURED, Wait(command));
        }

        [Fact]
        public void DownloadRetriedAfterAFailedAttemptRuns()
        {
            byte[] archive = Enumerable.Range(0, 5000).Select(i => (byte)(i * 31)).ToArray();
            string zip = Path.Combine(server.DownloadsFolder, "catalogues", "late.zip");
            // The total size passed must equal the archive length the server will serve.
            DownloadedFile file = new DownloadedFile(Client, "late.part", Client,
                server.BaseUrl + BridezaWSServer.DownloadUrl("catalogues/late.zip"), archive.Length, new BackgroundWorker { WorkerReportsProgress = true });
            file.Authentication(true, "C1_CAS-B", "secret");
            // The server does not hold the file yet: the first attempt fails on the download thread.
            Assert.ThrowsAny<Exception>(() => file.ResumeDownload());

            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            File.WriteAllBytes(zip, archive);
            // The same object is resumed after its failed attempt; the result is the part name
            // with ".zip" appended.
            Assert.Equal("late.part.zip", file.ResumeDownload());
            Assert.Equal(DownloadedFile.DownloadStatus.Finished, file.OperationStatus);
            Assert.Equal(archive, File.ReadAllBytes(Path.Combine(Client, "late.part.zip")));
        }

        [Fact]
        public void SentReportIsKeptAndComesBackAsFeedback()
        {
            string report = Path.Combine(Client, "MF_201001.xml");
            // 80 GUIDs give about 2.5 KB of text that differs on every run.
            File.WriteAllText(report, "<report>" + string.Concat(Enumerable.Range(0, 80).Select(i => Guid.NewGuid())) + "</report>");

            // SendReporting leaves the zipped report beside the original as report + ".zip"; the
            // server's stored copy must be byte for byte that zip.
            Assert.True(Command().SendReporting(report, "MF"));
            Assert.Equal(File.ReadAllBytes(report + ".zip"), File.ReadAllBytes(Path.Combine(server.DataFolder, "reports", "MF_201001.xml.zip")));

            WebServerCommand feedback = Command();
            feedback.GetReportingResult("MF_201001.xml", Path.Combine(Client, "in"), Path.Combine(Client, "in"));
            Assert.Equal(WSStatus.FINISHED, Wait(feedback));
            Assert.Equal(File.ReadAllText(report), File.ReadAllText(Path.Combine(Client, "in", feedback.GetResultFileNames().Single())));
        }

        [Theory]
        [InlineData(BridezaWSMethods.ServicePath, "wrong", "Operatia curenta a intrat in TimeOut.")]
        [InlineData("/svapntws/nothing", "secret", "The URI length cannot be even numbers.")]
        [InlineData("/svapntws/services/Other", "secret", "Adresa introdusa nu corespunde!")]
        [InlineData(BridezaWSMethods.ServicePath, "secret", "Report never-sent.xml was not received")]
        public void ServiceErrorsAreMappedAndNotRetried(string path, string password, string message)
        {
            // These failures come out of GetReportingResult directly. Each also leaves
            // ERROR_OCCURED as the status, and CanContinue refuses a retry.
            WebServerCommand command = Command(password, path);
            Exception ex = Assert.ThrowsAny<Exception>(() => command.GetReportingResult("never-sent.xml", Client, Client));
            Assert.Equal(message, ex.Message);
            Assert.Equal(WSStatus.ERROR_OCCURED, command.GetCommandStatus());
            Assert.False(WebServerCommand.CanContinue(ex));
        }

        [Fact]
        public void TestConnectionReadsTheWsdlWithTheCredentials()
        {
            Assert.True(Command().TestConnection());
            // A wrong password fails TestConnection with the same message the service calls map it
            // to.
            Assert.Equal("Operatia curenta a intrat in TimeOut.", Assert.ThrowsAny<Exception>(() => Command("wrong").TestConnection()).Message);
        }

        [Fact]
        public void UnknownConnectionFailureAsksTheHandler()
        {
            string nobody = new BridezaWSServer(Path.Combine(dir, "down")).ServiceUrl;  // never started
            WebServerCommand command = new WebServerCommand(nobody, "C1_CAS-B", "secret");
            bool asked = false;
            // Setting Cancel turns the failure into UserCanceledException instead of the mapped
            // BusinessException.
            command.WebExceptionCaught += (sender, e) => { asked = true; e.Cancel = true; };
            Assert.Throws<UserCanceledException>(() => command.GetReportingResult("x.xml", Client, Client));
            Assert.True(asked);

            // With no handler attached, the refused connection becomes a BusinessException whose
            // message ends in the refusal text.
            Assert.Equal("Eroare la descarcarea informatiilor privind incarcarea documentelor la casa de pensii: Conexiune refuzata", Assert.Throws<BusinessException>(
                () => new WebServerCommand(nobody, "C1_CAS-B", "secret").GetReportingResult("x.xml", Client, Client)).Message);
        }

        [Fact]
        public void CanContinueRetriesBrokenConnectionsOnly()
        {
            // A timeout nested as the inner exception still counts, so CanContinue looks beyond
            // the outer exception; a reset during receive counts, while a refused connect does
            // not.
            Assert.True(WebServerCommand.CanContinue(new Exception("wrapped", new WebException("timed out", WebExceptionStatus.Timeout))));
            Assert.True(WebServerCommand.CanContinue(new WebException("reset", new SocketException(10054), WebExceptionStatus.ReceiveFailure, null)));
            Assert.False(WebServerCommand.CanContinue(new WebException("refused", new SocketException(10061), WebExceptionStatus.ConnectFailure, null)));
        }
    }
}
