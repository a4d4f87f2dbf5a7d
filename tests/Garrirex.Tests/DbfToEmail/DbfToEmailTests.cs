/*
 * Runs the report worker of EmailReportWizard and the version updater against files made per test,
 * and checks what they produce. RunWorker calls the wizard's private DoWork handler by reflection
 * on a pool thread. Mailed reports go to an in-process SmtpSink; Attachment pulls the base64 parts
 * out of the raw message. Unpack and SubjectHash then decrypt and hash with the same Key, so the
 * output is compared byte for byte with the source files and the expected subject. The update
 * tests build a manifest folder with Manifest and UpdateFolder and give it to
 * VersionUpdateProcessor.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaDbfToEmail;
using Garrirex.Stubs.Smtp;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Garrirex.Tests.DbfToEmail
{
    /// <summary>
    /// 011 DbfToEmail: the wizard's worker packs, encrypts and e-mails (or exports) a report. The
    /// tests start behind the activation check: the worker gets the key it encrypts with, as the
    /// wizard hands it on once activation passed.
    /// </summary>
    public class DbfToEmailTests : IDisposable
    {
        /// <summary>
        /// The same key goes to the worker as encryptKey and to CryptoHelper in Unpack and
        /// SubjectHash. The decrypted zip and the hash match only if both sides use it.
        /// </summary>
        private const string Key = "K1234-AB12-CD34-EF56";
        /// <summary>
        /// The folder gets a fresh GUID per test, because xUnit creates a new instance for each
        /// test. Tests therefore never share report, export or check files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dbfmail-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// These are read when the test class is built, before any worker runs, so Dispose can put
        /// back what the worker changes.
        /// </summary>
        private readonly CultureInfo culture = CultureInfo.DefaultThreadCurrentCulture, uiCulture = CultureInfo.DefaultThreadCurrentUICulture;

        public DbfToEmailTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // the worker sets the application culture for every thread started later
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = uiCulture;
            // The recursive delete also removes the in, temp, export and updates subfolders and
            // the check.* files the helpers write.
            Directory.Delete(dir, true);
        }

        private string[] WriteReportFiles(params string[] names)
        {
            return names.Select((name, i) =>
            {
                string path = Path.Combine(dir, "in", name);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // Each file is 3000 bytes of b*(i+3) cut to a byte, so files of one call differ.
                // For example, byte 100 is 300 mod 256 = 44 in the first file (factor 3) and 400
                // mod 256 = 144 in the second (factor 4).
                File.WriteAllBytes(path, Enumerable.Range(0, 3000).Select(b => (byte)(b * (i + 3))).ToArray());
                return path;
            }).ToArray();
        }

        private static WorkerProperties Report(string[] files, ReportsTypes type, string prefix)
        {
            // The tests expect these values in the subject: RO12345 gives 12345, month 3 of 2024
            // gives 03/2024, and report 1 and CAS-B stand as they are. RAPORT.zip gives the names
            // RAPORT.crypt and RAPORT.hash.
            return new WorkerProperties {
                selectedFiles = files, reportType = type, reportPrefix = prefix, fileName = "RAPORT.zip",
                reportMonth = 3, reportYear = 2024, reportNo = "1", companyCode = "RO12345", companyName = "Test SRL",
                orgUnitCode = "CAS-B", encryptKey = Key };
        }

        /// <summary>Runs the wizard's worker as its BackgroundWorker would: on a thread of its own.</summary>
        private static WorkerProperties RunWorker(WorkerProperties properties)
        {
            using (EmailReportWizard wizard = new EmailReportWizard())
            {
                // The handler is a private instance method, so it is found by name. If it is
                // renamed, GetMethod gives null and the Invoke inside the task fails.
                MethodInfo doWork = typeof(EmailReportWizard).GetMethod("backgroundWorker_DoWork", BindingFlags.Instance | BindingFlags.NonPublic);
                DoWorkEventArgs args = new DoWorkEventArgs(properties);
                BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true };
                try
                {
                    // A timeout does not throw: Wait returns false and the test reaches
                    // Assert.NotNull with whatever Result the worker has set by then.
                    Task.Run(() => doWork.Invoke(wizard, new object[] { worker, args })).Wait(TimeSpan.FromSeconds(60));
                }
                catch (AggregateException ex)
                {
                    // Task.Run wraps the TargetInvocationException from Invoke in an
                    // AggregateException. Unwrapping twice rethrows the worker's own exception, so
                    // a failing test shows the real cause.
                    throw ex.InnerException.InnerException;
                }
                Assert.NotNull(args.Result);
                return (WorkerProperties)args.Result;
            }
        }

        /// <summary>Unpacks the zip the .crypt file holds, decrypted with the key.</summary>
        private string[] Unpack(byte[] crypt, string[] sources)
        {
            string cryptFile = Path.Combine(dir, "check.crypt"), zipFile = Path.Combine(dir, "check.zip");
            File.WriteAllBytes(cryptFile, crypt);
            CryptoHelper.DecryptFile(cryptFile, zipFile, Key);
            using (ZipFile zip = new ZipFile(zipFile))
            {
                foreach (string source in sources)
                {
                    using (MemoryStream content = new MemoryStream())
                    {
                        // Entries are looked up by bare file name, so the worker is expected to
                        // store the report files without folder paths.
                        zip.GetInputStream(zip.GetEntry(Path.GetFileName(source))).CopyTo(content);
                        Assert.Equal(File.ReadAllBytes(source), content.ToArray());
                    }
                }
                // The names come back in the order of the zip's entries, and the callers compare
                // them with an ordered array.
                return zip.Cast<ZipEntry>().Select(e => e.Name).ToArray();
            }
        }

        private static byte[] Attachment(string mail, string name)
        {
            // The pattern matches the MIME header line carrying name="RAPORT.crypt" (quotes
            // optional) and skips the rest of the part's header up to the blank line. It then
            // captures the following lines made only of base64 characters. A boundary line holds
            // '-', so capture stops there.
            Match part = Regex.Match(mail, "name=\"?" + Regex.Escape(name) + "\"?\\r\\n(?:[^\\r\\n]+\\r\\n)*\\r\\n(?<body>(?:[A-Za-z0-9+/=]+\\r\\n)+)");
            Assert.True(part.Success, name + " not attached");
            return Convert.FromBase64String(part.Groups["body"].Value.Replace("\r\n", ""));
        }

        private byte[] SubjectHash(string subject)
        {
            string hashFile = Path.Combine(dir, "check.hash");
            // The subject is hashed here with the test's key. Equal bytes with the attached or
            // exported hash file show the worker hashed the same subject with the same key.
            CryptoHelper.HashContent(subject, hashFile, Key);
            return File.ReadAllBytes(hashFile);
        }

        [Fact]
        public void SickLeavesReportIsEncryptedAndEmailed()
        {
            string[] files = WriteReportFiles("ANEXA1A.DBF", "ANEXA2A.DBF");
            // Port 0 lets the listener take a free port, read back through sink.Port below, and
            // the null folder means no .eml files are written.
            using (SmtpSink sink = new SmtpSink(0, null))
            {
                sink.Start();
                WorkerProperties properties = Report(files, ReportsTypes.SickLeaves, "MCM");
                properties.fileFolder = Path.Combine(dir, "temp");
                Directory.CreateDirectory(properties.fileFolder);
                properties.smtpServer = "127.0.0.1";
                properties.smtpPort = sink.Port;
                properties.smtpUsername = "user";
                properties.smtpPassword = "secret";
                properties.senderAddress = "office@company.example";
                properties.emailAddress = "reports@insurer.example";

                RunWorker(properties);

                // Assert.Single fails on zero mails as on several. Mails is a copy taken after
                // RunWorker has returned.
                ReceivedMail mail = Assert.Single(sink.Mails);
                Assert.Equal("office@company.example", mail.From);
                Assert.Equal(new[] { "reports@insurer.example" }, mail.To);
                // the subject carries the company code's digits only
                string subject = "12345;MCM;1;03/2024;CAS-B";
                // The trailing CRLF makes the subject match in full, so a longer subject that
                // merely starts the same way fails.
                Assert.Contains("Subject: " + subject + "\r\n", mail.Data);
                Assert.Contains("Test SRL", mail.Data);
                Assert.Equal(new[] { "ANEXA1A.DBF", "ANEXA2A.DBF" }, Unpack(Attachment(mail.Data, "RAPORT.crypt"), files));
                Assert.Equal(SubjectHash(subject), Attachment(mail.Data, "RAPORT.hash"));
            }
        }

        [Fact]
        public void EmployersReportIsExportedOfflineWithInstructions()
        {
            string[] files = WriteReportFiles("ANEXA3A.DBF", "ANEXA3B.DBF", "ANEXA3C.DBF");
            WorkerProperties properties = Report(files, ReportsTypes.FNUASSEmployers, "FNUASS");
            properties.workOffline = true;
            properties.fileFolder = Path.Combine(dir, "export");
            Directory.CreateDirectory(properties.fileFolder);

            WorkerProperties result = RunWorker(properties);

            // <ProductName>-<code>-<yyyyMMdd>-<HHmm> under the chosen folder
            string folder = Assert.Single(Directory.GetDirectories(properties.fileFolder));
            Assert.StartsWith("BridezaDbfToEmail-12345-", Path.GetFileName(folder));
            // Names are sorted by ordinal comparison, where uppercase letters come before
            // lowercase ones ('R' is 82, 'i' is 105). So both RAPORT files come before
            // instructiuni.txt.
            Assert.Equal(new[] { "RAPORT.crypt", "RAPORT.hash", "instructiuni.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            string instructions = Path.Combine(folder, "instructiuni.txt");
            Assert.Equal(instructions, result.reportFile);
            string subject = "12345;FNUASS;1;03/2024;CAS-B";
            // A byte-order mark that survives ReadAllText as a leading character is trimmed, so
            // the text must start with the quoted subject.
            Assert.StartsWith("Subiect: \"" + subject + "\"", File.ReadAllText(instructions).TrimStart('\uFEFF'));
            Assert.Equal(new[] { "ANEXA3A.DBF", "ANEXA3B.DBF", "ANEXA3C.DBF" }, Unpack(File.ReadAllBytes(Path.Combine(folder, "RAPORT.crypt")), files));
            Assert.Equal(SubjectHash(subject), File.ReadAllBytes(Path.Combine(folder, "RAPORT.hash")));
        }

        private static string Manifest(string version)
        {
            string[] v = version.Split('.');
            return string.Format("<manifest><versions><current major=\"{0}\" minor=\"{1}\" build=\"{2}\" revision=\"{3}\" executable=\"dbfmail-setup.exe\">" +
                "<files><file name=\"dbfmail-setup.exe\" /><file name=\"{4}\" /></files></current></versions></manifest>", v[0], v[1], v[2], v[3], Configuration.ReleaseNotesFileName);
        }

        /// <summary>
        /// The file contents "setup" and "What is new" are what
        /// UpdateCheckFetchesTheFilesOfANewerVersion reads back through UpdateFile and
        /// ReleaseNotes.
        /// </summary>
        private string UpdateFolder(string version)
        {
            string folder = Path.Combine(dir, "updates");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "manifest.xml"), Manifest(version));
            File.WriteAllText(Path.Combine(folder, "dbfmail-setup.exe"), "setup");
            File.WriteAllText(Path.Combine(folder, Configuration.ReleaseNotesFileName), "What is new");
            return folder;
        }

        [Fact]
        public void UpdateCheckFetchesTheFilesOfANewerVersion()
        {
            var updater = VersionUpdateProcessor.CreateProcessor(new BackgroundWorker { WorkerReportsProgress = true }, UpdateFolder("999.0.0.0"), "manifest.xml");
            try
            {
                Assert.True(updater.GetUpdate());
                // The setup is expected to be copied to the temporary folder, under its full path.
                Assert.Equal(Path.Combine(Path.GetFullPath(Path.GetTempPath()), "dbfmail-setup.exe"), updater.UpdateFile);
                Assert.Equal("setup", File.ReadAllText(updater.UpdateFile));
                Assert.Equal("What is new", updater.ReleaseNotes);
            }
            finally
            {
                // The copy lands in the shared temporary folder, not in dir, so it must be deleted
                // here. Tests of one class run one at a time in xUnit, so the update tests do not
                // race on this file.
                File.Delete(Path.Combine(Path.GetTempPath(), "dbfmail-setup.exe"));
            }
        }

        /// <summary>A file of the version missing from the update folder fails the check: the setup an earlier check
        /// left in the temporary folder is not run as the new one.</summary>
        [Fact]
        public void UpdateCheckFailsWhenAFileOfTheVersionIsMissing()
        {
            string folder = UpdateFolder("999.0.0.0");
            File.Delete(Path.Combine(folder, "dbfmail-setup.exe"));
            // This file stands for a setup left by an earlier check. The test passes only if
            // GetUpdate throws and UpdateFile stays null instead of pointing at it.
            string stale = Path.Combine(Path.GetTempPath(), "dbfmail-setup.exe");
            File.WriteAllText(stale, "old setup");
            var updater = VersionUpdateProcessor.CreateProcessor(new BackgroundWorker { WorkerReportsProgress = true }, folder, "manifest.xml");
            try
            {
                // ThrowsAny accepts any exception type, so only the failure is checked, not its
                // kind.
                Assert.ThrowsAny<Exception>(() => updater.GetUpdate());
                Assert.Null(updater.UpdateFile);
            }
            finally
            {
                File.Delete(stale);
            }
        }

        [Fact]
        public void UpdateCheckFindsNothingWhenTheManifestIsNotNewer()
        {
            var updater = VersionUpdateProcessor.CreateProcessor(new BackgroundWorker { WorkerReportsProgress = true }, UpdateFolder("0.0.0.1"), "manifest.xml");
            // Assert.Throws needs exactly BusinessException, not a subclass. A manifest that is
            // not newer is expected to throw rather than return false.
            Assert.Throws<BusinessException>(() => updater.GetUpdate());
            Assert.Null(updater.UpdateFile);
        }
    }
}
