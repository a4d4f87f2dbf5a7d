/*
 * Imports a provider's own data from an XML file. It walks the document with an XmlTextReader
 * until the closing provider tag. For each recognised section (PROVIDER, ADDRESSES, CONTRACTS,
 * EMPLOYEES, CONVENTIONS, LABSERVICES) it hands the reader, the open connection and this object to
 * the matching element class. The public fields act as shared state for those calls: provider
 * details, the resolved company and address ids, and per-section record and update counters that
 * this class only reads to build progress messages. Each finished section bumps importProgress,
 * and ReportProgress turns that into a percentage and checks for cancellation.
 */
#region Using directives

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.IO;

#endregion

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonalizedCatalogueElement : IParentElement
    {
        public const string TAG_NAME = "provider";
        /// <summary>
        /// Only four sections advance the progress bar in full, but six sections increment
        /// importProgress, so the reported percentage is capped at 100.
        /// </summary>
        public const int LISTS_COUNTER = 4; //Provider, Address, Contracts and Employess.
        /// <summary>
        /// Counts finished sections. ReportProgress computes 100 * importProgress / LISTS_COUNTER
        /// with integer division, so after three sections the bar shows 75.
        /// </summary>
        public int importProgress = 0;
        private BackgroundWorker workerInstance = null;
        /// <summary>
        /// Paired counters per section, read here only for the updating message. That message shows
        /// the updates count and records minus updates; for example, 12 records with 5 updates
        /// gives 5 and 7.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        public int Contracts_records;
        public int Contracts_updates;
        public int Employees_records;
        public int Employees_updates;
        public int Conventions_records;
        public int Conventions_updates;
        public int LabServices_records;
        public int LabServices_updates;
        public int Sections_records;
        public int Sections_updates;
        public int Provider_records;
        public int Provider_updates;

        public PersonalizedCatalogueElement(
            BackgroundWorker workerInstance
        )
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Public provider details. Nothing in this class assigns them; uic is read when the
        /// ADDRESSES section starts, to look up the company by fiscal code.
        /// </summary>
        public string code;
        public string name;
        public string uic;
        public System.Nullable<DateTime> uicDate = null;
        public string regNo;
        public System.Nullable<DateTime> regNoDate = null;
        public string attorney;
        /// <summary>
        /// Holds the most recent non-null address id from the ADDRESSES section and is what
        /// IParentElement.ChildId returns.
        /// </summary>
        public System.Nullable<int> addressId = null;
        /// <summary>
        /// Field initializers run before the constructor body, so each new instance starts with the
        /// AuditInfo.CompanyId value of that moment; the ADDRESSES section later replaces it.
        /// </summary>
        public System.Nullable<int> companyId = AuditInfo.CompanyId;

        /// <summary>
        /// Reads from the start of the file and stops at the first end tag named exactly provider,
        /// or at end of file. Element names are upper-cased before matching, but that end-tag test
        /// is case-sensitive. Elements with other names are stepped over without action. The using
        /// blocks close the reader and the file even when a section or a cancellation throws.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            using (TextReader xmlFile = File.OpenText(xmlFileName))
            {
                using (XmlTextReader reader = new XmlTextReader(xmlFile))
                {
                    // Receives every element name seen, not only section names, so the final
                    // completion message shows the last element read.
                    string tableName = "";

                    ReportProgress(Resources.WizardMessageImportClassifiedLists);
                    while (reader.Read())
                    {
                        if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        {
                            break;
                        }

                        if (XmlNodeType.Element == reader.NodeType)
                        {
                            // The assignment inside the switch keeps the upper-cased name for the
                            // progress messages of the chosen branch.
                            switch (tableName = reader.Name.ToUpper())
                            {
                                case "PROVIDER":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            Provider_updates, Provider_records - Provider_updates));

                                        // Because names are upper-cased, the opening provider
                                        // start tag itself selects this case. It is a single call
                                        // with no loop, unlike the later sections, which repeat
                                        // until an end element.
                                        ProviderElement.Reader(reader, connection, this);
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                            tableName, Provider_updates,
                                            Provider_records - Provider_updates));

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                                case "ADDRESSES":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            Addresses_updates, Addresses_records - Addresses_updates));

                                        // Resolves the company from uic and then the company's
                                        // stored address before any address record is read. This
                                        // way addressId starts from the stored address and keeps
                                        // it if no record yields a new id.
                                        companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, uic);
                                        addressId = ProviderElement.GetAddressOfCompany(connection, companyId);
                                        // Each pass relies on AddressesElement.Reader moving the
                                        // reader forward; the loop ends at the first end element
                                        // reached or at end of file. The contracts, employees,
                                        // conventions and lab services sections use the same
                                        // pattern.
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            // This object is passed twice. Between passes,
                                            // addressId is replaced only by a non-null id, so a
                                            // record that yields null keeps the previous id.
                                            System.Nullable<int> addrId = AddressesElement.Reader(
                                                reader, connection, this, this);

                                            if (addrId != null)
                                            {
                                                addressId = addrId;
                                            }

                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                                tableName, Addresses_updates,
                                                Addresses_records - Addresses_updates));
                                        }

                                        // Runs after all addresses are read, so it sees the final
                                        // addressId. A null result leaves in place the companyId
                                        // found by fiscal code.
                                        System.Nullable<int> compId = ProviderElement.Importer(
                                            connection, this);
                                        if (compId != null)
                                        {
                                            companyId = compId;
                                        }

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                                case "CONTRACTS":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            Contracts_updates, Contracts_records - Contracts_updates));

                                        // Called once per CONTRACTS section, before any contract
                                        // record is read.
                                        ContractsElement.Clear(this);
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            ContractsElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                                tableName, Contracts_updates,
                                                Contracts_records - Contracts_updates));

                                        }

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                                case "EMPLOYEES":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            Employees_updates, Employees_records - Employees_updates));

                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            EmployeesElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                                tableName, Employees_updates,
                                                Employees_records - Employees_updates));

                                        }

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                                case "CONVENTIONS":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            Conventions_updates, Conventions_records - Conventions_updates));

                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            ConventionsElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                                tableName, Conventions_updates,
                                                Conventions_records - Conventions_updates));

                                        }

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                                case "LABSERVICES":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable,
                                            tableName));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tableName,
                                            LabServices_updates,
                                            LabServices_records - LabServices_updates));

                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            LabServicesElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable,
                                                tableName, LabServices_updates,
                                                LabServices_records - LabServices_updates));

                                        }

                                        importProgress++;
                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable,
                                            tableName));
                                        break;
                                    }
                            }
                        }

                    }
                    // Reported after the loop ends, whether it stopped at the provider end tag or
                    // at end of file.
                    ReportProgress(string.Format(Resources.WizardMessageImportComplete, tableName));
                }
            }
        }

        /// <summary>
        /// Cancellation is checked only when a worker is present. It surfaces as a
        /// UserCanceledException thrown from inside Importer, which unwinds the whole import. The
        /// percentage is capped with Math.Min; for example, six finished sections give 150,
        /// reported as 100. The message is logged whether or not a worker exists.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new Garrirex.Applications.Framework.UserCanceledException();
                }
                workerInstance.ReportProgress(Math.Min(100, 100 * importProgress / LISTS_COUNTER), message);
            }
            Log.WriteInfo(message);
        }

        #region IParentElement Members

        /// <summary>
        /// This is an explicit implementation, so ChildId is reachable only through an
        /// IParentElement reference; it returns addressId as it stands at that moment.
        /// </summary>
        Nullable<int> IParentElement.ChildId
        {
            get
            {
                return addressId;
            }
        }

        #endregion
    }
}
