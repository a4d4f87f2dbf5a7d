/*
 * Declares backup and restore operations on a named file, each passed a BackgroundWorker by
 * reference.
 */
namespace Garrirex.Applications.Generic
{
    using System.ComponentModel;

    public interface IBackupRestore
    {
        bool BackUp(string fileName, ref BackgroundWorker workerInstance);
        bool Restore(string fileName, bool overwrite, ref BackgroundWorker workerInstance);
    }
}
