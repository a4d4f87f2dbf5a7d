using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Generic.XmlTools;
using System.ComponentModel;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Framework;

namespace  Garrirex.Applications.Generic.XmlTools.PermanentCenter
{
    /// <summary>
    /// Writes one report file: a root element with header attributes, then the physician data from
    /// the given connection.
    /// </summary>
    public class ReportElement
    {
        #region Constants

        public const string TAG_NAME = "report";

        public const string XMLNS = "http://localhost";

        /// <summary>
        /// Number of progress steps that make up the whole export. ReportProgress maps
        /// importProgress onto 0-100 against this value.
        /// </summary>
        public const int LISTS_COUNTER = 30;

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the application key, must be fixed
        /// </summary>
        public const string TAG_ATTR_APPKEY = "AppKey";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the application instance
        /// identifier, must be unique
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the contract number
        /// </summary>
        public const string TAG_ATTR_CONTRACTNO = "contractNo";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the fiscal identification code
        /// of the medical center sending the report
        /// </summary>
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the document creation date,
        /// must be fixed
        /// </summary>
        public const string TAG_ATTR_RAPDATE = "rapDate";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the report interval start date,
        /// must be fixed
        /// </summary>
        public const string TAG_ATTR_STARTFROM = "startFrom";

        /// <summary>
        /// Tag <code>ReportHeader</code> attribute that represents the report interval end date,
        /// must be fixed
        /// </summary>
        public const string TAG_ATTR_ENDTO = "endTo";
        #endregion

        #region Progress fields

        /// <summary>
        /// Advanced by the element exporters as they finish each step. It is read only by
        /// ReportProgress.
        /// </summary>
        public int importProgress = 0;
        /// <summary>
        /// May be null. In that case progress reporting and cancellation checks are skipped.
        /// </summary>
        private BackgroundWorker workerInstance = null;

        #endregion

        #region ReportHeader

        /// <summary>
        /// represents the application key
        /// </summary>
        public string AppKey;

        /// <summary>
        /// represents the application instance identifier, must be unique
        /// </summary>
        public string AppID;

        /// <summary>
        /// represents the contract number
        /// </summary>
        public string contractNo;

        /// <summary>
        /// represents the contract date
        /// </summary>
        public DateTime? contractDate = null;

        /// <summary>
        /// represents the fiscal identification code
        /// of the medical center sending the report
        /// </summary>
        public string fiscalCode;
        
        /// <summary>
        /// represents the document creation date,
        /// must be fixed
        /// </summary>
        public DateTime? rapDate = null;

        /// <summary>
        /// represents the report interval start date, must be fixed
        /// </summary>
        public DateTime? startFrom = null;

        /// <summary>
        /// represents the report interval end date,
        /// must be fixed
        /// </summary>
        public DateTime? endTo = null;
        #endregion

        #region Constructor
        public ReportElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }
        #endregion

        #region Exporters
        /// <summary>
        /// rapDate is required when contractNo is null, because the contract lookup reads
        /// rapDate.Value. startFrom and endTo are always required, since both are passed to
        /// PhysicianElement with .Value. A null in any of these throws InvalidOperationException.
        /// </summary>
        public void Exporter(string xmlFileName, OleDbConnection connection, string contractNo, DateTime contractDate, DateTime? rapDate, DateTime? startFrom, DateTime? endTo)
        {
            this.rapDate = rapDate;
            this.startFrom = startFrom;
            this.endTo = endTo;

            // Header values are set on the instance before writing, so the physician exporter can
            // read them through the reference it receives.
            AppKey = Garrirex.Applications.Framework.Configuration.ApplicationKey;
            // Takes the first 18 characters of the "D" format. Example:
            // "3f2a9c1e-7b4d-4a11-9e0f-..." becomes "3F2A9C1E-7B4D-4A11", which is 8+1+4+1+4
            // characters. Each export gets a new value.
            AppID = Guid.NewGuid().ToString().Substring(0, 18).ToUpperInvariant();          // quick and dirty solution as GUID is a bit too long but still unique
            fiscalCode = Garrirex.Applications.Generic.Properties.AuditInfo.FiscalCode;
            this.contractDate = contractDate;
            // A null contract number means the contract is looked up by the report date. An empty
            // string is not treated as null here, so it falls through to the check below and
            // throws.
            if (contractNo == null)
            {
                this.contractNo = ContractsListDataSet.GetPermanenceCenterContract(rapDate.Value);
            }
            else
            {
                this.contractNo = contractNo;
            }

            // Nothing is written to disk until a contract number is known. Without one, any
            // previous file at the same path is kept.
            if (string.IsNullOrEmpty(this.contractNo))
            {
                throw new Exception(ResourcesMF.MessagesPermanentCenterContractRequiredForReporting);
            }

            // An earlier file at this path is removed before writing, so a failed export does not
            // leave the old report in place.
            if (System.IO.File.Exists(xmlFileName))
                System.IO.File.Delete(xmlFileName);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // UTF-8 without a byte order mark. The XML declaration is still written.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;
            XmlWriter writer = XmlWriter.Create(xmlFileName, settings);
            // The comment is written before the try block. If it throws, the writer is never
            // closed and the file handle stays open.
            writer.WriteComment(string.Format(Applications.Generic.Properties.Resources.XmlGeneratedByComment, Garrirex.Applications.Framework.Configuration.ApplicationTitle));

            try
            {
                // Header attributes must be written right after WriteStartElement and before any
                // child element. Attributes written later would be rejected by the writer.
                writer.WriteStartElement(TAG_NAME, XMLNS);
                if (AppKey != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_APPKEY,
                                                XmlConvertorUtils.ConvertToString(AppKey));
                }

                if (AppID != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_APPID,
                                                XmlConvertorUtils.ConvertToString(AppID));
                }


                if (this.contractNo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_CONTRACTNO,
                                                XmlConvertorUtils.ConvertToString(this.contractNo));
                }

                if (fiscalCode != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_FISCALCODE,
                                                XmlConvertorUtils.ConvertToString(fiscalCode));
                }
                                
                if (this.rapDate != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_RAPDATE,
                                                XmlConvertorUtils.ConvertToString(this.rapDate));
                }

                if (this.startFrom != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_STARTFROM,
                                                XmlConvertorUtils.ConvertToString(this.startFrom));
                }

                if (this.endTo != null)
                {
                    writer.WriteAttributeString(TAG_ATTR_ENDTO,
                                                XmlConvertorUtils.ConvertToString(this.endTo));
                }                

                // Writes all child content of the report element. The instance is passed in so the
                // exporter can call ReportProgress and read the header.
                PhysicianElement.Exporter(writer, connection, startFrom.Value, endTo.Value, this);
                
                writer.WriteEndElement();
            }
            finally
            {
                // Closing flushes the buffered output. If an exception occurred, the file can be
                // left partly written.
                writer.Close();
            }
        }
        #endregion

        #region Utilities
        /// <summary>
        /// Throws UserCanceledException when cancellation is pending, which ends the whole export.
        /// Multiplying before dividing keeps integer precision: with importProgress 15, 100*15/30
        /// gives 50.
        /// </summary>
        public void ReportProgress(string message)
        {
            if (workerInstance != null)
            {
                if (this.workerInstance.CancellationPending)
                    throw new Garrirex.Applications.Framework.UserCanceledException();               

                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }
        #endregion

    }
}
