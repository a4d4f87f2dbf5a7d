/*
 * Declares a backup, restore and shrink contract with three restore modes, each operation taking a
 * BackgroundWorker by reference.
 */
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public enum RestoreMode
    {
        CreateNew,
        Overwrite,
        AppendRows
    };
    public interface IBackupRestore
    {
        bool SupportsAppendRestore();
        /// <summary>
        /// Because the worker is passed by ref, an implementation may replace the caller's
        /// reference.
        /// </summary>
        bool Backup(string fileName, ref BackgroundWorker workerInstance);
        bool Restore(string fileName, RestoreMode restoreMode, ref BackgroundWorker workerInstance);
        void ShrinkDatabase(ref BackgroundWorker workerInstance);
    }
}
