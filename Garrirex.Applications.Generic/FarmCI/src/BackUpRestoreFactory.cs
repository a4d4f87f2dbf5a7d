/*
 * Supplies the backup and restore processor, creating a new BackupRestoreProcessor on each call.
 */
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public static class BackUpRestoreFactory
    {
        public static IBackupRestore CreateBackUpRestoreProcessor()
        {
            return new BackupRestoreProcessor();
        }

    }
}
