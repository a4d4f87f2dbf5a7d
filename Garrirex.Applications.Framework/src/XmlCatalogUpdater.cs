using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework {
    /// <summary>
    /// Row-by-row import in which each element's attributes form one row, which is updated or
    /// inserted.
    /// </summary>
    public abstract class XmlCatalogUpdater : XmlUpdater {
        private string tagName;
        private string tableName;
        /// <summary>
        /// These counters are never reset in this class, so they accumulate across Import calls on
        /// the same instance.
        /// </summary>
        protected int updatesCount = 0;
        protected int insertsCount = 0;
        /// <summary>
        /// True deletes the table first. Otherwise Import sets it to true when the table is empty,
        /// so every row goes straight to insert.
        /// </summary>
        protected bool clearData = false;

        //
        // Abstract region
        #region Abstract Members
        public XmlCatalogUpdater(string tagName, string tableName) {
            this.tagName = tagName;
            this.tableName = tableName;
        }

        /// <summary>
        /// Called after the <see cref="Read"/> method ends with the last
        /// attribute for a row. This method is usefull to flush any
        /// values stored in the concrete class to prevent values from
        /// one row to opt into the next or to end bulk data update.
        /// </summary>
        protected abstract void Flush();
        /// <summary>
        /// Called for each attribute for each XML tag.
        /// This allows custom attributes defined within the concrete class.
        /// </summary>
        /// <param name="reader">An <see cref="XmlReader"/> object that contains the raw data.</param>
        protected abstract void Read(XmlReader reader);
        /// <summary>
        /// Called for each row to be updated. <see cref="Read"/>,
        /// and <see cref="Flush"/> will be called before and after the method returns respectively.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> instance to be used for updating.</param>
        protected abstract void Update(OleDbCommand command);
        /// <summary>
        /// Called for each row to be inserted. <see cref="Read"/>,
        /// and <see cref="Flush"/> will be called before and after the method returns respectively.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> instance to be used for inserting.</param>
        protected abstract void Insert(OleDbCommand command);
        #endregion

        #region Properties
        public override string TagName {
            get { return tagName; }
        }

        public override string TableName {
            get { return tableName; }
        }
        #endregion

        //
        // Virtual functions region
        #region Virtual Methods
        /// <summary>
        /// Determines whether it's safe to proceed with processing the
        /// current tag. This essentially acts as a filter to prevent
        /// a range of entities from being updated.
        /// </summary>
        protected virtual bool AllowProcessing() {
            return true;
        }
        /// <summary>
        /// Counts the lines in <see cref="tableName"/> table.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> object
        /// that carries the parameters to execute the command.</param>
        protected virtual int Count(OleDbCommand command) {
            command.CommandText = string.Format("SELECT COUNT(1) FROM [{0}]", tableName);
            // COUNT(1) yields an int, which unboxes to int?. A null result counts as zero.
            int? count = (int?)command.ExecuteScalar();
            return count.HasValue ? count.Value : 0;
        }

        /// <summary>
        /// Deletes all the lines from <see cref="tableName"/> table.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> object
        /// that carries the parameters to execute the command.</param>
        protected virtual int Delete(OleDbCommand command) {
            command.CommandText = string.Format("DELETE FROM [{0}]", tableName);
            return Database.ExecuteCommand(command);
        }

        /// <summary>
        /// Writes the data from a single XML attribute to the <see cref="tableName"/> table.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> object
        /// that carries the parameters for writing.</param>
        /// <param name="noUpdates">A <see cref="Boolean"/> value indicating if there
        /// are no possible updates that can be performed.</param>
        protected virtual void Write(OleDbCommand command, bool noUpdates) {
            // In insert-only mode the update attempt is skipped entirely.
            if (!noUpdates) {
                command.Parameters.Clear();
                Update(command);
                Database.ResolveDecimalSeparator(command);
            }
            // Parameters are cleared before each statement so Update's and Insert's parameters
            // never mix. An update that affects zero rows means the row does not exist yet, so it
            // falls through to insert.
            if (noUpdates || 0 == Database.ExecuteCommand(command)) {
                command.Parameters.Clear();
                Insert(command);
                Database.ResolveDecimalSeparator(command);
                // An insert affecting no rows is counted as neither insert nor update.
                if (0 != Database.ExecuteCommand(command)) {
                    insertsCount++;
                    OnRowInserted(command);
                }
            } else {
                updatesCount++;
                OnRowUpdated(command);
            }
        }

        ///<summary>
        ///Called after an <see cref="Update"/> was successful.
        ///</summary>
        ///<params name="command">The <see cref="OleDbCommand"/> object upsed for updating.</params>
        protected virtual void OnRowUpdated(OleDbCommand command) {
        }

        ///<summary>
        ///Called after an <see cref="Insert"/> was successful.
        ///</summary>
        ///<params name="command">The <see cref="OleDbCommand"/> object upsed for updating.</params>
        protected virtual void OnRowInserted(OleDbCommand command) {
        }

        ///<summary>
        ///Called once before the rows are read, after the table was cleared or counted.
        ///</summary>
        protected virtual void OnStarted(OleDbCommand command) {
        }
        #endregion

        //
        // Binding members
        #region Methods
        /// <summary>
        /// Processes the single XML file containing the data for the entity.
        /// </summary>
        /// <param name="reader">An <see cref="XmlReader"/> object that contains the raw data.</param>
        /// <param name="reporter">An <see cref="IImportReporter"/> object
        /// that provides the progress-reporting functionality.</param>
        public override bool Import(XmlReader reader, IImportReporter reporter) {
            reporter.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tagName));
            // The whole section runs in one transaction, committed only when the closing tag is
            // reached and rolled back on any exception.
            Database.BeginTransaction();
            bool wasEmpty = false;
            try {
                // create command
                using (OleDbCommand command = Database.Connection.CreateCommand()) {
                    // The command must carry the pending transaction before any statement runs.
                    Database.SetupTransaction(command);

                    // clear if requested
                    if (clearData) {
                        reporter.ReportProgress(string.Format(Resources.WizardMessageDeletingTable, tagName));
                        Delete(command);
                    } else {
                        // An empty table switches to insert-only mode for the rest of this import.
                        clearData = wasEmpty = (0 == Count(command));
                    }
                    OnStarted(command);

                    // read data
                    while (!reader.EOF && (XmlNodeType.EndElement != reader.NodeType)) {
                        // advance until the next element or the closing tag of "tagName"
                        while (reader.Read()) {
                            // The element name is upper-cased before comparison, so tagName must
                            // be upper case to match. The version table is updated inside the
                            // transaction before the commit.
                            if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == tagName)) {
                                // update the CatalogsId table
                                CataloguesUtils.UpdateTableVersion(tableName, reporter.OperationDate);

                                Database.CommitTransaction();

                                return true;
                            }
                            // Stops on the next element start; its attributes form the next row.
                            if (reader.NodeType == XmlNodeType.Element) {
                                break;
                            }
                        }

                        // then read row by row
                        while (reader.MoveToNextAttribute()) {
                            // Attributes are passed one at a time, and Read sees the reader
                            // positioned on each one.
                            Read(reader);
                        }
                        // Rows rejected by AllowProcessing are still flushed and reported.
                        if (AllowProcessing()) {
                            Write(command, clearData);
                        }
                        Flush();
                        reporter.ReportProgress(string.Format(Resources.WizardMessageProgressUpdatingTable, tagName, updatesCount, insertsCount), true);
                    }
                }
            } catch {
                // Rolls back, then rethrows the original exception unchanged.
                Database.RollbackTransaction();
                throw;
            } finally {
                if (wasEmpty) {
                    clearData = false;
                }
                reporter.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tagName));
            }
            // Reached when input ends without the closing tag. The transaction is rolled back
            // on this path.
            Database.RollbackTransaction();
            return false;
        }

        #endregion
    }
}
