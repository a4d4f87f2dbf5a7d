/*
 * Runs the persons XML export and import for a worker that reports progress as it goes. Export
 * opens the database, writes the file, and then checks the written file against the configured
 * schema. Import checks the file against the schema before touching the database, then loads it
 * inside one transaction. Both close the database in a finally block, so it is closed even when a
 * step throws.
 */
namespace Garrirex.Applications.Generic
{
    public class PersonsImpexProcessor : IPersonsImpexProcessor
    {
        /// <summary>
        /// The method either returns true or lets the exception from a failed step propagate after
        /// the database is closed.
        /// </summary>
        public bool Export(ref PersonsImpexWorkerProperties properties)
        {
            try
            {
                properties.workerInstance.ReportProgress(5, Properties.Resources.WizardMessageOpenningDatabase);
                Garrirex.Applications.Framework.Database.Open();
                properties.workerInstance.ReportProgress(10, Properties.Resources.WizardMessageStartingExport);
                XmlPersonsExporter exporter = new XmlPersonsExporter(properties.workerInstance);
                exporter.ExportFile(properties.filePath);
                // 0x5f is 95, so validation is reported near the end of the run, after the
                // exporter's own progress.
                properties.workerInstance.ReportProgress(0x5f, Properties.Resources.WizardMessageValidatingFile);
                new Garrirex.Applications.Generic.XmlUtils.XmlFileValidator().ValidateWithSchema(properties.filePath, Garrirex.Applications.Generic.Properties.Settings.Default.PersonsImportExportSchema);
                return true;
            }
            finally
            {
                Garrirex.Applications.Framework.Database.Close();
            }
        }

        public bool Import(ref PersonsImpexWorkerProperties properties)
        {
            properties.workerInstance.ReportProgress(5, Properties.Resources.WizardMessageValidatingFile);
            // Validating before Database.Open means a file that fails the schema throws before any
            // connection or transaction is opened.
            new Garrirex.Applications.Generic.XmlUtils.XmlFileValidator().ValidateWithSchema(properties.filePath, Garrirex.Applications.Generic.Properties.Settings.Default.PersonsImportExportSchema);
            bool flag = false;
            try
            {
                properties.workerInstance.ReportProgress(10, Properties.Resources.WizardMessageOpenningDatabase);
                Garrirex.Applications.Framework.Database.Open();
                Garrirex.Applications.Framework.Database.BeginTransaction();
                properties.workerInstance.ReportProgress(15, Properties.Resources.WizardMessageStartingImport);
                XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
                importer.ImportFile(properties.filePath);
                Garrirex.Applications.Framework.Database.CommitTransaction();
                // The flag is set only after the commit succeeds, so any exception from
                // BeginTransaction, the importer or CommitTransaction leaves it false and the
                // finally block rolls back.
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                }
                Garrirex.Applications.Framework.Database.Close();
            }
            // This return is only reached with flag true; on failure, the exception propagates
            // after the rollback and close.
            return flag;
        }
    }
}
