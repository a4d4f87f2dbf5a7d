namespace Garrirex.Drasalix.AccessWebService.RaportariWS
{
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void exportPhysicianInsuredPersonsToXMLCompletedEventHandler(object sender, exportPhysicianInsuredPersonsToXMLCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getDeciziiCompletedEventHandler(object sender, getDeciziiCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getDecontCompletedEventHandler(object sender, getDecontCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getExportDataCompletedEventHandler(object sender, getExportDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getExportStatusCompletedEventHandler(object sender, getExportStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getFeedBackRaportareCompletedEventHandler(object sender, getFeedBackRaportareCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getNomenclatorCompletedEventHandler(object sender, getNomenclatorCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void getPersonalizedFileCompletedEventHandler(object sender, getPersonalizedFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void registerApplicationInstanceCompletedEventHandler(object sender, registerApplicationInstanceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void sendXMLRaportareCompletedEventHandler(object sender, sendXMLRaportareCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.42")]
    public delegate void testConnectionCompletedEventHandler(object sender, testConnectionCompletedEventArgs e);
}
