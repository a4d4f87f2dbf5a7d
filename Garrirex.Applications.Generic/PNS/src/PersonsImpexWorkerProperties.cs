using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;

#pragma warning disable 162, 1591

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Properties which is passed as user state argument to the background worker (operation start and progress change)
    /// </summary>
    public class PersonsImpexWorkerProperties
    {
        /// <summary>
        /// Instance of the background worker
        /// </summary>
        public System.ComponentModel.BackgroundWorker workerInstance = null;
        /// <summary>
        /// Operation to be processed (Import or export)
        /// </summary>
        public PersonsImpexOperation operation;
        /// <summary>
        /// Stores file path where to import or export (for import: if not existing cna file, use dir default: starts with !)
        /// </summary>
        public string filePath = string.Empty;
    }
}

#pragma warning restore 162, 1591
