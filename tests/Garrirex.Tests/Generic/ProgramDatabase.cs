using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Data;
using Microsoft.Win32;

namespace Garrirex.Tests.Generic
{
    /// <summary>
    /// The Generic program's database as activation leaves it, made the framework's way on the OleDb
    /// stand-in: a data folder of its own, the registry value by which Database.IsSqlServerInstalled sees
    /// the instance installed (as an installer writes it), Database.CreateDatabase and Initialize under a
    /// name of its own (the database files go to the Database folder beside the running executable, which
    /// every test run shares), which it gives the framework's and the program's DatabaseName settings so
    /// that the program's own start-up uses it, and Database.UpdateDatabase, which runs the UpdateDatabase.xml embedded in
    /// the program (referenced by the tests, so loaded from their folder). Then what the activation wizard
    /// records after a valid key, written through the program's datasets: the company, its contract (of type MF, in
    /// force from ContractFrom, open-ended), the physician and the ADMIN user with the password stored as
    /// the wizard stores it (CryptoHelper.EncryptKey). No activation key is stored: nothing up to the main
    /// window reads one. Also used by TryDatabase (run.sh generic --try), which keeps the database.
    /// </summary>
    public sealed class ProgramDatabase : IDisposable
    {
        public const string UserName = Security.ADMIN_USER;
        public const string Password = "admin";
        public const string CompanyName = "Cabinet Medical Individual Test";
        public const string FiscalCode = "12345678";
        public const string ContractNo = "100/2010";
        public const string PhysicianName = "Popescu Ion";
        public const string PhysicianStencilNo = "A12345";
        public static readonly DateTime ContractFrom = new DateTime(2010, 1, 1);

        public string Folder { get; }
        public string Name { get; }
        public int CompanyId { get; private set; }
        public int ContractId { get; private set; }
        public int PhysicianId { get; private set; }

        private readonly string settingsName = Configuration.ApplicationDatabaseName;

        /// <summary>An activated database in a fresh temporary data folder.</summary>
        public ProgramDatabase() : this(Path.Combine(Path.GetTempPath(), "garrirex-tests-program-" + Guid.NewGuid().ToString("N")),
            "TESTDB_PROGRAM_" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant(), true) { }

        /// <summary>The database as the first start leaves it (schema only, no ADMIN: the activation wizard is due).</summary>
        public static ProgramDatabase BeforeActivation()
        {
            return new ProgramDatabase(Path.Combine(Path.GetTempPath(), "garrirex-tests-program-" + Guid.NewGuid().ToString("N")),
                "TESTDB_PROGRAM_" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant(), false);
        }

        /// <param name="folder">the stand-in's data folder (made if missing)</param>
        /// <param name="name">the database (made afresh)</param>
        /// <param name="activated">false: the database as the first start leaves it, before activation</param>
        internal ProgramDatabase(string folder, string name, bool activated)
        {
            Folder = folder;
            Name = name;
            UseDatabaseName(name);
            Environment.SetEnvironmentVariable("OLEDB_SQLITE_DATA", folder);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + Configuration.ApplicationDatabaseInstance + @"\MSSQLServer\CurrentVersion", "CurrentVersion", "10.50.1600.1");
            if (Database.DatabaseExists(Name, Configuration.ApplicationDatabaseInstance))
                Database.Drop(Name, true);
            Database.CreateDatabase(Name, Configuration.ApplicationDatabaseInstance);
            if (!Database.Initialize(Name))
                throw new InvalidOperationException("The database could not be opened.");
            // the program among the loaded modules, so that its UpdateDatabase.xml is run
            typeof(UsersDataSet).Assembly.GetName();
            Database.UpdateDatabase();
            if (activated)
                Activate();
        }

        private void Activate()
        {
            using (var companies = new CompaniesDataSet())
            {
                var company = companies.Companies.NewCompaniesRow();
                company.CODE = FiscalCode;
                company.NAME = CompanyName;
                company.FISCAL_CODE = FiscalCode;
                company.FISCAL_CODE_DATE = ContractFrom;
                company.REGISTER_NUMBER = "J40/1/2010";
                company.REGISTER_DATE = ContractFrom;
                companies.Companies.Rows.Add(company);
                companies.SaveDataSet();
                CompanyId = company.ID;
            }
            using (var contracts = new ContractsDataSet())
            {
                var contract = contracts.Contracts.NewContractsRow();
                contract.ContractNo = ContractNo;
                contract.CompanyId = CompanyId;
                contract.IssueDate = ContractFrom;
                contract.ValidFrom = ContractFrom;
                contract.ContractType = "MF";
                contract.CMZDM = false;
                contracts.Contracts.Rows.Add(contract);
                contracts.SaveDataSet();
                ContractId = contract.Id;
            }
            using (var physicians = new PhysiciansDataSet())
            {
                var physician = physicians.Physicians.NewPhysiciansRow();
                physician.Name = PhysicianName;
                physician.Pid = "1700101123454";
                physician.StencilNo = PhysicianStencilNo;
                physician.CompanyId = CompanyId;
                physician.ValidFrom = ContractFrom;
                physician.IsMedic = true;
                physician.IS_NEW_COMMER = false;
                physicians.Physicians.Rows.Add(physician);
                physicians.SaveDataSet();
                PhysicianId = physician.Id;
            }
            using (var users = new UsersDataSet())
            {
                var user = users.Users.NewUsersRow();
                user.Name = UserName;
                user.Password = CryptoHelper.EncryptKey(Password);
                users.Users.Rows.Add(user);
                users.SaveData();
            }
        }

        /// <summary>Runs a statement with its values as parameters (for rows no dataset of the program writes).</summary>
        public void Execute(string sql, params object[] values)
        {
            using (var command = Database.CreateCommand(sql, (System.Data.Common.DbTransaction)null))
            {
                for (var i = 0; i < values.Length; i++)
                    command.AddParamWithValue("p" + i, values[i]);
                Database.ExecuteCommand(command);
            }
        }

        /// <summary>
        /// Logs in as Program does after activation: Security.PerformLogin with the program's LogonProvider,
        /// its log-in dialog answered with UserName, Password and the operating date (today by default; not
        /// later). Sets Security.UserName, DateUtils.OperateDate and AuditInfo (company, contract). Throws,
        /// with the messages shown, when the log-in fails or warns. Needs a screen (Xvfb).
        /// </summary>
        public static void LogIn(DateTime? operateDate = null)
        {
            var messages = new List<string>();
            using (OnForms(form =>
            {
                if (form.GetType().Name != "LoginDialog")
                {
                    messages.Add(Texts(form));
                    form.Close();
                    return;
                }
                Field<TextBox>(form, "textUserName").Text = UserName;
                Field<TextBox>(form, "textPassword").Text = Password;
                Field<DateTimePicker>(form, "pickerOperateDate").Value = operateDate ?? DateTime.Today;
                ((Button)form.AcceptButton).PerformClick();
            }))
                if (!Security.PerformLogin(1, 0, new LogonProvider()) || messages.Count > 0)
                    throw new InvalidOperationException("The log-in failed: " + string.Join(" | ", messages));
        }

        /// <summary>
        /// Until disposed, hands each form that opens on this thread (modal ones too, message boxes
        /// included) once to answer, when the message loop gets to it.
        /// </summary>
        public static IDisposable OnForms(Action<Form> answer)
        {
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
                    form.BeginInvoke(answer, form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Gives the framework's and the program's DatabaseName settings (application-scoped, kept in memory)
        /// that name.
        /// </summary>
        public static void UseDatabaseName(string name)
        {
            foreach (var assembly in new[] { typeof(Database).Assembly, typeof(UsersDataSet).Assembly })
            {
                var settings = (System.Configuration.ApplicationSettingsBase)assembly.GetType(assembly.GetName().Name + ".Properties.Settings").GetProperty("Default").GetValue(null);
                settings["DatabaseName"] = name;
            }
        }

        /// <summary>The texts a form shows (its title and its controls'), to tell a message by.</summary>
        public static string Texts(Control control)
        {
            return string.Join(" ", new[] { control.Text }.Concat(control.Controls.Cast<Control>().Select(Texts)).Where(t => t.Length > 0));
        }

        /// <summary>What a form keeps in a private field (a control, a menu item...).</summary>
        public static T Field<T>(Form form, string name) where T : class
        {
            for (var type = form.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public void Dispose()
        {
            Database.Close();
            Database.Drop(Name, true);
            Directory.Delete(Folder, true);
            UseDatabaseName(settingsName);
        }
    }
}
