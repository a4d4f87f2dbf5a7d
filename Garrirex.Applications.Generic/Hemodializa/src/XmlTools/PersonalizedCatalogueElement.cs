/*
 * Imports a provider catalogue from an XML file into OleDb tables. It reads the file once and
 * sends each recognised section (PROVIDER, ADDRESSES, CONTRACTS, EMPLOYEES,
 * DIALYSISCENTREORGUNITS) to the Reader of the matching element class, creating that section's
 * table first if asked. Those readers receive this instance, so the public counters and provider
 * fields are state shared between them, and ChildId exposes the current address id to them. The
 * ADDRESSES section depends on uic already holding a value when it is reached, and it ends by
 * calling ProviderElement.Importer. Progress and cancellation both go through ReportProgress,
 * which turns finished sections into a percentage for the BackgroundWorker.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonalizedCatalogueElement : IParentElement
    {
		public const string TAG_NAME = "provider";
        /// <summary>
        /// Number of sections that ReportProgress measures progress against. It matches the five
        /// tag names the import switch handles, so three finished sections report 100*3/5 = 60.
        /// </summary>
        public const int LISTS_COUNTER = 5;
        /// <summary>
        /// Incremented once for each finished section in Importer and read by ReportProgress.
        /// Nothing here resets it, so an instance that is reused starts from its previous count.
        /// </summary>
        public int importProgress = 0;
		/// <summary>
		/// May be null, in which case ReportProgress neither reports nor checks for cancellation.
		/// </summary>
		private BackgroundWorker workerInstance = null;

        // counters
        // Addresses
        public int Addresses_records = 0;
        /// <summary>
        /// The element readers that receive this instance write each records/updates pair. Progress
        /// messages show the updates and the difference records minus updates, so 10 records and 4
        /// updates show 4 and 6.
        /// </summary>
        public int Addresses_updates = 0;
        // contracts
        public int Contracts_records = 0;
        public int Contracts_updates = 0;
        // employees
        public int Employees_records = 0;
        public int Employees_updates = 0;
        // laboratoriesServices
        public int LaboratoriesServices_records = 0;
        public int LaboratoriesServices_updates = 0;
        // provider
        public int Provider_records = 0;
        public int Provider_updates = 0;

        //dialysisCenterOrgUnit
        public int dialysisCenterOrgUnit_updates = 0;
        public int dialysisCenterOrgUnit_records = 0;

        // provider attributes
        public string code;
        public string name;
        /// <summary>
        /// Read at the start of the ADDRESSES section to look up the company id, so it must hold a
        /// value before that section is reached.
        /// </summary>
        public string uic;
        public DateTime? uicDate = null;
        public string regNo;
        public DateTime? regNoDate = null;

        public string attorney;

        /// <summary>
        /// Starts at 0. It is replaced first by the company's stored address and then by each
        /// non-null id that AddressesElement.Reader returns. Other readers see it through
        /// IParentElement.ChildId.
        /// </summary>
        public int? addressId = 0;
        /// <summary>
        /// Taken from AuditInfo.CompanyId when the instance is created. During the ADDRESSES
        /// section it is overwritten by the lookup and then by a non-null result from
        /// ProviderElement.Importer.
        /// </summary>
        public int? companyId = AuditInfo.CompanyId;

        //dialisisUnitId
		public string dialysisCentreUIC;

		//dialisis center (unit) name
		public string dialysisCentreName;

        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Reads the whole file in one forward pass. When addTable is false a missing table is not
        /// created, but the section's reader still runs against the connection. Both readers are
        /// closed in finally blocks, so the file is still released when a section reader throws or
        /// ReportProgress raises UserCanceledException.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            TextReader tr = File.OpenText(xmlFileName);
            try
            {
                XmlTextReader r = new XmlTextReader(tr);
                // With no resolver, the reader does not fetch external resources such as a
                // referenced DTD while parsing.
                r.XmlResolver = null;
                try
                {
                    string tagName = string.Empty;
                    ReportProgress(Resources.WizardMessageImportClassifiedLists);
                    while (r.Read())
                    {
                        // Stops at the closing tag named exactly "provider". This comparison is
                        // case-sensitive, unlike the switch below, which matches upper-cased
                        // names.
                        if (XmlNodeType.EndElement == r.NodeType && r.Name == TAG_NAME)
                        {
                            break;
                        }
                        if (XmlNodeType.Element == r.NodeType)
                        {
                            // Upper-casing makes section names case-insensitive. The same value is
                            // shown in the progress messages and in the final completion message.
                            tagName = r.Name.ToUpper();
                            switch (tagName)
                            {
                                case "PROVIDER":
                                    #region PROVIDER
                                    if (!ProviderElement.ExistsTable(connection))
                                    {
                                        if (addTable)
                                        {
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTable, tagName));
                                            ProviderElement.CreateTable(connection);
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tagName));
                                        }
                                    }
                                    ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tagName));
                                    ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Provider_updates, (Provider_records - Provider_updates)));
                                    // ProviderElement.Reader gets the XML reader and this
                                    // instance, so the counters and provider fields it sets are
                                    // visible to later sections.
                                    ProviderElement.Reader(r, connection, this);
                                    ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Provider_updates, (Provider_records - Provider_updates)));
                                    importProgress++;
                                    ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tagName));
                                    break;
                                    #endregion
                                case "ADDRESSES":
                                    #region ADDRESSES
                                    if (!AddressesElement.ExistsTable(connection))
                                    {
                                        if (addTable)
                                        {
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTable, tagName));
                                            AddressesElement.CreateTable(connection);
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tagName));
                                        }
                                    }
                                    ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tagName));
                                    ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Addresses_updates, (Addresses_records - Addresses_updates)));
                                    // Looks up the company by the uic held at this moment, then
                                    // that company's stored address. Both results replace the
                                    // previous companyId and addressId.
                                    companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, this.uic);
                                    addressId = ProviderElement.GetAddressOfCompany(connection, this.companyId);
                                    int? newAddress = null;
                                    // Each Reader call must move r forward, or this loop never
                                    // ends. It stops at the first end tag or at end of file.
                                    while (!(XmlNodeType.EndElement == r.NodeType || r.EOF))
                                    {
                                        newAddress = AddressesElement.Reader(r, connection, this);
                                        if (newAddress != null)
                                        {
                                            // Only non-null results replace addressId, so the last
                                            // address that returned an id wins: ids 7, null, 9
                                            // leave 9.
                                            addressId = newAddress;
                                        }
                                        ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Addresses_updates, (Addresses_records - Addresses_updates)));
                                    }
                                    // Runs after all addresses are read, so the provider import
                                    // sees the final addressId. A null result keeps the companyId
                                    // found by the lookup.
                                    int? newCompanyId = ProviderElement.Importer(connection, this);
                                    if (newCompanyId != null)
                                    {
                                        companyId = newCompanyId;
                                    }
                                    importProgress++;
                                    ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tagName));
                                    break;
                                    #endregion
                                case "CONTRACTS":
                                    #region CONTRACTS
                                    if (!ContractsElement.ExistsTable(connection))
                                    {
                                        if (addTable)
                                        {
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTable, tagName));
                                            ContractsElement.CreateTable(connection);
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tagName));
                                        }
                                    }
                                    ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tagName));
                                    ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Contracts_updates, (Contracts_records - Contracts_updates)));
                                    // Same loop rule as for addresses: ContractsElement.Reader
                                    // must advance r on every call, or the loop does not end.
                                    while (!(XmlNodeType.EndElement == r.NodeType || r.EOF))
                                    {
                                        ContractsElement.Reader(r, connection, this);
                                        ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Contracts_updates, (Contracts_records - Contracts_updates)));
                                    }
                                    importProgress++;
                                    ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tagName));
                                    break;
                                    #endregion
                                case "EMPLOYEES":
                                    #region EMPLOYEES
                                    if (!EmployeesElement.ExistsTable(connection))
                                    {
                                        if (addTable)
                                        {
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTable, tagName));
                                            EmployeesElement.CreateTable(connection);
                                            ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tagName));
                                        }
                                    }
                                    ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tagName));
                                    ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Employees_updates, (Employees_records - Employees_updates)));
                                    // EmployeesElement.Reader must likewise advance r on every
                                    // call.
                                    while (!(XmlNodeType.EndElement == r.NodeType || r.EOF))
                                    {
                                        EmployeesElement.Reader(r, connection, this);
                                        ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, Employees_updates, (Employees_records - Employees_updates)));
                                    }
                                    importProgress++;
                                    ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tagName));
                                    break;
                                    #endregion
                                default:
								// DIALYSISCENTREORGUNITS is handled inside default. Any other
								// element name just breaks, and the outer loop goes on to read
								// that element's children as ordinary nodes.
								if (tagName == "DIALYSISCENTREORGUNITS")
								{
									#region DIALYSISCENTREORGUNITS
									if (!DialysisCenterOrgUnitsElement.ExistsTable(connection))
									{
										if (addTable)
										{
											ReportProgress(String.Format(Resources.WizardMessageCreateTable, tagName));
											DialysisCenterOrgUnitsElement.CreateTable(connection);
											ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tagName));
										}
									}
									ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tagName));
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, dialysisCenterOrgUnit_updates, (dialysisCenterOrgUnit_records - dialysisCenterOrgUnit_updates)));
									while (!(XmlNodeType.EndElement == r.NodeType || r.EOF))
									{
										DialysisCenterOrgUnitsElement.Reader(r, connection, this);
										ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, tagName, dialysisCenterOrgUnit_updates, (dialysisCenterOrgUnit_records - dialysisCenterOrgUnit_updates)));
									}
									importProgress++;
									ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tagName));
									#endregion
								}
                                    break;
                            }
                        }
                    }
                    // tagName here is the upper-cased name of the last element seen, or empty if
                    // the file had no elements.
                    ReportProgress(String.Format(Resources.WizardMessageImportComplete, tagName));
                }
                finally
                {
                    r.Close();
                }
            }
            finally
            {
                tr.Close();
            }
        }

        /// <summary>
        /// Checks for cancellation before reporting, so a cancel request surfaces as
        /// UserCanceledException at the next progress message and unwinds Importer through its
        /// finally blocks. The percentage uses integer division: after 1 of 5 sections it is
        /// 100*1/5 = 20.
        /// </summary>
        public void ReportProgress(string message)
		{
			if (workerInstance != null)
			{
				if (workerInstance.CancellationPending)
				{
					throw new UserCanceledException();
				}
				workerInstance.ReportProgress(100*importProgress/(LISTS_COUNTER), message);
			}
		}

        #region IParentElement Members
        /// <summary>
        /// Lets readers that receive this instance as IParentElement pick up the address id set
        /// during the ADDRESSES section.
        /// </summary>
        int? IParentElement.ChildId
        {
            get
            {
                return addressId;
            }
        }
        #endregion
    }
}
