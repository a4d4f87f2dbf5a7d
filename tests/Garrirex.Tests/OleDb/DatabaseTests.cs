/*
 * Tests the framework's static Database calls against one database that the FrameworkDatabase
 * fixture creates, initializes and updates once for the whole class. The tests share that database
 * and the connection Database holds, so rows one test commits stay for the others. Each test
 * therefore asserts only on rows it adds itself or on the A1 row the update scripts create.
 * Transactions end in finally, so a failed assertion cannot leave one open for the next test.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;
using Xunit;

namespace Garrirex.Tests.OleDb
{
    /// <summary>The framework's Database calls on a database of the OleDb stand-in (SQLite).</summary>
    public class DatabaseTests : IClassFixture<FrameworkDatabase>
    {
        [Fact]
        public void CreatedDatabaseHoldsTheUpdateScriptsObjects()
        {
            // Checks that the database exists, the version table records this module, and A1 can
            // be read through both Q_ACTIVE_EXAMPLE_ITEMS and EXAMPLE_ITEMS.
            Assert.True(Database.DatabaseExists(FrameworkDatabase.Name, Configuration.ApplicationDatabaseInstance));
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(1) FROM [dbo].[DATABASE_VERSION] WHERE [MODULE_NAME] = 'Garrirex.Tests'"));
            Assert.Equal("First item", Database.GetLookupValue("NAME", "Q_ACTIVE_EXAMPLE_ITEMS", "[CODE] = 'A1'"));
            Assert.Equal(new DateTime(2010, 1, 1), Database.GetLookupValue("VALID_FROM", "EXAMPLE_ITEMS", "[CODE] = 'A1'"));
            // the second script added a column
            Assert.Equal(DBNull.Value, Database.GetDataTable("SELECT [NOTE] FROM [EXAMPLE_ITEMS]").Rows[0][0]);
        }

        [Fact]
        public void DatabaseWhoseNameOnlyStartsWithTheNameIsNotFound()
        {
            // TESTDB_OLE is a prefix of the real name TESTDB_OLEDB, so the check must match whole
            // names only.
            Assert.False(Database.DatabaseExists("TESTDB_OLE", Configuration.ApplicationDatabaseInstance));
        }

        [Fact]
        public void AdapterInsertTakesTheIdentityAndReadsBack()
        {
            // A local table shaped like EXAMPLE_ITEMS, including the ID column the adapter must
            // fill.
            var table = new DataTable("EXAMPLE_ITEMS");
            var id = table.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            // A seed and step of -1 give new rows temporary negative IDs that cannot clash with
            // the positive identities the database assigns.
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            table.Columns.Add("CODE", typeof(string));
            table.Columns.Add("NAME", typeof(string));
            table.Columns.Add("VALID_FROM", typeof(DateTime));
            using (var adapter = new OleDbDataAdapter())
            {
                adapter.InsertCommand = new OleDbCommand("INSERT INTO [EXAMPLE_ITEMS] ([CODE], [NAME], [VALID_FROM]) VALUES (?, ?, ?)", Database.Connection);
                adapter.InsertCommand.Parameters.Add(new OleDbParameter("CODE", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "CODE", DataRowVersion.Current, false, null));
                adapter.InsertCommand.Parameters.Add(new OleDbParameter("NAME", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, "NAME", DataRowVersion.Current, false, null));
                adapter.InsertCommand.Parameters.Add(new OleDbParameter("VALID_FROM", OleDbType.Date, 0, ParameterDirection.Input, 0, 0, "VALID_FROM", DataRowVersion.Current, false, null));
                // The insert command maps nothing back itself; the handler installed next puts the
                // new identity into the row.
                adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.None;
                Database.SetupAutoIncrementHandler(adapter);
                // A null ID lets AutoIncrement assign the temporary -1.
                var row = table.Rows.Add(null, "B1", "Second item", new DateTime(2011, 5, 6));
                Assert.Equal(1, adapter.Update(table));
                // The temporary -1 was replaced by the database's identity.
                Assert.True((int)row["ID"] > 0);
                // Reading by that ID proves it is the identity of the row just inserted.
                var read = Database.GetDataTable("SELECT [NAME], [VALID_FROM] FROM [EXAMPLE_ITEMS] WHERE [ID] = ?", row["ID"]);
                Assert.Equal("Second item", read.Rows[0]["NAME"]);
                // The date comes back unchanged through the OleDbType.Date parameter.
                Assert.Equal(new DateTime(2011, 5, 6), read.Rows[0]["VALID_FROM"]);
            }
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            Database.BeginTransaction();
            try
            {
                // The command is bound to the transaction just begun.
                var command = Database.CreateCommand("INSERT INTO [EXAMPLE_ITEMS] ([CODE], [VALID_FROM]) VALUES (?, ?)", Database.ActiveTransaction);
                command.AddParamWithValue("CODE", "R1");
                command.AddParamWithValue("VALID_FROM", DateTime.Today);
                Assert.Equal(1, Database.ExecuteCommand(command));
                // The uncommitted row is visible inside its own transaction.
                Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM EXAMPLE_ITEMS WHERE CODE = 'R1'"));
            }
            finally
            {
                Database.RollbackTransaction();
            }
            // After the rollback the row is gone.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM EXAMPLE_ITEMS WHERE CODE = 'R1'"));
        }

        [Fact]
        public void ReaderInsideTransactionLeavesItOpen()
        {
            Database.BeginTransaction();
            try
            {
                // GETDATE fills VALID_FROM on the server side.
                Assert.Equal(1, Database.ExecuteCommand("INSERT INTO [EXAMPLE_ITEMS] ([CODE], [VALID_FROM]) VALUES ('T1', GETDATE())"));
                // Disposing the reader must leave the transaction open for the commit below.
                using (var reader = Database.ExecuteReader("SELECT [CODE] FROM [EXAMPLE_ITEMS] WHERE [CODE] = 'T1'"))
                    Assert.True(reader.Read());
            }
            finally
            {
                Database.CommitTransaction();
            }
            // The committed row stays in the shared database after this test.
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM EXAMPLE_ITEMS WHERE CODE = 'T1'"));
        }

        [Fact]
        public void JetQueriesOfTheProgramRun()
        {
            // the forms of Jet SQL the catalogue importers and typed datasets send on the same connection
            using (var command = Database.CreateCommand("UPDATE [EXAMPLE_ITEMS] SET [NOTE] = DLookUp( \"[NAME]\", \"[EXAMPLE_ITEMS]\", \"[CODE] = '\" & ? & \"'\") WHERE [CODE] = ?"))
            {
                // The first parameter is concatenated into DLookUp's criteria, so A1's NOTE
                // becomes the NAME of the row with code A1.
                command.AddParamWithValue("LOOKUP", "A1");
                command.AddParamWithValue("CODE", "A1");
                Assert.Equal(1, Database.ExecuteCommand(command));
            }
            // IIF gives '?' for a null NOTE, LIKE uses the * wildcard, and TOP 1 with ORDER BY
            // picks A1. The literal #01/11/2010# is read month first, ten days after A1's
            // VALID_FROM, so DAYS is 10 + 1 = 11.
            var table = Database.GetDataTable("SELECT TOP 1 [CODE] & ' - ' & IIF(ISNULL([NOTE]) = true, '?', [NOTE]) AS LABEL, Year([VALID_FROM]) AS Y, DateDiff('d', [VALID_FROM], #01/11/2010#) + 1 AS DAYS " +
                                              "FROM [EXAMPLE_ITEMS] WHERE [VALID_FROM] >= #1/1/2010# AND [CODE] LIKE 'A*' ORDER BY [CODE]");
            // The update above set NOTE, so IIF takes NOTE rather than '?'.
            Assert.Equal("A1 - First item", table.Rows[0]["LABEL"]);
            Assert.Equal(2010, Convert.ToInt32(table.Rows[0]["Y"]));
            Assert.Equal(11, Convert.ToInt32(table.Rows[0]["DAYS"]));
        }

        [Fact]
        public void BackupRestoresTheDatabaseAsItWas()
        {
            var file = Path.Combine(Path.GetTempPath(), FrameworkDatabase.Name + ".bak");
            // as the backup/restore processor does it: a dump device, BACKUP, VERIFYONLY
            Admin("EXEC sp_addumpdevice 'disk', 'TestsBackup', '" + file + "'");
            // WITH INIT overwrites any backup already on the device.
            Admin("BACKUP DATABASE " + FrameworkDatabase.Name + " TO TestsBackup WITH INIT");
            Admin("RESTORE VERIFYONLY FROM TestsBackup");
            // Dropping the device keeps the file for the restore below.
            Admin("EXEC sp_dropdevice 'TestsBackup'");
            // A row added after the backup, which the restore must remove.
            Database.ExecuteCommand("INSERT INTO EXAMPLE_ITEMS (CODE, VALID_FROM) VALUES ('AFTER', GETDATE())");

            // Closes the framework's connection so it does not hold the database during the
            // restore.
            Database.Close();
            using (var command = Database.CreateAdminCommand())
            {
                // The admin connection is opened here and closed in finally.
                command.Connection.Open();
                try
                {
                    // Switches to master, forces single-user mode with immediate rollback to end
                    // other sessions, restores from the file, then returns to multi-user mode.
                    foreach (var sql in new[] { "USE MASTER", "ALTER DATABASE " + FrameworkDatabase.Name + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE", "RESTORE DATABASE " + FrameworkDatabase.Name + " FROM DISK = ?", "ALTER DATABASE " + FrameworkDatabase.Name + " SET MULTI_USER" })
                    {
                        command.CommandText = sql;
                        // Cleared on every pass, so only the RESTORE statement, the one with a ?,
                        // carries the file parameter.
                        command.Parameters.Clear();
                        if (sql.Contains("?")) command.AddParamWithValue("BACKUP_FILE", file);
                        command.ExecuteNonQuery();
                    }
                }
                finally
                {
                    command.Connection.Close();
                }
            }
            // The AFTER row is gone and A1 is still there.
            Assert.Equal(0, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM EXAMPLE_ITEMS WHERE CODE = 'AFTER'"));
            Assert.Equal(1, Database.ExecuteScalar<int>("SELECT COUNT(*) FROM EXAMPLE_ITEMS WHERE CODE = 'A1'"));

            // a file that is no backup is refused the way the restore code expects
            File.WriteAllText(file, "not a backup");
            // Verifying a file that is not a backup throws an OleDbException.
            var error = Assert.Throws<OleDbException>(() => Admin("RESTORE VERIFYONLY FROM DISK = '" + file + "'"));
            // Upper-casing makes the match ignore the case of the server's message.
            Assert.Contains("VERIFY DATABASE IS TERMINATING ABNORMALLY.", error.Message.ToUpperInvariant());
            File.Delete(file);
        }

        static void Admin(string sql)
        {
            // Runs the statement on an admin command through the framework's executor.
            using (var command = Database.CreateAdminCommand(sql))
                Database.ExecuteCommand(command);
        }
    }
}
