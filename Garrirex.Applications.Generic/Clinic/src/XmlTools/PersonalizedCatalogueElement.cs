/*
 * Drives the import of a provider XML file into an OleDb database, one top-level section at a
 * time. Importer reads the file forward and hands each known non-empty section to its element
 * reader, passing itself in. The readers use it to bump the per-section counters and read
 * companyId and addressId, and ReportProgress turns the counters into progress messages for the
 * BackgroundWorker. The ADDRESSES section sets companyId, which later sections such as EMPLOYEES
 * use, so the section order in the file decides which company they get. Cancellation surfaces as
 * an exception thrown from ReportProgress inside the read loop.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Data.OleDb;

using Garrirex.Applications.Generic.Properties;
using System.ComponentModel;
using System.Text;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public partial class PersonalizedCatalogueElement : IParentElement
    {
        public const string TAG_NAME = "PROVIDER";
        /// <summary>
        /// Divisor for the progress percentage; importProgress is bumped once per handled section,
        /// so with six sections handled the reported figure is capped at 100.
        /// </summary>
        public const int LISTS_COUNTER = 5;

        /// <summary>
        /// Goes up by one after each handled section and feeds the progress percentage.
        /// </summary>
        public int importProgress;

        private BackgroundWorker workerInstance;
        private WorkerProperties workerProperties;

        /// <summary>
        /// Each pair counts elements read and rows updated. The messages show updates and then
        /// records minus updates as inserts.
        /// </summary>
        public int Addresses_records = 0;
        public int Addresses_updates = 0;
        public int Contracts_records = 0;
        public int Contracts_updates = 0;
        public int Employees_records = 0;
        public int Employees_updates = 0;
        public int Conventions_records = 0;
        public int Conventions_updates = 0;
        public int LaboratoriesServices_records = 0;
        public int LaboratoriesServices_updates = 0;
        public int LaboratoriesServicesValues_records = 0;
        public int LaboratoriesServicesValues_updates = 0;
        public int Provider_records = 0;
        public int Provider_updates = 0;
        public int DailyTariffServices_records = 0;
        public int DailyTariffServices_updates = 0;


        public string code;
        public string name;
        public string uic;
        public DateTime? uicDate = null;
        public string regNo;
        public DateTime? regNoDate = null;
        public string attorney;
        public int? addressId = null;
        /// <summary>
        /// Starts from the audit company and is replaced when the ADDRESSES section resolves the
        /// provider's company.
        /// </summary>
        public int? companyId = Garrirex.Applications.Generic.Properties.AuditInfo.CompanyId;

        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Reads the whole file on the calling thread. addTable allows the DAILYSERVICES table to
        /// be created when it is missing. workerProperties is stored so AddMessage can write to it
        /// and is handed back when the method ends.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable, ref WorkerProperties workerProperties)
        {
            this.workerProperties = workerProperties;

            try
            {
                using (TextReader tr = File.OpenText(xmlFileName))
                using (XmlTextReader reader = new XmlTextReader(tr))
                {
                    string curentTag = string.Empty;

                    ReportProgress(Resources.WizardMessageImportClassifiedLists);

                    //read file
                    while (reader.Read())
                    {
                        // The closing PROVIDER tag ends the import, even if more content follows.
                        if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpper() == TAG_NAME)
                            break;

                        // Only non-empty start elements are dispatched; self-closing sections are
                        // skipped without changing importProgress.
                        if (reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement)
                        {
                            curentTag = reader.Name.ToUpper();
                            switch (curentTag)
                            {
                                case TAG_NAME:
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Provider_updates, Provider_records - Provider_updates));

                                        Garrirex.Applications.Generic.XmlTools.ProviderElement.Reader(reader, connection, this);

                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Provider_updates, Provider_records - Provider_updates));
                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "ADDRESSES":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Addresses_updates, Addresses_records - Addresses_updates));

                                        // Looks up the company by the uic value held at this
                                        // point, then that company's address, before any address
                                        // element is read.
                                        companyId = Garrirex.Applications.Generic.XmlTools.ProviderElement.GetCompanyIdFromFiscalCode(connection, uic);
                                        addressId = Garrirex.Applications.Generic.XmlTools.ProviderElement.GetAddressOfCompany(connection, companyId);

                                        // Each reader call may consume one or more elements; the
                                        // loop stops on an end tag or at end of file. An address
                                        // id returned by a call replaces the current one, and the
                                        // last non-null id wins.
                                        while (XmlNodeType.EndElement != reader.NodeType && false == reader.EOF)
                                        {
                                            int? addressIdObtained = Garrirex.Applications.Generic.XmlTools.AddressesElement.Reader(reader, connection, this, this);
                                            if (null != addressIdObtained)
                                                addressId = addressIdObtained;
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Addresses_updates, Addresses_records - Addresses_updates));
                                        }

                                        // Runs after the addresses are read, so it sees the final
                                        // addressId. A non-null company id it returns replaces the
                                        // looked-up one for the later sections.
                                        int? pharmacyCompanyId = Garrirex.Applications.Generic.XmlTools.ProviderElement.Importer(connection, this);
                                        if (null != pharmacyCompanyId)
                                            companyId = pharmacyCompanyId;
                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "CONTRACTS":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Contracts_updates, Contracts_records - Contracts_updates));

                                        // Clearing happens once, before any contract element of
                                        // this section is read.
                                        ContractsElement.Clear(this);

                                        while (XmlNodeType.EndElement != reader.NodeType && false == reader.EOF)
                                        {
                                            Garrirex.Applications.Generic.XmlTools.ContractsElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Contracts_updates, Contracts_records - Contracts_updates));
                                        }

                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "EMPLOYEES":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Employees_updates, Employees_records - Employees_updates));

                                        // EmployeesElement.Reader returns on the EMPLOYEES end
                                        // tag, so one pass normally ends the loop; the EOF check
                                        // stops it if the file ends first.
                                        while (XmlNodeType.EndElement != reader.NodeType && false == reader.EOF)
                                        {
                                            Garrirex.Applications.Generic.XmlTools.EmployeesElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Employees_updates, Employees_records - Employees_updates));
                                        }

                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "CONVENTIONS":
                                    {
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Conventions_updates, Conventions_records - Conventions_updates));

                                        while (XmlNodeType.EndElement != reader.NodeType && false == reader.EOF)
                                        {
                                            Garrirex.Applications.Generic.XmlTools.ConventionsElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, Conventions_updates, Conventions_records - Conventions_updates));
                                        }

                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "LABSERVICES":
                                    {
                                        // Runs before the first laboratory element is read, even
                                        // before the start message is reported.
                                        Garrirex.Applications.Generic.XmlTools.CustomLaboratoriesServicesElement.ResetContractedServices(connection);
                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                        
                                        // Like the other sections, this loop goes on past an
                                        // empty element.
                                        while (XmlNodeType.EndElement != reader.NodeType
                                            && false == reader.EOF)
                                        {
                                            Garrirex.Applications.Generic.XmlTools.CustomLaboratoriesServicesElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, LaboratoriesServices_updates, LaboratoriesServices_records - LaboratoriesServices_updates));
                                        }

                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                                case "DAILYSERVICES":
                                    {
                                        // A missing table is created only when addTable is true;
                                        // otherwise reading goes on against the existing database
                                        // as it stands.
                                        if (!Garrirex.Applications.Generic.XmlTools.DailyTariffServicesElement.ExistsTable(connection))
                                            if (addTable)
                                            {
                                                ReportProgress(string.Format(Resources.WizardMessageCreateTable, curentTag));
                                                Garrirex.Applications.Generic.XmlTools.DailyTariffServicesElement.CreateTable(connection);
                                                ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, curentTag));
                                            }

                                        ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, curentTag));
                                        ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, DailyTariffServices_updates, DailyTariffServices_records - DailyTariffServices_updates));
                                        
                                        while (XmlNodeType.EndElement != reader.NodeType)
                                        {
                                            Garrirex.Applications.Generic.XmlTools.DailyTariffServicesElement.Reader(reader, connection, this);
                                            ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, curentTag, DailyTariffServices_updates, DailyTariffServices_records - DailyTariffServices_updates));
                                        }

                                        importProgress++;

                                        ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, curentTag));
                                    } break;
                            }
                        }
                    }

                    // curentTag still holds the last section name seen, or an empty string when no
                    // non-empty element was found.
                    ReportProgress(string.Format(Resources.WizardMessageImportComplete, curentTag));
                }
            }
            finally
            {
                // Runs on success and on failure, so the caller's ref variable receives the stored
                // workerProperties with any messages AddMessage collected.
                workerProperties = this.workerProperties;
            }
        }

        #region IParentElement Members

        /// <summary>
        /// Exposes the current address id through IParentElement to the readers that receive this
        /// object as their parent.
        /// </summary>
        int? IParentElement.ChildId
        {
            get { return addressId; }
        }

        #endregion

        /// <summary>
        /// With no worker, it does nothing, and cancellation is not checked either. With a worker,
        /// a pending cancel throws UserCanceledException, which unwinds the file reading from
        /// whichever section asked for progress.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                    throw new UserCanceledException();

                // Integer arithmetic: with three sections handled, 100 * 3 / 5 gives 60.
                workerInstance.ReportProgress(Math.Min(100, 100 * importProgress / LISTS_COUNTER),
                    message);
            }
        }

        /// <summary>
        /// Creates the message buffer on first use and appends one line per call. The text reaches
        /// the caller through the ref parameter when Importer finishes.
        /// </summary>
        internal void AddMessage(string message)
        {
            if (workerProperties.processMessages == null)
                workerProperties.processMessages = new System.Text.StringBuilder();

            workerProperties.processMessages.AppendLine(message);
        }
    }
}
