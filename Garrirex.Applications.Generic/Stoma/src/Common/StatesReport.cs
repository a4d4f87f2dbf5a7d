namespace Garrirex.Applications.Generic.Common
{
    /// <summary>
    /// REPORT_STATE of a reported record: valid and not reported yet, sent in a report, sent in a
    /// correction report (the values the other report elements write and filter on).
    /// </summary>
    public enum StatesReport
    {
        Valid = 0,
        Reported = 8,
        ReportedCorrection = 9
    }
}
