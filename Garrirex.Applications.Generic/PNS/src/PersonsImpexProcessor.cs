/*
 * Runs a persons import or export on a background worker, reporting progress and checking the XML
 * file against the configured persons schema. Import checks the file before it opens the database,
 * then loads it inside one transaction that is rolled back on any exception. Export opens the
 * database without a transaction, writes the file and checks it afterwards. Both close the
 * database on every path, and both either return true or let the exception propagate.
 */
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class PersonsImpexProcessor : IPersonsImpexProcessor
	{
		#region IPersonsImpexProcessor Members

		public bool Import(ref PersonsImpexWorkerProperties properties)
		{
			properties.workerInstance.ReportProgress(5, Resources.WizardMessageValidatingFile);
			XmlFileValidator fv = new XmlFileValidator();
			// The check runs before the database is opened, so an invalid file fails without any
			// database work.
			fv.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

			bool successful = false;
			try
			{
				properties.workerInstance.ReportProgress(10, Resources.WizardMessageOpenningDatabase);
				Database.Open();
				Database.BeginTransaction();

				properties.workerInstance.ReportProgress(15, Resources.WizardMessageStartingImport);
				XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
				importer.ImportFile(properties.filePath);

				Database.CommitTransaction();
				successful = true;
			}
			finally
			{
				// successful turns true only after the commit, so any exception thrown earlier
				// leads to a rollback before the close.
				if (!successful)
				{
					Database.RollbackTransaction();
				}
				Database.Close();
			}

			return successful;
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
				XmlFileValidator fileValidator = new XmlFileValidator();
				fileValidator.ValidateWithSchema(properties.filePath, Settings.Default.PersonsImportExportSchema);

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
