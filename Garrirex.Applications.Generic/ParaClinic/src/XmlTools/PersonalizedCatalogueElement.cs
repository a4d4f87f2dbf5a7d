/*
 * Streams a personalized catalogue XML file and, for each recognized non-empty section element,
 * optionally creates the target table and hands the reader to that section's element class. The
 * section classes receive this instance, so its public fields act as shared state during one
 * import. Provider fields such as uic feed the company and address lookups, addressId is exposed
 * to them through IParentElement.ChildId, and the record and update counters are read here only to
 * build progress messages. ReportProgress turns the count of finished sections into a percentage
 * and also checks for cancellation, aborting the whole import with UserCanceledException.
 */
using System;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using Garrirex.Applications.Generic.Component;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data.Catalogue;
using System.ComponentModel;
using Garrirex.Applications.Generic.Common;
using Garrirex.Applications.Generic.Component.Paraclinic;

namespace Garrirex.Applications.Generic.XmlTools {
    /// <summary>
    /// Implements the grammar of personalized catalogues xml file
    /// </summary>
    public class PersonalizedCatalogueElement : IParentElement {
        // simple properties
        public const string TAG_NAME = "provider";
        /// <summary>
        /// These provider fields are public so the section readers given this instance can share
        /// them. uic is read in the ADDRESSES section to look up the company.
        /// </summary>
        public string code;
        public string name;
        public string uic;
        public DateTime? uicDate = null;
        public string regNo;
        public DateTime? regNoDate = null;
        public string attorney;

        // simple dependancies
        public int? addressId = 0; // (default)
        /// <summary>
        /// Starts as AuditInfo.CompanyId when the object is constructed. The ADDRESSES section
        /// replaces it with the company found by uic, and then with ProviderElement.Importer's
        /// result when that result is not null.
        /// </summary>
        public int? companyId = AuditInfo.CompanyId;

        // used to build the progress bar
        public const int LISTS_COUNTER = 5;

        /// <summary>
        /// Counts finished sections for the progress bar: 100 * importProgress / LISTS_COUNTER in
        /// integer arithmetic. For example, after two sections that is 100 * 2 / 5 = 40.
        /// </summary>
        public int importProgress = 0;
        /// <summary>
        /// Each section keeps a records/updates pair. Messages show updates and records minus
        /// updates, so 12 records with 5 updates display as 5 and 7.
        /// </summary>
        public int Provider_records = 0;
        public int Provider_updates = 0;

        public int Addresses_records = 0;
        public int Addresses_updates = 0;

        public int Contracts_records = 0;
        public int Contracts_updates = 0;

        public int Employees_records = 0;
        public int Employees_updates = 0;

        public int LaboratoriesServices_records = 0;
        public int LaboratoriesServices_updates = 0;

        public int LaboratoriesServicesValues_records = 0;
        public int LaboratoriesServicesValues_updates = 0;

        /// <summary>
        /// May be null, in which case ReportProgress neither reports progress nor checks for
        /// cancellation.
        /// </summary>
        private BackgroundWorker workerInstance;

        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        public string warnings = string.Empty;

        /// <summary>
        /// Reads nodes in document order and dispatches on the upper-cased name of each non-empty
        /// element. A section case hands the same reader to its element class and loops until the
        /// reader sits on an end element or reaches end of file. addTable decides whether missing
        /// tables for PROVIDER, ADDRESSES, CONTRACTS and EMPLOYEES are created first.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable) {
            using (System.IO.TextReader textReader = System.IO.File.OpenText(xmlFileName))
            using (System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(textReader))
            {
                // Holds the last element name seen and is used in the final completion message.
                string tag = string.Empty;
                ReportProgress(Resources.WizardMessageImportClassifiedLists);
                while (xmlReader.Read()) {
                    // The import stops at the first end tag named exactly "provider". This
                    // comparison is case-sensitive, unlike the upper-cased switch below, and
                    // anything after that tag is not read.
                    if (System.Xml.XmlNodeType.EndElement == xmlReader.NodeType) {
                        if (xmlReader.Name == TAG_NAME) {
                            break;
                        }
                    }
                    // Empty elements such as <CONTRACTS/> are skipped, so no table check or reader
                    // runs for them.
                    if (xmlReader.NodeType == System.Xml.XmlNodeType.Element && !xmlReader.IsEmptyElement) {
                        tag = xmlReader.Name.ToUpper();
                        switch (tag) {
                            case "PROVIDER":
                                // A table is created only when it is missing and addTable is true.
                                // If it is missing and addTable is false, the reader below still
                                // runs.
                                if (!ProviderElement.ExistsTable(connection)) {
                                    if (addTable) {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        ProviderElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                }
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Provider_updates , Provider_records - Provider_updates));
                                ProviderElement.Reader(xmlReader, connection, this);        //import provider
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Provider_updates, Provider_records - Provider_updates));
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            case "ADDRESSES":
                                if (!AddressesElement.ExistsTable(connection)) {
                                    if (addTable) {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        AddressesElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                }
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Addresses_updates, Addresses_records - Addresses_updates));
                                // This lookup uses whatever uic held before this section was
                                // reached. The address is then taken from the company found.
                                companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, uic);
                                addressId = ProviderElement.GetAddressOfCompany(connection, companyId);
                                // Each address read can replace addressId, and a null result keeps
                                // the previous value, so the last non-null address id wins.
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF) {//load addresses for provider
                                    int? addressIdTemp = AddressesElement.Reader(xmlReader, connection, this, this);
                                    if (addressIdTemp != null) {
                                        addressId = addressIdTemp;
                                    }
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Addresses_updates, Addresses_records - Addresses_updates));
                                }
                                // The provider is written only after its addresses, so addressId
                                // already holds the final address. A null result keeps the company
                                // id found by uic.
                                int? companyIdTemp = ProviderElement.Importer(connection, this);
                                if (companyIdTemp != null) {
                                    companyId = companyIdTemp;
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            case "CONTRACTS":
                                if (!ContractsElement.ExistsTable(connection)) {
                                    if (addTable) {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        ContractsElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                }
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Contracts_updates, Contracts_records - Contracts_updates));
                                ContractsElement.Clear(this);
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF) {
                                    ContractsElement.Reader(xmlReader, connection, this);       
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Contracts_updates, Contracts_records - Contracts_updates));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            case "EMPLOYEES":
                                if (!EmployeesElement.ExistsTable(connection)) {
                                    if (addTable) {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        EmployeesElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                }
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Employees_updates, Employees_records - Employees_updates));
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF) { //load
                                    EmployeesElement.Reader(xmlReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, Employees_updates, Employees_records - Employees_updates));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            case "SERVICES":
                                // Unlike the sections above, SERVICES and NHPSERVICES get no table
                                // check or creation. This section resets the contracted services
                                // once before reading any service, and its loop also stops on an
                                // empty element.
                                CustomLaboratoriesServicesElement.ResetContractedServices();
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF && !xmlReader.IsEmptyElement) {
                                    CustomLaboratoriesServicesElement.Reader(xmlReader, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            // NHPSERVICES shares the LaboratoriesServices counters with SERVICES,
                            // so its messages show totals that include both sections.
                            case "NHPSERVICES":
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                while (XmlNodeType.EndElement != xmlReader.NodeType && !xmlReader.EOF && !xmlReader.IsEmptyElement) {
                                    CustomNHPLaboratoriesServicesElement.Reader(xmlReader, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                break;
                            // Names other than the six sections are ignored here, and reading
                            // continues with the next node.
                            default:
                                break;
                        }
                    }
                }
                ReportProgress(string.Format(Resources.WizardMessageImportComplete, tag));
            }
        }

        /// <summary>
        /// The cancellation check runs on every message, including those sent between individual
        /// records. A cancel therefore stops the import at the next report, and the exception
        /// propagates to the caller.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    // In DataProcessorParaClinic.ImportPersonalizedFile this exception leaves
                    // succeeded false, so that method's finally block rolls back the transaction.
                    throw new UserCanceledException();
                }

                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }
        #region IParentElement Members

        /// <summary>
        /// Gives the section readers the current address id. It is 0 until an ADDRESSES section
        /// sets it.
        /// </summary>
        int? IParentElement.ChildId {
            get { return addressId; }
        }

        #endregion
    }
}
