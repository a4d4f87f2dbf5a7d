using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.XmlTools.Reporting;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Implements a processor that performs Persons importing and exporting.
	/// </summary>
	public class PersonsImpexProcessor : IPersonsImpexProcessor
	{
		/// <summary>
		/// Imports the specified properties.
		/// </summary>
		/// <param name="properties">The properties.</param>
		/// <returns></returns>
		public bool Import(ref PersonsImpexWorkerProperties properties)
		{
			//
			// Validate the XML file.
			//
			properties.workerInstance.ReportProgress(5, Properties.Resources.WizardMessageValidatingFile);

			// Validation happens before the database is opened. An invalid file either throws here
			// or returns false, and a false stops before the import.
			XmlFileValidator validator = new XmlFileValidator();
			
			//This may either throw an exception or return true/false.
			if (!validator.ValidateWithSchema(properties.filePath, Properties.Settings.Default.PersonsImportExportSchema))
			{
				return false;
			}
			
			//
			// Open the database and start the import.
			//
			bool success = false;
			try
			{
				properties.workerInstance.ReportProgress(10, Properties.Resources.WizardMessageOpenningDatabase);
				Database.Open();
				// The whole import runs in one transaction, so a failure part way leaves no
				// persons partly imported.
				Database.BeginTransaction();

				properties.workerInstance.ReportProgress(15, Properties.Resources.WizardMessageStartingImport);
				// import the xml
				XmlPersonsImporter importer = new XmlPersonsImporter(properties.workerInstance);
				importer.ImportFile(properties.filePath);
				Database.CommitTransaction();
				success = true;
			}
			finally
			{
				// success is set only after the commit. Any exception before that point, including
				// one from CommitTransaction itself, leads to a rollback.
				if (!success)
				{
					Database.RollbackTransaction();
				}
				Database.Close();
			}

			// Returns true here. A failure surfaces as an exception from the try block.
			return success;
		}

		/// <summary>
		/// Exports the specified properties.
		/// </summary>
		/// <param name="properties">The properties.</param>
		/// <returns></returns>
		public bool Export(ref PersonsImpexWorkerProperties properties)
		{
			try
			{
				properties.workerInstance.ReportProgress(5, Properties.Resources.WizardMessageOpenningDatabase);
				// Export opens no transaction, so it only reads.
				Database.Open();

				properties.workerInstance.ReportProgress(10, Properties.Resources.WizardMessageStartingExport);
                XmlPersonsExporter exporter = new XmlPersonsExporter(properties.workerInstance);
                exporter.ExportFile(properties.filePath);

				// The written file is validated after export, so an invalid result throws, but the
				// file is still left on disk.
				properties.workerInstance.ReportProgress(95, Properties.Resources.WizardMessageValidatingFile);
				XmlFileValidator validator = new XmlFileValidator();

				//This may either throw an exception or return true/false.
				validator.ValidateWithSchema(properties.filePath, Properties.Settings.Default.PersonsImportExportSchema);

				return true;
			}
			finally
			{
				Database.Close();
			}
		}
	}
}
