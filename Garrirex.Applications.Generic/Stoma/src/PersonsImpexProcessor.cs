/*
 * Runs a persons import or export on a background worker and reports fixed progress percentages
 * along the way. Import checks the file against the configured schema first. It then imports the
 * file inside one database transaction, which is committed only if the whole import finishes.
 * Export writes the file and then checks the result against the same schema. Both methods close
 * the database on every exit path.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class PersonsImpexProcessor : IPersonsImpexProcessor
    {
        #region IPersonsImpexProcessor Members

        public bool Import(ref PersonsImpexWorkerProperties properties)
        {
            properties.workerInstance.ReportProgress(5, Resources.WizardMessageValidatingFile);
            XmlFileValidator validator = new XmlFileValidator();
            validator.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

            // This stays false until CommitTransaction returns, so an exception from Open up to
            // and including the commit makes the finally block roll back.
            bool importComplete = false;
            try
            {
                properties.workerInstance.ReportProgress(10, Resources.WizardMessageOpenningDatabase);
                Database.Open();
                Database.BeginTransaction();

                properties.workerInstance.ReportProgress(15, Resources.WizardMessageStartingImport);
                XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
                importer.ImportFile(properties.filePath);

                Database.CommitTransaction();
                importComplete = true;
            }
            finally
            {
                if (!importComplete) Database.RollbackTransaction();
                Database.Close();
            }

            return importComplete;
        }

        public bool Export(ref PersonsImpexWorkerProperties properties)
        {
            // No transaction is opened here. The schema check runs after the file is written, so a
            // validation failure still passes through the finally block before it propagates.
            try
            {
                properties.workerInstance.ReportProgress(5, Resources.WizardMessageOpenningDatabase);
                Database.Open();

                properties.workerInstance.ReportProgress(10, Resources.WizardMessageStartingExport);
                XmlPersonsExporter exportor = new XmlPersonsExporter(properties.workerInstance);
                exportor.ExportFile(properties.filePath);

                properties.workerInstance.ReportProgress(95, Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

                return true;
            }
            finally
            {
                Database.Close();
            }
        }

        #endregion
    }
}
