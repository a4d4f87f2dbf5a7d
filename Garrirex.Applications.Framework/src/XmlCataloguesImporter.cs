/*
 * Streams a catalogue XML file and hands each non-empty element to the updater that the subclass
 * returns for its upper-cased tag name. Elements with no updater are skipped whole. Reading stops
 * at the closing root tag. Only when the whole file is read is a CLASSIFIED_LISTS record written
 * through CataloguesUtils. The importer also serves as the IImportReporter given to every updater.
 * Their progress calls are turned into percentages on the BackgroundWorker, and any call made
 * while cancellation is pending aborts the import with UserCanceledException.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Xml;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework {
    public abstract class XmlCataloguesImporter : IImportReporter {
        #region private fields

        private string rootTagName;
        private int importProgress;
        private int reportOffset;
        private int messageNo;
        private DateTime cataloguesDate = DateTime.Today;
        /// <summary>
        /// Expected number of updated tables. Used as the divisor of the progress percentage, so it
        /// must be nonzero when a worker is attached.
        /// </summary>
        private int listItemsCounter;
        private int reporterFrequency;
        private BackgroundWorker workerInstance;

        protected abstract XmlUpdater GetUpdater( string tagName );

        #endregion private fields

        #region constructors

        public XmlCataloguesImporter( BackgroundWorker workerInstance, string rootTagName, int listItemsCounter, int reporterFrequency ) {
            this.workerInstance = workerInstance;
            // Compared against upper-cased element names, so the root tag must be supplied in
            // upper case to match.
            this.rootTagName = rootTagName;
            this.listItemsCounter = listItemsCounter;
            this.reporterFrequency = reporterFrequency;
        }

        #endregion constructors

        #region public methods

        /// <summary>
        /// Percentage already used by earlier steps; this import fills the range from here to 100.
        /// </summary>
        public int ReportOffset {
            get { return reportOffset; }
            set { reportOffset = value; }
        }

        /// <summary>
        /// Imports the catalogues file on the framework's database connection.
        /// </summary>
        public void Importer( string xmlFileName ) {
            Importer( xmlFileName, Database.Connection );
        }

        public void Importer( string xmlFileName, OleDbConnection connection ) {
            // Exposed through OperationDate to the updaters, replacing the default of today.
            cataloguesDate = CataloguesUtils.GetClassifiedListsDate( xmlFileName );
            
            using( TextReader txtReader = File.OpenText( xmlFileName ) ) {
                string importedTable = string.Empty;
            
                // CheckCharacters is off, so characters that are invalid in XML do not stop the
                // reader.
                XmlReaderSettings settings = new XmlReaderSettings {IgnoreComments = true, IgnoreWhitespace = true, CheckCharacters = false};
                using( XmlReader xmlReader = XmlReader.Create( txtReader, settings ) ) {
                    try {
                        ReportProgress( Resources.WizardMessageImportClassifiedLists, false );
                        
                        bool skipped = false;
                        // Skip already moves to the next node, so after a skip Read must not be
                        // called again or that node would be lost.
                        while( skipped || xmlReader.Read() ) {
                            skipped = false;
                            if( (XmlNodeType.EndElement == xmlReader.NodeType) && (xmlReader.Name.ToUpper() == rootTagName) ) {
                                break;
                            }
                            if( (XmlNodeType.Element == xmlReader.NodeType) && !xmlReader.IsEmptyElement ) {
                                importedTable = xmlReader.Name.ToUpper();
                                XmlUpdater updater = GetUpdater( importedTable );
                                if( updater != null ) {
                                    updater.Import( xmlReader, this );
                                    // Each updated table advances the progress fraction used in
                                    // ReportProgress.
                                    importProgress++;
                                } else {
                                    // The root element has no updater, but it must be entered
                                    // rather than skipped so that its children are visited.
                                    if( importedTable != rootTagName ) {
                                        xmlReader.Skip();
                                        skipped = true;
                                    }
                                }
                            }
                        }
                        // importedTable holds the last element name seen, not necessarily one that
                        // was imported.
                        ReportProgress( string.Format( Resources.WizardMessageImportComplete, importedTable ), false );
                        CataloguesUtils.CreateNewClassifiedListsRecord( xmlFileName, connection );
                    } catch( Exception exc ) {
                        // Records the last element reached and rethrows, so no CLASSIFIED_LISTS
                        // record is written for a failed or cancelled import.
                        Log.WriteError( exc, "Error importing table: " + importedTable );
                        throw;
                    }
                }
            }
        }

        #endregion public methods

        #region IImportReport Members

        /// <summary>
        /// Gets the date of the catalogues
        /// </summary>
        public DateTime OperationDate {
            get { return cataloguesDate; }
        }

        public void ReportProgress( string message ) {
            ReportProgress( message, false );
        }

        public void ReportProgress( string message, bool bulk ) {
            if( workerInstance != null ) {
                if( workerInstance.CancellationPending ) {
                    throw new UserCanceledException();

                }
                // Bulk messages go through only when the counter is at zero. With
                // reporterFrequency 3 the counter cycles 0,1,2,3, so one bulk message in four
                // reaches the worker. Non-bulk messages always go through, but still advance the
                // counter.
                if( !bulk || messageNo == 0 ) {
                    // For example, offset 20 with 3 of 10 tables done gives 20 + 80*3/10 = 44 in
                    // integer arithmetic. The result is capped at 100.
                    workerInstance.ReportProgress(Math.Min(100, reportOffset + (100 - reportOffset) * importProgress / listItemsCounter), message);
                }
                messageNo++;
                if( messageNo > reporterFrequency ) {
                    messageNo = 0;
                }
            }
        }

        #endregion IImportReport Members
    }
}
