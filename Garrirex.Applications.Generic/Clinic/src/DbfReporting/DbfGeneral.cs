using System;
using System.Data.OleDb;
using System.IO;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.DbfReporting
{
    /// <summary>
    /// Ajutator pentru crearea de rapoarte dupa standardul dbf.
    /// </summary>
    public class DbfGeneral
    {
        /// <summary>
        /// Creaza numele tabelei (inclusiv extensia). Daca exista o sterge.
        /// </summary>
        /// <param name="repMonth">luna raportarii</param>
        /// <param name="repYear">anul raportarii</param>
        /// <param name="fileFolder">directorul in care se afla tabela</param>
        /// <param name="appendixName">adaosul la numele tabelei</param>
        /// <returns>numele tabelei cu extensia</returns>
        public static string CreateEmailReportingTableName(int repMonth, int repYear, string fileFolder, string appendixName)
        {
            string tableName = string.Empty;
            // Throws ArgumentOutOfRangeException for a month outside 1–12.
            DateTime repDate = new DateTime(repYear, repMonth, 1);

            using (StringBuilder sb = new StringBuilder())
            {
                sb.Append(appendixName);
                // Month then two-digit year. For example, March 2014 gives "0314".
                sb.Append(String.Format("{0:MM}{0:yy}", repDate));
                sb.Append(AuditInfo.CompanyCode);
                // The separator is set after the parts are appended. Whether it takes effect
                // depends on how Text joins them.
                sb.Separator = "_";

                tableName = sb.Text.ToUpper() + ".DBF";
            }

            tableName = Path.Combine(fileFolder, tableName);
            // An existing file with the same name is deleted, so a report for the same month
            // overwrites the earlier one.
            if (File.Exists(tableName))
                File.Delete(tableName);

            return tableName;
        }
    }
}
