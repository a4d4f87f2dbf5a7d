/*
 * Gives callers a new BackupRestoreProcessor behind the IBackupRestore interface, one new instance
 * per call.
 */
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public static class BackUpRestoreFactory
    {
        #region public methods
        public static IBackupRestore CreateBackUpRestoreProcessor()
        {
            return new BackupRestoreProcessor();
        }
        #endregion
    }
}
