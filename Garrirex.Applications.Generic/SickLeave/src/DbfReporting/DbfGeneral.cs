/*
 * Builds the path of a DBF reporting table from a prefix, the reporting month and two-digit year,
 * and the company code, with the file name upper-cased. Any file already at that path is deleted,
 * so the caller gets a path with no existing table.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.IO;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic.DbfReporting
{
    public class DbfGeneral
    {
        #region Methods
        public static string CreateEmailReportingTableName(int repMonth, int repYear, string fileFolder, string appendixName)
        {
            string tableName = string.Empty;
            // Throws ArgumentOutOfRangeException when repMonth is not 1 to 12.
            DateTime rdate = new DateTime(repYear, repMonth, 1);

            using (StringBuilder strBuilder = new StringBuilder())
            {
                strBuilder.Append(appendixName);
                // For example, repMonth 3 and repYear 2024 append "0324".
                strBuilder.Append(string.Format("{0:MM}{0:yy}", rdate));
                strBuilder.Append(AuditInfo.CompanyCode);
                strBuilder.Separator = "_";
                tableName = strBuilder.Text.ToUpper() + ".DBF";
            }

            tableName = Path.Combine(fileFolder, tableName);

            if (File.Exists(tableName))
            {
                File.Delete(tableName);
            }

            return tableName;
        }
        #endregion
    }
}
