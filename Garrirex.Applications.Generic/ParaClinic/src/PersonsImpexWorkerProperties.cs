using System;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Class used for settings BackgroundWorker value
    /// </summary>
    public class PersonsImpexWorkerProperties
    {
        /// <summary>
        /// means the instance of <see cref="BackgroundWorker"/>
        /// </summary>
        public BackgroundWorker workerInstance;
        /// <summary>
        /// means the instance of <see cref="PersonsImpexOperation"/>
        /// </summary>
        public PersonsImpexOperation operation;
        /// <summary>
        /// means the path of the file
        /// </summary>
        public string filePath = String.Empty;
    }
}
