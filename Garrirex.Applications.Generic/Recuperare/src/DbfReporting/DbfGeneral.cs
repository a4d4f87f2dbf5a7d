/*
 * Builds the full path of a monthly DBF report file from a prefix, the report month and year, and
 * the company code, then deletes any file already at that path so the caller starts without one.
 */
using System;
using System.IO;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Framework.Library;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.DbfReporting
{
    public class DbfGeneral
    {
        public static string CreateEmailReportingTableName(int repMonth, int repYear, string fileFolder, string appendixName)
        {
            string rez = string.Empty;
            // Throws if repMonth is outside 1 to 12; the day is fixed at 1.
            DateTime reportDate = new DateTime(repYear, repMonth, 1);
            using (StringBuilder sb = new StringBuilder())
            {
                sb.Append(appendixName);
                sb.Append(string.Format("{0:MM}{0:yy}", reportDate));
                sb.Append(AuditInfo.CompanyCode);
                sb.Separator = "_";
                rez = sb.Text.ToUpper() + ".DBF";
            }

            rez = Path.Combine(fileFolder, rez);
            if (File.Exists(rez))
            {
                File.Delete(rez);
            }

            return rez;
        }
    }
}
