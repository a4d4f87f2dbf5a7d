using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Reports;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// Issue 13: File ▸ Prescriptions (PrescriptionsForm 005 with PrescriptionDialog and the printed form
    /// DefaultPrescriptionReport), driven in code as the form joins them. The catalogues the dialog reads come
    /// with the insurer's catalogue update; the test writes the few rows it needs.
    /// </summary>
    public class PrescriptionsTests : IClassFixture<ProgramDatabase>
    {
        private readonly ProgramDatabase db;

        public PrescriptionsTests(ProgramDatabase db)
        {
            this.db = db;
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS]") > 0)
                return;
            var from = new DateTime(2000, 1, 1);
            db.Execute("INSERT INTO ORG_UNITS (CODE, NAME, DESCRIPTION, VALID_FROM) VALUES ('CJ', 'CAS Cluj', 'CAS Cluj', ?)", from);
            db.Execute("INSERT INTO PERSON_STATES (CODE, DESCRIPTION, VALID_FROM) VALUES ('S', 'Salariat', ?)", from);
            db.Execute("INSERT INTO PRESCRIPTION_TYPES (CODE, DESCRIPTION, NAME, FOR_NARCOTICS, VALID_FROM) VALUES ('P', 'Compensata', 'Compensata', 0, ?)", from);
            db.Execute("INSERT INTO PERSONS (PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, IS_ENSURED, ORG_UNIT_ID) SELECT '2800101123452', 'Ionescu', 'Maria', 'F', ?, 1, ID FROM ORG_UNITS WHERE CODE = 'CJ'", new DateTime(1980, 1, 1));
        }

        private static PersonsListDataSet.PersonsListRow Patient()
        {
            var persons = new PersonsListDataSet();
            persons.LoadDataSet(false);
            return persons.PersonsList[0];
        }

        /// <summary>
        /// Opens the prescription dialog as the form's Add does (Display with the patient picked), fills in
        /// what the user types (series and number, person state, diagnostic) and one drug line as the drug
        /// dialog adds it, presses OK; returns the messages shown.
        /// </summary>
        private static List<string> Issue(string serialNo, out DialogResult result)
        {
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorSerialCode").Text = "CJAB";
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorSerialNo").Text = serialNo;
                    var data = ProgramDatabase.Field<PrescriptionsDataSet>(form, "prescriptionsDataSet");
                    data.LoadPersonStates(DateUtils.OperateDate);
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorPersonState").Value = data.PersonStates[0].ID;
                    var drug = data.PrescriptionDrugs.NewPrescriptionDrugsRow();
                    drug.PRESCRIPTION_ID = data.Prescriptions[0].ID;
                    drug.CRT_NO = 1;
                    drug.DIAGNOSTIC_TYPE = "A";
                    drug.DISEASE_CATEGORY = "1";
                    drug.DISEASE_CODE = "J06";
                    drug.COPAYMENT_LIST_TYPE = "A";
                    drug.COPAYMENT_PERCENT = 90;
                    drug.ACTIVE_SUBSTANCE = "Amoxicilinum";
                    drug.PHARMACEUTICAL_FORM = "Capsule";
                    drug.CONCENTRATION = "500 mg";
                    drug.DOSE = "3x1";
                    drug.QUANTITY = 20;
                    data.PrescriptionDrugs.Rows.Add(drug);
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDiagnostic").Text = "Infectie acuta a cailor respiratorii";
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorRegNo").Text = "125";
                    ((Button)form.AcceptButton).PerformClick();
                    if (form.Visible)
                        form.Close();
                }
                else
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
                result = PrescriptionDialog.Display(Patient());
            return messages;
        }

        [Fact]
        public void APrescriptionIsIssuedListedAndPrinted()
        {
            ProgramDatabase.LogIn();
            DialogResult result;
            var messages = Issue("0000201", out result);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(DialogResult.OK, result);

            // the form's list of the day
            var list = new PrescriptionsListDataSet();
            list.LoadDataSet(DateUtils.OperateDate.Date, DateUtils.OperateDate.Date);
            var row = list.PrescriptionsList.Cast<PrescriptionsListDataSet.PrescriptionsListRow>().Single(r => r.Serial == "CJAB/0000201");
            Assert.Equal("Ionescu", row.LastName);

            // printed: the form's data and layout through the report
            var print = new PrescriptionReportDataSet();
            print.LoadDataSet(row.Id, row.IssueDate);
            Assert.Equal("Amoxicilinum", print.Prescription[0].ACTIVE_SUBSTANCE);
            var report = new DefaultPrescriptionReport();
            report.SetDataSource(print);
            var pdf = Path.Combine(Path.GetTempPath(), "prescription-" + Guid.NewGuid().ToString("N") + ".pdf");
            report.ExportToDisk(ExportFormatType.PortableDocFormat, pdf);
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            var page = Reports.ShownText.Of(System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(1)));
            reader.Close();
            File.Delete(pdf);
            Assert.Contains("Amoxicilinum", page);
            Assert.Contains("CJAB", page);
        }

        [Fact]
        public void ASeriesNumberAlreadyUsedGivesTheFormsMessageAndIsNotSaved()
        {
            ProgramDatabase.LogIn();
            DialogResult result;
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PRESCRIPTIONS] WHERE [SERIAL_NO] = '0000101'") == 0)
                Issue("0000101", out result);

            var messages = Issue("0000101", out result);

            Assert.Contains("Prescrition unique series", Assert.Single(messages));
            Assert.NotEqual(DialogResult.OK, result);
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PRESCRIPTIONS] WHERE [SERIAL_NO] = '0000101'"));
        }
    }
}
