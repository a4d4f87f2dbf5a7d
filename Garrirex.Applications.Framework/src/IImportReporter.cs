using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Receives progress from importers; bulk calls may be throttled by the implementation.
    /// </summary>
    public interface IImportReporter
    {
        void ReportProgress(string message);
        void ReportProgress(string message, bool bulk);

        /// <summary>
        /// The date of the operation that is reported
        /// </summary>
        DateTime OperationDate { get; }
    }
}
