-- Embedded in Garrirex.Applications.Framework (see the root Directory.Build.targets and
-- ../README.md): Database.WorkerTaskCreateDatabase and RepairMsSqlLogin format it with
-- {0} = login (ADMIN), {1} = its password, {2} = database name.
IF NOT EXISTS (SELECT * FROM sys.server_principals WHERE name = N'{0}')
    CREATE LOGIN [{0}] WITH PASSWORD = N'{1}', DEFAULT_DATABASE = [{2}], CHECK_EXPIRATION = OFF, CHECK_POLICY = OFF
ELSE
    ALTER LOGIN [{0}] WITH PASSWORD = N'{1}', DEFAULT_DATABASE = [{2}]
GO
USE [{2}]
GO
IF NOT EXISTS (SELECT * FROM sys.database_principals WHERE name = N'{0}')
    CREATE USER [{0}] FOR LOGIN [{0}]
GO
EXEC sp_addrolemember N'db_owner', N'{0}'
GO
