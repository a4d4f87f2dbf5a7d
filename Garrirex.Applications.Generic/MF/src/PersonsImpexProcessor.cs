/*
 * Runs person import and export for a background worker, reporting progress and checking the XML
 * file against the PersonsImportExportSchema setting. Import validates the file first and then
 * loads it inside one database transaction, committed on success and rolled back otherwise. Export
 * writes the file from the open database and validates the result afterwards. Both close the
 * database in every outcome.
 */
using Garrirex.Applications.Generic.XmlUtils;

namespace Garrirex.Applications.Generic
{
	public class PersonsImpexProcessor : IPersonsImpexProcessor
	{
		public bool Import(ref PersonsImpexWorkerProperties properties)
		{
			// Stays false only if the try block throws, so the finally rolls back exactly on
			// failure; the exception then propagates, so a caller sees true or an exception.
			bool bRetVal = false;

			properties.workerInstance.ReportProgress(5, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);
			XmlFileValidator xmlValidator = new XmlFileValidator();
			// Validation runs before the database is opened, so a rejected file leaves the
			// database untouched.
			xmlValidator.ValidateWithSchema(properties.filePath, Garrirex.Applications.Generic.Properties.Settings.Default.PersonsImportExportSchema);

			try
			{
				properties.workerInstance.ReportProgress(10, Garrirex.Applications.Generic.Properties.Resources.WizardMessageOpenningDatabase);
				Garrirex.Applications.Framework.Database.Open();
				Garrirex.Applications.Framework.Database.BeginTransaction();
				
				properties.workerInstance.ReportProgress(15, Garrirex.Applications.Generic.Properties.Resources.WizardMessageStartingImport);

				XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
				importer.ImportFile(properties.filePath);

				Garrirex.Applications.Framework.Database.CommitTransaction();
				bRetVal = true;
			}
			finally
			{
				if (!bRetVal)
					Garrirex.Applications.Framework.Database.RollbackTransaction();
				Garrirex.Applications.Framework.Database.Close();
			}

			return bRetVal;
		}

		public bool Export(ref PersonsImpexWorkerProperties properties)
		{
			try
			{
				properties.workerInstance.ReportProgress(5, Garrirex.Applications.Generic.Properties.Resources.WizardMessageOpenningDatabase);
				Garrirex.Applications.Framework.Database.Open();
				properties.workerInstance.ReportProgress(10, Garrirex.Applications.Generic.Properties.Resources.WizardMessageStartingExport);

				XmlPersonsExporter exporter = new XmlPersonsExporter(properties.workerInstance);
				exporter.ExportFile(properties.filePath);

                properties.workerInstance.ReportProgress(95, Garrirex.Applications.Generic.Properties.Resources.WizardMessageValidatingFile);

				// The written file is checked after export, so invalid output raises from here
				// while the finally still closes the database.
				XmlFileValidator xmlValidator = new XmlFileValidator();
				xmlValidator.ValidateWithSchema(properties.filePath, Garrirex.Applications.Generic.Properties.Settings.Default.PersonsImportExportSchema);
                return true;
			}
			finally
			{
				Garrirex.Applications.Framework.Database.Close();
			}
		}
	}
}
