/*
 * Supplies the backup and restore processor as an IBackupRestore, so callers never construct
 * BackupRestoreProcessor directly.
 */
using Garrirex.Applications.Framework;
using System.Xml.Serialization;
using System.Windows.Forms;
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
