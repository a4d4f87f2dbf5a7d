/*
 * Drives the practice setup screens in code against one shared database and checks what they
 * write. The constructor seeds a small catalogue only while COUNTIES is empty, then logs in. Each
 * test opens a screen through its Display method or constructor, mostly inside Run. Run's handler
 * sets editors and presses buttons by the forms' own member names through Field, while message and
 * error dialogs are recorded as text and closed. Assertions then read the tables directly through
 * Id or Database.ExecuteScalar. All tests of the class share the fixture's database, so a row one
 * test writes is seen by the others.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// The practice setup of the Tools menu (company, physicians, contracts, conventions, working days,
    /// catagraph numbers, document series, classified lists), each screen opened as MainForm opens it and driven in
    /// code. The catalogues the screens read come with the insurer's catalogue update; the test writes the few rows
    /// it needs.
    /// </summary>
    public class PracticeSetupTests : IClassFixture<ProgramDatabase>
    {
        /// <summary>
        /// The class fixture, one instance for all tests of the class; it gives Execute, CompanyId
        /// and PhysicianId.
        /// </summary>
        private readonly ProgramDatabase db;

        public PracticeSetupTests(ProgramDatabase db)
        {
            this.db = db;
            // xUnit builds a new test class instance for each test, so this runs before every
            // test. The COUNTIES count makes the seeding happen only while that table is empty;
            // the rest, LogIn included, runs only then.
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [COUNTIES]") > 0)
                return;
            // One valid-from date for every catalogue row, earlier than any date the tests type
            // (2007 onwards).
            var from = new DateTime(2000, 1, 1);
            db.Execute("INSERT INTO COUNTIES (CODE, NAME) VALUES (?, ?)", "B", "Bucuresti");
            // INSERT ... SELECT takes the county's generated ID, so the city links to the county
            // just written without the test knowing that ID.
            db.Execute("INSERT INTO CITIES (CODE, NAME, COUNTY_ID) SELECT ?, ?, ID FROM COUNTIES WHERE CODE = 'B'", "179132", "Bucuresti Sector 1");
            db.Execute("INSERT INTO SPECIALITIES (CODE, NAME, VALID_FROM) VALUES (?, ?, ?)", "M01", "Medicina de familie", from);
            db.Execute("INSERT INTO DEGREES (CODE, DESCRIPTION, POINTS, VALID_FROM) VALUES (?, ?, ?, ?)", "MP", "Medic primar", 10, from);
            db.Execute("INSERT INTO ORG_UNITS (CODE, NAME, DESCRIPTION, VALID_FROM) VALUES (?, ?, ?, ?)", "CAS-B", "CAS Bucuresti", "CAS Bucuresti", from);
            db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, CATEGORY, VALID_FROM) VALUES (?, ?, ?, ?)", "IMM01", "Vaccin hepatita B", "IMM", from);
            db.Execute("INSERT INTO MEDICAL_SERVICES (CODE, NAME, CATEGORY, VALID_FROM) VALUES (?, ?, ?, ?)", "IMM02", "Vaccin ROR", "IMM", from);
            // COUNTIES becomes the only classified list, which
            // ClassifiedListShowsTheContentOfTheChosenCatalogue expects to find listed once.
            db.Execute("INSERT INTO CLASSIFIED_LISTS_TABLES (TABLE_NAME, TABLE_VERSION, LAST_UPDATE) VALUES (?, ?, ?)", "COUNTIES", "1", from);
            ProgramDatabase.LogIn();
        }

        /// <summary>
        /// Reads one int from the database; the tests use it both for row IDs and for COUNT(*)
        /// results.
        /// </summary>
        private static int Id(string sql)
        {
            return Database.ExecuteScalar<int>(sql);
        }

        /// <summary>
        /// The names passed are the forms' member names, so renaming a control in a form breaks
        /// every test that reaches it here.
        /// </summary>
        private static T Field<T>(Form form, string name) where T : class
        {
            return ProgramDatabase.Field<T>(form, name);
        }

        /// <summary>
        /// Presses the form's AcceptButton as Enter would; a form without one makes the call throw
        /// NullReferenceException.
        /// </summary>
        private static void Ok(Form form)
        {
            ((Button)form.AcceptButton).PerformClick();
        }

        /// <summary>Runs the screen, answering each form it opens (message boxes are recorded and closed).</summary>
        private static List<string> Run(Func<DialogResult> display, Action<Form> answer)
        {
            // The texts of the message boxes in the order they appeared, so tests can assert none
            // or exactly one.
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                // Message forms are told apart by type name: MessageDialog, ErrorDialog or any
                // name starting with MessageBox. Every other form goes to the test's answer.
                if (form.GetType().Name == "MessageDialog" || form.GetType().Name == "ErrorDialog" || form.GetType().Name.StartsWith("MessageBox"))
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    // Closing the modal message lets the code that showed it continue, so the
                    // screen goes on running.
                    form.Close();
                }
                else
                    answer(form);
            }))
                display();
            // Reached only after display returns, that is, once the screen has closed; its
            // DialogResult is not used.
            return messages;
        }

        [Fact]
        public void CompanyRefusesAnInvalidFiscalCodeThenSavesTheAddress()
        {
            // The first fiscal code is refused; the same still-open form then gets a second code
            // and is saved with it.
            var messages = Run(CompanyForm.Display, form =>
            {
                Field<DataEditor>(form, "dataEditorFiscalCode").Text = "12345678";
                Field<DataEditor>(form, "dataEditorCounty").Value = Id("SELECT ID FROM COUNTIES WHERE CODE = 'B'");
                Field<DataEditor>(form, "dataEditorCity").Value = Id("SELECT ID FROM CITIES WHERE CODE = '179132'");
                Field<DataEditor>(form, "dataEditorStreet").Text = "Str. Lunga";
                Ok(form);
                // The form still visible after OK shows the refusal kept it open; the second
                // attempt acts on that same form.
                Assert.True(form.Visible);
                Field<DataEditor>(form, "dataEditorFiscalCode").Text = "12345674";
                Ok(form);
            });

            // Assert.Single also proves the corrected code and the save raised no further message.
            Assert.Contains("invalid fiscal code", Assert.Single(messages), StringComparison.OrdinalIgnoreCase);
            Assert.Equal("12345674", Database.ExecuteScalar<string>("SELECT FISCAL_CODE FROM COMPANIES"));
            Assert.Equal("Str. Lunga", Database.ExecuteScalar<string>("SELECT A.STREET_NAME FROM ADDRESSES A INNER JOIN COMPANIES C ON C.ADDRESS_ID = A.ID"));
            // The city is checked through the company's address row, the same join as the street
            // above.
            Assert.Equal(Id("SELECT ID FROM CITIES WHERE CODE = '179132'"), Id("SELECT A.CITY_ID FROM ADDRESSES A INNER JOIN COMPANIES C ON C.ADDRESS_ID = A.ID"));
        }

        [Fact]
        public void PhysicianIsAddedWithTwoSpecialitiesAndTheirDegrees()
        {
            // Added for this test only; as the database is shared, M02 stays for the tests that
            // run after it.
            db.Execute("INSERT INTO SPECIALITIES (CODE, NAME, VALID_FROM) VALUES (?, ?, ?)", "M02", "Pediatrie", new DateTime(2000, 1, 1));
            // The two speciality dialogs take M01, then M02, in the order they open; a third
            // dialog would make Dequeue throw InvalidOperationException on the empty queue.
            var specialities = new Queue<string>(new[] { "M01", "M02" });
            var messages = Run(() => PhysicianFormMF.Display(0), form =>
            {
                // The handler gets both the physician form and the speciality dialogs that its Add
                // button opens; the dialog type decides which branch answers.
                if (form is PhysicianSpecialitiesDegreesDialog)
                {
                    Field<DataEditor>(form, "dataEditorSpeciality").Value = Id("SELECT ID FROM SPECIALITIES WHERE CODE = '" + specialities.Dequeue() + "'");
                    Field<DataEditor>(form, "dataEditorDegree").Value = Id("SELECT ID FROM DEGREES WHERE CODE = 'MP'");
                    Ok(form);
                    return;
                }
                Field<DataEditor>(form, "dataEditorPID").Text = "1800101410013";
                Field<DataEditor>(form, "dataEditorName").Text = "Ionescu Maria";
                Field<DataEditor>(form, "dataEditorValidFrom").Value = new DateTime(2010, 1, 1);
                Field<DataEditor>(form, "dataEditorIsPhysician").Value = true;
                Field<DataEditor>(form, "dataEditorStencilNo").Text = "B54321";
                // Each click is expected to open a speciality dialog, which the branch above fills
                // and closes before the click returns; two clicks give two specialities.
                Field<Button>(form, "buttonAdd").PerformClick();
                Field<Button>(form, "buttonAdd").PerformClick();
                Ok(form);
            });

            Assert.Empty(messages);
            var physicianId = Id("SELECT ID FROM PHYSICIANS WHERE PID = '1800101410013'");
            Assert.Equal("B54321", Database.ExecuteScalar<string>("SELECT STENCIL_NO FROM PHYSICIANS WHERE ID = " + physicianId));
            // MIN and MAX joined with a space give "M01 M02" only when both codes are linked to
            // the physician.
            Assert.Equal("M01 M02", Database.ExecuteScalar<string>("SELECT MIN(P.CODE) + ' ' + MAX(P.CODE) FROM PHYSICIAN_SPECIALITIES S INNER JOIN SPECIALITIES P ON P.ID = S.SPECIALITY_ID WHERE S.PHYSICIAN_ID = " + physicianId));
            // Counts the physician's degree rows with degree MP: 2, one for each speciality.
            Assert.Equal(2, Id("SELECT COUNT(*) FROM PHYSICIAN_SPECIALITIES_DEGREES D INNER JOIN PHYSICIAN_SPECIALITIES S ON S.ID = D.PHYSICIAN_SPECIALITY_ID WHERE S.PHYSICIAN_ID = " + physicianId + " AND D.DEGREE_ID = " + Id("SELECT ID FROM DEGREES WHERE CODE = 'MP'")));
        }

        /// <summary>
        /// The speciality removed from the grid sorted by name is the one whose link is deleted, though the links
        /// stay in the order they were saved.
        /// </summary>
        [Fact]
        public void SpecialityRemovedFromTheSortedGridIsTheOneDeleted()
        {
            var from = new DateTime(2000, 1, 1);
            db.Execute("INSERT INTO SPECIALITIES (CODE, NAME, VALID_FROM) VALUES (?, ?, ?)", "M11", "Cardiologie", from);
            db.Execute("INSERT INTO SPECIALITIES (CODE, NAME, VALID_FROM) VALUES (?, ?, ?)", "M12", "Neurologie", from);
            int physicianId;
            // The physician is saved through its dataset, as the screen saves it; its Id, read
            // after SaveDataSet, is what the links below use.
            using (var physicians = new PhysiciansDataSet())
            {
                var physician = physicians.Physicians.NewPhysiciansRow();
                physician.Name = "Georgescu Dan";
                physician.Pid = "1800202410011";
                physician.StencilNo = "C12345";
                physician.CompanyId = db.CompanyId;
                physician.ValidFrom = ProgramDatabase.ContractFrom;
                physician.IsMedic = true;
                physician.IS_NEW_COMMER = false;
                physicians.Physicians.Rows.Add(physician);
                physicians.SaveDataSet();
                physicianId = physician.Id;
            }
            // The links are saved in the order M11 (Cardiologie), then M12 (Neurologie).
            foreach (var code in new[] { "M11", "M12" })
                db.Execute("INSERT INTO PHYSICIAN_SPECIALITIES (PHYSICIAN_ID, SPECIALITY_ID) SELECT ?, ID FROM SPECIALITIES WHERE CODE = ?", physicianId, code);

            var messages = new List<string>();
            // Declared as null first so the lambda can call itself; it yields every nested
            // control, each followed by its own children.
            Func<Control, IEnumerable<Control>> descendants = null;
            descendants = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(descendants(x)));
            using (ProgramDatabase.OnForms(form =>
            {
                if (form.GetType().Name == "MessageDialog" || form.GetType().Name.StartsWith("MessageBox"))
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    // Only the removal confirmation is answered Yes (the & of the button's
                    // mnemonic stripped); any other message is closed. Both kinds are recorded.
                    var yes = ProgramDatabase.Texts(form).Contains("remove medical speciality") ? descendants(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") : null;
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                    return;
                }
                var grid = Field<GridControl>(form, "gridControlPhysicianSpecialities");
                // Sorted by name descending, Neurologie (M12) comes first although it was saved
                // second. If removal followed the saved order, M11 would go instead and the check
                // below would fail.
                grid.Sort(grid.Columns["columnSpecialityName"], System.ComponentModel.ListSortDirection.Descending);
                // Position 0 of the binding source is taken as the top row of the sorted grid.
                Field<BindingSource>(form, "bindingSourcePhysicianSpecialitiesList").Position = 0;
                Field<Button>(form, "buttonRemove").PerformClick();
                Ok(form);
            }))
                PhysicianFormMF.Display(physicianId);

            // Exactly one message is expected, the removal confirmation; on failure every text is
            // shown, joined by " | ".
            Assert.True(messages.Count == 1, string.Join(" | ", messages));
            Assert.Equal("M11", Database.ExecuteScalar<string>("SELECT P.CODE FROM PHYSICIAN_SPECIALITIES S INNER JOIN SPECIALITIES P ON P.ID = S.SPECIALITY_ID WHERE S.PHYSICIAN_ID = " + physicianId));
            Assert.Equal(1, Id("SELECT COUNT(*) FROM PHYSICIAN_SPECIALITIES WHERE PHYSICIAN_ID = " + physicianId));
        }

        [Fact]
        public void ContractEndingBeforeItsStartIsRefusedWithTheFormsMessageThenSaved()
        {
            // Display(0) opens the dialog for a new contract.
            var messages = Run(() => ContractDialog.Display(0), form =>
            {
                Field<DataEditor>(form, "dataEditorContractNo").Text = "50/2009";
                Field<DataEditor>(form, "dataEditorIssueDate").Value = new DateTime(2008, 12, 15);
                Field<DataEditor>(form, "dataEditorOrgUnit").Value = Id("SELECT ID FROM ORG_UNITS WHERE CODE = 'CAS-B'");
                Field<DataEditor>(form, "dataEditorValidFrom").Value = new DateTime(2009, 1, 1);
                // Valid-to is 30 June 2008, before the valid-from of 1 January 2009, so OK must
                // refuse the contract.
                Field<DataEditor>(form, "dataEditorValidTo").Value = new DateTime(2008, 6, 30);
                Ok(form);
                Assert.True(form.Visible);
                // The refused OK wrote no contract row.
                Assert.Equal(0, Id("SELECT COUNT(*) FROM CONTRACTS WHERE CONTRACT_NO = '50/2009'"));
                Field<DataEditor>(form, "dataEditorValidTo").Value = new DateTime(2009, 12, 31);
                Ok(form);
            });

            Assert.Contains("Valid to before valid from", Assert.Single(messages));
            Assert.Equal(new DateTime(2009, 12, 31), Database.ExecuteScalar<DateTime>("SELECT VALID_TO FROM CONTRACTS WHERE CONTRACT_NO = '50/2009'"));
        }

        /// <summary>
        /// Tools ▸ Contracts ▸ Add opens the MF contract dialog (ContractDialogMF), which gives a contract its type
        /// (CONTRACT_TYPES, from the schema): a permanent-centre contract (CP) is saved beside the family-doctor one.
        /// Its period is one the open-ended 100/2010 does not cover: the built settings' ValidateContractPeriodOnly
        /// (031, True) has the base dialog refuse any overlap, whatever the type. Edit then shows each contract's type,
        /// though the dialog lists the types only for a new contract.
        /// </summary>
        [Fact]
        public void PermanentCentreContractIsAddedFromTheListBesideTheFamilyDoctorOne()
        {
            // Collects "number type" as each contract's edit dialog shows it.
            var shown = new List<string>();
            var messages = Run(ContractsListDialog.Display, form =>
            {
                // Forms other than the MF contract dialog: the list dialog adds one contract, then
                // edits each listed contract in turn and is closed; any other form is just closed.
                if (!(form is ContractDialogMF))
                {
                    if (form is ContractsListDialog)
                    {
                        // Add opens the MF dialog, which the branches below fill. When the click
                        // returns, the list also holds the new contract, so the loop edits both.
                        Field<Button>(form, "btnAdd").PerformClick();
                        var contracts = Field<BindingSource>(form, "contractsListBindingSource");
                        for (var i = 0; i < contracts.Count; i++)
                        {
                            contracts.Position = i;
                            Field<Button>(form, "btnEdit").PerformClick();
                        }
                    }
                    form.Close();
                    return;
                }
                // A dialog opened by Edit already shows its number; it is recorded and closed
                // unsaved. A dialog for a new contract opens with an empty number.
                if (Field<DataEditor>(form, "dataEditorContractNo").Text.Length != 0)
                {
                    shown.Add(Field<DataEditor>(form, "dataEditorContractNo").Text + " " + Field<DataEditor>(form, "dataEditorContractType").DisplayText);
                    form.Close();
                    return;
                }
                Field<DataEditor>(form, "dataEditorContractNo").Text = "CP-12/2008";
                Field<DataEditor>(form, "dataEditorContractType").Value = "CP";
                Field<DataEditor>(form, "dataEditorIssueDate").Value = new DateTime(2007, 12, 15);
                Field<DataEditor>(form, "dataEditorOrgUnit").Value = Id("SELECT ID FROM ORG_UNITS WHERE CODE = 'CAS-B'");
                Field<DataEditor>(form, "dataEditorValidFrom").Value = new DateTime(2008, 1, 1);
                Field<DataEditor>(form, "dataEditorValidTo").Value = new DateTime(2008, 12, 31);
                Ok(form);
                // If OK refused the contract, the dialog is closed so the list can go on; the
                // asserts below then fail.
                if (form.Visible)
                    form.Close();
            });

            Assert.True(messages.Count == 0, string.Join(" | ", messages));
            Assert.Equal("CP", Database.ExecuteScalar<string>("SELECT CONTRACT_TYPE FROM CONTRACTS WHERE CONTRACT_NO = 'CP-12/2008'"));
            Assert.Equal("MF", Database.ExecuteScalar<string>("SELECT CONTRACT_TYPE FROM CONTRACTS WHERE CONTRACT_NO = '100/2010'"));
            Assert.Contains("100/2010 MF", shown);
            Assert.Contains("CP-12/2008 CP", shown);
        }

        [Fact]
        public void ConventionWithTwoPhysiciansIsSavedForTheYearOfItsIssueDate()
        {
            // A second physician, so the selector has a row 1 to pick from.
            db.Execute("INSERT INTO PHYSICIANS (NAME, STENCIL_NO, COMPANY_ID, VALID_FROM, IS_MEDIC) VALUES (?, ?, ?, ?, ?)", "Albu Dan", "C11111", db.CompanyId, new DateTime(2010, 1, 1), true);
            // Counts the selector openings: the first takes row 0, the second row 1.
            var picked = 0;
            var messages = Run(() => ConventionDialog.Display(0), form =>
            {
                if (form is SelectorDialog)
                {
                    // the first physician of the list, then the second
                    var grid = Field<DataGridView[]>(form, "grids")[0];
                    // CurrentCell must be a visible cell, so the row's first visible cell is used
                    // to make it the current row.
                    grid.CurrentCell = grid.Rows[picked++].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    Field<Button>(form, "buttonSelect").PerformClick();
                    return;
                }
                Field<DataEditor>(form, "dataEditorContractNo").Text = "CV-15";
                Field<DataEditor>(form, "dataEditorIssueDate").Value = new DateTime(2011, 3, 1);
                Field<DataEditor>(form, "dataEditorOrgUnit").Value = Id("SELECT ID FROM ORG_UNITS WHERE CODE = 'CAS-B'");
                // Each Add opens the SelectorDialog answered above, adding one physician per
                // click.
                Field<Button>(form, "buttonAdd").PerformClick();
                Field<Button>(form, "buttonAdd").PerformClick();
                Ok(form);
            });

            Assert.Empty(messages);
            // No valid-to was typed; it is the end of the issue date's year: 1 March 2011 gives 31
            // December 2011.
            Assert.Equal(new DateTime(2011, 12, 31), Database.ExecuteScalar<DateTime>("SELECT VALID_TO FROM CONVENTIONS WHERE SERIAL_NO = 'CV-15'"));
            Assert.Equal(2, Id("SELECT COUNT(*) FROM CONVENTIONS_PHYSICIANS P INNER JOIN CONVENTIONS C ON C.ID = P.CONVENTION_ID WHERE C.SERIAL_NO = 'CV-15'"));
        }

        /// <summary>An edit dialog opened on a saved physician or convention and cancelled unchanged closes without asking.</summary>
        [Fact]
        public void UnchangedPhysicianOrConventionEditIsCancelledWithoutAsking()
        {
            // A saved convention linked to the fixture's physician, for the Edit that opens it
            // below.
            db.Execute("INSERT INTO CONVENTIONS (ISSUE_DATE, ORG_UNIT_ID, SERIAL_NO, VALID_FROM) SELECT ?, ID, 'CV-16', ? FROM ORG_UNITS WHERE CODE = 'CAS-B'", new DateTime(2010, 1, 1), new DateTime(2010, 1, 1));
            db.Execute("INSERT INTO CONVENTIONS_PHYSICIANS (CONVENTION_ID, PHYSICIAN_ID) SELECT MAX(ID), ? FROM CONVENTIONS", db.PhysicianId);
            var shown = new List<string>();
            Action<Form> cancel = form =>
            {
                shown.Add(form.GetType().Name);
                ((Button)form.CancelButton).PerformClick();
                // Still visible means the form asked about unsaved changes, and Run recorded that
                // message. The loop walks from the form's type up to Form and clears IsDirty on
                // each DataValidator field declared at each level. The second Cancel then closes
                // without asking.
                if (!form.Visible)
                    return;
                // asked, and answered No: the dialog stays; the test closes it
                for (var type = form.GetType(); type != typeof(Form); type = type.BaseType)
                    foreach (var field in type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Where(f => f.FieldType == typeof(DataValidator)))
                        ((DataValidator)field.GetValue(form)).IsDirty = false;
                ((Button)form.CancelButton).PerformClick();
            };
            // The same handler answers both dialogs; shown proves each opened exactly once, in
            // this order.
            var messages = Run(() => PhysicianFormMF.Display(db.PhysicianId), cancel);
            messages.AddRange(Run(() => ConventionDialog.Display(Id("SELECT ID FROM CONVENTIONS WHERE SERIAL_NO = 'CV-16'")), cancel));

            Assert.Empty(messages);
            Assert.Equal(new[] { "PhysicianFormMF", "ConventionDialog" }, shown);
        }

        [Fact]
        public void WorkingDaysOfTheMonthAreCheckedAndSaved()
        {
            // The screen lists the working days of the operating date's year.
            var year = DateUtils.OperateDate.Year;
            var messages = Run(WorkingDaysListDialog.Display, form =>
            {
                // The January row of the form's own dataset, edited as the grid would edit it.
                var january = Field<WorkingDaysDataSet>(form, "dataSetWorkingDays").WorkingDays.Cast<WorkingDaysDataSet.WorkingDaysRow>().First(r => r.VALID_MONTH == 1);
                // One vacation day more than the month's working days, which OK must refuse.
                january.VACATION_DAYS = january.WORKING_DAYS + 1;
                Ok(form);
                Assert.True(form.Visible);
                // 2 vacation days plus WORKING_DAYS - 2 worked days add up to the month's working
                // days.
                january.VACATION_DAYS = 2;
                january.WORKED_DAYS = january.WORKING_DAYS - 2;
                Ok(form);
            });

            Assert.Contains("Vacation days cannot be greater than working days", Assert.Single(messages));
            // The save wrote a row for each of the 12 months of the year.
            Assert.Equal(12, Id("SELECT COUNT(*) FROM WORKING_DAYS WHERE VALID_YEAR = " + year));
            Assert.Equal(2, Id("SELECT VACATION_DAYS FROM WORKING_DAYS WHERE VALID_MONTH = 1 AND VALID_YEAR = " + year));
        }

        [Fact]
        public void CatagraphNumbersOfTheMonthAreSavedForEachImmunization()
        {
            var messages = Run(CatagraphListDialog.Display, form =>
            {
                // the rows as the grid edits them
                var rows = Field<BindingSource>(form, "bindingSourceImmCatagraphList").Cast<DataRowView>().Select(v => (ImunizationsCatagraphsDataSet.ImmunizationsCatagraphsListRow)v.Row).ToList();
                // rows[0] and rows[1] are taken to be IMM01 and IMM02, the order the asserts below
                // rely on.
                rows[0].CATAGRAPHS_NO_LIST = 15;
                rows[0].CATAGRAPHS_NO_SCHOOL = 8;
                rows[1].CATAGRAPHS_NO_LIST = 4;
                Ok(form);
            });

            Assert.Empty(messages);
            var date = DateUtils.OperateDate;
            // Read back through the dataset's static getters, for the operating date's year and
            // month and the service code.
            Assert.Equal(15, ImunizationsCatagraphsDataSet.GetCatagraphsNoList(date.Year, date.Month, "IMM01"));
            Assert.Equal(8, ImunizationsCatagraphsDataSet.GetCatagraphsNoSchool(date.Year, date.Month, "IMM01"));
            Assert.Equal(4, ImunizationsCatagraphsDataSet.GetCatagraphsNoList(date.Year, date.Month, "IMM02"));
        }

        [Fact]
        public void SeriesOfAGivenTypeIsAddedFromTheSeriesForm()
        {
            List<string> messages;
            // SeriesForm is shown without a modal loop; DoEvents lets it finish opening before its
            // editors are set.
            using (var seriesForm = new SeriesForm())
            {
                seriesForm.Show();
                Application.DoEvents();
                // the types come from the schema (SERIES_TYPES)
                Field<DataEditor>(seriesForm, "dataEditorSeriesType").Value = "PRESC";
                // The Add click runs inside Run, so the dialog it opens is answered;
                // DialogResult.None only fills Func's return value.
                messages = Run(() => { Field<Button>(seriesForm, "buttonAdd").PerformClick(); return DialogResult.None; }, form =>
                {
                    Field<DataEditor>(form, "dataEditorSerialCode").Text = "CJAB";
                    Field<DataEditor>(form, "dataEditorStartNo").Text = "0000001";
                    Field<DataEditor>(form, "dataEditorEndNo").Text = "0000100";
                    Field<DataEditor>(form, "dataEditorCurrentNo").Text = "0000001";
                    Ok(form);
                });
                // Exactly one series listed: the subseries test deletes its own series, so none of
                // its rows are counted here.
                Assert.Single(Field<SeriesDataSet>(seriesForm, "seriesDataSet").SERIESList);
            }

            Assert.Empty(messages);
            Assert.Equal("0000100", Database.ExecuteScalar<string>("SELECT END_NO FROM SERIES WHERE NAME = 'PRESC' AND CODE = 'CJAB'"));
        }

        [Fact]
        public void PhysiciansSubseriesIsEditedFromTheSeriesForm()
        {
            // The series and a subseries of the current physician are written directly: numbers 1
            // to 50 of the series' 1 to 100.
            db.Execute("INSERT INTO SERIES (NAME, CODE, START_NO, END_NO, CRT_NO, IS_VALID) VALUES ('PRESC', 'CJSS', '0000001', '0000100', '0000001', 1)");
            var seriesId = Id("SELECT ID FROM SERIES WHERE CODE = 'CJSS'");
            db.Execute("INSERT INTO PHYSICIAN_SERIES (SERIES_ID, PHYSICIAN_ID, START_NO, END_NO, CRT_NO, IS_VALID) VALUES (?, ?, '0000001', '0000050', '0000001', 1)",
                seriesId, Garrirex.Applications.Generic.Properties.AuditInfo.PhysicianId);
            try
            {
                List<string> messages;
                using (var seriesForm = new SeriesForm())
                {
                    seriesForm.Show();
                    Application.DoEvents();
                    var series = Field<BindingSource>(seriesForm, "seriesDataSetBindingSource");
                    // Find on the ID column puts the list on the seeded series, so Edit opens it.
                    series.Position = series.Find("ID", seriesId);
                    var dialogs = 0;
                    // the series dialog (opened with the series' lengths) lists the subseries: its Edit opens the subseries dialog
                    messages = Run(() => { Field<Button>(seriesForm, "buttonEdit").PerformClick(); return DialogResult.None; }, form =>
                    {
                        // Only SeriesDialog forms are answered here; message forms were already
                        // taken by Run.
                        if (form.GetType().Name != "SeriesDialog")
                            return;
                        // The first SeriesDialog is the series itself. Its Edit button, found by
                        // its resource text, opens the subseries as a second SeriesDialog,
                        // answered below. The series dialog is then closed unsaved.
                        if (dialogs++ == 0)
                        {
                            form.Controls.OfType<Button>().First(b => b.Text == Garrirex.Applications.Generic.Properties.Resources.ButtonEdit).PerformClick();
                            form.Close();
                            return;
                        }
                        // The subseries end rises from 50 to 60, still within the series' 100.
                        Field<DataEditor>(form, "dataEditorEndNo").Text = "0000060";
                        Ok(form);
                    });
                }

                Assert.Empty(messages);
                // Still one subseries row: OK updated the row rather than adding one.
                Assert.Equal(1, Id("SELECT COUNT(*) FROM PHYSICIAN_SERIES WHERE SERIES_ID = " + seriesId));
                Assert.Equal("0000060", Database.ExecuteScalar<string>("SELECT END_NO FROM PHYSICIAN_SERIES WHERE SERIES_ID = " + seriesId));
            }
            finally
            {
                // the other series test counts the series it finds
                db.Execute("DELETE FROM PHYSICIAN_SERIES WHERE SERIES_ID = ?", seriesId);
                // The subseries rows go first, as they hold the series' ID.
                db.Execute("DELETE FROM SERIES WHERE ID = ?", seriesId);
            }
        }

        [Fact]
        public void ClassifiedListShowsTheContentOfTheChosenCatalogue()
        {
            // The form is shown and its messages pumped so it lists the tables before the checks.
            using (var form = new ClassifiedListsForm())
            {
                form.Show();
                Application.DoEvents();
                var tables = Field<ListBox>(form, "listTables");
                // The single list is COUNTIES, registered by the constructor.
                Assert.Equal(1, tables.Items.Count);
                // Choosing the table fills the grid with that catalogue's rows.
                tables.SelectedValue = "COUNTIES";
                var content = (DataTable)Field<GridControl>(form, "grid").DataSource;
                // One county row, Bucuresti, the one the constructor wrote.
                Assert.Equal("Bucuresti", Assert.Single(content.Rows.Cast<DataRow>())["NAME"]);
            }
        }
    }
}
