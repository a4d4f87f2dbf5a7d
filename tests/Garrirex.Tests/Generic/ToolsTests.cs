/*
 * Drives the Tools and Help features through their real dialogs, wizards and processors, with test
 * code answering each window instead of a user. xUnit makes a new instance for each test, so each
 * test gets its own temporary folder. The constructor creates that folder and logs the shared
 * ProgramDatabase fixture's user in. Dispose stops any portal server and deletes the folder.
 * Answer and OnMainForm open a window, answer or close the forms it raises, and return the texts
 * of the message windows so tests can check what a user would have read. UpdateFolder publishes a
 * manifest and a setup file on a local portal server for the version update tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Garrirex.Stubs.BridezaWS;
using Xunit;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// The Tools and Help jobs of MainForm 019: users and passwords, persons import/export,
    /// backup and restore, compact/repair, version update, activation, the operating date, About.
    /// </summary>
    public class ToolsTests : IClassFixture<ProgramDatabase>, IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance keeps one test's backups, exports and portal files
        /// apart from another's.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "garrirex-tests-tools-" + Guid.NewGuid().ToString("N"));
        private readonly ProgramDatabase db;
        /// <summary>
        /// Set only by UpdateFolder, so it stays null in tests without a portal. Dispose stops it
        /// before deleting the folder its files live under.
        /// </summary>
        private BridezaWSServer portal;

        public ToolsTests(ProgramDatabase db)
        {
            this.db = db;
            Directory.CreateDirectory(folder);
            // Starts each test as the fixture's user, whatever user an earlier test left logged
            // in.
            ProgramDatabase.LogIn();
        }

        public void Dispose()
        {
            portal?.Dispose();
            // The recursive delete removes backups, exported files and the portal folder in one
            // step.
            Directory.Delete(folder, true);
        }

        private static BackgroundWorker Worker()
        {
            // BackgroundWorker.ReportProgress throws unless WorkerReportsProgress is on, and the
            // processors here report progress through this worker.
            return new BackgroundWorker { WorkerReportsProgress = true };
        }

        /// <summary>Answers the dialog of the given type with the editors' texts and OK; collects the other forms' texts (closed).</summary>
        private static List<string> Answer<T>(Action open, Dictionary<string, string> texts) where T : Form
        {
            var messages = new List<string>();
            using (ProgramDatabase.OnForms(form =>
            {
                if (form is T)
                {
                    // Each key names a DataEditor field of the dialog, filled in before OK is
                    // pressed.
                    foreach (var text in texts)
                        ProgramDatabase.Field<DataEditor>(form, text.Key).Text = text.Value;
                    ((Button)form.AcceptButton).PerformClick();
                    // When the dialog refuses its data, OK leaves it open. Cancel then closes it,
                    // and the branch below answers the prompt that follows.
                    if (form.Visible)
                        ((Button)form.CancelButton).PerformClick();
                }
                else if (form is DataDialog == false)
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    // "discard the changes?" on cancelling: yes
                    var yes = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null)
                        yes.PerformClick();
                    else
                        form.Close();
                }
            }))
                open();
            // Empty when the dialog accepted its data without showing any message.
            return messages;
        }

        private static int UserId(string name)
        {
            // The cast selects the overload that takes a transaction, passing none.
            using (var command = Database.CreateCommand("SELECT [ID] FROM [USERS] WHERE [NAME] = ?", (System.Data.Common.DbTransaction)null))
            {
                command.AddParamWithValue("p0", name);
                return Database.ExecuteScalar<int>(command);
            }
        }

        [Fact]
        public void SecurityAddsAUserWhoLogsInAndChangesThePassword()
        {
            // No message at all means the new user was accepted.
            Assert.Empty(Answer<NewUserDialog>(() => NewUserDialog.Display(), new Dictionary<string, string>
                { { "dataEditorUserName", "MEDIC" }, { "dataEditorPassword", "abc123" }, { "dataEditorConfirmPassword", "abc123" } }));
            // The check takes the EncryptKey form of the password, so the plain text typed into
            // the dialog must match once encrypted.
            Assert.True(UsersDataSet.ValidateUserPassword("MEDIC", CryptoHelper.EncryptKey("abc123")));
            // The login form gets the new user's name and password and is accepted.
            using (ProgramDatabase.OnForms(form =>
            {
                ProgramDatabase.Field<TextBox>(form, "textUserName").Text = "MEDIC";
                ProgramDatabase.Field<TextBox>(form, "textPassword").Text = "abc123";
                ((Button)form.AcceptButton).PerformClick();
            }))
                Assert.True(Security.PerformLogin(1, 0, new LogonProvider()));
            // Proves the login switched the current user.
            Assert.Equal("MEDIC", Security.UserName);
            // Switches back to the fixture's user for the rest of this test.
            ProgramDatabase.LogIn();

            Assert.Empty(Answer<PasswordDialog>(() => PasswordDialog.Display(UserId("MEDIC")), new Dictionary<string, string>
                { { "dataEditorOldPassword", "abc123" }, { "dataEditorPassword", "xyz789" }, { "dataEditorConfirmPassword", "xyz789" } }));
            // The new password now validates and the old one no longer does.
            Assert.True(UsersDataSet.ValidateUserPassword("MEDIC", CryptoHelper.EncryptKey("xyz789")));
            Assert.False(UsersDataSet.ValidateUserPassword("MEDIC", CryptoHelper.EncryptKey("abc123")));
        }

        [Fact]
        public void APasswordChangeWithAWrongOldPasswordAndAnExistingUserNameAreRefused()
        {
            // A wrong old password makes OK fail. Cancel then closes the dialog, so the first
            // collected message is the refusal.
            var messages = Answer<PasswordDialog>(() => PasswordDialog.Display(UserId(ProgramDatabase.UserName)), new Dictionary<string, string>
                { { "dataEditorOldPassword", "wrong1" }, { "dataEditorPassword", "xyz789" }, { "dataEditorConfirmPassword", "xyz789" } });
            Assert.Contains("Invalid old password", messages.First());
            // The stored password is still the fixture's own.
            Assert.True(UsersDataSet.ValidateUserPassword(ProgramDatabase.UserName, CryptoHelper.EncryptKey(ProgramDatabase.Password)));

            messages = Answer<NewUserDialog>(() => NewUserDialog.Display(), new Dictionary<string, string>
                { { "dataEditorUserName", ProgramDatabase.UserName }, { "dataEditorPassword", "abc123" }, { "dataEditorConfirmPassword", "abc123" } });
            // Adding a user under a name already taken is refused with a message.
            Assert.Contains("Cannot add existing user", messages.First());
            // Exactly one ADMIN row remains, so nothing was inserted.
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [USERS] WHERE [NAME] = 'ADMIN'"));
        }

        [Fact]
        public void PersonsExportedAreImportedBackWithTheirAddress()
        {
            // Builds a county, city, address and person chain. Each insert takes MAX(ID) of the
            // table just filled as its foreign key, which relies on the new row having the highest
            // ID.
            db.Execute("INSERT INTO [COUNTIES]([CODE], [NAME]) VALUES (?, ?)", "B", "Bucuresti");
            db.Execute("INSERT INTO [CITIES]([CODE], [NAME], [COUNTY_ID]) VALUES (?, ?, ?)", "179132", "Sector 1", Database.ExecuteScalar<int>("SELECT MAX([ID]) FROM [COUNTIES]"));
            db.Execute("INSERT INTO [ADDRESSES]([CITY_ID], [STREET_NAME], [STREET_NO]) VALUES (?, ?, ?)", Database.ExecuteScalar<int>("SELECT MAX([ID]) FROM [CITIES]"), "Strada Lunga", "12");
            db.Execute("INSERT INTO [PERSONS]([PID], [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [GENDER], [ADDRESS_ID]) VALUES (?, ?, ?, ?, ?, ?)",
                "1800101123456", "Ion", "Ionescu", new DateTime(1980, 1, 1), "M", Database.ExecuteScalar<int>("SELECT MAX([ID]) FROM [ADDRESSES]"));
            var file = Path.Combine(folder, "persons.xml");
            var processor = PersonsImpexFactory.CreatePersonsImpexProcessor();
            // The same properties go by ref to both calls; only the operation changes for the
            // import.
            var properties = new PersonsImpexWorkerProperties { workerInstance = Worker(), filePath = file, operation = PersonsImpexOperation.Export };
            Assert.True(processor.Export(ref properties));

            // Only the persons are deleted. The import must restore the person and link it to an
            // address with the exported street.
            db.Execute("DELETE FROM [PERSONS]");
            properties.operation = PersonsImpexOperation.Import;
            Assert.True(processor.Import(ref properties));

            // The person is back under the same PID.
            Assert.Equal("Ionescu", Database.ExecuteScalar<string>("SELECT [LAST_NAME] FROM [PERSONS] WHERE [PID] = '1800101123456'"));
            Assert.Equal("Strada Lunga", Database.ExecuteScalar<string>("SELECT A.[STREET_NAME] FROM [PERSONS] P INNER JOIN [ADDRESSES] A ON P.[ADDRESS_ID] = A.[ID] WHERE P.[PID] = '1800101123456'"));
        }

        [Fact]
        public void APersonsFileTheSchemaRefusesImportsNothing()
        {
            var file = Path.Combine(folder, "people.xml");
            // A well-formed file whose root element and namespace differ from the persons format.
            File.WriteAllText(file, "<people xmlns=\"http://localhost\"><person pid=\"2900202123456\" lastName=\"Pop\" /></people>");
            var properties = new PersonsImpexWorkerProperties { workerInstance = Worker(), filePath = file, operation = PersonsImpexOperation.Import };
            // The import throws rather than returning false.
            var error = Assert.ThrowsAny<Exception>(() => PersonsImpexFactory.CreatePersonsImpexProcessor().Import(ref properties));
            // The error must come from checking the file against the schema, not from failing to
            // find it.
            Assert.DoesNotContain("schema not found", error.Message);
            // No person from the refused file reached the table.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [PERSONS] WHERE [PID] = '2900202123456'"));
        }

        /// <summary>Tools ▸ Database ▸ Backup writes to the saved export folder (not the system drive over it).</summary>
        [Fact]
        public void ABackupRestoredBringsBackTheDataChangedSince()
        {
            // The wizard writes its backup into the test's folder, where it can be found
            // afterwards.
            Garrirex.Applications.Generic.Properties.Settings.Default.defaultExportFolder = folder;
            var processor = BackUpRestoreFactory.CreateBackUpRestoreProcessor();
            // Every other form the wizard opens is closed unanswered.
            using (var form = new BackUpAndRestore(processor))
            using (ProgramDatabase.OnForms(f => { if (f != form) f.Close(); }))
            {
                form.Show();
                var wizard = ProgramDatabase.Field<WizardControl>(form, "wizardControl");
                // The first Next leaves the start page. Next must then be enabled, and the second
                // Next starts the backup.
                wizard.Next();
                Assert.True(wizard.NextEnabled);
                wizard.Next();
                // Pumps window messages so the wizard's work can run and reach the end page. It
                // gives up after 30 seconds, and the single-file assertion below then catches a
                // missing backup.
                for (var until = DateTime.Now.AddSeconds(30); wizard.SelectedPage != ProgramDatabase.Field<WizardPage>(form, "wizardPageEnd") && DateTime.Now < until; )
                    Application.DoEvents();
            }
            // Clears the setting so no later test writes into a folder that Dispose deletes.
            Garrirex.Applications.Generic.Properties.Settings.Default.defaultExportFolder = "";
            // The backup is the only file in the test's folder.
            var file = Assert.Single(Directory.GetFiles(folder));
            var worker = Worker();
            // A change made after the backup, which the restore has to undo.
            db.Execute("UPDATE [COMPANIES] SET [NAME] = ?", "Changed after the backup");

            processor.Restore(file, Garrirex.Applications.Generic.RestoreMode.Overwrite, ref worker);

            // The company's name from before the change is back.
            Assert.Equal(ProgramDatabase.CompanyName, Database.ExecuteScalar<string>("SELECT [NAME] FROM [COMPANIES]"));
        }

        /// <summary>A restore that goes through tells the wizard so (it answered false, as if it had failed).</summary>
        [Fact]
        public void ARestoreThatGoesThroughReportsSuccess()
        {
            var processor = BackUpRestoreFactory.CreateBackUpRestoreProcessor();
            var worker = Worker();
            var file = Path.Combine(folder, "restore.bak");
            // A backup made straight through the processor provides the file to restore.
            Assert.True(processor.Backup(file, ref worker));

            // Restore must return true when it succeeds.
            Assert.True(processor.Restore(file, Garrirex.Applications.Generic.RestoreMode.Overwrite, ref worker));
        }

        [Fact]
        public void CompactRepairAsksAndLeavesTheDatabaseWorking()
        {
            var messages = new List<string>();
            // Only a form with a Yes button, the confirmation prompt, is recorded and answered;
            // other forms are left alone.
            using (ProgramDatabase.OnForms(form =>
            {
                var yes = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                if (yes != null)
                {
                    messages.Add(ProgramDatabase.Texts(form));
                    yes.PerformClick();
                }
            }))
                Database.BackgroundRepairDatabase();
            // Exactly one question was asked, and it names the database.
            Assert.Contains(Database.DatabaseName, Assert.Single(messages));
            // A query after the repair still finds the fixture's user.
            Assert.True(UsersDataSet.CheckIfUserExists(ProgramDatabase.UserName));
        }

        /// <summary>The portal's updates folder on the stand-in, with a manifest of that version.</summary>
        private string UpdateFolder(int major)
        {
            // Kept in the field so Dispose stops the server after the test.
            portal = new BridezaWSServer(Path.Combine(folder, "server"));
            // The updates folder sits under the server's portal folder at the path the returned
            // URL names.
            var updates = Path.Combine(portal.PortalFolder, "furnizori", "brideza-stoma", "updates");
            Directory.CreateDirectory(updates);
            // Only major varies. The tests below expect 99 to count as newer than the program and
            // 0 as not newer.
            File.WriteAllText(Path.Combine(updates, "manifest.xml"), "<manifest><versions><current major=\"" + major + "\" minor=\"0\" build=\"0\" revision=\"0\" executable=\"setup.exe\"><files><file name=\"setup.exe\" /></files></current></versions></manifest>");
            // Known content, so a test can compare the downloaded copy with it.
            File.WriteAllText(Path.Combine(updates, "setup.exe"), "setup");
            portal.Start();
            // The URL of the folder holding manifest.xml, which CreateProcessor takes as the
            // location.
            return portal.BaseUrl + "/portal/furnizori/brideza-stoma/updates";
        }

        [Fact]
        public void TheVersionUpdateFetchesTheSetupOfANewerVersionFromThePortal()
        {
            var update = VersionUpdateProcessor.CreateProcessor(Worker(), UpdateFolder(99), "manifest.xml");
            // GetUpdate downloads the setup file the manifest names and returns true.
            Assert.True(update.GetUpdate());
            Assert.Equal("setup.exe", Path.GetFileName(update.UpdateFile));
            // The local copy has the server file's content.
            Assert.Equal("setup", File.ReadAllText(update.UpdateFile));
        }

        [Fact]
        public void TheVersionUpdateFailsWhenTheSetupOfTheManifestCannotBeDownloaded()
        {
            var location = UpdateFolder(99);
            // The manifest stays but its setup file is removed, so the server cannot deliver it.
            File.Delete(Path.Combine(portal.PortalFolder, "furnizori", "brideza-stoma", "updates", "setup.exe"));
            var update = VersionUpdateProcessor.CreateProcessor(Worker(), location, "manifest.xml");
            // The failed download comes out of GetUpdate as a WebException.
            Assert.Throws<System.Net.WebException>(() => update.GetUpdate());
        }

        [Fact]
        public void NoUpdateIsOfferedWhenTheManifestIsNotNewer()
        {
            var update = VersionUpdateProcessor.CreateProcessor(Worker(), UpdateFolder(0), "manifest.xml");
            // A manifest that is not newer raises a BusinessException instead of offering an
            // update.
            Assert.Throws<BusinessException>(() => update.GetUpdate());
        }

        private static List<string> OnMainForm(string menuItem, Action<Form> answer)
        {
            var messages = new List<string>();
            using (var main = new MainForm())
            {
                // The main form is shown and its pending messages processed before the menu item
                // is clicked.
                main.Show();
                Application.DoEvents();
                using (ProgramDatabase.OnForms(form =>
                {
                    // The main form itself is neither recorded nor passed to the caller's handler.
                    if (form == main)
                        return;
                    messages.Add(ProgramDatabase.Texts(form));
                    // The caller decides how each other form is answered or closed.
                    answer(form);
                }))
                    ProgramDatabase.Field<ToolStripMenuItem>(main, menuItem).PerformClick();
            }
            return messages;
        }

        [Fact]
        public void ActivateRefusesAWrongKeyAndStoresNothing()
        {
            // Set inside the handler and checked once the menu click returns.
            var keyPageStays = false;
            var messages = OnMainForm("menuToolsActivate", form =>
            {
                if (form is ActivationWizard)
                {
                    var wizard = ProgramDatabase.Field<WizardControl>(form, "wizard");
                    // Moves from the wizard's first page to the page holding the fiscal code and
                    // serial key.
                    wizard.Next();
                    ProgramDatabase.Field<TextBox>(form, "textFiscalCode").Text = ProgramDatabase.FiscalCode;
                    ProgramDatabase.Field<TextBox>(form, "textSerialKey").Text = "ABCD-EFGH-IJKL-MNOP";
                    // Next with a wrong key must raise a message and leave the wizard on the key
                    // page.
                    wizard.Next();
                    keyPageStays = wizard.SelectedPage == ProgramDatabase.Field<WizardPage>(form, "pageSerialKey");
                }
                // Every form is closed once handled, the wizard and its messages alike.
                form.Close();
            });
            Assert.True(keyPageStays);
            // One of the collected messages is the refusal of the key.
            Assert.Contains(messages, m => m.Contains("invalid activation key"));
            // The refused key was not stored.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [ACTIVATION_KEYS]"));
        }

        [Fact]
        public void AnOperatingDateBeforeTheContractIsRefusedWithTheProgramsMessage()
        {
            var messages = new List<string>();
            using (var main = new MainForm())
            {
                main.Show();
                Application.DoEvents();
                var editor = ProgramDatabase.Field<DataEditor>(main, "dataEditorOperateDate");
                using (ProgramDatabase.OnForms(form =>
                {
                    if (form == main)
                        return;
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }))
                {
                    // Ten days before the contract start must be refused.
                    editor.Value = ProgramDatabase.ContractFrom.AddDays(-10);
                    // The refusal may appear after the value change returns, so messages are
                    // pumped for up to five seconds until one arrives.
                    var until = DateTime.Now.AddSeconds(5);
                    while (messages.Count == 0 && DateTime.Now < until)
                        Application.DoEvents();
                }
                // The editor falls back to today.
                Assert.Equal(DateTime.Today, (DateTime)editor.Value);
            }
            // Exactly one message, the program's own refusal.
            Assert.Contains("Invalid operate date", Assert.Single(messages));
            // The program's operating date also stays today.
            Assert.Equal(DateTime.Today, DateUtils.OperateDate);
        }

        [Fact]
        public void AboutShowsTheCompany()
        {
            // The About window is the only form opened, and its text must name the company.
            var messages = OnMainForm("menuHelpAbout", form => form.Close());
            Assert.Contains(ProgramDatabase.CompanyName, Assert.Single(messages));
        }
    }
}
