/*
 * Runs a persons import or export as a background-worker job against the shared Database, posting
 * fixed progress percentages along the way. Import checks the XML file against the configured
 * schema before opening the database. It then runs the whole import in one transaction, committed
 * only when every step finishes. Export writes the file first and checks it against the same
 * schema afterwards, with no transaction.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlUtils;

namespace Garrirex.Applications.Generic
{
	public class PersonsImpexProcessor : IPersonsImpexProcessor
	{
		public bool Import(ref PersonsImpexWorkerProperties properties)
		{
			properties.workerInstance.ReportProgress(5, Resources.WizardMessageValidatingFile);
			XmlFileValidator xmlValidator = new XmlFileValidator();
			xmlValidator.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

			bool success = false;
			try
			{
				properties.workerInstance.ReportProgress(10, Resources.WizardMessageOpenningDatabase);
				Database.Open();
				Database.BeginTransaction();

				properties.workerInstance.ReportProgress(15, Resources.WizardMessageStartingImport);
				XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
				importer.ImportFile(properties.filePath);

				Database.CommitTransaction();
				success = true;
			}
			finally
			{
				// success stays false if ImportFile or the commit throws, so the rollback runs
				// only in that case; the exception still propagates once Close has run.
				if (!success)
					Database.RollbackTransaction();

				Database.Close();
			}
			return success;
		}

		public bool Export(ref PersonsImpexWorkerProperties properties)
		{
			try
			{
				properties.workerInstance.ReportProgress(5, Resources.WizardMessageOpenningDatabase);
				Database.Open();

				properties.workerInstance.ReportProgress(10, Resources.WizardMessageStartingExport);
				XmlPersonsExporter exporter = new XmlPersonsExporter(properties.workerInstance);
				exporter.ExportFile(properties.filePath);
				properties.workerInstance.ReportProgress(95, Resources.WizardMessageValidatingFile);

				XmlFileValidator xmlValidator = new XmlFileValidator();
				xmlValidator.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

				return true;
			}
			finally
			{
				Database.Close();
			}
		}
	}
}
