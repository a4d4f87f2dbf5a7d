/*
 * Declares event handler delegates in the sender-plus-arguments shape for report page events and
 * for selector action, tab change and validation events.
 */
namespace Garrirex.Applications.Framework
{
    public delegate void ReportPageEventHandler(object sender, ReportPageEventArgs e);

    public delegate void SelectorActionEventHandler(object sender, SelectorActionEventArgs e);

    public delegate void SelectorTabChangedEventHandler(object sender, SelectorTabChangedEventArgs e);

    public delegate void SelectorValidationEventHandler(object sender, SelectorValidationEventArgs e);
}
