/*
 * Contract for backing up to or restoring from a named file; both calls return bool and take a
 * BackgroundWorker by reference.
 */
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public interface IBackupRestore
    {
        bool BackUp(string fileName, ref BackgroundWorker workerInstance);
        bool Restore(string fileName, bool overwrite, ref BackgroundWorker workerInstance);
    }
}
