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
    /// File ▸ Prescriptions (PrescriptionsForm 005 with PrescriptionDialog and the printed form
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
            // the contract is with the county's health insurance house (the printed forms' header)
            db.Execute("UPDATE CONTRACTS SET ORG_UNIT_ID = (SELECT ID FROM ORG_UNITS WHERE CODE = 'CJ')");
            db.Execute("INSERT INTO PERSON_STATES (CODE, DESCRIPTION, VALID_FROM) VALUES ('S', 'Salariat', ?)", from);
            db.Execute("INSERT INTO PRESCRIPTION_TYPES (CODE, DESCRIPTION, NAME, FOR_NARCOTICS, VALID_FROM) VALUES ('U', 'Compensata', 'Compensata', 0, ?)", from);
            // the prescription forms the physician holds (Tools ▸ Standard Form Series)
            db.Execute("INSERT INTO SERIES (NAME, CODE, START_NO, END_NO, CRT_NO, IS_VALID) VALUES ('PRESC', 'CJAB', '0000100', '0000199', '0000100', 1)");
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
        /// what the user types (a number of his own, when given, over the next one of the series; person
        /// state, register number, diagnostic) and one drug line as the drug dialog adds it, presses OK;
        /// returns the messages shown.
        /// </summary>
        private static List<string> Issue(string serialNo, out DialogResult result, Func<DialogResult> display = null)
        {
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    if (serialNo != null)
                        ProgramDatabase.Field<DataEditor>(form, "dataEditorSerialNo").Text = serialNo;
                    var data = ProgramDatabase.Field<PrescriptionsDataSet>(form, "prescriptionsDataSet");
                    // the person state picked with the Down key: the list, never opened, loads first
                    Key(form, "dataEditorPersonState", Keys.Down);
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
                result = (display ?? (() => PrescriptionDialog.Display(Patient())))();
            return messages;
        }

        /// <summary>A key pressed in a list editor's combo box.</summary>
        private static ComboBox Key(Form form, string editor, Keys key)
        {
            var combo = ProgramDatabase.Field<DataEditor>(form, editor).Controls.OfType<ComboBox>().Single();
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(combo, new object[] { new KeyEventArgs(key) });
            return combo;
        }

        /// <summary>
        /// The drug dialog's diagnostic types, a list that loads as it opens, are picked with the keyboard
        /// alone (F4 opens the list never opened with its items and closes it, Down picks), and the dialog opened again
        /// for the prescription's second drug (on the prescription's dataset) lists each type once.
        /// </summary>
        [Fact]
        public void TheDiagnosticTypesArePickedWithTheKeyboardAndListedOnceForTheSecondDrug()
        {
            ProgramDatabase.LogIn();
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM DIAGNOSTIC_TYPES") == 0)
            {
                db.Execute("INSERT INTO DIAGNOSTIC_TYPES (CODE, DESCRIPTION, VALID_FROM) VALUES ('A', 'Acut', ?)", new DateTime(2000, 1, 1));
                db.Execute("INSERT INTO DIAGNOSTIC_TYPES (CODE, DESCRIPTION, VALID_FROM) VALUES ('C', 'Cronic', ?)", new DateTime(2000, 1, 1));
            }
            var shown = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    var data = ProgramDatabase.Field<PrescriptionsDataSet>(form, "prescriptionsDataSet");
                    var drug = data.PrescriptionDrugs.NewPrescriptionDrugsRow();
                    drug.PRESCRIPTION_ID = data.Prescriptions[0].ID;
                    drug.CRT_NO = 1;
                    data.PrescriptionDrugs.Rows.Add(drug);
                    PrescriptionDrugsDialog.Display(data, drug.ID, true, null);
                    PrescriptionDrugsDialog.Display(data, drug.ID, true, null);
                    form.Close();
                }
                else if (form is PrescriptionDrugsDialog)
                {
                    var types = Key(form, "dataEditorDiagnosticType", Keys.F4);
                    shown.Add(types.DroppedDown + " " + string.Join(",", types.Items.Cast<string>()));
                    Key(form, "dataEditorDiagnosticType", Keys.F4);
                    if (shown.Count == 1)
                    {
                        Key(form, "dataEditorDiagnosticType", Keys.Down);
                        shown.Add(ProgramDatabase.Field<DataEditor>(form, "dataEditorDiagnosticType").Text);
                    }
                    form.Close();
                }
                else
                {
                    var yes = Descendants(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                    {
                        shown.Add(ProgramDatabase.Texts(form));
                        form.Close();
                    }
                }
            }))
                PrescriptionDialog.Display(Patient());
            Assert.Equal(new[] { "True Acut,Cronic", "A", "True Acut,Cronic" }, shown);
        }

        /// <summary>
        /// File ▸ Prescriptions ▸ Add for a foreign person whose id a deceased national person also has: the issue date
        /// is checked against the foreign person's own dates, not that person's, and the prescription is saved.
        /// </summary>
        [Fact]
        public void APrescriptionForAForeignPersonIsCheckedAgainstTheirOwnDates()
        {
            ProgramDatabase.LogIn();
            db.Execute("INSERT INTO PERSONS (PID, LAST_NAME, FIRST_NAME, BIRTH_DATE, DECEASE_DATE) VALUES ('1500101123451', 'Vasile', 'Ion', ?, ?)", new DateTime(1950, 1, 1), new DateTime(2005, 1, 1));
            db.Execute("INSERT INTO COUNTRIES (CODE, NAME) VALUES ('DE', 'Germania')");
            db.Execute("INSERT INTO FOREIGN_PERSONS (ID, PID, LAST_NAME, FIRST_NAME, GENDER, BIRTH_DATE, COUNTRY_ID) SELECT MAX(PERSON_ID), 'X123', 'Muller', 'Hans', 'M', ?, (SELECT MAX(ID) FROM COUNTRIES) FROM PERSONS", new DateTime(1980, 1, 1));
            var foreign = new ForeignPersonsListDataSet();
            foreign.LoadDataSet();
            DialogResult result;
            var messages = Issue(null, out result, () => PrescriptionDialog.Display(foreign.ForeignPersonsList[0]));
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(DialogResult.OK, result);
        }

        [Fact]
        public void APrescriptionIsIssuedListedAndPrinted()
        {
            ProgramDatabase.LogIn();
            DialogResult result;
            var messages = Issue(null, out result);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(DialogResult.OK, result);

            // the next number of the series, which now counts it as used
            var number = Database.ExecuteScalar<string>("SELECT CRT_NO FROM SERIES WHERE CODE = 'CJAB'");
            Assert.NotEqual("0000100", number);
            // the form's list of the day
            var list = new PrescriptionsListDataSet();
            list.LoadDataSet(DateUtils.OperateDate.Date, DateUtils.OperateDate.Date);
            var row = list.PrescriptionsList.Cast<PrescriptionsListDataSet.PrescriptionsListRow>().Single(r => r.Serial == "CJAB/" + number);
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

            // reopened (the form's Edit): the dialog shows the saved prescription, its type and number; closed unchanged
            string shown = null;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    shown = ProgramDatabase.Field<DataEditor>(form, "dataEditorPrescType").DisplayText + " " + ProgramDatabase.Field<DataEditor>(form, "dataEditorSerialNo").Text;
                    form.Close();
                }
                else
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
                PrescriptionDialog.Display(row.Id);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal("Compensata " + number, shown);
        }

        /// <summary>
        /// File ▸ Prescriptions ▸ Edit on a prescription whose diagnostic its drugs make (autocomplete ticked)
        /// shows the saved diagnostic and its drug's name; the register number changed there is saved with OK.
        /// </summary>
        [Fact]
        public void AReopenedPrescriptionShowsItsDiagnosticAndSavesTheChangedRegisterNumber()
        {
            ProgramDatabase.LogIn();
            const string diagnostic = "Infectie acuta a cailor respiratorii";
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM ICD10S WHERE CODE = 'J06'") == 0)
                db.Execute("INSERT INTO ICD10S (CODE, DESCRIPTION, VALID_FROM) VALUES ('J06', ?, ?)", diagnostic, new DateTime(2000, 1, 1));
            DialogResult result;
            var messages = Issue(null, out result);
            var id = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM PRESCRIPTIONS");
            string shown = null, drugName = null;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    shown = ProgramDatabase.Field<DataEditor>(form, "dataEditorDiagnostic").Text;
                    // the drug, given by its active substance (no copayment drug), is named in the grid
                    drugName = ProgramDatabase.Field<DataGridView>(form, "gridControlDrugs").Rows[0].Cells["columnDRUG_NAME"].Value as string;
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorRegNo").Text = "126";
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
                result = PrescriptionDialog.Display(id);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(diagnostic, shown);
            Assert.Equal("Amoxicilinum", drugName);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("126 " + diagnostic, ReportingDatabase.Scalar<string>("SELECT MEDICAL_EXAMINATION_REGISTER_NO & ' ' & DIAGNOSTIC FROM PRESCRIPTIONS WHERE ID = ?", id));
        }

        /// <summary>
        /// File ▸ Prescriptions ▸ Edit on a prescription with a number of its own, outside the physician's series (typed at
        /// issue and confirmed): OK saves it, number unchanged, without asking of the series (opening it takes no number).
        /// </summary>
        [Fact]
        public void AReopenedPrescriptionWithANumberOfItsOwnIsSavedWithoutTheSeriesQuestion()
        {
            ProgramDatabase.LogIn();
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM ICD10S WHERE CODE = 'J06'") == 0)
                db.Execute("INSERT INTO ICD10S (CODE, DESCRIPTION, VALID_FROM) VALUES ('J06', 'Infectie acuta a cailor respiratorii', ?)", new DateTime(2000, 1, 1));
            DialogResult result;
            var messages = Issue(null, out result);
            var id = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM PRESCRIPTIONS");
            db.Execute("UPDATE PRESCRIPTIONS SET SERIAL_NO = '0000900' WHERE ID = ?", id);
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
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
                result = PrescriptionDialog.Display(id);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("CJAB/0000900", ReportingDatabase.Scalar<string>("SELECT SERIAL_CODE & '/' & SERIAL_NO FROM PRESCRIPTIONS WHERE ID = ?", id));
        }

        [Fact]
        public void ASeriesNumberAlreadyUsedGivesTheFormsMessageAndIsNotSaved()
        {
            ProgramDatabase.LogIn();
            DialogResult result;
            Issue(null, out result);
            var used = Database.ExecuteScalar<string>("SELECT CRT_NO FROM SERIES WHERE CODE = 'CJAB'");

            // the next prescription offers the following number; the user types the one used
            var messages = Issue(used, out result);

            Assert.Contains("Prescrition unique series", Assert.Single(messages));
            Assert.NotEqual(DialogResult.OK, result);
            var list = new PrescriptionsListDataSet();
            list.LoadDataSet(DateUtils.OperateDate.Date, DateUtils.OperateDate.Date);
            Assert.Single(list.PrescriptionsList.Cast<PrescriptionsListDataSet.PrescriptionsListRow>().Where(r => r.Serial == "CJAB/" + used));
        }

        /// <summary>
        /// The issue date emptied (the box left empty), the other fields filled in, OK ends on the validator's
        /// message with the dialog still open (was a NullReferenceException in the date's handler that closed every window).
        /// </summary>
        [Fact]
        public void AnEmptiedIssueDateGivesTheValidatorsMessage()
        {
            ProgramDatabase.LogIn();
            var messages = new List<string>();
            var open = false;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is PrescriptionDialog)
                {
                    Key(form, "dataEditorPersonState", Keys.Down);
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDiagnostic").Text = "Infectie acuta a cailor respiratorii";
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorRegNo").Text = "125";
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorIssueDate").Text = "";
                    ((Button)form.AcceptButton).PerformClick();
                    open = form.Visible;
                    form.Close();
                }
                else
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
                PrescriptionDialog.Display(Patient());
            Assert.True(open);
            Assert.Contains("issue date is required", Assert.Single(messages));
        }

        /// <summary>
        /// Tools ▸ Standard Form Configuration ▸ Copayed Prescription: in the layout editor the preview's button opens,
        /// a field dragged to another place and saved (Save and Close) stays there when the preview opens again.
        /// </summary>
        [Fact]
        public void AFieldMovedInThePrescriptionLayoutIsKept()
        {
            ProgramDatabase.LogIn();
            var settings = Garrirex.Applications.Generic.Properties.Settings.Default;
            var layouts = new[] { settings.DefaultPrescriptionReportPath, settings.CustomPrescriptionReportPath }.Select(p => Path.Combine(Application.StartupPath, p)).ToList();
            layouts.ForEach(File.Delete);
            var messages = new List<string>();
            System.Drawing.Point before = default(System.Drawing.Point), dragged = default(System.Drawing.Point);
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is Garrirex.Applications.Reporting.Crystal.ReportEditor)
                {
                    // the user drags the field 300 by 50 pixels (3000 by 500 twips at the editor's scale) and saves
                    var field = form.Controls.Find("PERSON_LAST_NAME", true).OfType<Garrirex.Applications.Reporting.Crystal.RepObjectControl>().FirstOrDefault();
                    if (field == null)
                    {
                        messages.Add("The layout editor shows no PERSON_LAST_NAME field.");
                        form.Close();
                        return;
                    }
                    before = new System.Drawing.Point(field.RepObj.Left, field.RepObj.Top);
                    Mouse(field, "OnMouseDown", 10, 10);
                    Mouse(field, "OnMouseMove", 310, 60);
                    Mouse(field, "OnMouseUp", 310, 60);
                    dragged = new System.Drawing.Point(field.RepObj.Left, field.RepObj.Top);
                    ProgramDatabase.Field<Button>(form, "buttonSaveAndClose").PerformClick();
                }
                else if (!(form is CustomPrescriptionPrintPreview))
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
            using (var preview = new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate))
            {
                preview.Show();
                ProgramDatabase.Field<Button>(preview, "btnConfigLayout").PerformClick();
            }
            Assert.True(messages.Count == 0, string.Join(" | ", messages));

            using (var preview = new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate))
            {
                var viewer = ProgramDatabase.Field<CrystalDecisions.Windows.Forms.CrystalReportViewer>(preview, "crystalReportViewer");
                var moved = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)viewer.ReportSource).ReportDefinition.ReportObjects["PERSON_LAST_NAME"];
                Assert.InRange(dragged.X - before.X, 2990, 3000);
                Assert.InRange(dragged.Y - before.Y, 490, 500);
                Assert.Equal(dragged, new System.Drawing.Point(moved.Left, moved.Top));
            }
            layouts.ForEach(File.Delete);
        }

        /// <summary>
        /// In the prescription layout editor, with one field selected, a click on another field unselects it; that
        /// field dragged twice and Undo pressed goes back to where the second drag started.
        /// </summary>
        [Fact]
        public void UndoAfterAClickThatUnselectsUndoesTheLatestDrag()
        {
            ProgramDatabase.LogIn();
            var settings = Garrirex.Applications.Generic.Properties.Settings.Default;
            // the preview lays out the default layout the editor opens
            new CustomPrescriptionPrintPreview(0, DateUtils.OperateDate).Dispose();
            using (var editor = new Garrirex.Applications.Reporting.Crystal.ReportEditor(new DefaultPrescriptionReport(), Garrirex.Applications.Reporting.Crystal.ReportEditor.StandardFormTypes.PrescriptionReport, settings.DefaultPrescriptionReportPath, settings.CustomPrescriptionReportPath))
            {
                editor.Show();
                var field = editor.Controls.Find("PERSON_LAST_NAME", true).OfType<Garrirex.Applications.Reporting.Crystal.RepObjectControl>().Single();
                var section = (Garrirex.Applications.Reporting.Crystal.SecObjectControl)field.Parent;
                // another field of the section selected, as a drag over it selects it
                section.Controls.OfType<Garrirex.Applications.Reporting.Crystal.RepObjectControl>().First(c => c != field).Selectat = true;
                section.selectedControlsNo = 1;
                Mouse(field, "OnMouseDown", 10, 10);
                Mouse(field, "OnMouseUp", 10, 10);
                int afterFirstDrag = 0;
                for (int drag = 0; drag < 2; drag++)
                {
                    afterFirstDrag = field.RepObj.Left;
                    Mouse(field, "OnMouseDown", 10, 10);
                    Mouse(field, "OnMouseMove", 30, 10);
                    Mouse(field, "OnMouseUp", 30, 10);
                }
                ProgramDatabase.Field<Button>(editor, "buttonUndo").PerformClick();
                Assert.Equal(afterFirstDrag, field.RepObj.Left);
            }
        }

        private static void Mouse(Control control, string handler, int x, int y)
        {
            typeof(Control).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>The text a report's PDF export shows (its first page).</summary>
        private static string Exported(CrystalDecisions.CrystalReports.Engine.ReportDocument report)
        {
            var pdf = Path.Combine(Path.GetTempPath(), "form-" + Guid.NewGuid().ToString("N") + ".pdf");
            report.ExportToDisk(ExportFormatType.PortableDocFormat, pdf);
            var reader = new iTextSharp.text.pdf.PdfReader(pdf);
            var page = Reports.ShownText.Of(System.Text.Encoding.GetEncoding(1252).GetString(reader.GetPageContent(1)));
            reader.Close();
            File.Delete(pdf);
            return page;
        }

        /// <summary>
        /// File ▸ Medical Notes: a laboratory note with its investigation saved through the dialog's dataset
        /// (MedicalNotesDataSet.SaveDataSet), in the form's list, and printed through the lab preview's data and
        /// DefaultLabMedicalNoteReport.
        /// </summary>
        [Fact]
        public void ALaboratoryNoteIsSavedListedAndPrinted()
        {
            ProgramDatabase.LogIn();
            db.Execute("INSERT INTO MEDICAL_NOTE_INVESTIGATION_TYPE (CODE, DESCRIPTION) VALUES (1, 'CLINIC')");
            db.Execute("INSERT INTO MEDICAL_NOTE_INVESTIGATION_TYPE (CODE, DESCRIPTION) VALUES (2, 'DE LABORATOR')");
            db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME, DESCRIPTION, VALID_FROM) VALUES ('2104', 'Hemoleucograma completa', 'Hemoleucograma completa', ?)", new DateTime(2000, 1, 1));
            var patient = Patient();

            var notes = new MedicalNotesDataSet();
            var note = notes.Medical_Notes.NewMedical_NotesRow();
            note.STENCIL_NO = ProgramDatabase.PhysicianStencilNo;
            note.CONTRACT_NO = ProgramDatabase.ContractNo;
            note.SERIAL_CODE = "BT";
            note.SERIAL_NUMBER = "0000301";
            note.MEDICAL_NOTE_DATA = DateUtils.OperateDate;
            note.INVESTIGATION_TYPE = 2;
            note.PID = patient.PID;
            note.PERSON_ID = patient.PERSON_ID;
            note.PERSON_LAST_NAME = patient.LAST_NAME;
            note.PERSON_FIRST_NAME = patient.FIRST_NAME;
            note.PERSON_ORG_UNIT_ID = patient.ORG_UNIT_ID;
            note.OBS_DIAGNOSTICE = "Control anual";
            notes.Medical_Notes.Rows.Add(note);
            var investigation = notes.MedicalNotesInvestigations.NewMedicalNotesInvestigationsRow();
            investigation.MEDICAL_NOTE_ID = note.ID;
            investigation.INVESTIGATION_ID = Database.ExecuteScalar<int>("SELECT ID FROM LABORATORIES_SERVICES WHERE CODE = '2104'");
            investigation.POSITION = 1;
            investigation.QUANTITY = 1;
            notes.MedicalNotesInvestigations.Rows.Add(investigation);
            var shown = new List<string>();
            using (ProgramDatabase.OnForms(form => { shown.Add(ProgramDatabase.Texts(form)); form.Close(); }))
                notes.SaveDataSet();
            Assert.True(shown.Count == 0, string.Join(" | ", shown));

            var list = new MedicalNotesListDataSet();
            list.LoadDataSet(DateUtils.OperateDate.Date, DateUtils.OperateDate.Date);
            var listed = list.MedicalNotesList.Cast<MedicalNotesListDataSet.MedicalNotesListRow>().Single(r => r.SERIAL.Contains("0000301"));
            // the form's print preview opens the laboratory layout for this type
            Assert.Equal("DE LABORATOR", listed.INVESTIGATION_TYPE_DESC.ToUpper());

            var print = new MedicalNotePrintDataSet();
            print.LoadDataSet(listed.ID, listed.MEDICAL_NOTE_DATA);
            var report = new DefaultLabMedicalNoteReport();
            report.SetDataSource(print);
            var page = Exported(report);
            Assert.Contains("Hemoleucograma", page);
            Assert.Contains("Ionescu", page);
        }

        /// <summary>
        /// File ▸ Medical Notes ▸ Edit: a clinical note saved with two secondary diagnoses (as the dialog's dataset
        /// saves it) reopens in MedicalNoteDialog with both listed and the patient's country; two more secondary
        /// diagnoses added there with the dialog's button are listed too.
        /// </summary>
        [Fact]
        public void AMedicalNoteWithTwoSecondaryDiagnosesIsReopenedAndTakesTwoMore()
        {
            ProgramDatabase.LogIn();
            var from = new DateTime(2000, 1, 1);
            foreach (var code in new[] { "A01", "A02", "Z01", "Z02" })
                db.Execute("INSERT INTO ICD10S (CODE, DESCRIPTION, VALID_FROM) VALUES (?, ?, ?)", code, "Boala " + code, from);
            var patient = Patient();
            var notes = new MedicalNotesDataSet();
            var note = notes.Medical_Notes.NewMedical_NotesRow();
            note.STENCIL_NO = ProgramDatabase.PhysicianStencilNo;
            note.CONTRACT_NO = ProgramDatabase.ContractNo;
            note.SERIAL_CODE = "BT";
            note.SERIAL_NUMBER = "0000401";
            note.MEDICAL_NOTE_DATA = DateUtils.OperateDate;
            note.INVESTIGATION_TYPE = 1;
            note.PID = patient.PID;
            note.PERSON_ID = patient.PERSON_ID;
            note.PERSON_LAST_NAME = patient.LAST_NAME;
            note.PERSON_FIRST_NAME = patient.FIRST_NAME;
            note.PERSON_ORG_UNIT_ID = patient.ORG_UNIT_ID;
            note.COUNTRY = Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName;
            note.OBS_DIAGNOSTICE = "Boala Z01, Boala Z02";
            notes.Medical_Notes.Rows.Add(note);
            foreach (var code in new[] { "Z01", "Z02" })
            {
                var diagnostic = notes.MedicalNoteDiagnostics.NewMedicalNoteDiagnosticsRow();
                diagnostic.MEDICAL_NOTE_ID = note.ID;
                diagnostic.DISEASE_ID = ReportingDatabase.Scalar<int>("SELECT ID FROM ICD10S WHERE CODE = ?", code);
                notes.MedicalNoteDiagnostics.Rows.Add(diagnostic);
            }
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form => { messages.Add(ProgramDatabase.Texts(form)); form.Close(); }))
                notes.SaveDataSet();
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            var id = Database.ExecuteScalar<int>("SELECT ID FROM MEDICAL_NOTES WHERE SERIAL_NUMBER = '0000401'");

            var listed = new List<string>();
            var picked = 0;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is SelectorDialog)
                {
                    // A01, then A02
                    var grid = ProgramDatabase.Field<DataGridView[]>(form, "grids")[0];
                    var code = "A0" + ++picked;
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => code.Equals(c.Value))).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    ProgramDatabase.Field<Button>(form, "buttonSelect").PerformClick();
                }
                else if (form is MedicalNoteDialog)
                {
                    var list = ProgramDatabase.Field<BindingSource>(form, "bindingSourceMedicalNotesDiagnosticsList");
                    listed.Add(ProgramDatabase.Field<DataEditor>(form, "dataEditorCountry").Text);
                    try
                    {
                        ProgramDatabase.Field<Button>(form, "buttonAddDiagnostic").PerformClick();
                        ProgramDatabase.Field<Button>(form, "buttonAddDiagnostic").PerformClick();
                    }
                    finally
                    {
                        listed.AddRange(list.Cast<System.Data.DataRowView>().Select(v => (string)v["CODE"]));
                        form.DialogResult = DialogResult.Cancel;
                    }
                }
                else
                {
                    // the changes are dropped when Cancel asks
                    messages.Add(ProgramDatabase.Texts(form));
                    var yes = Descendants(form).OfType<Button>().FirstOrDefault(b => b.Text == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
                MedicalNoteDialog.Display(id);
            Assert.Contains("Dirty form data", Assert.Single(messages), StringComparison.OrdinalIgnoreCase);
            Assert.Equal(new[] { Garrirex.Applications.Generic.Properties.Settings.Default.DefaultCountryName, "Z01", "Z02", "A01", "A02" }, listed);
        }

        /// <summary>
        /// File ▸ Sick Leaves ▸ Add: the series counter holds the number the last certificate used (the form's
        /// SaveSeries records it), so the next certificate is offered the one after it.
        /// </summary>
        [Fact]
        public void ASickLeaveIsOfferedTheNumberAfterTheLastOneUsed()
        {
            ProgramDatabase.LogIn();
            db.Execute("INSERT INTO SERIES (NAME, CODE, START_NO, END_NO, CRT_NO, IS_VALID) VALUES ('SICK', 'CCMAM', '4000400', '4000499', '4000400', 1)");
            var shown = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                shown.Add(form is EditSickLeaveForm ? ProgramDatabase.Field<DataEditor>(form, "serialNumberDataEditor").Text : ProgramDatabase.Texts(form));
                form.Close();
            }))
                EditSickLeaveForm.Display(Patient(), 1);
            Assert.Equal(new[] { "4000401" }, shown);
        }

        /// <summary>
        /// File ▸ Sick Leaves: a certificate (as the edit form writes it to PID_SICK_LEAVES) opens in the
        /// form's print preview, SickLeavePrintPreview, with its data on DefaultSickLeaveReport.
        /// </summary>
        [Fact]
        public void ASickLeaveCertificatePrintsThroughItsPreview()
        {
            ProgramDatabase.LogIn();
            db.Execute("INSERT INTO CONVENTIONS (ISSUE_DATE, ORG_UNIT_ID, SERIAL_NO, VALID_FROM) SELECT ?, ID, 'CV-7', ? FROM ORG_UNITS WHERE CODE = 'CJ'", new DateTime(2010, 1, 1), new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO SICK_LEAVES_INDEMNIFICATIONS (CODE, DESCRIPTION, VALID_FROM) VALUES ('01', 'Boala obisnuita', ?)", new DateTime(2000, 1, 1));
            var day = DateUtils.OperateDate.Date;
            db.Execute("INSERT INTO PID_SICK_LEAVES (CONVENTION_ID, COMPANY_ID, PERSON_ID, STENCIL_NO, SERIAL_CODE, SERIAL_NO, VALID_MONTH, VALID_YEAR, INDEMNIFICATION_ID, AMB_ISSUE_DATE, AMB_VALID_FROM, AMB_VALID_TO, AMB_DIAG_CODE) " +
                "SELECT (SELECT MAX(ID) FROM CONVENTIONS), ?, PERSON_ID, ?, 'CCMAM', '4000401', ?, ?, (SELECT MAX(ID) FROM SICK_LEAVES_INDEMNIFICATIONS), ?, ?, ?, '879' FROM PERSONS WHERE PID = ?",
                db.CompanyId, ProgramDatabase.PhysicianStencilNo, day.Month, day.Year, day, day, day.AddDays(4), Patient().PID);
            var id = Database.ExecuteScalar<int>("SELECT ID FROM PID_SICK_LEAVES WHERE SERIAL_NO = '4000401'");

            var shown = new List<string>();
            using (ProgramDatabase.OnForms(form => { shown.Add(ProgramDatabase.Texts(form)); form.Close(); }))
            using (var preview = new SickLeavePrintPreview(id))
            {
                Assert.True(shown.Count == 0, string.Join(" | ", shown));
                var data = ProgramDatabase.Field<SickLeavePrintDataSet>(preview, "sickLeavePrintDataSet1");
                Assert.Equal("4000401", data.SickLeave[0].SERIAL_NO);
                var viewer = ProgramDatabase.Field<CrystalDecisions.Windows.Forms.CrystalReportViewer>(preview, "crystalReportViewer");
                var page = Exported((CrystalDecisions.CrystalReports.Engine.ReportDocument)viewer.ReportSource);
                Assert.Contains("4000401", page);
                Assert.Contains("IONESCU", page.ToUpperInvariant());
            }
        }

        /// <summary>
        /// File ▸ Sick Leaves ▸ Modify of a certificate another window removed meanwhile: the save fails, and the form stays
        /// open with the user's input (it closed with OK, the edit lost).
        /// </summary>
        [Fact]
        public void ASickLeaveWhoseSaveFailsStaysOpen()
        {
            ProgramDatabase.LogIn();
            var day = DateUtils.OperateDate.Date;
            db.Execute("INSERT INTO PID_SICK_LEAVES (COMPANY_ID, PERSON_ID, STENCIL_NO, SERIAL_CODE, SERIAL_NO, VALID_MONTH, VALID_YEAR, REPORT_SEQUENCE, AMB_ISSUE_DATE, AMB_VALID_FROM, AMB_VALID_TO, AMB_DIAG_CODE) " +
                "SELECT ?, PERSON_ID, ?, 'CCMAR', '7000701', ?, ?, 1, ?, ?, ?, '879' FROM PERSONS WHERE PID = ?",
                db.CompanyId, ProgramDatabase.PhysicianStencilNo, day.Month, day.Year, day, day, day.AddDays(4), Patient().PID);
            var id = Database.ExecuteScalar<int>("SELECT ID FROM PID_SICK_LEAVES WHERE SERIAL_NO = '7000701'");

            var messages = ServicesTests.Answer<EditSickLeaveForm>(() => EditSickLeaveForm.Display(id, 1, 1), form =>
            {
                db.Execute("DELETE FROM PID_SICK_LEAVES WHERE ID = ?", id);
                ProgramDatabase.Field<DataValidator>(form, "dataValidator").ValidateOnFormClosing = false;
            }, DialogResult.Cancel);
            Assert.Contains("Concurrency violation", Assert.Single(messages));
        }

        /// <summary>
        /// File ▸ Sick Leaves ▸ Add while the selectors show the month before, whose open report sequence is lower than the
        /// operating date's month's: once the certificate dialog closes with OK (its field checks aside, a number of its own),
        /// the selectors show the operating date's month and its open sequence, where the certificate went.
        /// </summary>
        [Fact]
        public void ASickLeaveAddedWhileTheMonthBeforeIsShownMovesTheSelectorsToItsMonth()
        {
            ProgramDatabase.LogIn();
            var day = DateUtils.OperateDate.Date;
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM CONVENTIONS") == 0)
                db.Execute("INSERT INTO CONVENTIONS (ISSUE_DATE, ORG_UNIT_ID, SERIAL_NO, VALID_FROM) SELECT ?, ID, 'CV-7', ? FROM ORG_UNITS WHERE CODE = 'CJ'", new DateTime(2010, 1, 1), new DateTime(2010, 1, 1));
            // the operating date's month has its first report closed
            db.Execute("INSERT INTO REPORT_SEQUENCES (REPORT_MONTH, REPORT_YEAR, SEQUENCE) VALUES (?, ?, 1)", day.Month, day.Year);
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is SelectorDialog)
                    ProgramDatabase.Field<Button>(form, "buttonSelect").PerformClick();
                else if (form is EditSickLeaveForm)
                {
                    ProgramDatabase.Field<DataEditor>(form, "serialCodeDataEditor").Text = "CCMAZ";
                    ProgramDatabase.Field<DataEditor>(form, "serialNumberDataEditor").Text = "9000001";
                    ProgramDatabase.Field<DataValidator>(form, "dataValidator").ValidateOnFormClosing = false;
                    form.DialogResult = DialogResult.OK;
                }
                else if (!(form is SickLeaveForm))
                {
                    // a number outside the series is confirmed
                    var yes = Descendants(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
            using (var list = new SickLeaveForm())
            {
                list.Show();
                var selectors = new[] { "numericUpDownYear", "numericUpDownMonth", "numericUpDownSequence" }.Select(n => ProgramDatabase.Field<NumericUpDown>(list, n)).ToArray();
                selectors[0].Value = day.AddMonths(-1).Year;
                selectors[1].Value = day.AddMonths(-1).Month;
                ProgramDatabase.Field<Button>(list, "buttonRefresh").PerformClick();
                ProgramDatabase.Field<Button>(list, "buttonAdd").PerformClick();
                Assert.Equal(new decimal[] { day.Year, day.Month, 1 }, selectors.Select(s => s.Value));
            }
        }

        /// <summary>
        /// The series button of the prescription, sick-leave and medical-note dialogs: a series picked from
        /// SeriesListDialog (which gives its counter, the last number used) offers the number after it, as a series
        /// loaded when the dialog opens does.
        /// </summary>
        [Fact]
        public void ASeriesPickedFromTheListOffersTheNumberAfterTheLastOneUsed()
        {
            ProgramDatabase.LogIn();
            db.Execute("INSERT INTO SERIES (NAME, CODE, START_NO, END_NO, CRT_NO, IS_VALID) VALUES ('SICK', 'CCMAP', '5000500', '5000599', '5000500', 1)");
            db.Execute("INSERT INTO SERIES (NAME, CODE, START_NO, END_NO, CRT_NO, IS_VALID) VALUES ('MN', 'BTP', '0000700', '0000799', '0000700', 1)");
            var last = Database.ExecuteScalar<string>("SELECT CRT_NO FROM SERIES WHERE CODE = 'CJAB'");
            var next = (decimal.Parse(last) + 1).ToString(new string('0', last.Length));

            Assert.Equal(new[] { next }, Picked(() => PrescriptionDialog.Display(Patient()), "CJAB", "dataEditorSerialNo"));
            Assert.Equal(new[] { "5000501" }, Picked(() => EditSickLeaveForm.Display(Patient(), 1), "CCMAP", "serialNumberDataEditor"));
            Assert.Equal(new[] { "0000701" }, Picked(() => MedicalNoteDialog.Display(Patient(), -1, 2), "BTP", "serialNumberDataEditor"));
        }

        /// <summary>
        /// A health programme's therapeutic schema (PNS): a drug added as EditTherapeuticalSchema's Add adds it, dated on
        /// the schema's last day and not repeated (interval left at 1), is taken and saved as the schema's OK saves it.
        /// </summary>
        [Fact]
        public void ASchemaDrugOnTheSchemasLastDayIsSaved()
        {
            ProgramDatabase.LogIn();
            var from = new DateTime(2000, 1, 1);
            var last = DateUtils.OperateDate.Date.AddDays(9);
            db.Execute("INSERT INTO NHPS (CODE, DESCRIPTION, VALID_FROM) VALUES ('P3', 'Oncologie', ?)", from);
            db.Execute("INSERT INTO ACTIVE_SUBSTANCES (CODE, DESCRIPTION, VALID_FROM) VALUES ('L02', 'Tamoxifenum', ?)", from);
            db.Execute("INSERT INTO CONCENTRATIONS (CONCENTRATION, VALID_FROM) VALUES ('20mg', ?)", from);
            db.Execute("INSERT INTO DRUGS (CODE, NAME, ACTIVE_SUBSTANCE_ID, CONCENTRATION_ID, VALID_FROM) SELECT 'W1', 'Tamoxifen', A.ID, C.ID, ? FROM ACTIVE_SUBSTANCES A, CONCENTRATIONS C WHERE A.CODE = 'L02' AND C.CONCENTRATION = '20mg'", from);
            db.Execute("INSERT INTO NHP_DRUGS (CODE, NHP_ID, VALID_FROM) SELECT 'W1', ID, ? FROM NHPS WHERE CODE = 'P3'", from);
            db.Execute("INSERT INTO THRERAPEUTIC_SCHEMA (PERSON_ID, NHP_ID, PHYSICIAN_ID, VALID_FROM, VALID_TO) SELECT P.PERSON_ID, N.ID, ?, ?, ? FROM PERSONS P, NHPS N WHERE N.CODE = 'P3'", db.PhysicianId, DateUtils.OperateDate.Date, last);
            var schema = new TherapeuticalSchemaDataSet();
            schema.LoadDataSet(Database.ExecuteScalar<int>("SELECT MAX(ID) FROM THRERAPEUTIC_SCHEMA"));
            var messages = new List<string>();
            DialogResult result;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is EditTherapeuticalSchema_Drugs)
                {
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDrug").Value = Database.ExecuteScalar<int>("SELECT ID FROM DRUGS WHERE CODE = 'W1'");
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDose").Value = 2m;
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDate").Value = last;
                    ((Button)form.AcceptButton).PerformClick();
                }
                else
                    messages.Add(ProgramDatabase.Texts(form));
                if (form.Visible)
                    form.Close();
            }))
                result = EditTherapeuticalSchema_Drugs.Display(schema, 0, schema.NHP_THERAPEUTIC_SCHEMA[0].ID, schema.NHP_THERAPEUTIC_SCHEMA[0].NHP_ID);
            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal(DialogResult.OK, result);
            schema.SaveSchema();
            var saved = new TherapeuticalSchemaDataSet();
            saved.LoadDataSet(schema.NHP_THERAPEUTIC_SCHEMA[0].ID);
            Assert.Equal(last, saved.THERAPEUTIC_SCHEMA_DRUGS.Cast<TherapeuticalSchemaDataSet.THERAPEUTIC_SCHEMA_DRUGSRow>().Single().issue_date);
        }

        /// <summary>
        /// A health programme's drug order (PNS): a medical test line whose test the programme no longer lists on the order's
        /// issue date opens for editing as NHPDrugOrdersForm's edit opens it (was a NullReferenceException in the dialog's Load).
        /// </summary>
        [Fact]
        public void AnOrderedMedicalTestNoLongerListedOpensForEditing()
        {
            var from = new DateTime(2000, 1, 1);
            db.Execute("INSERT INTO NHPS (CODE, DESCRIPTION, VALID_FROM) VALUES ('P4', 'Diabet', ?)", from);
            db.Execute("INSERT INTO MEDICAL_TESTS (CODE, DESCRIPTION, VALID_FROM, VALID_TO) VALUES ('T1', 'Hemoglobina glicata', ?, ?)", from, new DateTime(2009, 12, 31));
            db.Execute("INSERT INTO NHP_ORDERS (ISSUE_DATE, NHP_ID, ORDER_NO) SELECT ?, ID, '1' FROM NHPS WHERE CODE = 'P4'", new DateTime(2011, 3, 1));
            db.Execute("INSERT INTO NHP_ORDER_MEDICAL_TESTS (ORDER_ID, MEDICAL_TEST_ID, QUANTITY, EXISTING) SELECT O.ID, T.ID, 2, 0 FROM NHP_ORDERS O, MEDICAL_TESTS T WHERE T.CODE = 'T1'");
            var order = new NHPDrugOrdersDataSet();
            order.LoadOrder(Database.ExecuteScalar<int>("SELECT MAX(ID) FROM NHP_ORDERS"));
            var shown = new List<string>();
            DialogResult result;
            using (ProgramDatabase.OnForms(form =>
            {
                shown.Add(form is NHPDrugOrders_MedicalTestsDialog ? "dialog" : ProgramDatabase.Texts(form));
                form.Close();
            }))
                result = NHPDrugOrders_MedicalTestsDialog.Display(order, (int)order.NHP_ORDER_MEDICAL_TESTS[0].ID, order.VIEW_NHP_ORDERS[0].NHP_ID);
            Assert.Equal(new[] { "dialog" }, shown);
            Assert.Equal(DialogResult.Cancel, result);
        }

        /// <summary>
        /// Opens the dialog, presses its series button and picks the series of that code from the list; returns the
        /// number the dialog then shows (and the texts of any other form that opened).
        /// </summary>
        private static List<string> Picked(Func<DialogResult> display, string code, string numberEditor)
        {
            var shown = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is SeriesListDialog)
                {
                    var series = ProgramDatabase.Field<BindingSource>(form, "bindingSourceSeries");
                    series.Position = series.Cast<System.Data.DataRowView>().ToList().FindIndex(r => (string)r["CODE"] == code);
                    ProgramDatabase.Field<Button>(form, "btnSelect").PerformClick();
                }
                else if (form is PrescriptionDialog || form is EditSickLeaveForm || form is MedicalNoteDialog)
                {
                    ProgramDatabase.Field<Button>(form, "buttonSeries").PerformClick();
                    shown.Add(ProgramDatabase.Field<DataEditor>(form, numberEditor).Text);
                    form.Close();
                }
                else
                {
                    shown.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
                display();
            return shown;
        }
    }
}
