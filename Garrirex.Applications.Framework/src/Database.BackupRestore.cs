/*
 * Declares contracts for listing databases and for backing up, checking, restoring, repairing and
 * compacting them, along with enums naming backup formats, restore modes and buffer sizes. Backup
 * reports progress through a callback taking an int and a string, while Restore is given a
 * BackgroundWorker instead.
 */
namespace Garrirex.Applications.Framework
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public interface IDatabaseDescriptor
    {
        int CountDatabases();
        IList<string> GetDatabases(bool validOnly);
        string GetDescription(string database);
    }

    public interface IBackupRestore
    {
        bool CheckBackupFile(string fileName, string securityKey, bool checkIntegrity = false);
        bool Backup(string fileName, string securityKey, Action<int, string> reportProgress, Action<Exception> onFailure = null);
        bool Restore(string fileName, string securityKey, RestoreMode restoreMode, BackgroundWorker worker, bool updateDatabase);
        void Repair();
        void Compact();
        bool SupportsAppendRestore();
    }

    public enum BackupVersion
    {
        Unknown,
        Sql2008R2,
        Access2000,
        Msde2000
    }

    public enum RestoreMode
    {
        CreateNew,
        Overwrite,
        AppendRows,
        InnitialActivation
    };

    public enum BufferSize
    {
        /// <summary>
        /// Each member's numeric value is its size, so casting Large to int gives 16384.
        /// </summary>
        Small = 4096,
        Large = 16384
    }
}
