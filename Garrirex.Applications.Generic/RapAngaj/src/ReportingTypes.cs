/*
 * Supplies three email report settings, each pairing a resource text, a configured application
 * code and a command type, through the IReportingTypes property.
 */
namespace Garrirex.Applications.Generic
{
    public class ReportingTypes : IReportingTypes
    {
        #region IReportingTypes Members

        public ReportingSetting[] ReportingSettings
        {
            get
            {
                // A new array is built on every read; the first entry uses the CM application
                // code, the other two share the general one.
                ReportingSetting[] rs = new ReportingSetting[3];
                rs[0] = new ReportingSetting(Properties.ResourceRapAngaj.EmailReportAngajCM, Properties.Settings.Default.ApplicationCodeReportsCM, CommandTypes.EmailReportAngajCM);
                rs[1] = new ReportingSetting(Properties.ResourceRapAngaj.EmailReportAngajFNUASS, Properties.Settings.Default.ApplicationCodeReports, CommandTypes.EmailReportAngajFNUASS);
                rs[2] = new ReportingSetting(Properties.ResourceRapAngaj.EmailReportInstitFNUASS, Properties.Settings.Default.ApplicationCodeReports, CommandTypes.EmailReportInstitFNUASS);
                return rs;
            }
        }

        #endregion

        /// <summary>
        /// The class holds no fields, so every instance behaves the same.
        /// </summary>
        public static ReportingTypes CreateReportingTypes()
        {
            return new ReportingTypes();
        }
    }
}
