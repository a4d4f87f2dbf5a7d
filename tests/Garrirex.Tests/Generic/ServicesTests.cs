/*
 * Sets up one shared, logged-in database holding the catalogues and a single enlisted patient,
 * then drives the service, laboratory, permanency and recovery dialogs in code and checks what
 * they save and what the list datasets read back. Answer is the hub: while a dialog is shown, it
 * hooks every form that opens, fills and accepts the dialog, answers or closes any message, and
 * returns the message texts for the tests to assert on. xUnit builds ServicesDatabase once for the
 * class, so rows persist between tests. Several tests therefore delete what they add, and row
 * counts depend on what earlier tests left behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// The activated database with the catalogues the service screens pick from (packages, services, diagnoses,
    /// person types and categories, a laboratory investigation with its tariff, an organisation unit, a permanent-centre
    /// contract) and one insured patient enlisted with the practice's physician; logged in.
    /// </summary>
    public sealed class ServicesDatabase : IDisposable
    {
        /// <summary>
        /// The patient's PID. It is used for the PERSONS insert and compared with the PID that
        /// lists and saved rows report.
        /// </summary>
        public const string Pid = "2800515123453";
        /// <summary>
        /// Validity start for every catalogue row, enlistment and category. It lies before
        /// DateTime.Today, so all of them are valid on the dates the tests pass to the dialogs.
        /// </summary>
        public static readonly DateTime From = new DateTime(2010, 1, 1);
        /// <summary>
        /// Initialized before the constructor body runs, so its PhysicianId and CompanyId are
        /// available to the inserts below. Dispose disposes it.
        /// </summary>
        public readonly ProgramDatabase Db = new ProgramDatabase();
        /// <summary>
        /// ID of the CP contract inserted in the constructor. The permanent-centre tests pass it to
        /// EditPermanentCenterForm and PermanentCenterDataSet.LoadList.
        /// </summary>
        public int PermanentContractId { get; }

        /// <summary>
        /// Rows are inserted before the rows that refer to them: services before their package
        /// links, persons before their enlistment and categories, the laboratory service before its
        /// tariff and package link. LogIn comes last, once every row is in place.
        /// </summary>
        public ServicesDatabase()
        {
            // The package code BAZA is the one the service dialogs display as "Pachet de baza" and
            // the laboratory link below refers to.
            Db.Execute("INSERT INTO MEDICAL_PACKAGES (CODE, NAME, VALID_FROM) VALUES (?, ?, ?)", "BAZA", "Pachet de baza", From);
            // Two services, S1.01 and S1.02, both in category GMS. The tests pick them by code in
            // the service dialog.
            foreach (var service in new[] { "S1.01", "S1.02" })
                Db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, CATEGORY, VALID_FROM) VALUES (?, ?, ?, ?)", service, "Consultatie " + service, "GMS", From);
            // A cross join with no WHERE clause links every service to every package: here 2
            // services × 1 package gives 2 rows of 5 points each. Later inserts restrict it with
            // WHERE MS.CODE so that existing services are not linked twice.
            Db.Execute("INSERT INTO MEDICAL_SERVICE_PACKAGES (SERVICE_ID, PACKAGE_ID, POINTS, VALID_FROM) SELECT MS.ID, MP.ID, ?, ? FROM MEDICAL_SERVICES MS, MEDICAL_PACKAGES MP", 5, From);
            Db.Execute("INSERT INTO PERSON_TYPES (CODE, DESCRIPTION, IS_FOREIGN) VALUES (?, ?, ?)", "ASIGURAT", "Asigurat", false);
            Db.Execute("INSERT INTO PERSON_CATEGORIES (CODE, DESCRIPTION, IS_OPTIONAL, VALID_FROM) VALUES (?, ?, ?, ?)", "SAL", "Salariat", false, From);
            Db.Execute("INSERT INTO ICD10S (CODE, DESCRIPTION, VALID_FROM) VALUES (?, ?, ?)", "J06", "Infectii acute ale cailor respiratorii superioare", From);
            Db.Execute("INSERT INTO DIAGNOSTIC_TYPES (CODE, DESCRIPTION, VALID_FROM) VALUES (?, ?, ?)", "P", "Principal", From);
            // The only row in PERSONS. Queries such as "SELECT PERSON_ID FROM PERSONS" rely on
            // there being exactly one.
            Db.Execute("INSERT INTO PERSONS (PID, LAST_NAME, FIRST_NAME, BIRTH_DATE, GENDER, IS_ENSURED) VALUES (?, ?, ?, ?, ?, ?)", Pid, "IONESCU", "MARIA", new DateTime(1980, 5, 15), "2", true);
            // INSERT … SELECT takes the PERSON_ID the database generated for the patient. The
            // enlistment uses the database's own physician, which is the one the enlisted-persons
            // list is later loaded for.
            Db.Execute("INSERT INTO PID_ENLISTED (PERSON_ID, PHYSICIAN_ID, DATE_IN) SELECT PERSON_ID, ?, ? FROM PERSONS WHERE PID = ?", Db.PhysicianId, From, Pid);
            // A cross join of PERSONS × PERSON_CATEGORIES. With one person and one category this
            // yields exactly one row.
            Db.Execute("INSERT INTO PID_CATEGORIES (PERSON_ID, CATEGORY_ID, VALID_FROM) SELECT P.PERSON_ID, C.ID, ? FROM PERSONS P, PERSON_CATEGORIES C", From);
            // The single laboratory investigation. FillLaboratoryService later selects it by its
            // ID.
            Db.Execute("INSERT INTO LABORATORIES_SERVICES (CODE, NAME, VALID_FROM, SERVICE_TYPE, IS_CONTRACTED) VALUES (?, ?, ?, ?, ?)", "2.101", "Hemoleucograma completa", From, 1, true);
            // Tariff 12.5 for investigation 2.101. The laboratory test expects this value to be
            // copied onto the saved paraclinic service.
            Db.Execute("INSERT INTO LABORATORIES_SERVICES_TARIFFS (SERVICE_CODE, TARIFF, VALID_FROM) VALUES (?, ?, ?)", "2.101", 12.5m, From);
            // Links the investigation to package BAZA by code rather than by ID.
            Db.Execute("INSERT INTO LAB_SRVS_MED_PACK (SERVICE_CODE, MEDICAL_PACKAGE_CODE, VALID_FROM) VALUES (?, ?, ?)", "2.101", "BAZA", From);
            Db.Execute("INSERT INTO ORG_UNITS (CODE, NAME) VALUES (?, ?)", "CAB1", "Cabinet 1");
            // A contract of type CP for the database's company, with both issue date and validity
            // set to From.
            Db.Execute("INSERT INTO CONTRACTS (CONTRACT_NO, CONTRACT_TYPE, COMPANY_ID, ISSUE_DATE, VALID_FROM) VALUES (?, ?, ?, ?, ?)", "CP-7/2010", "CP", Db.CompanyId, From, From);
            // MAX(ID) reads the highest contract ID, which is taken as the contract just inserted.
            PermanentContractId = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM CONTRACTS");
            // Logs in only after all the data above exists.
            ProgramDatabase.LogIn();
        }

        /// <summary>
        /// Only disposes Db. The rows inserted above are not deleted here.
        /// </summary>
        public void Dispose()
        {
            Db.Dispose();
        }
    }

    /// <summary>
    /// File ▸ Services, Laboratory Services and Permanent Center: their dialogs driven in code as the screens open
    /// them, saving to the database; the lists the screens show read the rows back.
    /// </summary>
    public class ServicesTests : IClassFixture<ServicesDatabase>
    {
        /// <summary>
        /// The single fixture instance, shared by every test in the class.
        /// </summary>
        private readonly ServicesDatabase services;
        /// <summary>
        /// Read once, when the class is first used. It serves as both ends of the period and as the
        /// issue date the dialogs are given.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        /// <summary>
        /// xUnit passes the same fixture object to each test instance.
        /// </summary>
        public ServicesTests(ServicesDatabase services)
        {
            this.services = services;
        }

        /// <summary>Shows a dialog; its first form gets <paramref name="fill"/> and OK, every other form (a message) is noted and closed.</summary>
        /// <param name="next">given: a question is answered yes, and the dialog still open after it gets this before it is closed</param>
        internal static List<string> Answer<T>(Func<DialogResult> show, Action<T> fill, DialogResult expected = DialogResult.OK, Action<T> next = null) where T : Form
        {
            // Texts of every non-T form that was shown, in the order they appeared. The
            // framework's drop-changes question is left out.
            var messages = new List<string>();
            // Stays None unless show() returns. Any other result is compared with expected below.
            var result = DialogResult.None;
            // Timers started to close the dialog after a message. All of them are disposed once
            // show() has returned.
            var pending = new List<Timer>();
            // For as long as the returned object is not disposed, the callback receives each form
            // that is shown, the dialog itself included.
            using (ProgramDatabase.OnForms(form =>
            {
                // A T form is the dialog under test. Every other form is treated as a message or
                // question.
                var dialog = form as T;
                if (dialog == null)
                {
                    // a question is answered no, except the one the framework asks before dropping the changes
                    var text = ProgramDatabase.Texts(form);
                    // The drop-changes question is recognised only by its text. It is answered Yes
                    // so that the dialog can close when its result is set.
                    var dropChanges = text.Contains("Dirty form data");
                    // Yes is chosen for the drop-changes question, and for every question when
                    // next is given. Otherwise No is chosen. For example, with next set, "add
                    // multiple services" is answered Yes and the dialog stays open on a new row.
                    var answer = Buttons(form).FirstOrDefault(b => b.Text == (dropChanges || next != null ? "Yes" : "No"));
                    // A plain message with no matching Yes or No button is simply closed.
                    if (answer != null)
                        answer.PerformClick();
                    else
                        form.Close();
                    // Answering this question is part of closing the dialog, so it is neither
                    // recorded nor given a closing timer.
                    if (dropChanges)
                        return;
                    messages.Add(text);
                    // the dialog stays open after the form's message: once the message is gone it is closed
                    var later = new Timer { Interval = 300 };
                    // Kept in the list so that a dialog which closes on its own does not leave
                    // this timer running to close a later dialog.
                    pending.Add(later);
                    // The timer is created and hooked from inside the form callback, so its Tick
                    // runs on the message loop of the dialog that is still open.
                    later.Tick += delegate
                    {
                        // Disposed first, so the handler runs only once even if the closing takes
                        // longer than the interval.
                        later.Dispose();
                        // ToList copies OpenForms because setting DialogResult closes the forms
                        // and changes that collection while it is being walked.
                        foreach (var open in Application.OpenForms.OfType<T>().ToList())
                        {
                            // next sees the dialog as it stands after the Yes answer, for example
                            // on the new row it opened.
                            next?.Invoke(open);
                            // Setting DialogResult on a modal form closes it, so show() returns
                            // Cancel.
                            open.DialogResult = DialogResult.Cancel;
                        }
                    };
                    later.Start();
                    return;
                }
                // fill runs before the accept button is clicked. Validation and saving then happen
                // as if the user had pressed OK.
                fill(dialog);
                ((Button)dialog.AcceptButton).PerformClick();
            }))
                result = show();
            // a dialog that closed by itself leaves its closing timer unfired: it must not close the next dialog
            pending.ForEach(t => t.Dispose());
            // On failure, the message shows the result and every recorded text joined by " | ".
            Assert.True(expected == result, result + ": " + string.Join(" | ", messages));
            // Callers assert on these: Empty when the save was silent, Single or Contains when
            // exactly one question or error is expected.
            return messages;
        }

        /// <summary>
        /// Collects the control's direct buttons first, then recurses into every child control, so
        /// buttons nested in panels are found too.
        /// </summary>
        private static IEnumerable<Button> Buttons(Control control)
        {
            return control.Controls.OfType<Button>().Concat(control.Controls.Cast<Control>().SelectMany(Buttons));
        }

        /// <summary>
        /// Looks up a form's private DataEditor field by its name through ProgramDatabase.Field.
        /// </summary>
        private static DataEditor Editor(Form form, string name)
        {
            return ProgramDatabase.Field<DataEditor>(form, name);
        }

        /// <summary>
        /// Loads the person list for the only PERSON_ID (ExecuteScalar takes the first row) and
        /// returns its first row, which is the fixture's patient.
        /// </summary>
        private static PersonsListDataSet.PersonsListRow Patient()
        {
            var persons = new PersonsListDataSet();
            persons.LoadDataSet(Database.ExecuteScalar<int>("SELECT PERSON_ID FROM PERSONS"));
            return persons.PersonsList[0];
        }

        /// <summary>
        /// Covers the whole round trip: add, list by category, reopen for edit, save, delete.
        /// </summary>
        [Fact]
        public void AServiceIsRecordedForAPatientReadBackForEditAndDeleted()
        {
            // The package is not filled in. The edit step below shows that the dialog chose BAZA
            // by itself.
            Assert.Empty(Answer<EditServiceForm>(() => EditServiceForm.Display(Patient(), MedicalServiceDataSet.CategoryCode.Other, Today, Today), form =>
            {
                Editor(form, "dataEditorMedicalCode").Value = "S1.02";
                Editor(form, "dataEditorDiagnostic").Value = Database.ExecuteScalar<int>("SELECT ID FROM ICD10S");
                Editor(form, "dataEditorDiagType").Value = "P";
            }));
            // the services screen's tabs (their BindingSources take the category's view): Other lists it, Immunizations not
            var list = new MedicalServicesListDataSet();
            list.LoadDataSet(Today, Today);
            // A category view bound to a BindingSource counts only that category's rows. The
            // service was saved under Other, so the Immunization view shows none.
            Assert.Equal(0, new BindingSource { DataSource = list.GetFilterByCategory(MedicalServiceDataSet.CategoryCode.Imunization, Today) }.Count);
            var other = new BindingSource { DataSource = list.GetFilterByCategory(MedicalServiceDataSet.CategoryCode.Other, Today) };
            Assert.Equal(1, other.Count);
            // Each BindingSource item is a DataRowView. Its Row is cast to the typed row to read
            // PID and ID.
            var row = (MedicalServicesListDataSet.MedicalServicesListRow)((System.Data.DataRowView)other[0]).Row;
            Assert.Equal(ServicesDatabase.Pid, row.PID);

            // opened for edit, the dialog shows what was stored (package, service, diagnosis) and saves a change
            var shown = new List<string>();
            // The overload that takes an ID opens the stored row for edit instead of a new one.
            Assert.Empty(Answer<EditServiceForm>(() => EditServiceForm.Display(row.ID, MedicalServiceDataSet.CategoryCode.Other, Today, Today), form =>
            {
                // DisplayText reads the shown text, not the stored value, of the four editors, in
                // the order compared below.
                shown.AddRange(new[] { "dataEditorPackage", "dataEditorMedicalCode", "dataEditorDiagnostic", "dataEditorDiagType" }.Select(n => Editor(form, n).DisplayText));
                Editor(form, "dataEditorRegister").Text = "R17";
            }));
            // The expected names come from the fixture's package, service, ICD10 and
            // diagnostic-type rows.
            Assert.Equal(new[] { "Pachet de baza", "Consultatie S1.02", "Infectii acute ale cailor respiratorii superioare", "Principal" }, shown);
            // Uses SQL Server's "+" string concatenation, so the register number, package code and
            // diagnostic type come back as "R17 BAZA P".
            Assert.Equal("R17 BAZA P", Database.ExecuteScalar<string>("SELECT EXAM_REGISTER_NO + ' ' + PACKAGE_CODE + ' ' + DIAGNOSTIC_TYPE FROM PID_SERVICES"));

            // Removes the row this test created, so that later tests counting PID_SERVICES start
            // from zero.
            list.DeleteService(row.ID);
            list.LoadDataSet(Today, Today);
            // After reloading the same period, the list holds nothing.
            Assert.Equal(0, list.MedicalServicesList.Count);
        }

        /// <summary>
        /// Uses the PerCapita category and fills in the quantity as well.
        /// </summary>
        [Fact]
        public void AnotherServiceOpensOnANewRowWithThePatientCopied()
        {
            // "add multiple services" answered yes: the dialog stays open on a new row, the patient copied
            string copy = null;
            // Because next is given, the question is answered Yes. The timer then closes the
            // still-open dialog, hence Cancel.
            var asked = Answer<EditServiceForm>(() => EditServiceForm.Display(Patient(), MedicalServiceDataSet.CategoryCode.PerCapita, Today, Today), form =>
            {
                Editor(form, "dataEditorMedicalCode").Value = "S1.01";
                Editor(form, "dataEditorDiagnostic").Value = Database.ExecuteScalar<int>("SELECT ID FROM ICD10S");
                Editor(form, "dataEditorDiagType").Value = "P";
                Editor(form, "dataEditorQuantity").Value = 1;
            }, DialogResult.Cancel, form =>
            {
                // Current is the row the dialog moved to after the Yes answer.
                var next = (System.Data.DataRowView)ProgramDatabase.Field<BindingSource>(form, "pidMedicalServiceBindingSource").Current;
                // "Added" means a new row that has not been saved, carrying the patient's PID.
                copy = next["PID"] + " " + next.Row.RowState;
            });
            // Exactly one form besides the dialog appeared: the multiple-services question.
            Assert.Contains("multiple services", Assert.Single(asked));
            Assert.Equal(ServicesDatabase.Pid + " Added", copy);
            // Deletes the first service, the only row in PID_SERVICES at this point, which was
            // saved before the question was asked.
            new MedicalServicesListDataSet().DeleteService(Database.ExecuteScalar<int>("SELECT ID FROM PID_SERVICES"));
        }

        [Fact]
        public void AServiceLeftOutGivesTheFormsMessageAndNothingIsSaved()
        {
            // Nothing is filled in, so accepting raises the form's validation message. The timer
            // then cancels the dialog.
            var messages = Answer<EditServiceForm>(() => EditServiceForm.Display(Patient(), MedicalServiceDataSet.CategoryCode.Other, Today, Today), form => { }, DialogResult.Cancel);
            Assert.Contains("servicename is required", Assert.Single(messages));
            // Validation failed, so no row was written.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM PID_SERVICES"));
        }

        /// <summary>
        /// Within the Permanency category, a service already recorded that day must not block
        /// another one.
        /// </summary>
        [Fact]
        public void APermanencyServiceIsRecordedOnADayThatAlreadyHasAPermanencyOne()
        {
            // the day's earlier permanency duty (B8) is no other service: the second one (B9.1) is saved
            services.Db.Execute("INSERT INTO PID_SERVICES (PERSON_ID, PID, SERVICE_CODE, ISSUE_DATE) SELECT PERSON_ID, PID, ?, ? FROM PERSONS", "B8", Today);
            // B9.1 is added only for this test and is removed in the finally block.
            services.Db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, CATEGORY, VALID_FROM) VALUES (?, ?, ?, ?)", "B9.1", "Permanenta B9.1", "GMS", ServicesDatabase.From);
            // The WHERE clause links only B9.1, so S1.01 and S1.02 do not get a second package
            // link.
            services.Db.Execute("INSERT INTO MEDICAL_SERVICE_PACKAGES (SERVICE_ID, PACKAGE_ID, POINTS, VALID_FROM) SELECT MS.ID, MP.ID, ?, ? FROM MEDICAL_SERVICES MS, MEDICAL_PACKAGES MP WHERE MS.CODE = ?", 5, ServicesDatabase.From, "B9.1");
            // The try/finally removes the added rows even if an assertion fails, so later tests
            // find PID_SERVICES and MEDICAL_SERVICES as they were.
            try
            {
                // Unlike the Other category, the package is set explicitly here.
                Assert.Empty(Answer<EditServiceForm>(() => EditServiceForm.Display(Patient(), MedicalServiceDataSet.CategoryCode.Permanency, Today, Today), form =>
                {
                    Editor(form, "dataEditorPackage").Value = "BAZA";
                    Editor(form, "dataEditorMedicalCode").Value = "B9.1";
                    Editor(form, "dataEditorDiagnostic").Value = Database.ExecuteScalar<int>("SELECT ID FROM ICD10S");
                    Editor(form, "dataEditorDiagType").Value = "P";
                }));
                // Exactly one B9.1 row means the save went through alongside the existing B8 row.
                Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM PID_SERVICES WHERE SERVICE_CODE = 'B9.1'"));
            }
            finally
            {
                // Deletes through the dataset only if the save happened, then removes B8, then the
                // package link before the service it refers to.
                if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM PID_SERVICES WHERE SERVICE_CODE = 'B9.1'") > 0)
                    new MedicalServicesListDataSet().DeleteService(Database.ExecuteScalar<int>("SELECT ID FROM PID_SERVICES WHERE SERVICE_CODE = 'B9.1'"));
                services.Db.Execute("DELETE FROM PID_SERVICES WHERE SERVICE_CODE = ?", "B8");
                services.Db.Execute("DELETE FROM MEDICAL_SERVICE_PACKAGES WHERE SERVICE_ID IN (SELECT ID FROM MEDICAL_SERVICES WHERE CODE = ?)", "B9.1");
                services.Db.Execute("DELETE FROM MEDICAL_SERVICES WHERE CODE = ?", "B9.1");
            }
        }

        /// <summary>
        /// The paraclinic dialog is opened from an enlisted-persons row, not from a person row.
        /// </summary>
        [Fact]
        public void ALaboratoryServiceIsRecordedWithTheInvestigationsTariffAndEdited()
        {
            var enlisted = new EnlistedPersonsListDataSet();
            // Loaded for the logged-in physician, who is the one the fixture enlisted the patient
            // with.
            enlisted.LoadDataSet(Today, AuditInfoPhysicianId(), true);
            // saved, the dialog asks whether more services follow (answered no)
            var asked = Answer<ParaclinicServiceDialog>(() => ParaclinicServiceDialog.Display(enlisted.EnlistedPersonsList[0]), form => FillLaboratoryService(form, "L5"));
            // No next is given, so the question is answered No and the dialog closes with OK.
            Assert.Contains("multiple services", Assert.Single(asked));
            var list = new ParaclinicServicesListDataSet();
            list.LoadDataSet(Today, Today);
            // One row, which assumes no paraclinic service from another test is dated today.
            Assert.Equal(1, list.ParaclinicServices.Count);
            var row = list.ParaclinicServices[0];
            Assert.Equal(ServicesDatabase.Pid, row.PID);
            // 12.5 is the fixture's tariff for investigation 2.101, stored with the saved service.
            Assert.Equal(12.5m, Database.ExecuteScalar<decimal>("SELECT LABORATORY_SERVICE_TARIFF FROM PID_PARACLINIC_SERVICES"));

            // opened for edit, the investigation shows by name and a change is saved
            string investigation = null;
            // Reopens the saved service by its ID for editing.
            Assert.Empty(Answer<ParaclinicServiceDialog>(() => ParaclinicServiceDialog.Display(row.ID), form =>
            {
                investigation = Editor(form, "dataEditorInvestigation").DisplayText;
                Editor(form, "dataEditorRegisterNo").Text = "L6";
            }));
            Assert.Equal("Hemoleucograma completa", investigation);
            // There is only one paraclinic row, so the unfiltered SELECT reads the edited one.
            Assert.Equal("L6", Database.ExecuteScalar<string>("SELECT REGISTER_NO FROM PID_PARACLINIC_SERVICES"));
        }

        /// <summary>
        /// Each lookup takes the ID of the only row in its catalogue, and the register number tells
        /// the saved rows apart.
        /// </summary>
        private static void FillLaboratoryService(Form form, string registerNo)
        {
            Editor(form, "dataEditorOrgUnit").Value = Database.ExecuteScalar<int>("SELECT ID FROM ORG_UNITS");
            Editor(form, "dataEditorPersonCategory").Value = Database.ExecuteScalar<int>("SELECT ID FROM PERSON_CATEGORIES");
            Editor(form, "dataEditorDiagnostic").Value = Database.ExecuteScalar<int>("SELECT ID FROM ICD10S");
            Editor(form, "dataEditorInvestigation").Value = Database.ExecuteScalar<int>("SELECT ID FROM LABORATORIES_SERVICES");
            Editor(form, "dataEditorRegisterNo").Text = registerNo;
        }

        [Fact]
        public void AnotherLaboratoryServiceOpensWithTheSavedOnesFieldsCopied()
        {
            var enlisted = new EnlistedPersonsListDataSet();
            enlisted.LoadDataSet(Today, AuditInfoPhysicianId(), true);
            // "add multiple services" answered yes: the dialog stays open on the next service
            string register = null;
            // next reads the register number from the dialog left open for the next service. It
            // shows that L7 was copied over.
            var asked = Answer<ParaclinicServiceDialog>(() => ParaclinicServiceDialog.Display(enlisted.EnlistedPersonsList[0]), form => FillLaboratoryService(form, "L7"),
                DialogResult.Cancel, next => register = Editor(next, "dataEditorRegisterNo").Text);
            Assert.Contains("multiple services", Assert.Single(asked));
            Assert.Equal("L7", register);
            // Removes the saved L7 service through the dataset. The row left open for the next
            // service was never saved.
            new ParaclinicServicesDataSet().DeleteService(Database.ExecuteScalar<int>("SELECT ID FROM PID_PARACLINIC_SERVICES WHERE REGISTER_NO = 'L7'"));
        }

        /// <summary>A new laboratory service that takes the month's investigations past their contracted value is warned of (the check was given no service type and never warned).</summary>
        [Fact]
        public void ALaboratoryServicePastTheMonthsContractedValueIsWarnedOf()
        {
            // A contracted monthly value of 20. The existing 12.5 plus the new 12.5 gives 25,
            // which goes past 20 and should raise the warning.
            services.Db.Execute("INSERT INTO LABORATORIES_SERVICES_MAXVALUES (ANALYSIS_VALUE, VALID_FROM) VALUES (?, ?)", 20m, ServicesDatabase.From);
            // Selects from LABORATORIES_SERVICES to take the investigation's ID for an existing L8
            // service dated today.
            services.Db.Execute("INSERT INTO PID_PARACLINIC_SERVICES (PID, LABORATORY_SERVICE_ID, LABORATORY_SERVICE_TARIFF, QUANTITY, SERVICE_DATE, REGISTER_NO) SELECT ?, ID, 12.5, 1, ?, 'L8' FROM LABORATORIES_SERVICES", ServicesDatabase.Pid, Today);
            try
            {
                var enlisted = new EnlistedPersonsListDataSet();
                enlisted.LoadDataSet(Today, AuditInfoPhysicianId(), true);
                // The warning appears as a message, so the timer cancels the dialog.
                var asked = Answer<ParaclinicServiceDialog>(() => ParaclinicServiceDialog.Display(enlisted.EnlistedPersonsList[0]), form => FillLaboratoryService(form, "L9"), DialogResult.Cancel);
                // Compares against the resource text itself, not a fixed string.
                Assert.Contains(Garrirex.Applications.Generic.Properties.Resources.MessageParaclinicInvestigationOverflow, Assert.Single(asked));
            }
            finally
            {
                // Removes the max value, L8 and any saved L9 whatever the outcome, so other
                // laboratory tests see no limit and no extra rows.
                services.Db.Execute("DELETE FROM LABORATORIES_SERVICES_MAXVALUES");
                services.Db.Execute("DELETE FROM PID_PARACLINIC_SERVICES WHERE REGISTER_NO IN ('L8', 'L9')");
            }
        }

        /// <summary>
        /// Creates a duty twice (once left empty, once filled in), edits it, and lists it from the
        /// screen.
        /// </summary>
        [Fact]
        public void APermanentCentreDutyIsRecordedEditedAndALeftOutPhysicianGivesTheFormsMessage()
        {
            // DisplayNew returns an int. Zero is mapped to Cancel and anything else to OK, so it
            // fits Answer's DialogResult.
            var messages = Answer<EditPermanentCenterForm>(() => EditPermanentCenterForm.DisplayNew(services.PermanentContractId) == 0 ? DialogResult.Cancel : DialogResult.OK, form => { }, DialogResult.Cancel);
            Assert.Contains("physician text is required", Assert.Single(messages));

            // The physician is set, a patient row is added through the private AddPidRow, and that
            // current row gets the patient's PID.
            Assert.Empty(Answer<EditPermanentCenterForm>(() => EditPermanentCenterForm.DisplayNew(services.PermanentContractId) == 0 ? DialogResult.Cancel : DialogResult.OK, form =>
            {
                Editor(form, "dataEditorPhysician").Value = services.Db.PhysicianId;
                var persons = ProgramDatabase.Field<BindingSource>(form, "bindingSourcePidPermanentCenter");
                // AddPidRow is private and takes no arguments, so it is invoked through reflection
                // on the form's own type.
                form.GetType().GetMethod("AddPidRow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, null);
                ((PermanentCenterDataSet.PidPermanentCenterRow)((System.Data.DataRowView)persons.Current).Row).PERSON_PID = ServicesDatabase.Pid;
            }));
            var list = new PermanentCenterDataSet();
            // Lists the contract's duties for today only.
            list.LoadList(services.PermanentContractId, Today, Today);
            Assert.Equal(1, list.PermanentCenterList.Count);
            // The ID of the saved duty, used to reopen it.
            var id = list.PermanentCenterList[0].ID;

            // opened for edit, the physician shows by name and the hours are saved
            string physician = null;
            // Reopened for edit, the form shows the physician and gets 8 service hours.
            Assert.Empty(Answer<EditPermanentCenterForm>(() => EditPermanentCenterForm.Display(id), form =>
            {
                physician = Editor(form, "dataEditorPhysician").DisplayText;
                Editor(form, "dataEditorServiceHours").Text = "8";
            }));
            Assert.Equal(ProgramDatabase.PhysicianName, physician);
            // The hours typed as text are stored as the integer 8.
            Assert.Equal(8, Database.ExecuteScalar<int>("SELECT SERVICE_HOURS FROM PERMANENT_CENTER"));
            Assert.Equal(ServicesDatabase.Pid, Database.ExecuteScalar<string>("SELECT PERSON_PID FROM PID_PERMANENT_CENTER"));

            // the list with the period's end emptied leaves that end open (it was taken for 01/01/0001 and listed nothing)
            using (var form = new PermanentCenterForm())
            {
                form.Show();
                Application.DoEvents();
                // Emptying the end date should leave the period open at the end.
                Editor(form, "dataEditorEndDate").Text = "";
                ProgramDatabase.Field<Button>(form, "buttonRefresh").PerformClick();
                // The duty saved today is still listed with the end left open.
                Assert.Equal(1, ProgramDatabase.Field<BindingSource>(form, "bindingSourcePermanentCenter").Count);
            }
        }

        /// <summary>A permanence service opened for edit is saved with the current contract (it was set before the record loaded over it).</summary>
        [Fact]
        public void APermanenceServiceOpenedForEditTakesTheCurrentContract()
        {
            // A row dated From with contract "1/2009", which differs from the logged-in contract.
            services.Db.Execute("INSERT INTO PID_PERMANENCE_SERVICES (CONTRACT_NO, ISSUE_DATE, PACKAGE_CODE, QUANTITY, SERVICE_CODE, STENCIL_NO) VALUES (?, ?, ?, ?, ?, ?)", "1/2009", ServicesDatabase.From, "BAZA", 12, "S1.01", ProgramDatabase.PhysicianStencilNo);
            int id = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM PID_PERMANENCE_SERVICES");
            // Opened and accepted without changes. The save alone should replace the contract.
            Assert.Empty(Answer<PermanenceServiceDialog>(() => PermanenceServiceDialog.Display(id), form => { }));
            // ExecuteScalar is given the ID as a format argument for {0}.
            Assert.Equal(ProgramDatabase.ContractNo, Database.ExecuteScalar<string>("SELECT CONTRACT_NO FROM PID_PERMANENCE_SERVICES WHERE ID = {0}", id));
        }

        /// <summary>A service opened for edit is saved with the current contract (it was set before the record loaded over it).</summary>
        [Fact]
        public void AServiceOpenedForEditTakesTheCurrentContract()
        {
            // Saves a new service the same way as the first test.
            Assert.Empty(Answer<EditServiceForm>(() => EditServiceForm.Display(Patient(), MedicalServiceDataSet.CategoryCode.Other, Today, Today), form =>
            {
                Editor(form, "dataEditorMedicalCode").Value = "S1.02";
                Editor(form, "dataEditorDiagnostic").Value = Database.ExecuteScalar<int>("SELECT ID FROM ICD10S");
                Editor(form, "dataEditorDiagType").Value = "P";
            }));
            int id = Database.ExecuteScalar<int>("SELECT ID FROM PID_SERVICES");
            // Overwrites the contract so that the reopened dialog has an old value to replace.
            services.Db.Execute("UPDATE PID_SERVICES SET CONTRACT_NO = ? WHERE ID = ?", "1/2009", id);
            Assert.Empty(Answer<EditServiceForm>(() => EditServiceForm.Display(id, MedicalServiceDataSet.CategoryCode.Other, Today, Today), form => { }));
            // The contract is read before the delete, and the row is deleted before the assertion,
            // so the cleanup happens whatever the result.
            var contract = Database.ExecuteScalar<string>("SELECT CONTRACT_NO FROM PID_SERVICES WHERE ID = {0}", id);
            new MedicalServicesListDataSet().DeleteService(id);
            Assert.Equal(ProgramDatabase.ContractNo, contract);
        }

        /// <summary>The daily services' Excel export whose load fails (its table renamed away) reports it as the other buttons do, not out of the click.</summary>
        [Fact]
        public void AFailedLoadForTheDailyServicesExportIsReported()
        {
            // Texts of the forms the click opens, apart from the screen itself.
            var messages = new List<string>();
            using (var form = new DailyServicesList())
            {
                form.Show();
                // sp_rename, SQL Server's rename procedure, moves the table out of the way so the
                // export's load fails.
                services.Db.Execute("EXEC sp_rename 'PID_DAILY_SERVICES', 'PID_DAILY_SERVICES_OFF'");
                try
                {
                    // Every other form is recorded and closed, so the click returns instead of
                    // waiting on a message.
                    using (ProgramDatabase.OnForms(f => { if (f != form) { messages.Add(ProgramDatabase.Texts(f)); f.Close(); } }))
                        ProgramDatabase.Field<Button>(form, "buttonExportExcel").PerformClick();
                }
                finally
                {
                    // Runs in finally so the table gets its name back for other tests, even if the
                    // click throws.
                    services.Db.Execute("EXEC sp_rename 'PID_DAILY_SERVICES_OFF', 'PID_DAILY_SERVICES'");
                }
            }
            // Exactly one message reports the failed load.
            Assert.Single(messages);
        }

        [Fact]
        public void TheServicesPeriodTakesADateOnlyWhenItIsTypedWholeOrEmptied()
        {
            // Checks how partial, whole and empty text in the start-date box changes the period.
            using (var form = new ServicesForm())
            {
                form.Show();
                Application.DoEvents();
                DataEditor start = Editor(form, "dataEditorStartDate"), end = Editor(form, "dataEditorEndDate");
                // The editor's inner TextBox, set directly as if typed.
                var box = start.Controls.OfType<TextBox>().Single();
                // The value before editing, which partial text must leave unchanged.
                var first = start.Value;
                // one BackSpace at the end of the start date (was a FormatException that ended the program)
                box.Text = box.Text.Substring(0, box.Text.Length - 1);
                Assert.Equal(first, start.Value);

                // a start before CoCa2010Date typed key by key into the cleared box: taken once whole, the end is pulled back before that date
                box.Text = "";
                // Appends one character at a time, so every incomplete prefix passes through the
                // editor before the whole date does.
                foreach (var key in new DateTime(2010, 3, 1).ToString(Configuration.DateFormat))
                    box.Text += key;
                // Only the whole date is taken as the start.
                Assert.Equal(new DateTime(2010, 3, 1), start.Value);
                // With that start, the end becomes the last day of the same month: day 31 of the
                // start's month.
                Assert.Equal(new DateTime(2010, 3, 31), end.Value);

                // the start emptied (as the box left empty does), then a date again
                start.Text = "";
                // A whole date typed after emptying is taken again.
                box.Text = new DateTime(2010, 2, 1).ToString(Configuration.DateFormat);
                Assert.Equal(new DateTime(2010, 2, 1), start.Value);
            }
        }

        /// <summary>With the period's start emptied another tab is shown (was a NullReferenceException that ended the program).</summary>
        [Fact]
        public void AnotherTabIsShownWithThePeriodStartEmptied()
        {
            using (var form = new ServicesForm())
            {
                form.Show();
                Application.DoEvents();
                // Only the editor's text is emptied, leaving the start date null.
                Editor(form, "dataEditorStartDate").Text = "";
                var tabs = ProgramDatabase.Field<TabControl>(form, "tabControlGrids");
                // Selects the last tab, which refreshes another grid with the empty start.
                tabs.SelectedIndex = tabs.TabCount - 1;
                Application.DoEvents();
                // The form is still shown, so the tab change did not end it.
                Assert.True(form.Visible);
            }
        }

        /// <summary>A recovery note's save that fails at a later table (its service removed meanwhile) is rolled back, reported to the caller and keeps its changes for a retry.</summary>
        [Fact]
        public void FailedHospitalizationSaveKeepsTheNoteChangesForARetry()
        {
            // A note with contract R-1 and one performed service.
            services.Db.Execute("INSERT INTO REC_RECEIVED_MEDICAL_NOTES (PERSON_ID, CONTRACT_NO) SELECT PERSON_ID, ? FROM PERSONS WHERE PID = ?", "R-1", ServicesDatabase.Pid);
            int noteId = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM REC_RECEIVED_MEDICAL_NOTES");
            services.Db.Execute("INSERT INTO REC_PERFORMED_SERVICES (REC_RECEIVED_MEDICAL_NOTE_ID, ISSUE_DATE, QUANTITY) VALUES (?, ?, ?)", noteId, Today, 1m);
            var hospitalization = new HospitalizationDataSet();
            hospitalization.LoadDataSet(noteId);
            // Two pending changes, one in each table: the note's contract and the service's
            // quantity.
            hospitalization.RecReceivedMedicalNotes[0].CONTRACT_NO = "R-2";
            hospitalization.RecPerfomedServicesList[0].QUANTITY = 2m;
            // The service row is deleted in the database only, so saving the changed quantity
            // fails on a later table than the note.
            services.Db.Execute("DELETE FROM REC_PERFORMED_SERVICES WHERE REC_RECEIVED_MEDICAL_NOTE_ID = ?", noteId);

            // Any message the failure shows is closed, so SaveDataSet can throw to the caller.
            using (ProgramDatabase.OnForms(form => form.Close()))
                Assert.ThrowsAny<Exception>(() => hospitalization.SaveDataSet());

            // The note's update is rolled back together with the failed one: the database still
            // holds R-1.
            Assert.Equal("R-1", Database.ExecuteScalar<string>("SELECT CONTRACT_NO FROM REC_RECEIVED_MEDICAL_NOTES WHERE ID = {0}", noteId));
            // The dataset row keeps its Modified state and its new value, so a later save can be
            // tried again.
            Assert.Equal(System.Data.DataRowState.Modified, hospitalization.RecReceivedMedicalNotes[0].RowState);
            Assert.Equal("R-2", hospitalization.RecReceivedMedicalNotes[0].CONTRACT_NO);
        }

        /// <summary>A recovery procedure edited on a day with four other (non-procedure) services is not held to the more-than-4-procedures limit: each service of the day counts by its own type.</summary>
        [Fact]
        public void OnlyTheProceduresOfTheDayCountTowardsTheProcedureLimit()
        {
            // Two service types: RECP, a procedure, and RECUR, a session.
            services.Db.Execute("INSERT INTO SERVICES (CODE, NAME, TYPE_CODE, TARIFF, VALID_FROM) VALUES (?, ?, ?, 0, ?)", "RP-1", "Procedura", "RECP", ServicesDatabase.From);
            services.Db.Execute("INSERT INTO SERVICES (CODE, NAME, TYPE_CODE, TARIFF, VALID_FROM) VALUES (?, ?, ?, 0, ?)", "RU-1", "Sedinta", "RECUR", ServicesDatabase.From);
            services.Db.Execute("INSERT INTO REC_RECEIVED_MEDICAL_NOTES (PERSON_ID, CONTRACT_NO) SELECT PERSON_ID, ? FROM PERSONS WHERE PID = ?", "R-LIMIT", ServicesDatabase.Pid);
            int noteId = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM REC_RECEIVED_MEDICAL_NOTES");
            // The note gets a consultation row as well as its services.
            services.Db.Execute("INSERT INTO REC_CONSULTATIONS (REC_RECEIVED_MEDICAL_NOTE_ID) VALUES (?)", noteId);
            // Five services today: four RU-1 sessions and one RP-1 procedure, inserted last.
            foreach (var code in new[] { "RU-1", "RU-1", "RU-1", "RU-1", "RP-1" })
                services.Db.Execute("INSERT INTO REC_PERFORMED_SERVICES (REC_RECEIVED_MEDICAL_NOTE_ID, SERVICE_ID, ISSUE_DATE, QUANTITY, CIH_TARIFF, PATIENT_TARIFF) SELECT ?, ID, ?, 1, 0, 0 FROM SERVICES WHERE CODE = ?", noteId, Today, code);
            // MAX(ID) picks the last insert, the RP-1 procedure, which is opened for edit.
            int procedureId = Database.ExecuteScalar<int>("SELECT MAX(ID) FROM REC_PERFORMED_SERVICES");
            var hospitalization = new HospitalizationDataSet();
            hospitalization.LoadDataSet(noteId);

            // Opened for edit with nothing changed. Any message, such as a limit error, cancels
            // the dialog through the timer.
            var messages = Answer<PerformedServiceDialog>(() => PerformedServiceDialog.Display(hospitalization, false, procedureId), form => { }, DialogResult.Cancel);

            // Only one procedure falls on the day, even though the day has five services, so the
            // limit error must not appear.
            Assert.DoesNotContain(messages, m => m.Contains(Garrirex.Applications.Generic.Properties.ResourcesRec.Error_MoreThan4ServicesPerDay));
        }

        /// <summary>With the last investigation removed from a stay's list, the next one added may pick any investigation (the old exclusion was kept).</summary>
        [Fact]
        public void AnInvestigationRemovedFromTheStayIsNoLongerExcluded()
        {
            // The form is constructed but not shown. Its dataset and private methods are driven
            // directly.
            using (var form = new HospitalizationForm())
            {
                var list = ProgramDatabase.Field<HospitalizationDataSet>(form, "hospitalizationDataSet").RecReceivedMedicalNotesInvestigationsList;
                var row = list.NewRecReceivedMedicalNotesInvestigationsListRow();
                // The investigation ID 4 is written straight into the list row.
                row.INVESTIGATION_ID = 4;
                list.AddRecReceivedMedicalNotesInvestigationsListRow(row);
                var exclude = typeof(HospitalizationForm).GetMethod("AddInvestigationToExclude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // The private method takes one bool and rebuilds the private filter string from
                // the list.
                exclude.Invoke(form, new object[] { false });
                // One listed investigation gives "ID <> 4 ", ending in a space.
                Assert.Equal("ID <> 4 ", ProgramDatabase.Field<string>(form, "filter"));
                // Deleting the row takes it out of the list's current rows.
                row.Delete();
                exclude.Invoke(form, new object[] { false });
                // Once the list has no rows, the filter becomes empty and excludes nothing.
                Assert.Equal("", ProgramDatabase.Field<string>(form, "filter"));
            }
        }

        /// <summary>An org unit's physician added from a service screen opens valid from the operating date (the new row blanked it).</summary>
        [Fact]
        public void ANewOrgUnitPhysicianOpensValidFromTheOperatingDate()
        {
            object validFrom = null;
            // Display returns an int, mapped to a DialogResult. The messages Answer returns are
            // not checked here.
            Answer<OrgUnitPhisiciansDialog>(() => OrgUnitPhisiciansDialog.Display() == 0 ? DialogResult.Cancel : DialogResult.OK,
                form => validFrom = Editor(form, "dataEditorValidFrom").Value, DialogResult.Cancel);
            // Compared with the date part of AuditInfo.OperateDate, which is what the new row's
            // ValidFrom should start from.
            Assert.Equal(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate.Date, validFrom);
        }

        /// <summary>
        /// The physician the program is logged in as. The enlisted-persons list is loaded for this
        /// physician.
        /// </summary>
        private static int AuditInfoPhysicianId()
        {
            return Garrirex.Applications.Generic.Properties.AuditInfo.PhysicianId;
        }
    }
}
