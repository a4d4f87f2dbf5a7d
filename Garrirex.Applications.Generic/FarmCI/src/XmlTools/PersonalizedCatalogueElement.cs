/*
 * Imports a provider's personalised catalogue from an XML file by walking it once with a
 * forward-only reader and handing each known section to its element reader. This object is passed
 * to those readers, so its public fields act as shared state between them. The ADDRESSES step
 * looks up the company and its current address, lets each address reader replace addressId, and
 * only then imports the provider, which relies on fields such as uic already holding provider
 * data. Progress goes through the optional BackgroundWorker after each section, and a pending
 * cancellation aborts the import with an exception.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PersonalizedCatalogueElement: IParentElement
    {
        private System.ComponentModel.BackgroundWorker workerInstance;

        #region Constants

        /// <summary>
        /// Number of sections counted into importProgress; ReportProgress divides by it, so each
        /// finished section adds 20 percent (three done gives 100 * 3 / 5 = 60).
        /// </summary>
        public const int LISTS_COUNTER = 5;

        #endregion

        #region Fields

        /// <summary>
        /// Total number of exported/imported files
        /// </summary>
        public int importProgress;

        /// <summary>
        /// The code in this file never changes the _records and _updates counters; each progress
        /// message shows the updates count and records minus updates as they stand when the message
        /// is built.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        public int Sections_records;
        public int Sections_updates;
        public int Contracts_records;
        public int Contracts_updates;
        public int Employees_records;
        public int Employees_updates;
        public int Provider_records;
        public int Provider_updates;

        public int PrescriptionLimits_records;
        public int PrescriptionLimits_updates;

        public string code;
        public string name;
        public string uic;
        public string regNo;
        public DateTime? uicDate = null;
        public DateTime? regNoDate = null;
        /// <summary>
        /// ID-ul adresei furnizorului in baza de date.
        /// </summary>
        public int? addressId = null;

        /// <summary>
        /// Starts as the audit company id read when the object is constructed, and is replaced
        /// during the ADDRESSES step.
        /// </summary>
        public int? companyId = Garrirex.Applications.Generic.Properties.AuditInfo.CompanyId;

        #endregion

        public PersonalizedCatalogueElement( System.ComponentModel.BackgroundWorker workerInstance )
        {
            this.workerInstance = workerInstance;
        }

        public void Importer( string xmlFileName, OleDbConnection connection, bool addTable)
        {
            XmlTextReader tr = new XmlTextReader( xmlFileName );
            // A null resolver stops the reader from fetching external resources the file may
            // reference, such as a DTD.
            tr.XmlResolver = null;

            try
            {
                string tag = string.Empty;

                ReportProgress( Properties.Resources.WizardMessageImportClassifiedLists );

                //Look for the provider element
                while (tr.Read())
                {
                    // Reading stops at the first closing PROVIDER tag, compared case-insensitively
                    // through ToUpper, so anything after it in the file is ignored.
                    if (XmlNodeType.EndElement == tr.NodeType && tr.Name.ToUpper() == "PROVIDER")
                    {
                        break;
                    }

                    if (XmlNodeType.Element == tr.NodeType)
                    {
                        // tag keeps the upper-cased name of the last element seen; after the loop
                        // it feeds the completion message, and it stays empty if the file has no
                        // element.
                        tag = tr.Name.ToUpper();
                        switch (tag)
                        {
                            case "PROVIDER":
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageStartUpdatingTable, tag ) );

                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Provider_updates, Provider_records - Provider_updates ) );
                                ProviderElement.Reader( tr, connection, this );
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Provider_updates, Provider_records - Provider_updates ) );
                                importProgress++;
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageEndUpdatingTable, tag ) );
                                break;
                            case "EMPLOYEES":
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageStartUpdatingTable, tag ) );

                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Employees_updates, Employees_records - Employees_updates ) );
                                // These loops end only when the element reader leaves tr on an end
                                // tag or at end of file, so each Reader call must move tr forward
                                // or the loop never exits.
                                while (XmlNodeType.EndElement != tr.NodeType && !tr.EOF)
                                {
                                    EmployeesElement.Reader( tr, connection, this );

                                    ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Employees_updates, Employees_records - Employees_updates ) );
                                }
                                importProgress++;
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageEndUpdatingTable, tag ) );
                                break;
                            case "SECTIONS":
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageStartUpdatingTable, tag ) );

                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Sections_updates, Sections_records - Sections_updates ) );

                                while (XmlNodeType.EndElement != tr.NodeType && !tr.EOF)
                                {
                                    SectionsElement.Reader( tr, connection, this );

                                    ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Sections_updates, Sections_records - Sections_updates ) );
                                }
                                importProgress++;
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageEndUpdatingTable, tag ) );
                                break;
                            case "ADDRESSES":
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageStartUpdatingTable, tag ) );
 
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Addresses_updates, Addresses_records - Addresses_updates ) );

                                // obtinem id-ul companiei (furnizor) pentru a avea o alegere cat mai precisa
                                // care sa ne ajute la asocierea corecta a adresei.
                                companyId = ProviderElement.GetCompanyIdFromFiscalCode( connection, uic );

                                // retrieving the current address of the provider if any exists
                                addressId = ProviderElement.GetAddressOfCompany( connection, companyId );

                                // addressId starts as the company's current address, and each
                                // reader call that returns a value overwrites it: the last address
                                // found wins, and a null result keeps the previous one. This
                                // object goes in both as the element and as the IParentElement
                                // whose ChildId exposes addressId.
                                while (XmlNodeType.EndElement != tr.NodeType && !tr.EOF)
                                {
                                    int? addressId_ = AddressesElement.Reader( tr, connection, this, this );
                                    if (addressId_.HasValue)
                                        addressId = addressId_;
                                    ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Addresses_updates, Addresses_records - Addresses_updates ) );
                                }

                                // importam datele furnizorului
                                int? cmpId = ProviderElement.Importer( connection, this );
                                // The provider import runs after all addresses, so it sees the
                                // final addressId; a null result keeps the company id found by
                                // fiscal code.
                                if (cmpId.HasValue)
                                    companyId = cmpId;

                                importProgress++;
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageEndUpdatingTable, tag ) );
                                break;
                            case "CONTRACTS":
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageStartUpdatingTable, tag ) );

                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Contracts_updates, Contracts_records - Contracts_updates ) );
                                while (XmlNodeType.EndElement != tr.NodeType && !tr.EOF)
                                {
                                    ContractsElement.Reader( tr, connection, this );

                                    ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageUpdatingTable, tag, Contracts_updates, Contracts_records - Contracts_updates ) );
                                }

                                importProgress++;
                                ReportProgress( string.Format( Generic.Properties.Resources.WizardMessageEndUpdatingTable, tag ) );
                                break;
                      
                        }
                    }
                }
                ReportProgress( string.Format( Garrirex.Applications.Generic.Properties.Resources.WizardMessageImportComplete, tag ) );
            }
            finally
            {
                // Closing in finally also releases the file when a reader call throws or the user
                // cancels.
                tr.Close();
            }
        }

        public void ReportProgress( string message )
        {
            // With no worker there is neither progress reporting nor a cancellation check.
            if (workerInstance != null)
            {
                if (workerInstance.CancellationPending)
                {
                    // Throwing here unwinds the whole import at the next progress message, passing
                    // through the finally in Importer that closes the file.
                    throw new UserCanceledException();
                }
                else
                {
                    // Integer arithmetic: with two of five sections done this reports 40.
                    workerInstance.ReportProgress( 100 * importProgress / LISTS_COUNTER, message );
                }
            }
        }

        #region IParentElement Members

        /// <summary>
        /// Explicit implementation that gives the element readers the current addressId.
        /// </summary>
        int? IParentElement.ChildId
        {
            get { return addressId; }
        }

        #endregion
    }
}
