/*
 * Builds one shared database for the Reports menu's jobs and runs those jobs against it.
 * ReportingDatabase creates and activates a database through ProgramDatabase, logs in, imports the
 * fixture's catalogue file, adds a patient and starts the insurer's web service and an SMTP sink.
 * xUnit builds that one instance for ReportingJobsTests and disposes it after the class's last
 * test. Each test drives a wizard by calling its private DoWork handler through Work, or calls a
 * processor or element directly, then checks rows with Scalar or ExecuteScalar and checks the
 * files written. Rows pile up across tests, so each test keeps to its own month, code or serial
 * number to stay apart from the others.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Stubs.BridezaWS;
using Garrirex.Stubs.Smtp;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// The activated database with what the Reports menu works on: ADMIN logged in on 2010-04-15 (the
    /// log-in takes the physician in force for the reports' physician), the service catalogues imported
    /// from a file through the program's data processor, a patient, and the insurer's web service and an
    /// SMTP server as stand-ins (in-process, on free ports). The XML schemas are read from beside the tests.
    /// </summary>
    public sealed class ReportingDatabase : IDisposable
    {
        /// <summary>
        /// A field initializer runs before the constructor body, so by the time LogIn runs below,
        /// the database already exists, is activated, and its name is in the DatabaseName settings.
        /// </summary>
        public readonly ProgramDatabase Db = new ProgramDatabase();
        /// <summary>
        /// Assigned only in the constructor, after the catalogues and the patient are in place, and
        /// disposed before Db so that Db can delete the folder the server keeps its files in.
        /// </summary>
        public readonly BridezaWSServer Insurer;
        /// <summary>
        /// Port 0 lets the listener take a free port. The e-mail test reads that port back through
        /// Mail.Port and passes it to the wizard as smtpPort.
        /// </summary>
        public readonly SmtpSink Mail = new SmtpSink(0, null);
        /// <summary>
        /// The PID of the only person the fixture inserts. Raw inserts and RecordConsultations use
        /// it to tie services, cards and paraclinic rows to that person.
        /// </summary>
        public const string Patient = "2800101123456";

        /// <summary>
        /// The order of steps matters: the schema folder comes before any import that validates,
        /// the log-in comes before any import or export that reads AuditInfo, and the servers start
        /// last, once their folder's parent exists.
        /// </summary>
        public ReportingDatabase()
        {
            // A process-wide setting that Dispose never restores. Every later import and export
            // validates against the schemas in this folder.
            Garrirex.Applications.Generic.Properties.Settings.Default.XSDSchemaFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Validation schema");
            // Logs in on the operating date 2010-04-15. This sets AuditInfo, which the import and
            // the exports read. A failed or warned log-in throws here, so the fixture and every
            // test in the class fail.
            ProgramDatabase.LogIn(new DateTime(2010, 4, 15));
            // Checks that the log-in picked the physician that activation created, so every report
            // built later is attributed to PhysicianId.
            Assert.Equal(Db.PhysicianId, Garrirex.Applications.Generic.Properties.AuditInfo.PhysicianId);

            // An offline catalogue import from Db.Folder. The name's date, 20100101, comes before
            // every catalogue file the tests import later. The worker is given because the
            // processor reports progress through workerInstance.
            var wp = new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = Db.Folder, fileName = "catalogues_20100101.xml", workerInstance = Worker() };
            // The file must exist before ProcessData runs. Db.Folder is the per-instance temporary
            // folder, so no other run sees it.
            File.WriteAllText(Path.Combine(Db.Folder, wp.fileName), Catalogues("Consultation"));
            // ProcessData takes the properties by ref and returns false when the work does not
            // complete. This assert stops the fixture before any test runs on half-imported
            // catalogues.
            Assert.True(DataProcessorFactory.CreateDataProcessor().ProcessData(ref wp));
            // Execute binds the values in order as p0..p3 to the positional ? marks. PERSON_ID is
            // left to the table, and RecordConsultations later assumes this first person got 1.
            Db.Execute("INSERT INTO PERSONS (PID, FIRST_NAME, LAST_NAME, BIRTH_DATE) VALUES (?, ?, ?, ?)", Patient, "Ana", "Pop", new DateTime(1980, 1, 1));

            // The insurer's data folder sits under Db.Folder, so Db.Dispose deletes it along with
            // the database files.
            Insurer = new BridezaWSServer(Path.Combine(Db.Folder, "insurer"));
            Insurer.Start();
            Mail.Start();
        }

        /// <summary>A catalogue file: a person type, the basic package, a consultation and a vaccination in it, an error code.</summary>
        public static string Catalogues(string consultation)
        {
            // The consultation's name is a parameter, so a re-import with another name shows
            // whether rows are updated rather than added. The file holds two services, CONS and
            // VACC, both in package BAZA. Tests splice extra lists in with Replace("<errors>", …),
            // which works because the string holds "<errors>" only once.
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><catalogues xmlns=\"http://localhost\">"
                + "<personTypes><personType code=\"1\" description=\"Insured\" isForeign=\"false\" /></personTypes>"
                + "<medsrvPackages><medsrvPackage code=\"BAZA\" name=\"Basic package\" validFrom=\"2009-01-01\" /></medsrvPackages>"
                + "<medicalServices><medicalService code=\"CONS\" name=\"" + consultation + "\" medSrvCateg=\"GMS\" orderNo=\"1\" validFrom=\"2009-01-01\" />"
                + "<medicalService code=\"VACC\" name=\"Vaccination\" medSrvCateg=\"IMM\" orderNo=\"2\" validFrom=\"2009-01-01\" /></medicalServices>"
                + "<serviceMedsrvPackages><serviceMedsrvPackage medicalService=\"CONS\" medsrvPackage=\"BAZA\" points=\"5\" personType=\"1\" validFrom=\"2009-01-01\" />"
                + "<serviceMedsrvPackage medicalService=\"VACC\" medsrvPackage=\"BAZA\" points=\"3\" personType=\"1\" validFrom=\"2009-01-01\" /></serviceMedsrvPackages>"
                + "<errors><error code=\"E101\" text=\"The service is not covered by the contract\" validFrom=\"2009-01-01\" /></errors>"
                + "</catalogues>";
        }

        /// <summary>
        /// Both flags are set because BackgroundWorker throws InvalidOperationException from
        /// ReportProgress or CancelAsync when its flag is false, and the code under test reports
        /// through this worker.
        /// </summary>
        public static BackgroundWorker Worker()
        {
            return new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
        }

        /// <summary>Consultations of the patient on those days, recorded through the services form's dataset.</summary>
        public void RecordConsultations(params DateTime[] days)
        {
            // A new dataset on each call, so one SaveDataSet writes only the rows added here.
            var services = new MedicalServiceDataSet();
            foreach (var day in days)
            {
                // One consultation per day: code CONS in package BAZA, quantity 1. An empty days
                // array saves nothing.
                var row = services.PIDMedicalServices.NewPIDMedicalServicesRow();
                row.SERVICE_CODE = "CONS";
                row.PACKAGE_CODE = "BAZA";
                row.QUANTITY = 1;
                row.ISSUE_DATE = day;
                // Fixed ids: PERSON_ID 1 is taken to be the fixture's patient, the first row
                // inserted into PERSONS.
                row.PERSON_ID = 1;
                row.PID = Patient;
                row.FIRST_NAME = "Ana";
                row.LAST_NAME = "Pop";
                // The stencil number and contract number tie the service to the activated
                // physician and contract, which the MF export groups services by.
                row.STENCIL_NO = ProgramDatabase.PhysicianStencilNo;
                row.CONTRACT_NO = ProgramDatabase.ContractNo;
                row.PERSON_TYPE_ID = 1;
                services.PIDMedicalServices.AddPIDMedicalServicesRow(row);
            }
            // All the days' rows are saved in one call, after the loop.
            services.SaveDataSet();
        }

        /// <summary>
        /// Runs a wizard's work as its background worker runs it (the wizard's own DoWork handler, with the
        /// wizard's worker, on a pool thread), and returns the result DoWork leaves.
        /// </summary>
        public static object Work(Form wizard, WorkerProperties wp)
        {
            // Takes the wizard's own private worker. If the wizard has no such field, GetField
            // returns null and the next call throws NullReferenceException.
            var worker = (BackgroundWorker)wizard.GetType().GetField("backgroundWorker", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(wizard);
            // Overwrites any worker the caller set, so progress is reported to the worker the
            // wizard's handler expects.
            wp.workerInstance = worker;
            // DoWork reads wp from Argument and leaves its outcome in Result, which is returned
            // below.
            var e = new DoWorkEventArgs(wp);
            try
            {
                // Runs the handler on a pool thread, as RunWorkerAsync would, and blocks until it
                // ends. RunWorkerCompleted is never raised, so errors reach the caller instead of
                // being handed to a completed handler.
                Task.Run(() => wizard.GetType().GetMethod("backgroundWorker_DoWork", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wizard, new object[] { worker, e })).Wait();
            }
            catch (AggregateException error)
            {
                // Wait wraps the failure in an AggregateException and MethodInfo.Invoke wraps it
                // in a TargetInvocationException. Two InnerException steps reach the handler's own
                // exception, so Assert.Throws<BusinessException> sees its exact type.
                throw error.InnerException.InnerException;
            }
            // Null when the handler never sets Result. The tests treat null as a failed job.
            return e.Result;
        }

        /// <summary>A value read with the statement's values as parameters.</summary>
        public static T Scalar<T>(string sql, params object[] values)
        {
            // The same parameter scheme as ProgramDatabase.Execute: p0, p1… in the order of the ?
            // marks, so the values must follow the statement's order. Runs without a transaction.
            using (var command = Database.CreateCommand(sql, (System.Data.Common.DbTransaction)null))
            {
                for (var i = 0; i < values.Length; i++)
                    command.AddParamWithValue("p" + i, values[i]);
                // Converts the first column of the first row to T. The tests read decimal, int,
                // bool, DateTime and string this way.
                return Database.ExecuteScalar<T>(command);
            }
        }

        /// <summary>
        /// The servers stop first, because Db.Dispose deletes Db.Folder, and the insurer's files
        /// live inside it.
        /// </summary>
        public void Dispose()
        {
            Insurer.Dispose();
            Mail.Dispose();
            Db.Dispose();
        }
    }

    /// <summary>
    /// The Reports menu's jobs: importing catalogues (Import Data), the monthly report sent to the insurer
    /// (Export Data), its feedback imported and the errors listed and opened (View Errors), the sick leaves
    /// of the month mailed (Export by e-mail).
    /// </summary>
    public class ReportingJobsTests : IClassFixture<ReportingDatabase>
    {
        /// <summary>
        /// One fixture for every test in the class, so rows written by one test stay visible to the
        /// others.
        /// </summary>
        private readonly ReportingDatabase data;

        /// <summary>
        /// xUnit passes the class fixture in through IClassFixture&lt;ReportingDatabase&gt;.
        /// </summary>
        public ReportingJobsTests(ReportingDatabase data)
        {
            this.data = data;
        }

        [Fact]
        public void ImportWizardUpdatesTheCataloguesFromAFile()
        {
            // Dated 20100301, later than the fixture's 20100101 file, so this import becomes the
            // latest list date.
            var file = Path.Combine(data.Db.Folder, "catalogues_20100301.xml");
            // The same two services under a new name for CONS. Other tests rename CONS too, so
            // this one checks only the name it writes itself.
            File.WriteAllText(file, ReportingDatabase.Catalogues("Consultation at the office"));
            // The ImportWizard takes its processor in the constructor and is disposed after each
            // job, so no form outlives the test.
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));

            // the rows already there are updated, not added again
            Assert.Equal("Consultation at the office", Database.ExecuteScalar<string>("SELECT [NAME] FROM [MEDICAL_SERVICES] WHERE [CODE] = 'CONS'"));
            // Still two services (CONS and VACC): the second import matched the existing codes.
            Assert.Equal(2, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [MEDICAL_SERVICES]"));
            // 2010-03-01 matches the date in the file name catalogues_20100301.xml and is the
            // largest FILE_DATE because it is later than every other catalogue file the class
            // imports.
            Assert.Equal(new DateTime(2010, 3, 1), Database.ExecuteScalar<DateTime>("SELECT MAX([FILE_DATE]) FROM [CLASSIFIED_LISTS]"));

            // a file that is no catalogue file is refused by the schema before anything is written
            File.WriteAllText(file, "<?xml version=\"1.0\"?><report xmlns=\"http://localhost\" />");
            // The same path now holds a report document. Assert.Throws<Exception> passes only when
            // the thrown type is exactly Exception, not a subclass of it.
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.Throws<Exception>(() => ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
        }

        [Fact]
        public void AMappingFileKeepsItsTablesInDependencyOrder()
        {
            // The mapper lists cities before the counties it references, and streets after cities.
            // The file order is not the dependency order.
            var file = Path.Combine(data.Db.Folder, "mapper.xml");
            File.WriteAllText(file, "<mapper><table source=\"cities\" target=\"CITIES\"><field target=\"COUNTY_ID\"><fk table=\"COUNTIES\" /></field></table><table source=\"counties\" target=\"COUNTIES\"></table>"
                + "<table source=\"streets\" target=\"STREETS\"><field target=\"CITY_ID\"><fk table=\"CITIES\" /></field></table><table source=\"countries\" target=\"COUNTRIES\"></table></mapper>");
            // MapperClass reads and orders the tables when it is constructed.
            var mapper = new Garrirex.Applications.Generic.XmlTools.MapperClass(file);
            // Trace: counties and countries reference nothing, so they come first in file order.
            // Cities needs counties, and streets needs cities. That gives counties, countries,
            // cities, streets.
            Assert.Equal(new[] { "counties", "countries", "cities", "streets" }, mapper.elements.Values.Cast<Garrirex.Applications.Generic.XmlTools.MapperElement>().Select(e => e.XmlSource));
        }

        [Fact]
        public void TheCatalogueUpdateImportsTheXmlFileItsManifestNames()
        {
            // A local folder serves as the update source, so no network is needed.
            var updates = Directory.CreateDirectory(Path.Combine(data.Db.Folder, "catalogue-updates")).FullName;
            // The manifest's current version names catalogues_20100101.xml, which is not written
            // yet.
            File.WriteAllText(Path.Combine(updates, "manifest.xml"), "<manifest><versions><current date=\"2099-01-01\" file=\"catalogues_20100101.xml\" /></versions></manifest>");
            // The processor is built once and kept, so its state carries over from one GetUpdate
            // call to the next.
            var update = CatalogueUpdateProcessor.CreateProcessor(ReportingDatabase.Worker(), updates, "manifest.xml");
            // a download that fails (the file is not there yet) is tried again by the next call
            Assert.ThrowsAny<System.Net.WebException>(() => update.GetUpdate());
            // Once the file exists, the retry can fetch it.
            File.WriteAllText(Path.Combine(updates, "catalogues_20100101.xml"), ReportingDatabase.Catalogues("Consultation as updated"));
            // the first call fetches the file, the second imports it
            Assert.True(update.GetUpdate());
            // The second call imports the fetched file.
            Assert.True(update.GetUpdate());
            // The update renames CONS, which is shared with the other tests.
            Assert.Equal("Consultation as updated", Database.ExecuteScalar<string>("SELECT [NAME] FROM [MEDICAL_SERVICES] WHERE [CODE] = 'CONS'"));
        }

        [Fact]
        public void ExportWizardSendsTheMonthsServicesToTheInsurer()
        {
            // Two consultations in February, a month no other test records services in.
            data.RecordConsultations(new DateTime(2010, 2, 3), new DateTime(2010, 2, 17));
            // An online upload to the insurer's URL. The report type MF matches the activated
            // contract's type, and DoNotExportReports leaves other reports out.
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadReport, uriToWS = data.Insurer.ServiceUrl, userName = "12345678_U1", passWord = "try",
                fileFolder = data.Db.Folder, fileName = "MF_201002.xml", reportType = "MF",
                startDate = new DateTime(2010, 2, 1), endDate = new DateTime(2010, 2, 28), exportReportsOption = ExportReportsTypes.DoNotExportReports,
            };
            // The wizard's DoWork writes the report into fileFolder, then uploads it.
            using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, wp));

            // the report as written (checked against Report.xsd) is what the insurer received
            var report = File.ReadAllText(Path.Combine(data.Db.Folder, wp.fileName));
            // The physician element carries the activated physician's name and stencil number and
            // the contract number.
            Assert.Contains("<physician name=\"" + ProgramDatabase.PhysicianName + "\" stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" contractNo=\"" + ProgramDatabase.ContractNo + "\"", report);
            // The later of the two days is written in ISO date form.
            Assert.Contains("date=\"2010-02-17\"", report);
            // Counts service elements by splitting on "<service " (the trailing space leaves
            // "<services" out). Two services give 3 parts, and 3 − 1 = 2.
            Assert.Equal(2, report.Split(new[] { "<service " }, StringSplitOptions.None).Length - 1);
            // Single fails if the insurer holds no matching zip or more than one. The zip's entry
            // named fileName must equal the local file byte for byte as text.
            using (var zip = new ZipFile(Directory.GetFiles(Path.Combine(data.Insurer.DataFolder, "reports"), "MF_201002*.zip").Single()))
            using (var reader = new StreamReader(zip.GetInputStream(zip.GetEntry(wp.fileName))))
                Assert.Equal(report, reader.ReadToEnd());
        }

        [Fact]
        public void LaboratoryServicesAreExportedAndSentToTheInsurer()
        {
            // Service type 2 marks it as radiology for the totals (see
            // TheRadiologyTotalLeavesOutTheAnalyses).
            data.Db.Execute("INSERT INTO [LABORATORIES_SERVICES] ([CODE], [NAME], [SERVICE_TYPE], [VALID_FROM]) VALUES (?, ?, 2, ?)", "2101", "Chest X-ray", new DateTime(2009, 1, 1));
            // INSERT … SELECT MAX([ID]) takes the laboratory service just inserted. Quantity 2 at
            // tariff 12.5, with a referral from stencil B777 dated 2010-04-05.
            data.Db.Execute("INSERT INTO [PID_PARACLINIC_SERVICES] ([PID], [DOCTOR_STENCIL_NO], [QUANTITY], [SERVICE_DATE], [LABORATORY_SERVICE_ID], [LABORATORY_SERVICE_TARIFF], [MEDICAL_PACKAGE_ID], [PERSON_TYPE_ID], [MEDICAL_NOTE_STENCIL_NO], [MEDICAL_NOTE_SERIAL_NO], [MEDICAL_NOTE_DATA]) "
                + "SELECT ?, ?, 2, ?, MAX([ID]), 12.5, 1, 1, ?, ?, ? FROM [LABORATORIES_SERVICES]", ReportingDatabase.Patient, ProgramDatabase.PhysicianStencilNo, new DateTime(2010, 4, 6), "B777", "123", new DateTime(2010, 4, 5));
            // The report type comes from the program's own settings, so the test follows whatever
            // code the labs report is configured with.
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadParaclinicReport, uriToWS = data.Insurer.ServiceUrl, userName = "12345678_U1", passWord = "try",
                fileFolder = data.Db.Folder, fileName = "LAB_201004.xml", reportType = Garrirex.Applications.Generic.Properties.Settings.Default.ApplicationCodeLabsReports,
                startDate = new DateTime(2010, 4, 1), endDate = new DateTime(2010, 4, 30),
            };
            // The same ExportWizard as the MF report. The operation picks the labs export.
            using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, wp));

            // the report (checked against LabsServicesReport.xsd) names the service, its tariff and the referral
            var report = File.ReadAllText(Path.Combine(data.Db.Folder, wp.fileName));
            Assert.Contains("reportedService=\"2101\"", report);
            Assert.Contains("reportedTarrif=\"12.5\"", report);
            Assert.Contains("refferedByStencilNo=\"B777\"", report);
            // Worked total: quantity 2 × tariff 12.5 = 25, counted as radiology because the
            // service type is 2.
            Assert.Contains("totalRadiologyValue=\"25\"", report);
            // Exactly one zip for April's labs report reached the insurer.
            Assert.Single(Directory.GetFiles(Path.Combine(data.Insurer.DataFolder, "reports"), "LAB_201004*.zip"));
        }

        /// <summary>A laboratory services query that fails reaches the export (it was logged only: an empty report written as if complete).</summary>
        [Fact]
        public void ALaboratoryServicesQueryThatFailsStopsTheExport()
        {
            // An OleDbConnection with no connection string is never opened, so the query must
            // fail. The test passes only if that failure propagates out of GetCollectionFromDB.
            Assert.ThrowsAny<Exception>(() => Garrirex.Applications.Generic.XmlTools.Reporting.LabsServiceElement.GetCollectionFromDB(new System.Data.OleDb.OleDbConnection(), new DateTime(2010, 4, 1), new DateTime(2010, 4, 30), null));
        }

        /// <summary>A schedule query that fails reaches the schedules' export (it was logged only: the physician's schedule left empty).</summary>
        [Fact]
        public void AScheduleQueryThatFailsStopsTheExport()
        {
            // The same unopened connection, for the schedule query of one physician's stencil
            // number.
            Assert.ThrowsAny<Exception>(() => Garrirex.Applications.Generic.XmlTools.Schedule.ScheduleElement.GetCollectionFromDB(new System.Data.OleDb.OleDbConnection(), new DateTime(2010, 4, 1), new DateTime(2010, 4, 30), ProgramDatabase.PhysicianStencilNo));
        }

        /// <summary>A recovery stays query that fails reaches the export (it was logged only: no stay written, as if complete).</summary>
        [Fact]
        public void ARecoveryStaysQueryThatFailsStopsTheExport()
        {
            // The same unopened connection. The test passes only when the recovery stays query
            // lets its failure out.
            Assert.ThrowsAny<Exception>(() => Garrirex.Applications.Generic.XmlTools.Reporting.RecoveryprevserviceElement.GetCollectionFromDB(new System.Data.OleDb.OleDbConnection(), new DateTime(2010, 4, 1), new DateTime(2010, 4, 30), null));
        }

        /// <summary>A home care services query that fails reaches the report's export (it was logged only: the report exported without its services).</summary>
        [Fact]
        public void AHomeCareServicesQueryThatFailsStopsTheExport()
        {
            // The same check for the home care services query.
            Assert.ThrowsAny<Exception>(() => Garrirex.Applications.Generic.XmlTools.Reporting.HomecareserviceElement.GetCollectionFromDB(new System.Data.OleDb.OleDbConnection(), new DateTime(2010, 4, 1), new DateTime(2010, 4, 30), null));
        }

        /// <summary>An employer declarations file (1C) with a record per insurance house gives each house its own sums (each record updated every house's).</summary>
        [Fact]
        public void AnEmployerDeclarationsFileUpdatesEachHousesOwnDeclaration()
        {
            // The name 1C_0310.DBF follows the pattern the importer reads.
            var file = Path.Combine(data.Db.Folder, "1C_0310.DBF");
            using (var writer = new DbfWriter(file))
            {
                // Six numeric fields of width 12, five character fields of width 13, and one date
                // field. The record values below must fit these widths.
                writer.Open("LN AN RN RA SDLA SVTA".Split(' ').Select(f => new DbfField(f, DbfFieldTypes.Numeric, 12)).Concat("CF RJ CAS_ASIG NREP PREP".Split(' ')
                    .Select(f => new DbfField(f, DbfFieldTypes.Character, 13))).Concat(new[] { new DbfField("DLICH", DbfFieldTypes.Date) }).ToArray());
                // Each house gets its own ORG_UNITS row and declaration and writes one DBF record.
                foreach (var house in new[] { "AB", "CJ" })
                {
                    data.Db.Execute("INSERT INTO [ORG_UNITS] ([CODE], [NAME]) VALUES (?, ?)", "CAS-" + house, house);
                    // MAX([ID]) picks the unit just inserted. The declaration is for March 2010,
                    // the month and year the record repeats in LN and AN.
                    data.Db.Execute("INSERT INTO [FNUASS_EMPLOYER_DECLARATIONS] ([ORG_UNIT_ID], [VALID_MONTH], [VALID_YEAR]) SELECT MAX([ID]), 3, 2010 FROM [ORG_UNITS]");
                    writer.AddField("LN", 3); writer.AddField("AN", 2010); writer.AddField("RN", 1); writer.AddField("RA", 2010); writer.AddField("RJ", "J40");
                    // Falls back to the activated fiscal code when AuditInfo has no company code.
                    writer.AddField("CF", Garrirex.Applications.Generic.Properties.AuditInfo.CompanyCode ?? ProgramDatabase.FiscalCode); writer.AddField("CAS_ASIG", house);
                    // Distinct sums, 100 and 200, so a total written to both houses shows up as a
                    // mismatch.
                    writer.AddField("SDLA", house == "AB" ? 100 : 200); writer.AddField("SVTA", 0); writer.AddField("NREP", "Pop"); writer.AddField("PREP", "Ana"); writer.AddField("DLICH", new DateTime(2010, 4, 25));
                    // Each call writes one record. The using block closes the file before the
                    // importer opens it.
                    writer.WriteRecord(true);
                }
            }
            // The importer writes straight through the open connection. Null is passed to the
            // archive.
            Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj.CompanyFNUASSDeclarationsTable.Importer(file, Database.Connection, new Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj.DbfReportArchive(null));
            // Each house keeps its own sum: CAS-AB gets 100 and CAS-CJ gets 200.
            Assert.Equal(100m, ReportingDatabase.Scalar<decimal>("SELECT [D].[OWE_SUM_CURRENT_MONTH] FROM [FNUASS_EMPLOYER_DECLARATIONS] D INNER JOIN [ORG_UNITS] U ON U.[ID] = D.[ORG_UNIT_ID] WHERE U.[CODE] = 'CAS-AB'"));
            Assert.Equal(200m, ReportingDatabase.Scalar<decimal>("SELECT [D].[OWE_SUM_CURRENT_MONTH] FROM [FNUASS_EMPLOYER_DECLARATIONS] D INNER JOIN [ORG_UNITS] U ON U.[ID] = D.[ORG_UNIT_ID] WHERE U.[CODE] = 'CAS-CJ'"));
        }

        [Fact]
        public void TheRadiologyTotalLeavesOutTheAnalyses()
        {
            // Service type 1, unlike the radiology row of April.
            data.Db.Execute("INSERT INTO [LABORATORIES_SERVICES] ([CODE], [NAME], [SERVICE_TYPE], [VALID_FROM]) VALUES (?, ?, 1, ?)", "2102", "Blood count", new DateTime(2009, 1, 1));
            // Only PID, quantity, date, service and tariff are set, in July, a month no other
            // paraclinic row uses.
            data.Db.Execute("INSERT INTO [PID_PARACLINIC_SERVICES] ([PID], [QUANTITY], [SERVICE_DATE], [LABORATORY_SERVICE_ID], [LABORATORY_SERVICE_TARIFF]) SELECT ?, 1, ?, MAX([ID]), 8 FROM [LABORATORIES_SERVICES]", ReportingDatabase.Patient, new DateTime(2010, 7, 6));
            // Type 1 in July gives 1 × 8 = 8.
            Assert.Equal(8.0, Garrirex.Applications.Generic.XmlTools.Reporting.LabsServicesElement.GetValues(Database.Connection, new DateTime(2010, 7, 1), new DateTime(2010, 7, 31), 1));
            // Type 2 in July gives 0. The radiology row of the labs test lies in April, outside
            // this range.
            Assert.Equal(0.0, Garrirex.Applications.Generic.XmlTools.Reporting.LabsServicesElement.GetValues(Database.Connection, new DateTime(2010, 7, 1), new DateTime(2010, 7, 31), 2));
        }

        /// <summary>A laboratory service without a tariff adds nothing to the dental report's laboratory total (the total failed).</summary>
        [Fact]
        public void ADentalLaboratoryServiceWithoutATariffAddsNothingToTheTotal()
        {
            // Opens the shared connection, which GetTotalValue uses directly.
            Database.Open();
            // Priced row: 2 × 12.5 = 25.
            data.Db.Execute("INSERT INTO [PID_PARACLINIC_SERVICES] ([PID], [QUANTITY], [SERVICE_DATE], [LABORATORY_SERVICE_TARIFF]) VALUES (?, 2, ?, 12.5)", ReportingDatabase.Patient, new DateTime(2010, 9, 6));
            // A row with no tariff, which must add nothing to the total.
            data.Db.Execute("INSERT INTO [PID_PARACLINIC_SERVICES] ([PID], [QUANTITY], [SERVICE_DATE]) VALUES (?, 1, ?)", ReportingDatabase.Patient, new DateTime(2010, 9, 7));
            // 25 + nothing = 25, for September only.
            Assert.Equal(25m, Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting.LaboratoriesServiceElement.GetTotalValue(Database.Connection, new DateTime(2010, 9, 1), new DateTime(2010, 9, 30), null));
        }

        [Fact]
        public void ALaboratoryFeedbackMarksTheServiceItRefusesAsNotValid()
        {
            // Starts as valid, so the feedback has to change it.
            data.Db.Execute("INSERT INTO [PID_PARACLINIC_SERVICES] ([PID], [QUANTITY], [SERVICE_DATE], [IS_VALID]) VALUES (?, 1, ?, 1)", ReportingDatabase.Patient, new DateTime(2010, 8, 9));
            // The row just inserted.
            int service = ReportingDatabase.Scalar<int>("SELECT MAX([ID]) FROM [PID_PARACLINIC_SERVICES]");
            var file = Path.Combine(data.Db.Folder, "LAB_201008_feedback.xml");
            // The service's id goes into AppID, with state false. The report's own AppID is 0.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><report AppID=\"0\" xmlns=\"http://localhost\"><services><service AppID=\"" + service + "\" state=\"false\"></service></services></report>");
            // GetFeedback is called directly, without a wizard.
            new Garrirex.Applications.Generic.XmlTools.Reporting.LabsReportElement(ReportingDatabase.Worker()).GetFeedback(file, Database.Connection);
            Assert.False(ReportingDatabase.Scalar<bool>("SELECT [IS_VALID] FROM [PID_PARACLINIC_SERVICES] WHERE [ID] = ?", service));
        }

        [Fact]
        public void PermanentCentreDutiesAreExportedUnderItsContract()
        {
            // DBNull.Value leaves VALID_TO empty, so the contract is open-ended from 2010-01-02.
            // The type code comes from the settings.
            data.Db.Execute("INSERT INTO [CONTRACTS] ([CONTRACT_NO], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO], [CONTRACT_TYPE]) VALUES (?, ?, ?, ?, ?, ?)",
                "CP-7", data.Db.CompanyId, new DateTime(2010, 1, 2), new DateTime(2010, 1, 2), DBNull.Value, Garrirex.Applications.Generic.Properties.Settings.Default.ContractTypeCodePermanentCenter);
            // A 12-hour duty on 2010-05-08 under the contract just inserted.
            data.Db.Execute("INSERT INTO [PERMANENT_CENTER] ([CONTRACT_ID], [PHYSICIAN_ID], [SERVICE_DATE], [SERVICE_HOURS]) SELECT MAX([ID]), ?, ?, 12 FROM [CONTRACTS]", data.Db.PhysicianId, new DateTime(2010, 5, 8));
            // Ties the patient to that duty through MAX([ID]) of PERMANENT_CENTER.
            data.Db.Execute("INSERT INTO [PID_PERMANENT_CENTER] ([PERSON_PID], [SERVICE_DATE], [SERVICE_ID]) SELECT ?, ?, MAX([ID]) FROM [PERMANENT_CENTER]", ReportingDatabase.Patient, new DateTime(2010, 5, 8));
            // Single fails unless May's list holds exactly one contract. Its number and date
            // become the invoice fields.
            var contract = Assert.Single(PermanentContracListFactory.CreateContracList().GetSerialList(new DateTime(2010, 5, 1)));
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadPermanentCenterReport, workOffline = true, fileFolder = data.Db.Folder, fileName = "CP_201005.xml",
                startDate = new DateTime(2010, 5, 1), endDate = new DateTime(2010, 5, 31), invoiceNo = contract.Number, invoiceDate = contract.Date,
            };
            // This ExportWizard overload also takes the contract list and an empty string.
            using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor(), PermanentContracListFactory.CreateContracList(), ""))
                Assert.NotNull(ReportingDatabase.Work(wizard, wp));

            // checked against PermanentCenterReport.xsd: the duty, its hours and the patient seen
            var report = File.ReadAllText(Path.Combine(data.Db.Folder, wp.fileName));
            Assert.Contains("contractNo=\"CP-7\"", report);
            // The service date and hours come from the PERMANENT_CENTER row.
            Assert.Contains("<permanence serviceDate=\"2010-05-08\" workedHours=\"12\">", report);
            Assert.Contains("<person pid=\"" + ReportingDatabase.Patient + "\" />", report);

            // Export Data beside the CP contract in force: the one-contract check leaves CP contracts out
            data.RecordConsultations(new DateTime(2010, 5, 4));
            // The same period as the duty's report, offline.
            wp = new WorkerProperties { operation = CommandTypes.UploadReport, workOffline = true, fileFolder = data.Db.Folder, fileName = "MF_201005.xml", startDate = wp.startDate, endDate = wp.endDate, exportReportsOption = ExportReportsTypes.DoNotExportReports };
            using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, wp));
            // The MF report names the activated contract, not CP-7, even though both are in force
            // in May.
            Assert.Contains("contractNo=\"" + ProgramDatabase.ContractNo + "\"", File.ReadAllText(Path.Combine(data.Db.Folder, wp.fileName)));
        }

        [Fact]
        public void ImportedCitiesGetTheirCounty()
        {
            var file = Path.Combine(data.Db.Folder, "catalogues_20100201.xml");
            // Replace inserts a district list and a city list referencing it, just before the
            // errors list.
            File.WriteAllText(file, ReportingDatabase.Catalogues("Consultation").Replace("<errors>", "<districts><district code=\"CJ\" name=\"Cluj\" /></districts><cities><city code=\"54975\" name=\"Cluj-Napoca\" district=\"CJ\" cityType=\"1\" /></cities><errors>"));
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // The join goes through COUNTY_ID, so the name proves that the city was linked to the
            // imported district's county.
            Assert.Equal("Cluj", Database.ExecuteScalar<string>("SELECT [COUNTIES].[NAME] FROM [CITIES] INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] WHERE [CITIES].[NAME] = 'Cluj-Napoca'"));
        }

        [Fact]
        public void AListThatFollowsAListTheProgramDoesNotKnowIsImported()
        {
            var file = Path.Combine(data.Db.Folder, "catalogues_20100215.xml");
            // An element the program does not read comes before the errors list, which adds E102.
            File.WriteAllText(file, ReportingDatabase.Catalogues("Consultation").Replace("<errors>", "<newLists><newList code=\"1\" /></newLists><errors><error code=\"E102\" text=\"The patient is not insured\" validFrom=\"2009-01-01\" />"));
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // The list that follows the unknown one is imported all the same.
            Assert.Equal("The patient is not insured", Database.ExecuteScalar<string>("SELECT [DESCRIPTION] FROM [ERRORS] WHERE [CODE] = 'E102'"));
        }

        [Fact]
        public void ImportedAgreementsKeepTheirCountry()
        {
            var file = Path.Combine(data.Db.Folder, "catalogues_20100202.xml");
            // Adds one agreement with only a country code and a start date.
            File.WriteAllText(file, ReportingDatabase.Catalogues("Consultation").Replace("<errors>", "<cnasAgreements><cnasAgreement countryCode=\"AT\" validFrom=\"2009-01-01\" /></cnasAgreements><errors>"));
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // the column the agreements list reads (ClassifiedListsDataSet) holds the country
            Assert.Equal("AT", Database.ExecuteScalar<string>("SELECT [COUNTRY_CODE] FROM [COUNTRIES_DRASALIX_AGREEMENTS]"));
        }

        [Fact]
        public void ImportedCapitaPointsUpdateOnlyTheirOwnPeriod()
        {
            // One path, overwritten on each pass.
            var file = Path.Combine(data.Db.Folder, "catalogues_20100203.xml");
            // First pass: G1 has 10 points for 2009 (ending 2009-12-31) and 12 points from 2010.
            // Second pass: only 2010's points, now 15.
            foreach (var points in new[] { "<capitaGroups><capitaGroup code=\"G1\" description=\"Adults\" validFrom=\"2009-01-01\" /></capitaGroups><capitaGroupPoints>"
                + "<capitaGroupPoint capitaGroupCode=\"G1\" points=\"10\" validFrom=\"2009-01-01\" validTo=\"2009-12-31\" /><capitaGroupPoint capitaGroupCode=\"G1\" points=\"12\" validFrom=\"2010-01-01\" /></capitaGroupPoints>",
                "<capitaGroupPoints><capitaGroupPoint capitaGroupCode=\"G1\" points=\"15\" validFrom=\"2010-01-01\" /></capitaGroupPoints>" })
            {
                // Each pass is a full catalogue file with the capita lists spliced in.
                File.WriteAllText(file, ReportingDatabase.Catalogues("Consultation").Replace("<errors>", points + "<errors>"));
                using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                    Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadCatalogues, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            }
            // the update of 2010's points leaves 2009's period as it was
            Assert.Equal(15, ReportingDatabase.Scalar<int>("SELECT [POINTS] FROM [CAPITA_GROUP_POINTS] WHERE [VALID_FROM] = ?", new DateTime(2010, 1, 1)));
            // 2009's points stay 10.
            Assert.Equal(10, ReportingDatabase.Scalar<int>("SELECT [POINTS] FROM [CAPITA_GROUP_POINTS] WHERE [VALID_FROM] = ?", new DateTime(2009, 1, 1)));
            // The end date of 2009's period stays 2009-12-31.
            Assert.Equal(new DateTime(2009, 12, 31), ReportingDatabase.Scalar<DateTime>("SELECT [VALID_TO] FROM [CAPITA_GROUP_POINTS] WHERE [VALID_FROM] = ?", new DateTime(2009, 1, 1)));
        }

        [Fact]
        public void AVehicleTakesASecondValidityPeriodInTheTableItsImporterCreates()
        {
            // CreateTable needs an open connection.
            Database.Open();
            // The true argument rebuilds VEHICLES, as the vehicle importer does, so the check runs
            // against that table.
            Garrirex.Applications.Generic.XmlTools.VehiclesElement.CreateTable(Database.Connection, true);
            // Collects any form that opens, so the assert below can report what it said.
            var shown = new System.Collections.Generic.List<string>();
            // Closes every form that opens so a message box cannot block the loop. A message box's
            // own modal loop lets the timer reach it.
            using (ProgramDatabase.OnForms(form => { shown.Add(ProgramDatabase.Texts(form)); form.Close(); }))
                foreach (var from in new[] { new DateTime(2009, 1, 1), new DateTime(2010, 1, 1) })
                    new Garrirex.Applications.Generic.XmlTools.VehiclesElement().InsertOrUpdate(Database.Connection, "AB1", "Ambulance", null, null, null, from, null);
            // The failure message lists the texts of the forms shown.
            Assert.True(shown.Count == 0, string.Join(" | ", shown));
            // Two rows, one for each validity period.
            Assert.Equal(2, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [VEHICLES] WHERE [CODE] = 'AB1'"));
        }

        [Fact]
        public void AContractTakesASecondIssueDateInTheTableItsImporterCreates()
        {
            // The transaction below needs an open connection.
            Database.Open();
            // in a transaction rolled back at the end, which brings back the program's own CONTRACTS
            Database.BeginTransaction();
            try
            {
                // Rebuilds CONTRACTS inside the transaction.
                Garrirex.Applications.Generic.XmlTools.Custom.ContractsElement.CreateTable(Database.Connection, true);
                // The same contract number with two issue dates, each also its start date.
                foreach (var issued in new[] { new DateTime(2030, 1, 1), new DateTime(2031, 1, 1) })
                    new Garrirex.Applications.Generic.XmlTools.Custom.ContractsElement().InsertOrUpdate(Database.Connection, "C-9", issued, issued, null, null, null, null, null);
                Assert.Equal(2, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [CONTRACTS] WHERE [CONTRACT_NO] = 'C-9'"));
            }
            finally
            {
                // In finally, so the rollback happens even when the assert fails. Without it,
                // later tests would run on the rebuilt CONTRACTS table.
                Database.RollbackTransaction();
            }
        }

        [Fact]
        public void AnInsuranceReasonGivenOutsideAFileIsStoredForThePatient()
        {
            // The category code the reason refers to must exist first.
            data.Db.Execute("INSERT INTO PERSON_CATEGORIES (CODE, DESCRIPTION) VALUES (?, ?)", "ASIG", "Insured");
            // Takes the patient's PID, the category code, the start date and no end date, with no
            // file involved.
            new Garrirex.Applications.Generic.XmlTools.Custom.EnsuredReasonsElement().InsertOrUpdate(Database.Connection, ReportingDatabase.Patient, "ASIG", new DateTime(2010, 1, 1), null);
            // Joined through PERSONS, so the row is proven to be tied to that PID.
            Assert.Equal(1, ReportingDatabase.Scalar<int>("SELECT COUNT(*) FROM [PID_INSURED_HISTORY] H INNER JOIN [PERSONS] P ON P.[PERSON_ID] = H.[PERSON_ID] WHERE P.[PID] = ?", ReportingDatabase.Patient));
        }

        [Fact]
        public void TheExportFoldersButtonOpensTheFolderDialogAndKeepsTheFolderChosen()
        {
            // A process-wide settings object. Whatever the test leaves here is seen by later
            // tests.
            var settings = Garrirex.Applications.Generic.Properties.Settings.Default;
            // Kept so finally can restore it.
            var before = settings.defaultExportFolder;
            var folder = Directory.CreateDirectory(Path.Combine(data.Db.Folder, "chosen")).FullName;
            // Stays null unless a dialog other than the wizard appears.
            string dialog = null;
            try
            {
                using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
                {
                    // Showing the wizard and pumping messages creates its controls and makes it
                    // visible, and OnForms picks up only visible forms.
                    wizard.Show();
                    Application.DoEvents();
                    // The private folder editor, found by reflection.
                    var editor = ProgramDatabase.Field<DataEditor>(wizard, "folderEditor");
                    editor.Text = folder;
                    // the "..." of the Locator editor (it showed an empty list): the folder dialog, answered OK
                    using (ProgramDatabase.OnForms(form =>
                    {
                        // The wizard is visible too, so it is skipped rather than answered.
                        if (form == wizard)
                            return;
                        // Recorded before the dialog is accepted.
                        dialog = ProgramDatabase.Texts(form);
                        ((Button)form.AcceptButton).PerformClick();
                    }))
                        editor.Controls.OfType<Button>().Single().PerformClick();
                    // The folder chosen in the dialog remains in the editor.
                    Assert.Equal(folder, editor.Text);
                }
                // Proves that the dialog actually opened.
                Assert.NotNull(dialog);
                // Choosing the folder saves it to the settings.
                Assert.Equal(folder, settings.defaultExportFolder);
            }
            finally
            {
                // Restored and saved so the temporary folder does not persist as the default.
                settings.defaultExportFolder = before;
                settings.Save();
            }
        }

        [Fact]
        public void AMonthWithoutServicesIsNotExported()
        {
            // March has no services: the class records consultations only in January, February,
            // May, June and July.
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadReport, workOffline = true, fileFolder = data.Db.Folder, fileName = "MF_201003.xml",
                startDate = new DateTime(2010, 3, 1), endDate = new DateTime(2010, 3, 31), exportReportsOption = ExportReportsTypes.DoNotExportReports,
            };
            using (var wizard = new ExportWizard(DataProcessorFactory.CreateDataProcessor()))
            {
                // Work unwraps the handler's exception, so its exact type BusinessException can be
                // checked.
                var refused = Assert.Throws<BusinessException>(() => ReportingDatabase.Work(wizard, wp));
                // The refusal comes with the program's own message.
                Assert.Equal(Garrirex.Applications.Generic.Properties.ResourcesMF.MessagesNoPhysicianHasDataToExport, refused.Message);
            }
        }

        [Fact]
        public void TheFeedbacksErrorsAreListedAndOpenTheService()
        {
            // Two January consultations. The reply will refuse the second one.
            data.RecordConsultations(new DateTime(2010, 1, 5), new DateTime(2010, 1, 12));
            // Uses a fresh worker because this export runs without a wizard.
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadReport, workOffline = true, fileFolder = data.Db.Folder, fileName = "MF_201001.xml", workerInstance = ReportingDatabase.Worker(),
                startDate = new DateTime(2010, 1, 1), endDate = new DateTime(2010, 1, 31), exportReportsOption = ExportReportsTypes.DoNotExportReports,
            };
            // ProcessData fills wp.reportID, which the reply and View Errors use below.
            Assert.True(DataProcessorFactory.CreateDataProcessor().ProcessData(ref wp));
            // The id of the 12th's service, which the reply names.
            int service = ReportingDatabase.Scalar<int>("SELECT [ID] FROM [PID_SERVICES] WHERE [ISSUE_DATE] = ?", new DateTime(2010, 1, 12));

            // the insurer's reply refuses the service of the 12th; it is downloaded through the web service
            Directory.CreateDirectory(Path.Combine(data.Insurer.DownloadsFolder, "feedback"));
            // The zip is named after the report file plus .zip.
            using (var zip = new ZipOutputStream(File.Create(Path.Combine(data.Insurer.DownloadsFolder, "feedback", wp.fileName + ".zip"))))
            {
                zip.PutNextEntry(new ZipEntry("MF_201001_feedback.xml"));
                // The reply's AppID is the report's id, and the service's AppID is its row id.
                // State false with error E101 and a comment.
                var reply = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><report AppID=\"" + wp.reportID + "\" xmlns=\"http://localhost\">"
                    + "<physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" fiscalCode=\"" + ProgramDatabase.FiscalCode + "\"><services>"
                    + "<service AppID=\"" + service + "\" state=\"false\"><errors><error code=\"E101\">Not covered in January</error></errors></service>"
                    + "</services></physician></report>");
                zip.Write(reply, 0, reply.Length);
            }
            // Fetched through the insurer's URL rather than from a local file.
            var feedback = new WorkerProperties { operation = CommandTypes.DownloadReportFeedBack, uriToWS = data.Insurer.ServiceUrl, userName = "12345678_U1", passWord = "try", fileFolder = data.Db.Folder, fileName = wp.fileName };
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, feedback));

            // View Errors: the report, its error with the catalogue's description, and the service it names
            using (var errors = new ErrorsListDataSet())
            {
                // The report is looked up by today's date, when the export just ran.
                errors.LoadReports(DateTime.Today, DateTime.Today);
                // The report appears with the id and the file name the export gave it.
                Assert.Contains(errors.REPORTS.Cast<ErrorsListDataSet.REPORTSRow>(), r => r.ID == wp.reportID && r.NAME == wp.fileName);
                errors.LoadDataSetByReportId(wp.reportID);
                // Single: the reply carried exactly one error.
                var error = Assert.Single(errors.REPORTING_ERRORS.Cast<ErrorsListDataSet.REPORTING_ERRORSRow>());
                Assert.Equal("E101", error.ERROR_CODE);
                // The description comes from the E101 entry in the fixture's catalogue, not from
                // the reply.
                Assert.Equal("The service is not covered by the contract", error.DESCRIPTION);
                // The reply's text is kept as the comment.
                Assert.Equal("Not covered in January", error.ERROR_COMMENT);
                Assert.Equal(ReportingDatabase.Patient, error.PATIENT_PID);
                // SERVICE plus the row id is the key ProcessError opens.
                Assert.Equal("SERVICE", error.ENTITY_TABLE_NAME);
                Assert.Equal(service, error.ENTITY_ID);

                Form opened = null;
                // Captures and closes whatever form ProcessError opens.
                using (ProgramDatabase.OnForms(form => { opened = form; form.Close(); }))
                    ErrorProcessorFactory.CreateErrorProcessor().ProcessError(error.ENTITY_TABLE_NAME, error.ENTITY_ID);
                // IsType requires exactly EditServiceForm.
                Assert.IsType<EditServiceForm>(opened);
            }
        }

        [Fact]
        public void AJustifyingDocumentOfAnEnlistmentIsLinkedToIt()
        {
            // Event code 1, marked as an entry event.
            data.Db.Execute("INSERT INTO [EVENTS] ([CODE], [DESCRIPTION], [EVENT_IN]) VALUES ('1', 'Enlisted', 1)");
            var file = Path.Combine(data.Db.Folder, "personalized.xml");
            // A new person enlisted on 2011-06-01 under event 1, with a justifying document J-77.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><provider xmlns=\"http://localhost\"><physicians><physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" isNewCommer=\"false\"><enlisteds>"
                + "<enlisted pid=\"1800202123458\" firstName=\"Dan\" lastName=\"Mihai\" birthDate=\"1980-02-02\"><operations><operation moveType=\"1\" date=\"2011-06-01\" event=\"1\"><justifyDoc docNo=\"J-77\" /></operation></operations></enlisted>"
                + "</enlisteds></physician></physicians></provider>");
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadPersonalizedFile, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // JUSTIFY_DOC_ID_IN is read as a string, so the document's id is compared as text.
            Assert.Equal(ReportingDatabase.Scalar<int>("SELECT [ID] FROM [PID_DOCUMENTS] WHERE [SERIAL_NO] = 'J-77'").ToString(),
                ReportingDatabase.Scalar<string>("SELECT [JUSTIFY_DOC_ID_IN] FROM [PID_ENLISTED] WHERE [DATE_IN] = ?", new DateTime(2011, 6, 1)));
        }

        /// <summary>An operation whose event is named, not coded, imported again: its justifying document is found and updated, not added twice.</summary>
        [Fact]
        public void AJustifyingDocumentOfAnEnlistmentUnderANamedEventIsKeptWhenImportedAgain()
        {
            // Event 7, which the file names by its description.
            data.Db.Execute("INSERT INTO [EVENTS] ([CODE], [DESCRIPTION], [EVENT_IN]) VALUES ('7', 'Transfer in', 1)");
            var file = Path.Combine(data.Db.Folder, "personalized-named.xml");
            // The event is given as "Transfer in", the description, not the code 7.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><provider xmlns=\"http://localhost\"><physicians><physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" isNewCommer=\"false\"><enlisteds>"
                + "<enlisted pid=\"1800303123452\" firstName=\"Radu\" lastName=\"Dinu\" birthDate=\"1980-03-03\"><operations><operation moveType=\"1\" date=\"2011-07-01\" event=\"Transfer in\"><justifyDoc docNo=\"J-78\" /></operation></operations></enlisted>"
                + "</enlisteds></physician></physicians></provider>");
            // Imported twice to check that the second run finds the document again.
            for (var i = 0; i < 2; i++)
                using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                    Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadPersonalizedFile, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // One document after two imports.
            Assert.Equal(1, ReportingDatabase.Scalar<int>("SELECT COUNT(*) FROM [PID_DOCUMENTS] WHERE [SERIAL_NO] = 'J-78'"));
        }

        [Fact]
        public void AFeedbackRefusingAnIdentityCardMarksTheCardNotValidated()
        {
            // The card starts validated and is tied to the patient through PERSONS.
            data.Db.Execute("INSERT INTO [PID_ID_CARDS] ([PERSON_ID], [SERIAL_CODE], [SERIAL_NO], [VALIDATE]) SELECT [PERSON_ID], 'CJ', '777001', 1 FROM [PERSONS] WHERE [PID] = ?", ReportingDatabase.Patient);
            int card = ReportingDatabase.Scalar<int>("SELECT [ID] FROM [PID_ID_CARDS] WHERE [SERIAL_NO] = '777001'");
            var file = Path.Combine(data.Db.Folder, "MF_201002_feedback.xml");
            // The card sits under capita, enlisted and IDCards. The enlisted element's AppID 0
            // names no person.
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><report AppID=\"0\" xmlns=\"http://localhost\">"
                + "<physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" fiscalCode=\"" + ProgramDatabase.FiscalCode + "\"><capita><enlisted AppID=\"0\" state=\"true\"><IDCards>"
                + "<IDCard AppID=\"" + card + "\" state=\"false\"><errors><error code=\"E101\">Card expired</error></errors></IDCard>"
                + "</IDCards></enlisted></capita></physician></report>");
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadReportFeedBack, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // The refused card is no longer validated.
            Assert.False(ReportingDatabase.Scalar<bool>("SELECT [VALIDATE] FROM [PID_ID_CARDS] WHERE [ID] = ?", card));
        }

        /// <summary>A reply to a permanence service marks that service, not the general service that has the same id.</summary>
        [Fact]
        public void AFeedbackRefusingAPermanenceServiceMarksItAndNotTheServiceOfTheSameId()
        {
            // A July service, to share its id with a permanence row.
            data.RecordConsultations(new DateTime(2010, 7, 6));
            int service = ReportingDatabase.Scalar<int>("SELECT [ID] FROM [PID_SERVICES] WHERE [ISSUE_DATE] = ?", new DateTime(2010, 7, 6));
            // Both rows start validated, so only the targeted one may change.
            data.Db.Execute("UPDATE [PID_SERVICES] SET [VALIDATE] = 1 WHERE [ID] = ?", service);
            // The permanence row deliberately takes the same id as the service.
            data.Db.Execute("INSERT INTO [PID_PERMANENCE_SERVICES] ([ID], [SERVICE_CODE], [ISSUE_DATE], [VALIDATE]) VALUES (?, 'CONS', ?, 1)", service, new DateTime(2010, 7, 6));
            var file = Path.Combine(data.Db.Folder, "MF_201007_feedback.xml");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><report AppID=\"0\" xmlns=\"http://localhost\">"
                + "<physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" fiscalCode=\"" + ProgramDatabase.FiscalCode + "\"><services>"
                + "<permanence AppID=\"" + service + "\" state=\"false\"><errors><error code=\"E101\">Not covered in July</error></errors></permanence>"
                + "</services></physician></report>");
            using (var wizard = new ImportWizard(DataProcessorFactory.CreateDataProcessor()))
                Assert.NotNull(ReportingDatabase.Work(wizard, new WorkerProperties { operation = CommandTypes.DownloadReportFeedBack, workOffline = true, fileFolder = data.Db.Folder, fileName = Path.GetFileName(file) }));
            // The permanence row is refused.
            Assert.False(ReportingDatabase.Scalar<bool>("SELECT [VALIDATE] FROM [PID_PERMANENCE_SERVICES] WHERE [ID] = ?", service));
            // The general service with the same id keeps VALIDATE true.
            Assert.True(ReportingDatabase.Scalar<bool>("SELECT [VALIDATE] FROM [PID_SERVICES] WHERE [ID] = ?", service));
            // The error is filed under PERMANENCE, and its description ends with the service code
            // CONS.
            Assert.Equal("Serviciu Permanenta cod serviciu efectuatCONS", ReportingDatabase.Scalar<string>("SELECT [ENTITY_DESCRIPTION] FROM [REPORTING_ERRORS] WHERE [ENTITY_TABLE_NAME] = 'PERMANENCE' AND [ENTITY_ID] = ?", service));
        }

        [Fact]
        public void AFeedbackFileMarksTheServiceItRefusesAsNotValid()
        {
            // June, so this test's service stands alone in its month.
            data.RecordConsultations(new DateTime(2010, 6, 8));
            var wp = new WorkerProperties
            {
                operation = CommandTypes.UploadReport, workOffline = true, fileFolder = data.Db.Folder, fileName = "MF_201006.xml", workerInstance = ReportingDatabase.Worker(),
                startDate = new DateTime(2010, 6, 1), endDate = new DateTime(2010, 6, 30), exportReportsOption = ExportReportsTypes.DoNotExportReports,
            };
            // Exports June offline. ProcessData sets wp.reportID.
            Assert.True(DataProcessorFactory.CreateDataProcessor().ProcessData(ref wp));
            int service = ReportingDatabase.Scalar<int>("SELECT [ID] FROM [PID_SERVICES] WHERE [ISSUE_DATE] = ?", new DateTime(2010, 6, 8));

            // the insurer's reply, imported from a file, refuses the service with an error
            var feedback = new WorkerProperties { operation = CommandTypes.DownloadReportFeedBack, fileFolder = data.Db.Folder, fileName = "MF_201006_feedback.xml", workerInstance = ReportingDatabase.Worker() };
            File.WriteAllText(Path.Combine(data.Db.Folder, feedback.fileName), "<?xml version=\"1.0\" encoding=\"utf-8\"?><report AppID=\"" + wp.reportID + "\" xmlns=\"http://localhost\">"
                + "<physician stencil=\"" + ProgramDatabase.PhysicianStencilNo + "\" fiscalCode=\"" + ProgramDatabase.FiscalCode + "\"><services>"
                + "<service AppID=\"" + service + "\" state=\"false\"><errors><error code=\"E101\">Not covered in June</error></errors></service>"
                + "</services></physician></report>");
            // Imports the reply through the processor directly, without a wizard.
            Assert.True(DataProcessorFactory.CreateDataProcessor().ProcessData(ref feedback));

            // the service keeps the state the reply gave it
            Assert.Equal(1, ReportingDatabase.Scalar<int>("SELECT COUNT(*) FROM [PID_SERVICES] WHERE [ID] = ? AND [VALIDATE] = ?", service, false));
        }

        /// <summary>View Errors with the period's start emptied lists from an open start (was an error message, NullReferenceException).</summary>
        [Fact]
        public void ViewErrorsRefreshesWithThePeriodStartEmptied()
        {
            var messages = new System.Collections.Generic.List<string>();
            // Any form other than the ErrorsForm is a message. It is recorded, then closed.
            using (ProgramDatabase.OnForms(form => { if (form is ErrorsForm) return; messages.Add(ProgramDatabase.Texts(form)); form.Close(); }))
            using (var errors = new ErrorsForm())
            {
                // Showing the form and pumping messages creates its controls before they are
                // edited.
                errors.Show();
                Application.DoEvents();
                // Empties the period's start date.
                ProgramDatabase.Field<DataEditor>(errors, "dataEditorFromDate").Text = "";
                // Refresh must run without showing any message.
                ProgramDatabase.Field<Button>(errors, "buttonRefresh").PerformClick();
            }
            Assert.Empty(messages);
        }

        /// <summary>View Errors, another period and Refresh: what it shows is the listed report's (it stayed the report listed before).</summary>
        [Fact]
        public void ViewErrorsRefreshShowsTheReportOfTheNewPeriod()
        {
            // A report for February 2009, outside every other test's period.
            data.Db.Execute("INSERT INTO [REPORTS]([NAME], [FILE_PATH], [REPORT_DATE], [DATE_START], [DATE_END]) VALUES (?, ?, ?, ?, ?)",
                "report_200902.xml", "report_200902.xml", new DateTime(2009, 2, 10), new DateTime(2009, 2, 1), new DateTime(2009, 2, 28));
            // Closes any other form so that Refresh cannot block.
            using (ProgramDatabase.OnForms(form => { if (!(form is ErrorsForm)) form.Close(); }))
            using (var errors = new ErrorsForm())
            {
                errors.Show();
                Application.DoEvents();
                // Sets the period to February 2009 through Value, not Text.
                ProgramDatabase.Field<DataEditor>(errors, "dataEditorFromDate").Value = new DateTime(2009, 2, 1);
                ProgramDatabase.Field<DataEditor>(errors, "dataEditorToDate").Value = new DateTime(2009, 2, 28);
                ProgramDatabase.Field<Button>(errors, "buttonRefresh").PerformClick();
                // The report has no errors, so the label names it.
                Assert.Contains("report_200902.xml", ProgramDatabase.Field<Label>(errors, "labelNoErrors").Text);
            }
        }

        [Fact]
        public void AMonthWhoseSickLeavesWereReportedHasItsLastSequenceForACorrection()
        {
            // June 2009 has already reached sequence 2.
            data.Db.Execute("INSERT INTO [REPORT_SEQUENCES] ([REPORT_MONTH], [REPORT_YEAR], [SEQUENCE]) VALUES (?, ?, ?)", 6, 2009, 2);
            // Returns the last sequence stored for the month.
            Assert.Equal(2, Garrirex.Applications.Generic.DbfReporting.DbfReportingUtils.GetCurrentReportSequence(6, 2009));
            // A month with no row gives 0.
            Assert.Equal(0, Garrirex.Applications.Generic.DbfReporting.DbfReportingUtils.GetCurrentReportSequence(7, 2009));
        }

        [Fact]
        public void EmailWizardMailsTheSickLeavesOfTheMonth()
        {
            // The house the convention belongs to.
            data.Db.Execute("INSERT INTO [ORG_UNITS] ([CODE], [NAME]) VALUES (?, ?)", "CAS-B", "CAS Bucuresti");
            // MAX([ID]) ties the convention CV-7 to the house just inserted.
            data.Db.Execute("INSERT INTO [CONVENTIONS] ([SERIAL_NO], [ORG_UNIT_ID], [ISSUE_DATE], [VALID_FROM]) SELECT ?, MAX([ID]), ?, ? FROM [ORG_UNITS]", "CV-7", new DateTime(2009, 12, 1), new DateTime(2010, 1, 1));
            int convention = Database.ExecuteScalar<int>("SELECT MAX([ID]) FROM [CONVENTIONS]");
            // A January 2010 sick leave under that convention, for person 1 and the activated
            // stencil, with sequence 0 and not a continuation.
            data.Db.Execute("INSERT INTO [PID_SICK_LEAVES] ([SERIAL_CODE], [SERIAL_NO], [VALID_MONTH], [VALID_YEAR], [AMB_ISSUE_DATE], [AMB_VALID_FROM], [AMB_VALID_TO], [AMB_DIAG_CODE], [PERSON_ID], [STENCIL_NO], [CONVENTION_ID], [REPORT_SEQUENCE], [IS_CONTINUATION]) VALUES (?, ?, 1, 2010, ?, ?, ?, ?, 1, ?, ?, 0, 0)",
                "CCMAA", "1234567", new DateTime(2010, 1, 10), new DateTime(2010, 1, 10), new DateTime(2010, 1, 14), "J06", ProgramDatabase.PhysicianStencilNo, convention);
            // Month 1, year 2010 and number 1 match the file name CM_012010_1.zip. Mail goes to
            // the local sink's port.
            var wp = new WorkerProperties
            {
                operation = CommandTypes.EmailReport, reportType = "CM", fileFolder = data.Db.Folder, fileName = "CM_012010_1.zip",
                reportMonth = 1, reportYear = 2010, reportNo = "1", conventionId = convention,
                smtpServer = "127.0.0.1", smtpPort = data.Mail.Port, senderAddress = "cabinet@try.example", emailAddress = "reports@insurer.example",
                userName = ProgramDatabase.FiscalCode, passWord = "try-password",
            };
            // The wizard also takes the conventions list.
            using (var wizard = new EmailReportWizard(DataProcessorFactory.CreateDataProcessor(), ConventionListFactory.Create()))
                Assert.NotNull(ReportingDatabase.Work(wizard, wp));

            // the mail holds the encrypted archive and the hash of its subject; the archive holds Anexa 11A
            var mail = Assert.Single(data.Mail.Mails);
            Assert.Equal("reports@insurer.example", Assert.Single(mail.To));
            // The attachments take the archive's base name with .crypt and .hash.
            Assert.Contains("CM_012010_1.crypt", mail.Data);
            Assert.Contains("CM_012010_1.hash", mail.Data);
            var archive = Path.Combine(data.Db.Folder, "mailed.zip");
            // The .crypt file is also left in fileFolder. It decrypts with the password given as
            // passWord.
            CryptoHelper.DecryptFile(Path.Combine(data.Db.Folder, "CM_012010_1.crypt"), archive, wp.passWord);
            using (var zip = new ZipFile(archive))
                Assert.StartsWith("11A_0110", Assert.Single(zip.Cast<ZipEntry>()).Name);
            // The report row records the convention the sick leaves were mailed under.
            Assert.Equal(convention, ReportingDatabase.Scalar<int>("SELECT [CONVENTION_ID] FROM [REPORTS] WHERE [NAME] = ?", wp.fileName));
        }
    }
}
