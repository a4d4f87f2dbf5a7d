/*
 * Checks the DbfToXml program's pharmacy conversions on DBF tables made in a fresh temp folder
 * with the framework's DbfWriter. ExportFarmacy, ExportFarmacyBulk and ExportFarmCI read those
 * tables, and the tests check the filled DataSet or the written XML, which XmlFileValidator checks
 * against the shipped schema. Private MainForm methods (WriteXML, CopyFileToWorkingFolder) are
 * reached by reflection, and form fields through Generic.ProgramDatabase.Field. The constructor
 * points the schema setting at the program's folder and writes the PHSOURCE and PHPATYPE lookup
 * tables; each test then writes its own pharmacy table with WritePharmacyTable, and Dispose
 * deletes the folder. The last tests drive MainForm's wizard controls directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Garrirex.Applications.Framework;
using Garrirex.Tools.DbfToXml;
using Xunit;
using DbfToXmlSettings = Garrirex.Tools.DbfToXml.Properties.Settings;

namespace Garrirex.Tests.DbfToXml
{
    /// <summary>
    /// 033 DbfToXml: a pharmacy DBF (with its PHSOURCE and PHPATYPE lookup tables) made here with
    /// the framework's DbfWriter, converted through the program's own export classes, written and
    /// checked against the schema the program ships.
    /// </summary>
    public class PharmacyDbfToXmlTests : IDisposable
    {
        /// <summary>
        /// The report XML lives in this namespace, so every element lookup must go through it (Ns +
        /// "prescriptions"); a bare name would match nothing.
        /// </summary>
        private static readonly XNamespace Ns = "http://localhost";
        private readonly string folder;

        public PharmacyDbfToXmlTests()
        {
            // Both the DBF files and the connections the exports open are rooted here.
            folder = Path.Combine(Path.GetTempPath(), "dbfxml-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // the schemas ship beside the program; the runner is not in that folder
            DbfToXmlSettings.Default["XSDSchemaFolder"] = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Validation schema");
            // The lookup tables are written for every test; the source attribute below only comes
            // out as "7" through the PHSOURCE row.
            WriteLookupTables();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void PharmacyDbf_ConvertsToReportXmlThatValidates()
        {
            // Three lines: two for prescription 1001 of RO111 and one for prescription 2001 of
            // RO222.
            WritePharmacyTable("FARMACII", false);
            var prop = Header();
            var connection = new DbfConnection(folder);
            var dataSet = new DataSet();
            var worker = new BackgroundWorker();

            // The data set comes back filled through ref; prop gives the header: house CAS-B,
            // reporting date 2024-03-01 and the February period.
            ExportFarmacy.BuildDataSet(new[] { Path.Combine(folder, "FARMACII.DBF") }, ref connection, ref dataSet, ref worker, ref prop);

            // The name is chosen here, in the fiscal code, date and time form the bulk export
            // produces itself.
            string xmlFile = Path.Combine(folder, "FARM_RO111_20240301_1200.xml");
            using (var form = new MainForm())
            {
                // WriteXML is private, so it is found by its exact parameter list, with the
                // DataSet taken by reference.
                typeof(MainForm).GetMethod("WriteXML", BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new[] { typeof(DataSet).MakeByRefType(), typeof(string), typeof(string) }, null)
                    .Invoke(form, new object[] { dataSet, xmlFile, DbfToXmlSettings.Default.XmlnsFarmacy });
            }
            // True means valid; an invalid file throws instead, as the validation tests below
            // show.
            Assert.True(new XmlFileValidator().ValidateWithSchema(xmlFile, DbfToXmlSettings.Default.ReportSchemaFileForFarmacy));

            var report = XDocument.Load(xmlFile).Root;
            Assert.Equal(Ns + "report", report.Name);
            Assert.Equal("CAS-B", (string)report.Attribute("insuranceHouse"));
            var prescriptions = report.Elements(Ns + "prescriptions").ToList();
            // Both RO111 lines merge into prescription 1001; RO222's single line gives 2001.
            Assert.Equal(new[] { "1001", "2001" }, prescriptions.Select(p => (string)p.Attribute("no")));

            var first = prescriptions[0];
            // SURSARP "1" matches COD_BRIDEZA 1 in PHSOURCE, and the attribute takes that row's
            // COD_DBF "7".
            Assert.Equal("7", (string)first.Attribute("source"));                       // PHSOURCE lookup
            // CASAASIGUR "CJ" becomes "CAS-CJ", while "AOPSNA" on the RO222 line stays unchanged.
            Assert.Equal("CAS-CJ", (string)first.Attribute("patientInsuranceHouse"));
            Assert.Equal("3", (string)first.Attribute("nhpNo"));                        // from the 'P3' drug line
            // APROBARE is 1 on the first line of prescription 1001.
            Assert.Equal("1", (string)first.Attribute("approvedByComission"));
            Assert.Equal("2024-02-12", (string)first.Attribute("issueDate"));              // FORMAT(...,"yyyy-MM-dd")
            var drugs = first.Elements(Ns + "prescriptionDrugs").ToList();
            // One element per drug line: positions 1 and 2 of prescription 1001.
            Assert.Equal(2, drugs.Count);
            Assert.Null(drugs[1].Attribute("diseaseCategoryCode"));                     // 'P' codes move to the prescription
            // FURN_DN "N" on the first line gives "0"; the second line was written with "D".
            Assert.Equal("0", (string)drugs[0].Attribute("byProtocol"));
            // CANT 2 × PRET 12.5 = 25, written with two decimals.
            Assert.Equal("25.00", (string)drugs[0].Attribute("retailValue"));
            // The second line's TIPLISTA "3" comes out as the text "OTC".
            Assert.Equal("OTC", (string)drugs[1].Attribute("copaymentListType"));
            Assert.Null(drugs[0].Attribute("personPID"));                              // key columns hidden on drugs
            Assert.Equal("AOPSNA", (string)prescriptions[1].Attribute("patientInsuranceHouse"));
        }

        [Fact]
        public void BulkPharmacyDbf_WritesOneValidatedXmlPerPharmacy()
        {
            // The same rows as FARMACII; the bulk export splits them by pharmacy and writes each
            // file itself.
            WritePharmacyTable("FARMBULK", false);
            var prop = Header();
            var connection = new FoxProConnection(folder);
            var worker = new BackgroundWorker { WorkerReportsProgress = true };
            string output = Path.Combine(folder, "out");
            Directory.CreateDirectory(output);

            // No DataSet here: the bulk export gets the namespace, the report code and the output
            // folder, and writes one file per pharmacy.
            ExportFarmacyBulk.BuildDataSet(new[] { Path.Combine(folder, "FARMBULK.DBF") }, ref connection, ref worker, ref prop,
                DbfToXmlSettings.Default.XmlnsFarmacy, DbfToXmlSettings.Default.XmlCodeForFarmacy, output);

            // Sorting puts RO111 before RO222; only the prefix is checked, since the time part of
            // the name varies.
            var files = Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(f => f).ToList();
            Assert.Equal(2, files.Count);
            Assert.StartsWith("FARM_RO111_20240301_", files[0]);
            Assert.StartsWith("FARM_RO222_20240301_", files[1]);

            var report = XDocument.Load(Path.Combine(output, files[0])).Root;
            // The first file is RO111's: one prescription carrying both of its drug lines.
            Assert.Equal("Farmacia Unu", (string)report.Attribute("pharmacy"));
            Assert.Equal("C-11", (string)report.Attribute("contractNo"));
            var prescription = Assert.Single(report.Elements(Ns + "prescriptions"));
            Assert.Equal("1800101223344", (string)prescription.Attribute("personPID"));
            // Taken from PRESCRIERE, 2024-02-10, not from the issue date 2024-02-12.
            Assert.Equal("2024-02-10", (string)prescription.Attribute("prescriptionDate"));
            Assert.Equal(2, prescription.Elements(Ns + "prescriptionDrugs").Count());
        }

        /// <summary>Bulk: a fiscal code under two contracts, converted within a minute, keeps both reports (the second overwrote the first).</summary>
        [Fact]
        public void BulkPharmacyDbf_KeepsEachContractOfAFiscalCode()
        {
            // The extra row puts prescription 3001 of RO111 under contract C-12.
            WritePharmacyTable("FARMBULK", false, true);
            var prop = Header();
            var connection = new FoxProConnection(folder);
            var worker = new BackgroundWorker { WorkerReportsProgress = true };
            string output = Path.Combine(folder, "out");
            Directory.CreateDirectory(output);

            ExportFarmacyBulk.BuildDataSet(new[] { Path.Combine(folder, "FARMBULK.DBF") }, ref connection, ref worker, ref prop,
                DbfToXmlSettings.Default.XmlnsFarmacy, DbfToXmlSettings.Default.XmlCodeForFarmacy, output);

            // Only RO111's files are read; sorting their contractNo values must give both
            // contracts, so each contract gets its own file.
            var contracts = Directory.GetFiles(output, "FARM_RO111_*").Select(f => (string)XDocument.Load(f).Root.Attribute("contractNo")).OrderBy(c => c);
            Assert.Equal(new[] { "C-11", "C-12" }, contracts);
        }

        /// <summary>Pharmacy drug register (ExportFarmCI): the header's dates are the quoted texts the query names, not dates.</summary>
        [Fact]
        public void DrugRegisterHeaderDates_StayAsTheQueryWritesThem()
        {
            // The character columns of the drug register, each 10 characters wide and filled with
            // "1".
            var fields = "REG_ID H_DEP_CODE CHIEF_CONT CHIEF_PARA CHIEF_SPEC HOSP_REGNO IS_PRESC POSITION SUPP_CODE QUANTITY RET_PRICE PERS_PID DIS_CODE NHP_NO NHP_CATEG PAT_INS_H MER_NO PHY_CONT PHY_PARA PHY_SPEC IS_INSURED SUPP_TYPE".Split(' ');
            using (var writer = new DbfWriter(Path.Combine(folder, "FARMCI.DBF")))
            {
                // The two date columns come after all the character columns.
                writer.Open(fields.Select(f => new DbfField(f, DbfFieldTypes.Character, 10)).Concat(new[] { new DbfField("H_REG_DATE", DbfFieldTypes.Date), new DbfField("MER_DATE", DbfFieldTypes.Date) }).ToArray());
                foreach (var f in fields) writer.AddField(f, "1");
                writer.AddField("H_REG_DATE", new DateTime(2024, 2, 5)); writer.AddField("MER_DATE", new DateTime(2024, 2, 5));
                writer.WriteRecord(true);
            }
            var prop = Header();
            var connection = new FoxProConnection(folder);
            var dataSet = new DataSet();
            var worker = new BackgroundWorker();

            ExportFarmCI.BuildDataSet(new[] { Path.Combine(folder, "FARMCI.DBF") }, ref connection, ref dataSet, ref worker, ref prop);

            var report = dataSet.Tables["report"].Rows[0];
            // The three values must equal the strings "2024-03-01", "2024-02-01" and "2024-02-29"
            // from prop, so a DateTime in these columns would fail the comparison.
            Assert.Equal(new object[] { "2024-03-01", "2024-02-01", "2024-02-29" }, new[] { report["reportingDate"], report["startFrom"], report["endTo"] });
        }

        [Fact]
        public void RepeatedPrescriptionKey_IsReportedWithTheKey()
        {
            // A fourth line repeats series AB, number 1001 and CNP 1800101223344 with an issue
            // date of 13 February.
            WritePharmacyTable("FARMDUP", true);
            var prop = Header();
            var connection = new DbfConnection(folder);
            var dataSet = new DataSet();
            var worker = new BackgroundWorker();

            // Assert.Throws wants exactly Exception; the message must name the series, number and
            // CNP that repeat.
            var error = Assert.Throws<Exception>(() =>
                ExportFarmacy.BuildDataSet(new[] { Path.Combine(folder, "FARMDUP.DBF") }, ref connection, ref dataSet, ref worker, ref prop));
            Assert.Contains("Seria: AB Numarul:1001 CNP:1800101223344 se dubleaza", error.Message);
        }

        [Fact]
        public void ReportWithoutNamespace_FailsValidation()
        {
            string xmlFile = Path.Combine(folder, "plain.xml");
            // No xmlns, so the root is outside the schema's namespace; the thrown message must
            // carry the file path.
            File.WriteAllText(xmlFile, "<report pharmacy=\"X\"><prescriptions no=\"1\" /></report>");

            var error = Assert.Throws<Exception>(() => new XmlFileValidator().ValidateWithSchema(xmlFile, DbfToXmlSettings.Default.ReportSchemaFileForFarmacy));
            Assert.Contains(xmlFile, error.Message);
        }

        [Fact]
        public void ErrorAfterAClosedDrugElement_NamesItsPathFromTheReport()
        {
            string xmlFile = Path.Combine(folder, "drugs.xml");
            // The first prescription holds a closed drug element; the second has an attribute the
            // schema does not allow.
            File.WriteAllText(xmlFile, "<report xmlns=\"http://localhost\" pharmacy=\"X\"><prescriptions no=\"1\"><prescriptionDrugs pos=\"1\"></prescriptionDrugs></prescriptions>"
                + "<prescriptions no=\"2\" bogus=\"1\" /></report>");

            var error = Assert.Throws<Exception>(() => new XmlFileValidator().ValidateWithSchema(xmlFile, DbfToXmlSettings.Default.ReportSchemaFileForFarmacy));
            // The message holds one error per line; the line about "bogus" must begin with the
            // path from the root to the second prescription, "report/prescriptions", not the
            // closed drug element.
            Assert.StartsWith("report/prescriptions: ", error.Message.Split('\n').Single(line => line.Contains("bogus")));
        }

        /// <summary>
        /// A conversion first empties &lt;program folder&gt;/Database of the files it does not know
        /// (CopyFileToWorkingFolder), where the Generic program keeps its database: laid out as the
        /// build lays out both programs, the conversion leaves the Generic program's database alone.
        /// </summary>
        [Fact]
        public void Conversion_LeavesTheGenericProgramsDatabaseAlone()
        {
            // The bin folder three levels above the test assembly's folder, where both programs
            // are expected to be built.
            string bin = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(PharmacyDbfToXmlTests).Assembly.Location), "..", "..", "..", "bin"));
            Assert.True(File.Exists(Path.Combine(bin, "Garrirex.Applications.Generic.exe")));
            // Single requires exactly one DbfToXml executable anywhere under bin.
            string program = Path.GetDirectoryName(Directory.GetFiles(bin, "Garrirex.Tools.DbfToXml.exe", SearchOption.AllDirectories).Single());
            // Database.DATABASE_FOLDER under the temp folder plays the Generic program's database
            // folder.
            string genericDatabase = Path.Combine(folder, Database.DATABASE_FOLDER, "TESTDB.mdf");
            // The working folder keeps the program's place relative to bin: for <bin>/X it is
            // <folder>/X/Database.
            string working = Path.Combine(folder + program.Substring(bin.Length), "Database");
            Directory.CreateDirectory(Path.GetDirectoryName(genericDatabase));
            File.WriteAllText(genericDatabase, "");
            Directory.CreateDirectory(working);
            // OLD.DBF is a file the conversion does not know, so it must be gone afterwards.
            File.WriteAllText(Path.Combine(working, "OLD.DBF"), "");
            WritePharmacyTable("FARMACII", false);

            // CopyFileToWorkingFolder is private; it gets the picked files and the working folder.
            using (var form = new MainForm())
                typeof(MainForm).GetMethod("CopyFileToWorkingFolder", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new[] { Path.Combine(folder, "FARMACII.DBF") }, working });

            // The database under the temp folder survives, and the working folder ends up holding
            // only the copied FARMACII.DBF.
            Assert.True(File.Exists(genericDatabase));
            Assert.Equal(new[] { "FARMACII.DBF" }, Directory.GetFiles(working).Select(Path.GetFileName));
        }

        [Fact]
        public void PickingAnInsuranceHouseKeepsTheListWhole()
        {
            // the insurer's list as the wizard reads it, from the Database folder beside the program
            string list = Path.Combine(System.Windows.Forms.Application.StartupPath, "Database", "BRIDEZA_ORG.DBF");
            // StartupPath is the test runner's folder, so the list is made there and deleted in
            // finally.
            Directory.CreateDirectory(Path.GetDirectoryName(list));
            using (var writer = new DbfWriter(list))
            {
                writer.Open(new[] { new DbfField("CODE", DbfFieldTypes.Character, 8), new DbfField("NAME", DbfFieldTypes.Character, 30) });
                writer.AddField("CODE", "CAS-B"); writer.AddField("NAME", "CAS Bucuresti"); writer.WriteRecord(true);
                writer.AddField("CODE", "CAS-CJ"); writer.AddField("NAME", "CAS Cluj"); writer.WriteRecord(true);
            }
            try
            {
                DbfToXmlSettings.Default.DefaultOrgUnitCode = "";   // fresh settings: no house chosen yet
                using (var form = new MainForm())
                {
                    // Shown so the wizard pages and their data bindings are live before any
                    // selection.
                    form.Show();
                    // The first import type is picked before moving on, and Next goes to the
                    // reporting page.
                    Generic.ProgramDatabase.Field<DataEditor>(form, "dataEditorImportType").ListSelectedIndex = 0;
                    Generic.ProgramDatabase.Field<WizardControl>(form, "wizardControl").Next();   // the reporting page
                    System.Windows.Forms.Application.DoEvents();
                    var editor = Generic.ProgramDatabase.Field<DataEditor>(form, "dataEditorInsuranceHouse");
                    // the page shows the empty setting; the box left so writes nothing into the list
                    Assert.Equal("", editor.Text);
                    // Validating the empty box must leave the list rows alone; the last assert
                    // checks both are still there.
                    form.ValidateChildren();
                    editor.ListSelectedIndex = 0;
                    Assert.Equal("CAS-B", editor.Text);
                    editor.ListSelectedIndex = 1;   // CAS-CJ chosen in the selector
                    Assert.Equal("CAS-CJ", editor.Text);
                    // Picking index 1 must also move the binding position of the list's source.
                    Assert.Equal(1, form.BindingContext[editor.ListDataSource].Position);   // as a combo box moves it
                    // DBF character fields are padded to their width of 8, hence the Trim.
                    Assert.Equal(new[] { "CAS-B", "CAS-CJ" }, ((DataView)editor.ListDataSource).Cast<DataRowView>().Select(r => ((string)r["CODE"]).Trim()));
                }
            }
            finally
            {
                File.Delete(list);
            }
        }

        /// <summary>The reporting date emptied keeps the period it gave (was a NullReferenceException that ended the program).</summary>
        [Fact]
        public void EmptyingTheReportingDateKeepsThePeriod()
        {
            using (var form = new MainForm())
            {
                var reporting = Generic.ProgramDatabase.Field<DataEditor>(form, "dataEditorReportingDate");
                // 15 March 2024 sets the start date to 1 February 2024; blanking the text
                // afterwards must leave that value in place.
                reporting.Value = new DateTime(2024, 3, 15);
                reporting.Text = "";
                Assert.Equal(new DateTime(2024, 2, 1), Generic.ProgramDatabase.Field<DataEditor>(form, "dataEditorStartDate").Value);
            }
        }

        /// <summary>
        /// Header values match RO111's rows: fiscal code RO111, contract C-11, house CAS-B,
        /// reporting date 2024-03-01 for February 2024.
        /// </summary>
        private static WorkerProperties Header()
        {
            return new WorkerProperties
            {
                operation = ReportTypes.Farmacy,
                InsuranceHouseCode = "CAS-B",
                reportDate = new DateTime(2024, 3, 1),
                startDate = new DateTime(2024, 2, 1),
                endDate = new DateTime(2024, 2, 29),
                MedicalUnitName = "Farmacia Unu",
                FiscalCode = "RO111",
                ContractNumber = "C-11",
            };
        }

        private void WriteLookupTables()
        {
            // One row: COD_BRIDEZA 1 (numeric, width 4) paired with COD_DBF "7".
            using (var writer = new DbfWriter(Path.Combine(folder, "PHSOURCE.DBF")))
            {
                writer.Open(new[] { new DbfField("COD_BRIDEZA", DbfFieldTypes.Numeric, 4), new DbfField("COD_DBF", DbfFieldTypes.Character, 5) });
                writer.AddField("COD_BRIDEZA", 1); writer.AddField("COD_DBF", "7"); writer.WriteRecord(true);
            }
            // COD_BRIDEZA has 11 characters; the header gets its last one back after writing.
            WholeFieldName(Path.Combine(folder, "PHSOURCE.DBF"), "COD_BRIDEZA");
            using (var writer = new DbfWriter(Path.Combine(folder, "PHPATYPE.DBF")))
            {
                // One row: COD_BRIDEZA "A" paired with "ASIG", here a character column.
                writer.Open(new[] { new DbfField("COD_BRIDEZA", DbfFieldTypes.Character, 5), new DbfField("COD_DBF", DbfFieldTypes.Character, 5) });
                writer.AddField("COD_BRIDEZA", "A"); writer.AddField("COD_DBF", "ASIG"); writer.WriteRecord(true);
            }
            WholeFieldName(Path.Combine(folder, "PHPATYPE.DBF"), "COD_BRIDEZA");
        }

        /// <summary>
        /// The lookup tables name their field with all 11 bytes of the dBase field name (no
        /// terminator); DbfWriter keeps 10 characters, so the 11th is put back in the header.
        /// </summary>
        private static void WholeFieldName(string path, string name)
        {
            // In a dBase header the field descriptors start at byte 32, are 32 bytes each, and end
            // with a 0x0D byte.
            byte[] bytes = File.ReadAllBytes(path);
            for (int p = 32; bytes[p] != 0x0D; p += 32)
            {
                // The first 10 name bytes are compared; "COD_BRIDEZ" matches, and byte p+10 gets
                // the 11th letter 'A'. Names shorter than 11 characters make Substring throw.
                if (System.Text.Encoding.ASCII.GetString(bytes, p, 10) == name.Substring(0, 10))
                    bytes[p + 10] = (byte)name[10];
            }
            File.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// Two pharmacies: RO111 with one prescription of two drug lines, RO222 with one of one
        /// line; with <paramref name="repeatKey"/> a third line repeats the first prescription's key
        /// with another issue date; with <paramref name="secondContract"/> RO111 has one more
        /// prescription under contract C-12.
        /// </summary>
        private void WritePharmacyTable(string name, bool repeatKey, bool secondContract = false)
        {
            // Short aliases keep the long field list readable.
            var c = DbfFieldTypes.Character;
            var n = DbfFieldTypes.Numeric;
            var d = DbfFieldTypes.Date;
            using (var writer = new DbfWriter(Path.Combine(folder, name + ".DBF")))
            {
                // Each column the pharmacy exports read; the date columns are declared without a
                // width.
                writer.Open(new[]
                {
                    new DbfField("DENFARM", c, 30), new DbfField("COD_FISCAL", c, 10), new DbfField("CONTRACT", c, 10), new DbfField("SUBUNIT", c, 5),
                    new DbfField("RETSERIE", c, 5), new DbfField("RETNUMAR", c, 10), new DbfField("MEDPARAFA", c, 8), new DbfField("MEDCONTR", c, 10),
                    new DbfField("SURSARP", c, 2), new DbfField("CASAASIGUR", c, 6), new DbfField("RETFELPAC", c, 2), new DbfField("CODBOALA", c, 5),
                    new DbfField("PRESCRIERE", d), new DbfField("ELIBERARE", d), new DbfField("BONFISCAL", c, 10), new DbfField("DATAFACT", d),
                    new DbfField("SERIEFACT", c, 5), new DbfField("NUMARFACT", c, 10), new DbfField("PARAFASPEC", c, 8), new DbfField("RETTIP", c, 2),
                    new DbfField("CNP", c, 13), new DbfField("TARA", c, 3), new DbfField("APROBARE", n, 1), new DbfField("FOAIEOBS", c, 10),
                    new DbfField("NRZILEDIAB", n, 3), new DbfField("POZITIA", n, 2), new DbfField("TIPLISTA", c, 3), new DbfField("PROCCOMP", n, 10),
                    new DbfField("BOALACIM", c, 6), new DbfField("MEDICAMENT", c, 10), new DbfField("CANT", n, 10), new DbfField("PRET", n, 10),
                    new DbfField("PRETCOMP", n, 10), new DbfField("FURN_DN", c, 1), new DbfField("TIPDIAG", c, 1), new DbfField("PROCTVA", n, 10),
                    new DbfField("FURN_VAL", n, 10), new DbfField("CANT_AMB", n, 10), new DbfField("PRET_AMB", n, 10),
                });
                // RO111's first line: disease "11", position 1, list "1", 2 units at 12.5, FURN_DN
                // "N", APROBARE 1.
                Line(writer, "Farmacia Unu", "RO111", "C-11", "AB", "1001", "1800101223344", "CJ", "11", new DateTime(2024, 2, 12), 1, "1", 2, 12.5m, "N", 1);
                // Second line of the same prescription: disease "P3", position 2, list "3", 1 unit
                // at 8, FURN_DN "D".
                Line(writer, "Farmacia Unu", "RO111", "C-11", "AB", "1001", "1800101223344", "CJ", "P3", new DateTime(2024, 2, 12), 2, "3", 1, 8m, "D", 0);
                // RO222's only line, prescription 2001, house "AOPSNA".
                Line(writer, "Farmacia Doi", "RO222", "C-22", "CD", "2001", "2900202334455", "AOPSNA", "12", new DateTime(2024, 2, 20), 1, "2", 3, 4m, "N", 0);
                if (repeatKey)
                    Line(writer, "Farmacia Unu", "RO111", "C-11", "AB", "1001", "1800101223344", "CJ", "11", new DateTime(2024, 2, 13), 3, "1", 1, 5m, "N", 0);
                if (secondContract)
                    Line(writer, "Farmacia Unu", "RO111", "C-12", "EF", "3001", "1800101223344", "CJ", "11", new DateTime(2024, 2, 14), 1, "1", 1, 5m, "N", 0);
            }
        }

        /// <summary>
        /// Fills every column of one record: the arguments give what differs between lines, and all
        /// other columns get fixed values.
        /// </summary>
        private static void Line(DbfWriter writer, string pharmacy, string fiscalCode, string contract, string series, string number, string pid,
            string insuranceHouse, string disease, DateTime issued, int position, string listType, int quantity, decimal price, string byProtocol, int approved)
        {
            writer.AddField("DENFARM", pharmacy); writer.AddField("COD_FISCAL", fiscalCode); writer.AddField("CONTRACT", contract); writer.AddField("SUBUNIT", "1");
            writer.AddField("RETSERIE", series); writer.AddField("RETNUMAR", number); writer.AddField("MEDPARAFA", "A1234"); writer.AddField("MEDCONTR", "MC-1");
            writer.AddField("SURSARP", "1"); writer.AddField("CASAASIGUR", insuranceHouse); writer.AddField("RETFELPAC", "A"); writer.AddField("CODBOALA", disease);
            writer.AddField("PRESCRIERE", new DateTime(2024, 2, 10)); writer.AddField("ELIBERARE", issued); writer.AddField("BONFISCAL", "B" + number);
            writer.AddField("DATAFACT", new DateTime(2024, 2, 28)); writer.AddField("SERIEFACT", "F"); writer.AddField("NUMARFACT", "77");
            writer.AddField("RETTIP", "N"); writer.AddField("CNP", pid); writer.AddField("TARA", "RO"); writer.AddField("APROBARE", approved);
            writer.AddField("POZITIA", position); writer.AddField("TIPLISTA", listType); writer.AddField("PROCCOMP", 50); writer.AddField("BOALACIM", "I10");
            // "W" + position + number gives each line its own drug code, e.g. position 2 of 1001
            // gives "W21001".
            writer.AddField("MEDICAMENT", "W" + position + number); writer.AddField("CANT", quantity); writer.AddField("PRET", price); writer.AddField("PRETCOMP", 4);
            writer.AddField("FURN_DN", byProtocol); writer.AddField("TIPDIAG", "A"); writer.AddField("PROCTVA", 9); writer.AddField("FURN_VAL", 0);
            // PRET_AMB repeats the line's unit price.
            writer.AddField("CANT_AMB", 1); writer.AddField("PRET_AMB", price);
            writer.WriteRecord(true);
        }
    }
}
