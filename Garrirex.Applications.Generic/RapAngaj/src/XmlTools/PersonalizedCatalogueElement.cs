/*
 * Imports provider data from an XML file, creating the provider and address tables first when they
 * are missing and addTable is set. Importer scans elements and passes itself to the
 * ProviderElement and AddressesElement helpers, so its public fields are the state they share. A
 * PROVIDER element goes to ProviderElement.Reader. An ADDRESSES element resolves the company and
 * its address from this.code, reads the address records, and then runs ProviderElement.Importer
 * with the gathered values. this.code must therefore hold the provider code before ADDRESSES is
 * reached.
 */
using System;
using System.Linq;
using System.Xml;
using System.ComponentModel;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    class PersonalizedCatalogueElement
    {
        /// <summary>
        /// The name of the tag for the node
        /// </summary>
        public const string TAG_NAME = "PROVIDER";

        /// <summary>
        /// The number of lists that are beeing reader. 
        /// </summary>
        public const int LISTS_COUNTER = 4;

        /// <summary>
        /// The number of tables that were updater
        /// </summary>
        public int importProgress = 0;

        #region ProviderElement
        public Nullable<DateTime> uicDate = null;
        public Nullable<DateTime> regNoDate = null;
        public string code;
        public string name;
        public string uic;
        public string regNo;
        public string orgUnitCode;
        public Nullable<int> addressId = null;
        /// <summary>
        /// Starts as AuditInfo.CompanyId and is replaced by the lookup and the import result while
        /// an ADDRESSES element is handled.
        /// </summary>
        public Nullable<int> companyId = AuditInfo.CompanyId;
        #endregion

        #region Addresses
        /// <summary>
        /// Record and update counters for each table; progress messages show the updates and the
        /// records minus updates.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        #endregion

        #region ProviderElement
        public int Provider_records;
        public int Provider_updates;
        #endregion

        /// <summary>
        /// Records actions from the back ground worker
        /// </summary>
        private BackgroundWorker workerInstance;

        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Goes through all the elements containing different data sheets
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            // The reader is closed in the finally block below, since it is not wrapped in a using
            // statement.
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            try
            {
                string name = string.Empty;
                ReportProgress(Resources.WizardMessageImportClassifiedLists);
                while (reader.Read())
                {
                    // The scan ends at the first PROVIDER end tag that reaches this loop rather
                    // than being consumed by a helper.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME) break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Upper-casing means provider and Provider select the same case.
                        name = reader.Name.ToUpper();
                        switch (name)
                        {
                            case "PROVIDER":
                                // Without addTable a missing table is not created, and the reader
                                // still runs against it.
                                if (!ProviderElement.ExistsTable(connection))
                                    if (addTable)
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, name));
                                        ProviderElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, name));
                                    }

                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, name));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, name, this.Provider_updates, this.Provider_records - this.Provider_updates));
                                ProviderElement.Reader(reader, connection, this);
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, name, this.Provider_updates, this.Provider_records - this.Provider_updates));
                                // Each finished list adds one step toward LISTS_COUNTER for the
                                // percentage.
                                this.importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, name));

                                break;
                            case "ADDRESSES":
                                if (!AddressesElement.ExistsTable(connection))
                                    if (addTable)
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTable, name));
                                        AddressesElement.CreateTable(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, name));
                                    }

                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, name));

                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, name, this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
                                // Both lookups use the code read from the PROVIDER element, giving
                                // the starting company and address before any address record is
                                // read.
                                this.companyId = ProviderElement.GetCompanyIdFromCode(connection, this.code);
                                this.addressId = ProviderElement.GetAddressOfCompany(connection, this.companyId);
                                // Reads address records until the reader sits on an end element or
                                // the file ends, so each call has to advance the reader. The last
                                // non-null id it returns becomes addressId.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    Nullable<int> tmpAddressId = AddressesElement.Reader(reader, connection, this);
                                    if (tmpAddressId != null)
                                        this.addressId = tmpAddressId;

                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, name, this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
                                }
                                // Runs after the addresses so the provider import sees the final
                                // addressId.
                                Nullable<int> tmpCompanyId = ProviderElement.Importer(connection, this);
                                if (tmpCompanyId != null)
                                    this.companyId = tmpCompanyId;

                                this.importProgress++;

                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, name));

                                break;
                        }
                    }
                }

                // name holds the last element name seen, which fills the completion message.
                ReportProgress(string.Format(Resources.WizardMessageImportComplete, name));
            }
            finally
            {
                reader.Close();
            }
        }

        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                // With LISTS_COUNTER 4, one finished list posts 25 percent and two post 50, using
                // integer division.
                workerInstance.ReportProgress((100 * this.importProgress) / LISTS_COUNTER, message);
            }
            // The message is logged even when no worker is attached.
            Log.WriteInfo(message);
        }
    }
}
