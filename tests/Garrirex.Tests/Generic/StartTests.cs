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
    /// Program.Main's steps (016) once the connection works (the instance check is left out: the test host
    /// is no program of its own): the database update, the activation check, the log-in, the main window.
    /// </summary>
    public class StartTests : IClassFixture<ProgramDatabase>
    {
        private readonly ProgramDatabase db;

        public StartTests(ProgramDatabase db)
        {
            this.db = db;
        }

        /// <summary>The contract's org unit with a name and no code (ORG_UNITS.CODE may be empty): the log-in takes it (was a StrongTypingException on the code).</summary>
        [Fact]
        public void TheLogInTakesAContractWhoseOrgUnitHasNoCode()
        {
            db.Execute("INSERT INTO [ORG_UNITS]([NAME]) VALUES (?)", "CAS Bucuresti");
            db.Execute("UPDATE [CONTRACTS] SET [ORG_UNIT_ID] = ?", Database.ExecuteScalar<int>("SELECT MAX([ID]) FROM [ORG_UNITS]"));
            try
            {
                ProgramDatabase.LogIn();
                Assert.Equal("CAS Bucuresti", Garrirex.Applications.Generic.Properties.AuditInfo.CompanyOrgUnitName);
                Assert.Equal("", Garrirex.Applications.Generic.Properties.AuditInfo.CompanyOrgUnitCode);
            }
            finally
            {
                db.Execute("UPDATE [CONTRACTS] SET [ORG_UNIT_ID] = NULL");
            }
        }

        /// <summary>Program's host dialog after a failed connection test: the (local) host entered is connected as Initialize connects (was without the network library and the kept password, the old connection left open).</summary>
        [Fact]
        public void AHostEnteredAfterAFailedTestIsConnectedAsAtInitialize()
        {
            var old = Database.Connection;
            Database.Open();
            Database.ChangeDataSource(Configuration.ApplicationDataSource);
            Assert.Equal(System.Data.ConnectionState.Closed, old.State);
            Assert.Contains("Persist Security Info=True", Database.Connection.ConnectionString);
            Assert.Contains("Network Library=DBNMPNTW", Database.Connection.ConnectionString);
            Assert.True(Database.Test());
        }

        [Fact]
        public void BehindActivationTheLogInOpensTheMainWindowWithItsMenus()
        {
            Database.UpdateDatabase(false);
            // an ADMIN user: no activation wizard
            Assert.True(UsersDataSet.CheckIfUserExists("ADMIN"));
            // no warning: ADMIN's password and the contract in force are accepted
            ProgramDatabase.LogIn();
            using (var main = new MainForm())
            {
                main.Show();
                Application.DoEvents();
                Assert.Equal(new[] { "menuFile", "menuReports", "menuTools", "menuWindow", "menuHelp" }, main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Name));
                var records = ProgramDatabase.Field<ToolStripMenuItem>(main, "menuFile").DropDownItems.Cast<ToolStripItem>().ToList();
                Assert.True(records.Count > 10 && records.All(i => i.Enabled));
                Assert.Equal(ProgramDatabase.UserName, ProgramDatabase.Field<ToolStripStatusLabel>(main, "statusUser").Text);
            }
        }

        [Fact]
        public void TheOperatingDateChangesOnlyToADateTypedWhole()
        {
            ProgramDatabase.LogIn();
            var messages = new List<string>();
            using (var main = new MainForm())
            {
                main.Show();
                Application.DoEvents();
                // typed into the editor's box: "1", then cleared (was a NullReferenceException that ended the program)
                var box = ProgramDatabase.Field<DataEditor>(main, "dataEditorOperateDate").Controls.OfType<TextBox>().Single();
                box.Text = "1";
                box.Text = "";
                Assert.Equal(System.DateTime.Today, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);

                // a date of the year before typed key by key: no half-typed one is tried ("Invalid operate date" at "10.12.2"), the whole one is taken
                var date = System.DateTime.Today.AddYears(-1);
                using (ProgramDatabase.OnForms(form =>
                {
                    if (form == main)
                        return;
                    messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }))
                {
                    foreach (var key in date.ToString(Configuration.DateFormat))
                    {
                        box.Text += key;
                        Application.DoEvents();
                    }
                }
                Assert.Equal(date, Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
            }
            Assert.Empty(messages);
        }

        [Fact]
        public void TheOperatingDateBoxLeftHalfTypedForAnOpenScreenShowsTheDateInUse()
        {
            ProgramDatabase.LogIn();
            using (var main = new MainForm())
            {
                main.Show();
                ProgramDatabase.Field<ToolStripMenuItem>(main, "menuFilePersons").PerformClick();
                Application.DoEvents();
                // typed, then the focus goes into the open screen: Mono raises no Validated there (the text stayed)
                var box = ProgramDatabase.Field<DataEditor>(main, "dataEditorOperateDate").Controls.OfType<TextBox>().Single();
                box.Focus();
                box.Text = "05/11/20";
                main.ActiveMdiChild.SelectNextControl(null, true, true, true, true);
                Application.DoEvents();
                Assert.Equal(System.DateTime.Today.ToString(Configuration.DateFormat), box.Text);
            }
        }
    }

    public class FirstStartTests
    {
        [Fact]
        public void OnAnEmptyDatabaseTheActivationWizardOpensAndRefusesAWrongKey()
        {
            using (ProgramDatabase.BeforeActivation())
            {
                Database.UpdateDatabase(false);
                Assert.False(UsersDataSet.CheckIfUserExists("ADMIN"));
                var messages = new List<string>();
                var keyPageStays = false;
                var activated = true;
                DialogResult result;
                using (ProgramDatabase.OnForms(form =>
                {
                    if (form is ActivationWizard)
                    {
                        ProgramDatabase.Field<TextBox>(form, "textFiscalCode").Text = ProgramDatabase.FiscalCode;
                        ProgramDatabase.Field<TextBox>(form, "textSerialKey").Text = "ABCD-EFGH-IJKL-MNOP";
                        var wizard = ProgramDatabase.Field<WizardControl>(form, "wizard");
                        wizard.Next();
                        keyPageStays = wizard.SelectedPage == ProgramDatabase.Field<WizardPage>(form, "pageSerialKey");
                    }
                    else
                        messages.Add(ProgramDatabase.Texts(form));
                    form.Close();
                }))
                    result = ActivationWizard.Display(ActivationWizard.ActivationMode.InitialActivation, ref activated);

                // Program quits: "Activation canceled"
                Assert.Equal(DialogResult.Cancel, result);
                Assert.False(activated);
                Assert.True(keyPageStays);
                Assert.Contains("invalid activation key", Assert.Single(messages));
                Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [ACTIVATION_KEYS]"));
                Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM [USERS]"));
            }
        }
    }
}
