namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The reports a product sends by e-mail: one entry per report type (its label, application-code
    /// prefix and command), the first being the default choice of the e-mail report wizard.
    /// </summary>
    public interface IReportingTypes
    {
        ReportingSetting[] ReportingSettings { get; }
    }
}
