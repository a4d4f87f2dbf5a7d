/*
 * Reads one provider catalogue XML file forward-only and, for each recognised section tag,
 * optionally creates that section's table, then hands the shared XmlTextReader to the section's
 * element reader until the section closes. The element readers receive this instance, so its
 * public fields are the state shared across sections: per-list record and update counters, the
 * provider identity values, and the addressId and companyId that the ADDRESSES step sets for later
 * sections. Each finished section adds one to importProgress. Every message goes through
 * ReportProgress, which turns that count into a percentage and is also where a cancel request
 * stops the import.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// Imports one provider catalogue XML file section by section, keeping per-list record and
    /// update counters and a progress count for the background worker.
    /// </summary>
    public class PersonalizedCatalogueElement
    {
        /// <summary>
        /// Each list has a _records and _updates pair, and the messages show records minus updates
        /// as inserted; for example 10 records with 4 updates shows 4 updated and 6 inserted.
        /// </summary>
        public int Addresses_records;
        public int Addresses_updates;
        /// <summary>
        /// Nothing in this class assigns code, name or the identity fields below, so they hold
        /// whatever the element readers store while this instance is passed to them.
        /// </summary>
        public string code;
        public int Contracts_records;
        public int Contracts_updates;
        public int DailyServices_records;
        public int DailyServices_updates;
        public int Employees_records;
        public int Employees_updates;
        /// <summary>
        /// Goes up by one each time a section tag is handled, so a file that repeats a section
        /// counts it once per occurrence.
        /// </summary>
        public int importProgress;
        /// <summary>
        /// Divisor for the progress percentage; ReportProgress uses the literal 7 rather than this
        /// constant, so both must change together.
        /// </summary>
        public const int LISTS_COUNTER = 7;
        public int LaboratoriesServices_records;
        public int LaboratoriesServices_updates;
        public string name;
        /// <summary>
        /// The provider pair comes from a single ProviderElement.Reader call rather than a
        /// per-child loop.
        /// </summary>
        public int Provider_records;
        public int Provider_updates;
        public int Sections_records;
        public int Sections_updates;
        /// <summary>
        /// The closing-tag check in Importer compares the literal lowercase provider
        /// case-sensitively, unlike the opening tags, which are matched upper-cased.
        /// </summary>
        public const string TAG_NAME = "provider";
        public string uic;
        /// <summary>
        /// Nullable dates stay null until a reader sets them, so callers must handle a missing
        /// value.
        /// </summary>
        public DateTime? uicDate = null;
        public string regNo;
        public DateTime? regNoDate = null;
        /// <summary>
        /// Null until the ADDRESSES section ends, when it takes the last address id that
        /// ProviderElement.Importer then uses.
        /// </summary>
        public int? addressId = null;
        /// <summary>
        /// Starts from the audit company and is replaced by the provider's id once addresses have
        /// been imported.
        /// </summary>
        public int? companyId = Properties.AuditInfo.CompanyId;
        /// <summary>
        /// May be null, in which case ReportProgress neither reports nor checks for cancellation.
        /// </summary>
        private BackgroundWorker workerInstance;

        /// <summary>
        /// Passing null lets the import run outside a BackgroundWorker with no progress or cancel
        /// support.
        /// </summary>
        public PersonalizedCatalogueElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        /// <summary>
        /// Tables are created only when addTable is true; otherwise a missing table is left to fail
        /// inside the element readers.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            // Both using blocks close the file even when a section reader or a cancel throws out
            // of the loop.
            using (TextReader reader = File.OpenText(xmlFileName))
            {
                using (XmlTextReader xmlReader = new XmlTextReader(reader))
                {
                    // External entities and DTDs are never fetched while reading the file.
                    xmlReader.XmlResolver = null;
                    // Holds the last opening element name seen, which the completion message
                    // reports.
                    string tag = string.Empty;
                    // Sent with importProgress at 0, so it reports 0 percent and is also the first
                    // cancel check.
                    this.ReportProgress(Resources.WizardMessageImportClassifiedLists);
                    // After a list section the reader is left on that section's end tag, and this
                    // Read moves past it.
                    while (xmlReader.Read())
                    {
                        // Reading stops at the closing provider tag, so anything after it in the
                        // file is ignored.
                        if (XmlNodeType.EndElement == xmlReader.NodeType && xmlReader.Name == "provider")
                        {
                            break;
                        }
                        // Elements with other names match no case and are skipped, but their
                        // children are still visited, so a known section tag nested inside an
                        // unknown element is still imported.
                        if (XmlNodeType.Element == xmlReader.NodeType)
                        {
                            // Tag names are matched upper-cased, so the XML element case does not
                            // matter.
                            tag = xmlReader.Name.ToUpper();
                            switch (tag)
                            {
                                // ExistsTable is queried even when addTable is false, because it
                                // is evaluated first in the condition.
                                case "PROVIDER":
                                    if (!ProviderElement.ExistsTable(connection) && addTable)
                                    {
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        ProviderElement.CreateTable(connection);
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    // Counters are reported before and after reading, showing
                                    // updated records and records inserted as records minus
                                    // updates.
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Provider_updates, this.Provider_records - this.Provider_updates));
                                    // One call reads the whole provider element; control then
                                    // returns to the outer loop rather than to a per-child loop.
                                    ProviderElement.Reader(xmlReader, connection, this);
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Provider_updates, this.Provider_records - this.Provider_updates));
                                    // Counted after reading, so the percentage rises only once the
                                    // section is done.
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                case "SECTIONS":
                                    if (!SectionsElement.ExistsTable(connection) && addTable)
                                    {
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        SectionsElement.CreateTable(connection);
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Sections_updates, this.Sections_records - this.Sections_updates));
                                    // Each list reader consumes one child per call; the loop ends
                                    // on the list's end tag or at end of file.
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        // The loop only ends if each call moves the reader
                                        // forward; a call that left it on the same node would
                                        // repeat it.
                                        SectionsElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Sections_updates, this.Sections_records - this.Sections_updates));
                                    }
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                // This is the only section that writes two tables: its own rows
                                // and then the provider row.
                                case "ADDRESSES":
                                    if (!AddressesElement.ExistsTable(connection) && addTable)
                                    {
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        AddressesElement.CreateTable(connection);
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        AddressesElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Addresses_updates, this.Addresses_records - this.Addresses_updates));
                                    }
                                    // The provider row is written only after addresses, because it
                                    // needs the last address id; this step depends on ADDRESSES
                                    // appearing in the file.
                                    this.addressId = AddressesElement.GetLastId(connection);
                                    // Provider data read earlier from the PROVIDER element is
                                    // written here, so PROVIDER must come before ADDRESSES for it
                                    // to be included.
                                    ProviderElement.Importer(connection, this);
                                    // Contracts and employees read later use this company id, so
                                    // those sections must follow ADDRESSES in the XML.
                                    this.companyId = ProviderElement.GetLastId(connection);
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                // Uses the companyId set by ADDRESSES, or the audit company when
                                // no ADDRESSES section came first.
                                case "CONTRACTS":
                                    if (!ContractsElement.ExistsTable(connection) && addTable)
                                    {
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        ContractsElement.CreateTable(connection);
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Contracts_updates, this.Contracts_records - this.Contracts_updates));
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        ContractsElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Contracts_updates, this.Contracts_records - this.Contracts_updates));
                                    }
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                case "EMPLOYEES":
                                    if (!EmployeesElement.ExistsTable(connection) && addTable)
                                    {
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTable, tag));
                                        EmployeesElement.CreateTable(connection);
                                        this.ReportProgress(string.Format(Resources.WizardMessageCreateTableSuccess, tag));
                                    }
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Employees_updates, this.Employees_records - this.Employees_updates));
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        EmployeesElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.Employees_updates, this.Employees_records - this.Employees_updates));
                                    }
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                // LABSERVICES and DAILYSERVICES have no table-creation step, so
                                // their tables must already exist whatever addTable says.
                                case "LABSERVICES":
                                    // Services left out of the file do not stay marked as contracted.
                                    CustomLaboratoriesServicesElement.ResetContractedServices(connection);
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.LaboratoriesServices_updates, this.LaboratoriesServices_records - this.LaboratoriesServices_updates));
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        // Runs after the reset, so only services listed in this
                                        // file end up marked again.
                                        CustomLaboratoriesServicesElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.LaboratoriesServices_updates, this.LaboratoriesServices_records - this.LaboratoriesServices_updates));
                                    }
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;

                                // Unlike LABSERVICES, nothing is reset before reading, so rows
                                // missing from the file keep their earlier state.
                                case "DAILYSERVICES":
                                    this.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tag));
                                    this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.DailyServices_updates, this.DailyServices_records - this.DailyServices_updates));
                                    while ((XmlNodeType.EndElement != xmlReader.NodeType) && !xmlReader.EOF)
                                    {
                                        DailyServicesElement.Reader(xmlReader, connection, this);
                                        this.ReportProgress(string.Format(Resources.WizardMessageUpdatingTable, tag, this.DailyServices_updates, this.DailyServices_records - this.DailyServices_updates));
                                    }
                                    // With all seven sections present, the count reaches 7 here
                                    // and the percentage 100.
                                    this.importProgress++;
                                    this.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tag));
                                    break;
                            }
                        }
                    }
                    // Reports the last tag seen, or an empty name if the file had no elements.
                    this.ReportProgress(string.Format(Resources.WizardMessageImportComplete, tag));
                }
            }
        }

        /// <summary>
        /// Throws UserCanceledException on a pending cancel, so every progress call is also a
        /// cancellation point that aborts the import mid-table.
        /// </summary>
        public void ReportProgress(string message)
        {
            // A null worker turns this method into a no-op, so messages are dropped silently.
            if (workerInstance != null)
            {
                // Checked before each report, so a cancel takes effect at the next message, even
                // between two children of one list.
                if (workerInstance.CancellationPending)
                {
                    // Rows written by sections that already finished are not undone here; the
                    // exception leaves Importer through its using blocks.
                    throw new UserCanceledException();
                }
                // Integer percentage from completed sections, e.g. 3 of 7 gives 300 / 7 = 42.
                this.workerInstance.ReportProgress((100 * this.importProgress) / 7, message);
            }
        }
    }
}
