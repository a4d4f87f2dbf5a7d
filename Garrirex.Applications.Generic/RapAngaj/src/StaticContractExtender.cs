using System;
using System.Data.OleDb;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Windows.Forms;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Prelungeste automat perioadele statice (cele pe care nu le editeaza nimeni) pana la sfarsitul lunii datei specificate.
    /// Aceasta clasa este necesara in cazul in care clientul nu acceseaza serviciile web decat la DUMP-uri.
    /// </summary>
    public class StaticContractExtender
    {
        /// <summary>
        /// Pentru tabelul specificat prelungeste automat perioada contractului pana la ultima zi a lunii datei specificate;
        /// util in cazul in care clientul nu acceseaza serviciile web decat la DUMP-uri.
        /// </summary>
        public static void ExtendValidTo(string tableName, DateTime validTo)
        {
            // The command is created from the shared connection, and the connection is opened just
            // before the statement runs.
            using (OleDbCommand cmdSelect = Database.Connection.CreateCommand())
            {
                Database.Open();

                // Only rows whose VALID_TO is after the latest VALID_FROM in the table are moved.
                // Older, closed periods keep their end date. On an empty table the subquery
                // returns null and no row is updated.
                cmdSelect.CommandText = string.Format("UPDATE {0} SET VALID_TO = ? \r\n                                WHERE VALID_TO > (SELECT MAX(VALID_FROM) FROM {0})", tableName);

                // Every selected row gets the same end date. For example, validTo 15.03 sets
                // VALID_TO to the last day of March.
                cmdSelect.Parameters.AddWithValue("SET_VALID_TO", DateUtils.GetLastDayOfMonth(validTo)); 

                cmdSelect.ExecuteNonQuery();

            }
        }
    }
}
