/*
 * Groups a BackgroundWorker, an import/export operation and a file path; the path starts empty,
 * not null.
 */
using System;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public class PersonsImpexWorkerProperties
    {
        public BackgroundWorker workerInstance;
        public PersonsImpexOperation operation;
        public String filePath;

        public PersonsImpexWorkerProperties()
        {
            this.filePath = String.Empty;
        }
    }
}
