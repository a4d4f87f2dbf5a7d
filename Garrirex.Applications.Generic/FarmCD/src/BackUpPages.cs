namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Indexes of BackUpAndRestore's wizard pages, in the order the wizard holds them: start, backup,
    /// restore, then the progress page on which a backup or restore is executed.
    /// </summary>
    internal enum BackUpPages
    {
        WELCOME_PAGE_INDEX = 0,
        BACKUP_PAGE_INDEX = 1,
        RESTORE_PAGE_INDEX = 2,
        BACKUP_EXECUTE_PAGE_INDEX = 3
    }
}
