/*
 * Groups a BackgroundWorker, a file path that defaults to empty and a PersonsImpexOperation into
 * public fields.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
    public class PersonsImpexWorkerProperties
    {
        public BackgroundWorker workerInstance = null;
        public string filePath = String.Empty;
        public PersonsImpexOperation operation;
    }
}
