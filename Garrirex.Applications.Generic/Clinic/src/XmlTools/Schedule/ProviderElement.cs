/*
 * Writes a schedule XML file with a root provider element that carries optional unit, uic and
 * export date attributes, and hands the nested physician content to PhysicianElement.Exporter
 * through the same writer. ReportProgress lets a background worker cancel the work with an
 * exception and turns the importProgress counter into a percentage.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Schedule
{
    class ProviderElement
    {
        /// <summary>
        /// ReportProgress divides this counter by the total it is given to get the percentage it
        /// reports.
        /// </summary>
        public int importProgress;

        public const String TAG_NAME = "provider";
        public const String XMLNS = "http://localhost";

        public const String TAG_ATTR_UNIT_NAME = "unitName";
        public const String TAG_ATTR_UIC = "uic";
        public const String TAG_ATTR_EXPORT_DATE = "exportDate";

        public String SCHEMA_FILE_NAME = Properties.Settings.Default.ScheduleSchemaFileName;

        private BackgroundWorker workerInstance;

        public String unitName = null;
        public String uic = null;

        public Nullable<DateTime> exportDate = null;

        public ProviderElement(BackgroundWorker workerInstance)
        {
            this.workerInstance = workerInstance;
        }

        ///<summary>
        /// Generarea fisierului xml pentru obiectele Physician.
        /// </summary>
        /// 
        public void Exporter(string xmlFileName, OleDbConnection connection, string unitName, string uic, DateTime exportDate, DateTime endDate)
        {


            this.unitName = unitName;
            this.uic = uic;
            this.exportDate = exportDate;

            FileInfo fileInfo = new FileInfo(xmlFileName);
            
            // Any earlier file at the path is removed, so the output never mixes with old content.
            if (fileInfo.Exists)
            {
                fileInfo.Delete();
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Passing false gives UTF-8 without a byte order mark.
            settings.Encoding = new UTF8Encoding(false);
            settings.OmitXmlDeclaration = false;
            settings.CheckCharacters = true;

            XmlWriter writer = XmlWriter.Create(xmlFileName, settings);

            writer.WriteComment(String.Format(Properties.Resources.XmlGeneratedByComment, Configuration.ApplicationTitle));

            writer.WriteStartElement(TAG_NAME, XMLNS);

            if (this.unitName != null)
            {
                writer.WriteAttributeString(TAG_ATTR_UNIT_NAME, unitName);
            }

            if (this.uic != null)
            {
                writer.WriteAttributeString(TAG_ATTR_UIC, uic);
            }

            // The parameter is a non-nullable DateTime, so after the assignment above this field
            // always has a value and the attribute is written on each call.
            if (this.exportDate != null)
            {
                writer.WriteAttributeString(TAG_ATTR_EXPORT_DATE, XmlConvertorUtils.ConvertToString(exportDate));
            }

            // Runs while the root element is still open, so whatever it writes becomes the root's
            // children.
            PhysicianElement.Exporter(writer, connection, exportDate, endDate);

            writer.WriteEndElement();

            writer.Close();
        }

        ///<summary>
        /// Actualizeaza informatiile de progres pentru actiunea parinte.
        /// </summary>
        /// 
        public void ReportProgress(String message, int LISTS_COUNTER)
        {
            if (this.workerInstance != null)
            {
                // Throwing here unwinds the caller's work, so cancellation takes effect at the
                // next progress report.
                if (this.workerInstance.CancellationPending)
                {
                    throw new UserCanceledException();
                }

                // Integer arithmetic: with importProgress 3 and LISTS_COUNTER 4 it reports 300 / 4
                // = 75; a LISTS_COUNTER of zero throws DivideByZeroException.
                workerInstance.ReportProgress(100 * importProgress / LISTS_COUNTER, message);
            }
        }
    }
}
