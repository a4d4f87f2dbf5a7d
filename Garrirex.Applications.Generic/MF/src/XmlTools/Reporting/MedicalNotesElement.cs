using System;
using System.Xml;

using System.Data.OleDb;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <example>
    /// <medicalNotes></medicalNotes>
    /// </example>
    internal class MedicalNotesElement
    {
        /// <summary>
        /// Denumirea tagului
        /// </summary>
        public const string TAG_NAME = "medicalNotes";

        #region XML serialization support

        /// <summary>
        /// Write xml element registered to medical note given as argument, 
        /// identified by internal string identifier
        /// </summary>
        /// <param name="reportWriter">xml stream</param>
        /// <param name="connection">DB conneciton</param>
        public static Boolean Exporter(XmlWriter reportWriter, OleDbConnection connection,
            DateTime startDate, DateTime endDate, PhysicianElement parent)
        {
            Boolean bResult = false;

            // The wrapper is always written, so the output has an empty medicalNotes element when
            // there are no notes.
            reportWriter.WriteStartElement(TAG_NAME);

            // MedicalNoteElement.Exporter's result is returned unchanged.
            bResult = MedicalNoteElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();

            return bResult;
        }

        #endregion
        
    }
}
