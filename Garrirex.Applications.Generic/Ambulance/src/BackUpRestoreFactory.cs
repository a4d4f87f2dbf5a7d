/*
 * Creates a new BackupRestoreProcessor on each call and returns it as IBackupRestore.
 */
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
  public static class BackUpRestoreFactory
  {
    public static IBackupRestore CreateBackUpRestoreProcessor()
    {
      return (IBackupRestore) new BackupRestoreProcessor();
    }
  }
}
