/*
 * Drives a whole provider catalogue import from one XML file, dispatching each recognised section
 * to its element reader while tracking counters and progress. Importer walks the file until the
 * PROVIDER end tag, and for each section element repeatedly calls that section's Reader, reporting
 * the update count and the records-minus-updates count after each call. The instance itself is the
 * shared state passed to every reader: EmployeesElement, for example, raises its counters and
 * reads companyId. The ADDRESSES section sets companyId and addressId for later sections and
 * exposes addressId through IParentElement.ChildId. ReportProgress turns importProgress into a
 * percentage for an optional BackgroundWorker and throws UserCanceledException once cancellation
 * is pending.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.ComponentModel;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Implements IParentElement so the same instance can be handed to AddressesElement.Reader both
    /// as the import process and as the parent whose ChildId is the current address id.
    /// </summary>
    public class PersonalizedCatalogueElement : IParentElement
    {
        #region members
        public const string TAG_NAME = "PROVIDER";
        /// <summary>
        /// Divisor for the progress percentage. Importer has seven section cases, and each raises
        /// importProgress once per occurrence, so a file with every section once reaches 100.
        /// </summary>
        public const int LISTS_COUNTER = 7;

        /// <summary>
        /// Counters come in pairs per section: _records counts items read and _updates counts
        /// existing rows updated. Progress messages show updates and records minus updates.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        public int Contracts_records;
        public int Contracts_updates;
        public int Employees_records;
        public int Employees_updates;
        public int Conventions_records;
        public int Conventions_updates;
        public int Provider_records;
        public int Provider_updates;
        public int Physicians_records;
        public int Physicians_updates;
        public int Enlisteds_records;
        public int Enlisteds_updates;
        public int LaboratoriesServices_records;
        public int LaboratoriesServices_updates;
        public int LaboratoriesServicesValues_records;
        public int LaboratoriesServicesValues_updates;
        public int WorkingSchedulesElement_records;
        public int WorkingSchedulesElement_updates;
        public int PgicValuesElement_records;
        public int PgicValuesElement_updates;

        public string phisicianStencilNo;
        public string code;
        public string name;
        public string uic;
        public string regNo;
        public string attorney;
        public DateTime? uicDate = null;
        public DateTime? regNoDate = null;
        public bool? cmi = null;
        public int? addressId = null;
        /// <summary>
        /// Starts from AuditInfo.CompanyId and may be replaced during the ADDRESSES section.
        /// EmployeesElement writes whatever value it holds at that moment into COMPANY_ID.
        /// </summary>
        public int? companyId = AuditInfo.CompanyId;

        /// <summary>
        /// Number of sections finished so far; it is the numerator of the percentage in
        /// ReportProgress.
        /// </summary>
        public int importProgress;

        /// <summary>
        /// May be null, in which case progress is only logged and cancellation is never checked.
        /// </summary>
        private BackgroundWorker workerInstance;


        #endregion

        #region constructors
        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Reads the whole file in one forward pass. Exceptions, including UserCanceledException
        /// from ReportProgress, propagate to the caller after the finally block closes the reader.
        /// </summary>
        public void Importer(string xmlFileName,
                             OleDbConnection connection,
                             bool addTable)
        {

            XmlTextReader msReader = new XmlTextReader(xmlFileName);
            try
            {
                // Holds the name of the last element seen and ends up in the completion message;
                // it stays empty if the file had no elements.
                String st = string.Empty;
                ReportProgress(Resources.WizardMessageImportClassifiedLists);
                while (msReader.Read())
                {
                    if (XmlNodeType.EndElement == msReader.NodeType)
                    {
                        if (msReader.Name.ToUpper() == TAG_NAME)
                            break;

                    }
                    if (XmlNodeType.Element == msReader.NodeType)
                    {
                        // Section names are upper-cased before matching. Unrecognised elements hit
                        // default, and the loop reads on into their content.
                        st = msReader.Name.ToUpper();
                        switch (st)
                        {
                            case TAG_NAME://PROVIDER
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Provider_updates, (Provider_records - Provider_updates)));
                                // The provider element gets a single Reader call, not the
                                // repeat-until-end-tag loop used by the other sections.
                                ProviderElement.Reader(msReader, connection, this);
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Provider_updates, (Provider_records - Provider_updates)));
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case "ADDRESSES":
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Addresses_updates, (Addresses_records - Addresses_updates)));
                                // The company is looked up from uic, and then its address, before
                                // any address is read. This matters because the readers receive
                                // this instance and see addressId through ChildId.
                                companyId = ProviderElement.GetCompanyIdFromFiscalCode(connection, uic);
                                addressId = ProviderElement.GetAddressOfCompany(connection, companyId);
                                // Loops until the reader rests on an end tag or the stream ends;
                                // this relies on each Reader call moving the reader forward.
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF)
                                {
                                    Nullable<int> newAddressId = AddressesElement.Reader(msReader, connection, this, this);
                                    // A null result keeps the previous addressId, so the last
                                    // non-null id returned wins.
                                    if (newAddressId != null)
                                        addressId = newAddressId;
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Addresses_updates, (Addresses_records - Addresses_updates)));
                                }
                                // Runs after all addresses, using addressId and companyId as last
                                // set. A non-null result replaces companyId for the sections that
                                // follow.
                                Nullable<int> foundCompanyId = ProviderElement.Importer(connection, this);
                                if (foundCompanyId != null)
                                    companyId = foundCompanyId;
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case "CONTRACTS":
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Contracts_updates, (Contracts_records - Contracts_updates)));
                                ContractsElement.Clear(this);
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF)
                                {
                                    ContractsElement.Reader(msReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Contracts_updates, (Contracts_records - Contracts_updates)));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case EmployeesElement.TAG_NAME://EMPLOYEES
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Employees_updates, (Employees_records - Employees_updates)));
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF)
                                {
                                    EmployeesElement.Reader(msReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Employees_updates, (Employees_records - Employees_updates)));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case "CONVENTIONS":
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Conventions_updates, (Conventions_records - Conventions_updates)));
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF)
                                {
                                    ConventionsElement.Reader(msReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Conventions_updates, (Conventions_records - Conventions_updates)));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case "PHYSICIANS":
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Physicians_updates, (Physicians_records - Physicians_updates)));
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF)
                                {
                                    PhysiciansElement.Reader(msReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, Physicians_updates, (Physicians_records - Physicians_updates)));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            case "LABSERVICES":
                                // Contracted services are reset before any LABSERVICES child is
                                // read and before the start message is reported.
                                LaboratoryServicesElement.ResetContractedServices(connection);
                                ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, st));
                                ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, LaboratoriesServices_updates, (LaboratoriesServices_records - LaboratoriesServices_updates)));
                                // A self-closing LABSERVICES produces no end-tag node. Without the
                                // IsEmptyElement test the loop would call Reader on it; with it,
                                // the section is skipped.
                                while (msReader.NodeType != XmlNodeType.EndElement && !msReader.EOF && !msReader.IsEmptyElement)
                                {
                                    LaboratoryServicesElement.Reader(msReader, connection, this);
                                    ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, st, LaboratoriesServices_updates, (LaboratoriesServices_records - LaboratoriesServices_updates)));
                                }
                                importProgress++;
                                ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, st));
                                break;

                            default:
                                break;
                        }
                    }
                }
                // Runs once after the pass, even when the file contained no sections, but not when
                // an exception or a cancellation ended the pass.
                IDCardsElement.CleanDuplicates(connection);
                ReportProgress(string.Format(Resources.WizardMessageImportComplete, st));
            }
            finally
            {
                // Closes the file on every path, including cancellation.
                msReader.Close();
            }
        }

        /// <summary>
        /// Reports the progress of the import.
        /// </summary>
        public void ReportProgress(string message)
        {
            // Cancellation is checked only here, so a cancel request takes effect at the next
            // progress message. The exception then unwinds through Importer's finally.
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }
                // Multiplying before dividing keeps integer division from truncating to zero. For
                // example, importProgress 3 gives 300 / 7 = 42 percent, rounded down.
                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER,
                                              message);
            }
            // Every message is logged, with or without a worker, except the one during which a
            // cancellation throws.
            Log.WriteInfo(message);
        }
        #endregion

        /// <summary>
        /// Children that know this instance only as an IParentElement read the current addressId
        /// through this property.
        /// </summary>
        System.Nullable<int> IParentElement.ChildId
        {
            get { return addressId; }
        }
    }
}
