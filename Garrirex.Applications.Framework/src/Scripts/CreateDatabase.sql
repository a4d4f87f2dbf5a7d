-- Embedded in Garrirex.Applications.Framework (see the root Directory.Build.targets and
-- ../README.md): Database.WorkerTaskCreateDatabase formats it with {0} = database folder,
-- {1} = database name, and runs it on master.
CREATE DATABASE [{1}] ON PRIMARY
( NAME = N'{1}_Data', FILENAME = N'{0}\{1}_Data.MDF', SIZE = 3072KB, FILEGROWTH = 1024KB )
LOG ON
( NAME = N'{1}_Log', FILENAME = N'{0}\{1}_Log.LDF', SIZE = 1024KB, FILEGROWTH = 10% )
GO
ALTER DATABASE [{1}] SET RECOVERY SIMPLE
GO
