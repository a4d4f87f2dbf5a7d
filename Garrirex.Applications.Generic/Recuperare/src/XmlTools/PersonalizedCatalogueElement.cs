/*
 * Imports a provider's classified lists from an XML file into the database and reports progress to
 * a BackgroundWorker and the log. Importer walks the file node by node until the closing provider
 * tag. For each section start tag it hands the same reader to a section class: provider,
 * addresses, contracts, employees, conventions or custom services. It passes this object so those
 * classes can update its counters and the uic, companyId and addressId it holds. After the walk,
 * UpdatePerformedServices copies tariffs onto performed services. ReportProgress carries every
 * message and turns a pending cancellation into a UserCanceledException.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PersonalizedCatalogueElement : IParentElement
	{
		#region Properties

		/// <summary>
		/// Gives section readers that receive this object as their parent the current address id.
		/// </summary>
		int? IParentElement.ChildId
		{
			get { return this.addressId; }
		}


		public const string TAG_NAME = "provider";
		/// <summary>
		/// Divisor for the percentage computed in ReportProgress.
		/// </summary>
		public const int LISTS_COUNTER = 4;

		/// <summary>
		/// Incremented once for each section that finishes.
		/// </summary>
		public int importProgress;
		private BackgroundWorker workerInstance;

		// for feedback
		public int Addresses_records = 0;
		/// <summary>
		/// Each section has a records counter and an updates counter. Progress messages show the
		/// updates and the records minus the updates, so 10 records with 3 updates shows 3 and 7.
		/// </summary>
		public int Addresses_updates = 0;
		public int Contracts_records = 0;
		public int Contracts_updates = 0;
		public int Employees_records = 0;
		public int Employees_updates = 0;
		public int Conventions_records = 0;
		public int Conventions_updates = 0;
		public int Sections_records = 0;
		public int Sections_updates = 0;
		public int CustomServices_updates = 0;
		public int CustomServices_records = 0;
		public int Provider_records = 0;
		public int Provider_updates = 0;

		public string code;
		public string name;
		public string uic;
		public string regNo;
		public DateTime? uicDate = null;
		public DateTime? regNoDate = null;
		public string attorney;

		public int? addressId = null;

		/// <summary>
		/// Starts from AuditInfo.CompanyId and is replaced during the address section.
		/// </summary>
		public int? companyId = AuditInfo.CompanyId;

		#endregion

		public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
		{
			this.workerInstance = workerInstance;
		}

		public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
		{
			XmlTextReader reader = new XmlTextReader(xmlFileName);
			// With no resolver set, external DTDs and entities referenced by the file are not
			// fetched.
			reader.XmlResolver = null;
			try
			{
				string tag = "";
				ReportProgress( Resources.WizardMessageImportClassifiedLists);
				while (reader.Read())
				{
					// The closing provider tag is compared case-sensitively, while the section
					// tags below are compared upper-cased. The section case constants therefore
					// only match if they are upper case.
					if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
					{
						break;
					}
					if (XmlNodeType.Element == reader.NodeType)
					{
						tag = reader.Name.ToUpper();
						switch (tag)
						{
							case ProviderElement.TAG_NAME:
								ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Provider_updates, this.Provider_records - this.Provider_updates));
								ProviderElement.Reader( reader, connection, this );
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable, 
										tag, this.Provider_updates, this.Provider_records - this.Provider_updates));
								this.importProgress++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
							case AddressesElement.TAG_NAME:
								ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag,  this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
								// Looks up the company by whatever uic holds at this point, then
								// looks up that company's address. This happens before the
								// addresses are read, so a read address can replace that id.
								companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, uic);
								addressId = ProviderElement.GetAddressOfCompany(connection, companyId);
								// Each Reader call must move the reader forward. The loop stops
								// when the reader sits on an end element or reaches end of file.
								while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
								{
									int? readAddressId = AddressesElement.Reader(reader, connection, this, this );
									if( readAddressId != null)
									{
										this.addressId = readAddressId;
									}
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
								}
								// A non-null id from ProviderElement.Importer replaces the company
								// id. A null result keeps the id found by fiscal code.
								int? id = ProviderElement.Importer(connection, this);
								if( id != null)
								{
									companyId = id;
								}
								this.importProgress ++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
							case ContractsElement.TAG_NAME:
								// A missing contracts table is created only when addTable is true.
								// Otherwise the section is still read.
								if (!ContractsElement.ExistsTable(connection))
								{
									if (addTable)
									{
										ReportProgress(String.Format(Resources.WizardMessageCreateTable, tag));
										ContractsElement.CreateTable(connection);	
										ReportProgress(String.Format(Resources.WizardMessageCreateTableSuccess, tag));
									}
								}
                                ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Contracts_updates, this.Contracts_records - this.Contracts_updates));
                                // Clears contract state before this section's records are read.
                                ContractsElement.Clear(this);
								while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
								{
									ContractsElement.Reader(reader, connection, this);
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Contracts_updates, this.Contracts_records - this.Contracts_updates));
								}
								this.importProgress ++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
							case EmployeesElement.TAG_NAME:
								ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Employees_updates, this.Employees_records - this.Employees_updates));
								while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
								{
									EmployeesElement.Reader( reader, connection, this);
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Employees_updates, this.Employees_records - this.Employees_updates));
								}
								this.importProgress ++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
							case ConventionsElement.TAG_NAME:
								ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
									tag, this.Conventions_updates, this.Conventions_records - this.Conventions_updates));
								while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF)
								{
									ConventionsElement.Reader(reader, connection, this);
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.Conventions_updates, this.Conventions_records - this.Conventions_updates));
								}
								this.importProgress ++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
							case CustomServicesElement.TAG_NAME:
								// Resets contracted services before this section is read.
								CustomServicesElement.ResetContractedServices();
								ReportProgress(String.Format(Resources.WizardMessageStartUpdatingTable, tag));
								ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
									tag, this.CustomServices_updates, this.CustomServices_records - this.CustomServices_updates));
								// The IsEmptyElement check stops the loop on a self-closing tag,
								// which has no end element to end it.
								while ((XmlNodeType.EndElement != reader.NodeType) && !reader.EOF && !reader.IsEmptyElement)
								{
									CustomServicesElement.Reader(reader, this);
									ReportProgress(String.Format(Resources.WizardMessageUpdatingTable,
										tag, this.CustomServices_updates, this.CustomServices_records - this.CustomServices_updates));
								}
								this.importProgress ++;
								ReportProgress(String.Format(Resources.WizardMessageEndUpdatingTable, tag));
								break;
						}
					}
				}
				// Runs after the walk whether or not a custom services section appeared.
				UpdatePerformedServices();
				ReportProgress(String.Format(Resources.WizardMessageImportComplete, tag));

			}
			finally
			{
				// Closes the file even if a section throws or the user cancels.
				reader.Close();
			}
		}

        private void UpdatePerformedServices()
        {
            // Uses Database.Connection rather than the connection passed to Importer. The command
            // is prepared by Database.SetupTransaction before it runs.
            OleDbCommand command = Database.Connection.CreateCommand();
            Database.SetupTransaction(command);

            // For each performed service, this picks the tariff whose range covers the issue date
            // and whose service code equals the service's code. A null VALID_TO counts as
            // open-ended. Rows with no such tariff keep their CIH_TARIFF.
            command.CommandText = "UPDATE ((REC_PERFORMED_SERVICES\r\n\t\t                            " +
                                           "INNER JOIN SERVICES S ON REC_PERFORMED_SERVICES.SERVICE_ID = s.ID)\r\n\t\t                            " +
                                           "LEFT JOIN SERVICES_TARIFFS ST ON REC_PERFORMED_SERVICES.ISSUE_DATE >= ST.VALID_FROM AND (REC_PERFORMED_SERVICES.ISSUE_DATE <= ST.VALID_TO OR ST.VALID_TO IS NULL))\r\n\t\t                            " +
                                           "SET CIH_TARIFF = st.TARIFF\r\n\t\t                            " +
                                           "WHERE st.TARIFF IS NOT NULL\r\n\t\t                            " +
                                           "AND st.SERVICE_CODE = S.CODE";

            command.ExecuteNonQuery();
        }
		#region Log Methods

		public void ReportProgress(string message)
		{
			// Without a worker, only the log is written.
			if (workerInstance != null)
			{
				if (workerInstance.CancellationPending)
				{
					throw new UserCanceledException();
				}
				// Integer percentage: 100*1/4 = 25 after one section and 50 after two.
				workerInstance.ReportProgress((100 * importProgress) / LISTS_COUNTER, message);
			}
			Log.WriteInfo(message);
		}


		#endregion
	}
}
