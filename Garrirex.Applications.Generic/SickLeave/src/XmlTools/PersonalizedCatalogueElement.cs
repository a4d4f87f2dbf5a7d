/*
 * Imports a provider catalogue from an XML file by streaming it with an XmlTextReader. Each
 * recognised section, matched on its upper-cased element name, goes to a handler class that
 * receives this object. Handlers and this class share its public fields: record and update
 * counters feed the progress messages, and companyId and addressId carry the current company and
 * address between sections. IParentElement.ChildId exposes addressId. Every message passes through
 * ReportProgress, which checks for cancellation each time.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
	using System;
    using System.Data.OleDb;
    using System.Xml;
    using System.ComponentModel;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;
	/// <summary>
	/// Summary description for PersonalizedCatalogueElement.
	/// </summary>
	public class PersonalizedCatalogueElement : IParentElement
	{
        #region Object members
		public const string TAG_NAME = "PROVIDER";
        public int importProgress;
        /// <summary>
        /// Each of the four sections handled in Importer adds one to importProgress, so the
        /// percentage runs 25, 50, 75, 100 as they finish. A section that appeared twice would
        /// count twice.
        /// </summary>
        public const int LISTS_COUNTER = 4; // AddressElement, ProviderElement, EmployeesElement, ConventionsElement
        // import progress = (importProgress *100) / LISTS_COUNTER
        private BackgroundWorker workerInstance;

        /// <summary>
        /// The handlers fill these counters. Messages show the update count and records minus
        /// updates; 10 records with 4 updates shows 4 and 6.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        public int Employees_records;
        public int Employees_updates;
        public int Provider_records;
        public int Provider_updates;
        public int Conventions_records;
        public int Conventions_updates;

        public string code;
        public string name    ;
        public string uic     ;
        public DateTime? uicDate = null;
        public string regNo   ;
        public DateTime? regNoDate = null;
        public string attorney;
        public int? addressId = null;
        /// <summary>
        /// Starts from the audit company id. The ADDRESSES section replaces it from the fiscal
        /// code, and again with the ProviderElement.Importer result when that is non-null.
        /// </summary>
        public int? companyId = Properties.AuditInfo.CompanyId;
        #endregion

        #region Constructor
        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
		{
            this.workerInstance = workerInstance;
		}
        #endregion
        #region Public Implementation
        /// <summary>
        /// Implementation for importing an xml
        /// </summary>
        /// <param name="xmlFileName">String representing file to import</param>
        /// <param name="connection">OleDbConnection to import xml</param>
        /// <param name="addTable">False - only updates existing table with data</param>

        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            // The reader is closed in the finally, so the file is released even when a handler
            // throws or the user cancels.
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            try
            {
                string tableName = string.Empty;
                this.ReportProgress(Resources.WizardMessageImportClassifiedLists);
                while (reader.Read())
                {
                    // Reading stops at the closing PROVIDER tag. This test compares the name as
                    // written, while the dispatch below upper-cases it.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == PersonalizedCatalogueElement.TAG_NAME)
                        break;
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Upper-casing lets section tags match in any letter case. Elements with
                        // other names are ignored, and reading moves on into their content.
                        tableName = reader.Name.ToUpper();
                        switch (tableName)
                        {
                            case PersonalizedCatalogueElement.TAG_NAME:
                                this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tableName));
                                this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Provider_updates, Provider_records - Provider_updates));
                                // ProviderElement.Reader reads the provider element here.
                                // ProviderElement.Importer is called only at the end of the
                                // ADDRESSES section.
                                ProviderElement.Reader(reader, connection, this);
                                this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Provider_updates, Provider_records - Provider_updates));
                                this.importProgress++;
                                this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tableName));
                                break;
                            case "ADDRESSES":
                                this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tableName));
                                this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Addresses_updates, Addresses_records - Addresses_updates));
                                // The company is looked up by the uic held on this object at this
                                // point, and its address id becomes the starting addressId.
                                this.companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, this.uic);
                                this.addressId = ProviderElement.GetAddressOfCompany(connection, this.companyId);
                                // Each handler call consumes reader content, and the loop ends at
                                // the section's end element or at end of file. A non-null id from
                                // AddressesElement.Reader becomes the current addressId, which
                                // ChildId then exposes.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    int? inAddr = AddressesElement.Reader(reader, connection, this, this);
                                    if (inAddr != null) this.addressId = inAddr;
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Addresses_updates, Addresses_records - Addresses_updates));
                                }
                                // Called after all addresses are read, so ProviderElement.Importer
                                // receives this object with the final addressId. A non-null result
                                // replaces companyId.
                                int? oldCompanyId = ProviderElement.Importer(connection, this);
                                if (oldCompanyId != null) this.companyId = oldCompanyId;
                                this.importProgress++;
                                this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tableName));
                                break;
                            case "EMPLOYEES":
                                this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tableName));
                                this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Employees_updates, Employees_records - Employees_updates));
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)                    
                                {
                                    EmployeesElement.Reader(reader, connection, this);
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Employees_updates, Employees_records - Employees_updates));
                                }
                                this.importProgress++;
                                this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tableName));
                                break;
                            case "CONVENTIONS":
                                this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tableName));
                                this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Conventions_updates, Conventions_records - Conventions_updates));
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    ConventionsElement.Reader(reader, connection, this);
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName, Conventions_updates, Conventions_records - Conventions_updates));
                                }
                                this.importProgress++;
                                this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tableName));
                                break;
                        }
                    }
                }
                // tableName still holds the last element name seen, and the completion message
                // uses it.
                this.ReportProgress(string.Format(Resources.WizardMessageImportComplete, tableName));
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// With a null worker, no cancellation check or percentage is sent, but the message is
        /// still written to the log. A pending cancellation throws before anything is reported.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (this.workerInstance != null)
            {
                if (this.workerInstance.CancellationPending)
                    throw new UserCanceledException();
                this.workerInstance.ReportProgress((100 * this.importProgress) / PersonalizedCatalogueElement.LISTS_COUNTER, message);
            }
            Log.WriteInfo(message);
        }
        #endregion
        #region IParentElement interface implementation
        int? IParentElement.ChildId
        {
            get { return this.addressId; }
        }
        #endregion
	}
}
