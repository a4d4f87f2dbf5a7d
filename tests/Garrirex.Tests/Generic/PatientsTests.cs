/*
 * Runs the person, enlistment, chronic-disease and foreign-person screens against the shared
 * ProgramDatabase fixture, through their datasets and, where a dialog is involved, through their
 * forms. The constructor seeds the catalogue rows once, and AddPerson and Enlist build the person
 * and enlistment rows most tests start from. Tests that open dialogs pass ProgramDatabase.OnForms
 * a callback that fills in the dialog under test, records the text of every other form, and
 * answers Yes or closes it. Each test then checks those recorded messages, or the rows the
 * database holds afterwards.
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
    /// File ▸ Persons, Enlisteds and Chronics through the datasets their screens use, on the database as
    /// activation leaves it (plus the catalogue rows the screens pick from), and the checks they make.
    /// </summary>
    public class PatientsTests : IClassFixture<ProgramDatabase>
    {
        /// <summary>
        /// One fixture instance is shared by all tests of the class, so rows written by one test
        /// can still be present in the next.
        /// </summary>
        private readonly ProgramDatabase db;

        public PatientsTests(ProgramDatabase db)
        {
            this.db = db;
            // xUnit builds this class again for every test, so a city row already present means an
            // earlier test has seeded the catalogues, and inserting them again would duplicate
            // them.
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [CITIES]") > 0)
                return;
            db.Execute("INSERT INTO [COUNTRIES] ([CODE], [NAME]) VALUES (?, ?)", "RO", "Romania");
            // The literal id 1 used here, in AddPerson, in Enlist and in the chronic-disease test
            // refers to the first row of each of these seeded tables.
            db.Execute("INSERT INTO [COUNTIES] ([CODE], [COUNTRY_ID], [NAME]) VALUES (?, ?, ?)", "B", 1, "Bucuresti");
            db.Execute("INSERT INTO [CITIES] ([CITY_TYPE_ID], [CODE], [COUNTY_ID], [NAME]) VALUES (?, ?, ?, ?)", 1, "179132", 1, "Bucuresti Sector 1");
            db.Execute("INSERT INTO [GENDERS] ([CODE], [DESCRIPTION]) VALUES (?, ?)", "1", "Masculin");
            db.Execute("INSERT INTO [GENDERS] ([CODE], [DESCRIPTION]) VALUES (?, ?)", "2", "Feminin");
            // Code "1" is an entry event (EVENT_IN true, EVENT_OUT false); Enlist refers to it as
            // EVENT_IN_ID 1.
            db.Execute("INSERT INTO [EVENTS] ([CODE], [DESCRIPTION], [EVENT_IN], [EVENT_OUT], [ISSUE_DATE]) VALUES (?, ?, ?, ?, ?)", "1", "Inscriere", true, false, ProgramDatabase.ContractFrom);
            db.Execute("INSERT INTO [CHRONIC_DISEASES_CATEGORIES] ([CODE], [DESCRIPTION], [VALID_FROM]) VALUES (?, ?, ?)", "1", "Boli cardiovasculare", ProgramDatabase.ContractFrom);
            db.Execute("INSERT INTO [CHRONIC_DISEASES] ([CATEGORY_ID], [CODE], [DESCRIPTION], [ORDER_NO], [VALID_FROM]) VALUES (?, ?, ?, ?, ?)", 1, "I10", "Hipertensiune arteriala", 1, ProgramDatabase.ContractFrom);
            db.Execute("INSERT INTO [PERSON_CATEGORIES] ([CODE], [DESCRIPTION], [VALID_FROM]) VALUES (?, ?, ?)", "C", "Cronici", ProgramDatabase.ContractFrom);
        }

        /// <summary>
        /// Flattens the control tree depth first, each parent before its children. For example, a
        /// form holding a panel with a button yields the panel and then the button. The tests use
        /// it to find a message box's Yes button wherever that button is nested.
        /// </summary>
        private static IEnumerable<Control> Controls(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        /// <summary>A person with an address, as the person dialog saves it (PersonsDataSet 005).</summary>
        private static int AddPerson(string pid, string lastName, string firstName)
        {
            using (var ds = new PersonsDataSet())
            {
                // The gender, county and city lists for county 1 are loaded into the dataset
                // before the address and person rows are added to it.
                ds.LoadGenders();
                ds.LoadAddressCounties();
                ds.LoadAddressCities(1);
                var address = ds.Addresses.NewAddressesRow();
                address.CITY_ID = 1;
                address.STREET_NAME = "Victoriei";
                address.STREET_NO = "5";
                ds.Addresses.Rows.Add(address);
                var person = ds.Persons.NewPersonsRow();
                person.PID = pid;
                person.LAST_NAME = lastName;
                person.FIRST_NAME = firstName;
                // The gender is the first digit of the PID. For "1800101400024" that gives "1",
                // which matches the seeded GENDERS code "1".
                person.GENDER = pid.Substring(0, 1);
                // The birth date comes from the PID; the first test expects 1980-01-01 for
                // "1800101400024".
                person.BIRTH_DATE = PidUtils.ExtractBirthDay(pid);
                // The person is linked to the ID the address row holds in the dataset before
                // anything is saved.
                person.ADDRESS_ID = address.ID;
                ds.Persons.Rows.Add(person);
                ds.SaveDataSet();
                // PERSON_ID is read after SaveDataSet. The tests pass the value into SQL to look
                // the person up in the database.
                return person.PERSON_ID;
            }
        }

        /// <summary>The enlistment OperationDialog saves (EnlistedDataSet 019), with the physician of the fixture.</summary>
        private void Enlist(int personId)
        {
            using (var ds = new EnlistedDataSet())
            {
                var row = ds.Enlisted.NewEnlistedRow();
                row.PERSON_ID = personId;
                row.PHYSICIAN_ID = db.PhysicianId;
                row.EVENT_IN_ID = 1;
                // Both dates are today, so the checks and lists that later load with
                // DateTime.Today include this enlistment.
                row.DATE_IN = DateTime.Today;
                row.ISSUE_DATE_IN = DateTime.Today;
                ds.Enlisted.Rows.Add(row);
                ds.SaveDataSet();
            }
        }

        [Fact]
        public void APersonIsSavedWithItsAddressReadBackAndDeleted()
        {
            var id = AddPerson("1800101400024", "Ionescu", "Maria");
            using (var ds = new PersonsDataSet())
            {
                ds.LoadDataSet(id);
                Assert.Equal("Ionescu", ds.Persons[0].LAST_NAME);
                // The birth date read back must equal the one AddPerson derived from the PID.
                Assert.Equal(new DateTime(1980, 1, 1), ds.Persons[0].BIRTH_DATE);
                // Single fails if the loaded addresses hold no row, or more than one row, with the
                // person's ADDRESS_ID.
                Assert.Equal("Victoriei", ds.Addresses.Rows.Cast<PersonsDataSet.AddressesRow>().Single(a => a.ID == ds.Persons[0].ADDRESS_ID).STREET_NAME);
                ds.DeletePerson(id);
            }
            // Counting in the database shows DeletePerson removed the stored row, not only the
            // dataset's copy.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS] WHERE [PERSON_ID] = " + id));
        }

        [Fact]
        public void AnEnlistedPersonIsOnThePhysiciansListAndCannotBeEnlistedTwice()
        {
            var id = AddPerson("2800202400030", "Popa", "Ana");
            // Before any enlistment, the check allows enlisting this person with the fixture's
            // physician from today.
            Assert.True(EnlistedDataSet.CanEnlistPersonIn(0, id, db.PhysicianId, DateTime.Today));
            Enlist(id);
            using (var list = new EnlistedPersonsListDataSet())
            {
                // The list is loaded for today and the fixture's physician, the same values Enlist
                // wrote.
                list.LoadDataSet(DateTime.Today, db.PhysicianId);
                Assert.Contains(list.EnlistedPersonsList.Rows.Cast<EnlistedPersonsListDataSet.EnlistedPersonsListRow>(), r => r.PERSON_ID == id && r.LAST_NAME == "Popa");
            }
            // OperationDialog refuses a second enlistment with the same physician
            Assert.False(EnlistedDataSet.CanEnlistPersonIn(0, id, db.PhysicianId, DateTime.Today));
        }

        /// <summary>OperationDialog removing an entry enrolment edits its exit: an exit date before the entry is refused.</summary>
        [Fact]
        public void RemovingAnEntryEnrolmentRefusesAnExitBeforeItsEntry()
        {
            // Adds an exit event (EVENT_OUT true), which the dialog below is set to.
            db.Execute("INSERT INTO [EVENTS] ([CODE], [DESCRIPTION], [EVENT_IN], [EVENT_OUT], [ISSUE_DATE]) VALUES (?, ?, ?, ?, ?)", "3", "Transfer", false, true, ProgramDatabase.ContractFrom);
            var id = AddPerson("1820707400015", "Toma", "Vasile");
            Enlist(id);
            // The enlistment row's ID is what OperationDialog.Display receives.
            var enlisted = Database.ExecuteScalar<int>("SELECT [ID] FROM [PID_ENLISTED] WHERE [PERSON_ID] = " + id);
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is OperationDialog)
                {
                    // The editors are private fields of the dialog, reached by name through
                    // ProgramDatabase.Field.
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorEvents").Value = Database.ExecuteScalar<int>("SELECT [ID] FROM [EVENTS] WHERE [CODE] = '3'");
                    // Enlist dated the entry today, so this exit date lies ten days before the
                    // entry.
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorDate").Value = DateTime.Today.AddDays(-10);
                    ((Button)form.AcceptButton).PerformClick();
                    // Setting DialogResult ends the modal dialog even though OK was refused.
                    form.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    // Every other form is a message: its text is kept, and it is answered Yes if
                    // it has a Yes button or otherwise closed.
                    messages.Add(ProgramDatabase.Texts(form));
                    var yes = Controls(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
                OperationDialog.Display(enlisted, id, OperationMode.Remove, EnlistedTypes.EnlistedIn, db.PhysicianId);
            // The first message shown must carry the "not enlisted" resource text.
            Assert.Contains(Garrirex.Applications.Generic.Properties.ResourcesMF.MessageInvalidOutOperationPersonIsNotEnlisted, messages.First());
            // No exit date was written to the enlistment.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PID_ENLISTED] WHERE [PERSON_ID] = " + id + " AND [DATE_OUT] IS NOT NULL"));
        }

        [Fact]
        public void AChronicDiseaseRecordedForAPatientIsListedForThePhysician()
        {
            var id = AddPerson("1700101123454", "Stan", "Ion");
            using (var ds = new ChronicDiseasesDataSet())
            {
                var row = ds.PidChronicDiseases.NewPidChronicDiseasesRow();
                row.PERSON_ID = id;
                // Disease 1 and category 1 are the seeded "I10" disease and "C" category rows.
                row.CHRONIC_DISEASE_ID = 1;
                row.PERSON_CATEGORY_ID = 1;
                row.STENCIL_NO = ProgramDatabase.PhysicianStencilNo;
                row.ENTRY_DATE = DateTime.Today;
                ds.PidChronicDiseases.Rows.Add(row);
                ds.SaveDataSet();
            }
            using (var ds = new ChronicDiseasesDataSet())
            {
                // The window from yesterday to tomorrow contains today's ENTRY_DATE.
                ds.LoadExistingList(ProgramDatabase.PhysicianStencilNo, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
                var listed = ds.ExistingChronicDiseasesList.Rows.Cast<ChronicDiseasesDataSet.ExistingChronicDiseasesListRow>().Single(r => r.PERSON_ID == id);
                Assert.Equal("I10", listed.CHRONIC_DISEASE_CODE);
            }
        }

        [Fact]
        public void DeleteValidatorMFRefusesAnEnlistedPersonWithItsWarningAndLetsAnUnreferencedOneGo()
        {
            // Only the first of the two persons gets enlisted, so only that one is referenced.
            var enlisted = AddPerson("1750315400014", "Georgescu", "Dan");
            var free = AddPerson("2901014000113", "Marin", "Elena");
            Enlist(enlisted);
            var messages = new List<string>();
            bool canDeleteEnlisted;
            // Each form shown during the check is recorded and then closed.
            using (ProgramDatabase.OnForms(form => { messages.Add(ProgramDatabase.Texts(form)); form.Close(); }))
                canDeleteEnlisted = DeleteValidatorFactory.CreateValidator().CanDelete(DELETABLE_OBJECT.PERSON, enlisted);
            Assert.False(canDeleteEnlisted);
            // Assert.Single requires exactly one warning, carrying the delete-refused text.
            Assert.Contains(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText, Assert.Single(messages));
            // This call runs outside OnForms, so the unreferenced person must pass without any
            // form being handled.
            Assert.True(DeleteValidatorFactory.CreateValidator().CanDelete(DELETABLE_OBJECT.PERSON, free));
        }

        [Fact]
        public void DeletingAnEnlistedPersonFromThePersonsListIsRefusedWithItsWarningAndThePersonStays()
        {
            var id = AddPerson("1850505400012", "Dobre", "Mihai");
            Enlist(id);
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form => { messages.Add(ProgramDatabase.Texts(form)); form.Close(); }))
            using (var ds = new PersonsDataSet())
                ds.DeletePerson(id);
            Assert.Contains(Garrirex.Applications.Generic.Properties.Resources.ErrorDeletingPersonMessageText, Assert.Single(messages));
            // The person row is still stored after the refused delete.
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS] WHERE [PERSON_ID] = " + id));
        }

        /// <summary>A save the database refuses (an identity card of a person another window removed meanwhile) reaches
        /// the person dialog, which then stays open, instead of passing for saved.</summary>
        [Fact]
        public void ASaveTheDatabaseRefusesReachesTheCaller()
        {
            var id = AddPerson("1860606400019", "Radu", "Vlad");
            using (var ds = new PersonsDataSet())
            {
                ds.LoadDataSet(id);
                // The person is removed behind the loaded dataset, so the card added next points
                // to a person that no longer exists.
                db.Execute("DELETE FROM [PERSONS] WHERE [PERSON_ID] = ?", id);
                var card = ds.IdCards.NewIdCardsRow();
                card.PERSON_ID = id;
                card.SERIAL_CODE = "RX";
                card.SERIAL_NO = "123456";
                ds.IdCards.Rows.Add(card);
                // Any form shown during the save is closed, and SaveDataSet must throw for the
                // test to pass.
                using (ProgramDatabase.OnForms(form => form.Close()))
                    Assert.ThrowsAny<Exception>(() => ds.SaveDataSet());
            }
            // No card row was stored for the removed person.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PID_ID_CARDS] WHERE [PERSON_ID] = " + id));
        }

        [Fact]
        public void AForeignPersonIsSavedFoundByTheDialogsTakenPidCheckAndDeleted()
        {
            ProgramDatabase.LogIn();
            // The country and EU-member rows are seeded only once across runs.
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [COUNTRIES_EU_MEMBERS]") == 0)
            {
                db.Execute("INSERT INTO [COUNTRIES] ([CODE], [NAME]) VALUES (?, ?)", "MD", "Moldova");
                db.Execute("INSERT INTO [COUNTRIES_EU_MEMBERS] ([COUNRTY_CODE], [VALID_FROM]) VALUES (?, ?)", "RO", new DateTime(2007, 1, 1));
            }
            int id;
            using (var ds = new ForeignPersonsDataSet())
            {
                var row = ds.ForeignPersons.NewForeignPersonsRow();
                row.LastName = "Schmidt";
                row.FirstName = "Hans";
                row.Gender = "1";
                row.BirthDate = new DateTime(1970, 1, 2);
                // The country id is looked up by code, not assumed.
                row.CountryId = Database.ExecuteScalar<int>("SELECT [ID] FROM [COUNTRIES] WHERE [CODE] = 'MD'");
                row.IsEuropean = false;
                row.IsResident = true;
                row.Pid = "7700102400011";
                ds.ForeignPersons.Rows.Add(row);
                ds.SaveDataSet();
                // Id is read after saving, then used both as the dialog's key and as the id
                // excluded from the PID check.
                id = row.Id;
            }
            // ForeignPersonDialog refuses a resident PID another foreign person has, not the person's own
            Assert.True(ForeignPersonsDataSet.CheckExistingPID("7700102400011"));
            // The same PID with the person's own id passed is not reported as taken.
            Assert.False(ForeignPersonsDataSet.CheckExistingPID("7700102400011", id));
            // reopened, the dialog shows the sex and the country by name; the European box ticked, the country, not
            // among the EU's, shows no text (not its id), and unticked its name again
            string shown = null;
            // The dialog's sex and country texts are recorded, then the European box is ticked and
            // unticked, recording the country text after each change.
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is ForeignPersonDialog)
                {
                    var country = ProgramDatabase.Field<DataEditor>(form, "dataEditorCountry");
                    shown = ProgramDatabase.Field<DataEditor>(form, "dataEditorSex").DisplayText + "/" + country.DisplayText;
                    foreach (var european in new[] { true, false })
                    {
                        ProgramDatabase.Field<DataEditor>(form, "dataEditorIsEuropean").Value = european;
                        // Application.DoEvents lets the messages queued by the value change be
                        // handled before the country text is read.
                        Application.DoEvents();
                        shown += "/" + country.DisplayText;
                    }
                    form.DialogResult = DialogResult.Cancel;
                }
                else
                    Controls(form).OfType<Button>().First(b => b.Text.Replace("&", "") == "Yes").PerformClick();
            }))
                ForeignPersonDialog.Display(id);
            // The expected text "Masculin/Moldova//Moldova" is the sex, the country on opening, an
            // empty text with the box ticked, and the name again once unticked.
            Assert.Equal("Masculin/Moldova//Moldova", shown);
            using (var ds = new ForeignPersonsDataSet())
                ds.DeletePerson(id);
            // After the delete, the PID is no longer reported as taken.
            Assert.False(ForeignPersonsDataSet.CheckExistingPID("7700102400011"));
        }

        [Fact]
        public void APersonStoredWithoutBirthDateAndSexOpensInThePersonDialog()
        {
            var id = AddPerson("1800404400021", "Stan", "Ion");
            // BIRTH_DATE and GENDER are cleared in the database, which AddPerson's save always
            // fills in.
            db.Execute("UPDATE [PERSONS] SET [BIRTH_DATE] = NULL, [GENDER] = NULL WHERE [PERSON_ID] = ?", id);
            string shown = null;
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is EditPersonForm)
                {
                    shown = ProgramDatabase.Field<DataEditor>(form, "dataEditorLastName").Text;
                    // Cancel ends the dialog without saving.
                    form.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    var yes = Controls(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
                EditPersonForm.Display(id);
            // The person is deleted before the asserts, so a failing assert leaves no row behind.
            using (var ds = new PersonsDataSet())
                ds.DeletePerson(id);
            Assert.Equal("Stan", shown);
            // Any message text mentioning "DBNull" means the dialog failed on the cleared columns.
            Assert.DoesNotContain(messages, m => m.Contains("DBNull"));
        }

        [Fact]
        public void TheChronicDiseaseDialogRefusesOKWithoutAPatient()
        {
            var messages = new List<string>();
            DialogResult result;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is EditChronicDiseaseDialog)
                {
                    ((Button)form.AcceptButton).PerformClick();
                    // Close is called after OK, so the dialog also ends when OK leaves it open.
                    form.Close();
                }
                else
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }
            }))
                result = EditChronicDiseaseDialog.Display(0, ProgramDatabase.PhysicianStencilNo);
            // The dialog must end with Cancel rather than OK.
            Assert.Equal(DialogResult.Cancel, result);
            // Exactly one message is expected, the required-field warning.
            Assert.Contains("is required", Assert.Single(messages));
            // No chronic-disease row without a person reached the database.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PID_CHRONIC_DISEASES] WHERE [PERSON_ID] IS NULL"));
        }
        [Fact]
        public void ThePersonDialogsPostalCodeKeepsItsLeadingZero()
        {
            object postalCode = null;
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is EditPersonForm)
                {
                    // the numeric editor as it takes the digits typed when it is left
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorPostalCode").Text = "021234";
                    // The value is read from the address row the binding source points at, not
                    // from the editor, so the test covers what the editor writes into the data.
                    // "021234" must stay a string with its leading zero.
                    postalCode = ((System.Data.DataRowView)ProgramDatabase.Field<BindingSource>(form, "addressesBindingSource").Current)["POSTAL_CODE"];
                    form.DialogResult = DialogResult.Cancel;
                }
                else
                    Controls(form).OfType<Button>().First(b => b.Text.Replace("&", "") == "Yes").PerformClick();
            }))
                EditPersonForm.Display(0);
            Assert.Equal("021234", postalCode);
        }

            /// <summary>
            /// Both cases type a PID into EditEnlistedForm and expect the message named in the
            /// second argument. The second PID is seeded as taken just below.
            /// </summary>
            [Theory]
        [InlineData("1800101400027", "MessageInvalidPID")]
        [InlineData("1800303400027", "MessagePIDAlreadyExists")]
        public void ThePersonDialogRefusesAPersonalNumericCodeThatFailsItsCheckOrIsTaken(string pid, string message)
        {
            // The taken PID is seeded only if absent, because each InlineData row runs the test
            // again on the same fixture.
            if (Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS] WHERE [PID] = '1800303400027'") == 0)
                AddPerson("1800303400027", "Dinu", "Radu");
            // The person count is taken before the dialog opens and compared after it closes.
            var persons = Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS]");
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is EditEnlistedForm)
                {
                    ProgramDatabase.Field<DataEditor>(form, "dataEditorPID").Text = pid;
                    ((Button)form.AcceptButton).PerformClick();
                    form.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    // the warnings are closed; "Dirty form data" (leave without saving?) is answered Yes
                    messages.Add(ProgramDatabase.Texts(form));
                    var yes = Controls(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
                Assert.Equal(0, EditEnlistedForm.Display());
            // The InlineData gives a resource name, and ResourceManager turns it into the message
            // text the first form must contain.
            Assert.Contains(Garrirex.Applications.Generic.Properties.Resources.ResourceManager.GetString(message), messages.First());
            // An unchanged person count shows that neither refused PID was saved.
            Assert.Equal(persons, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS]"));
        }
    }
}
