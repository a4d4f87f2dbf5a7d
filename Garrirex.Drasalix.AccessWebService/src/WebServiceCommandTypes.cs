/*
 * Kinds of web service command; the values are set explicitly, so they stay stable if members are
 * reordered.
 */
namespace Garrirex.Drasalix.AccessWebService
{
    public enum WebServiceCommandTypes
    {
        DownloadCatalogues = 5,
        DownloadCustomCatalogues = 6,
        DownloadDeductionFile = 4,
        DownloadReportFeedBack = 3,
        None = 0,
        RequestResolutionSynchronize = 7,
        RequestResolutionsSynchronize = 8,
        TestConnection = 1,
        UploadReport = 2
    }
}
