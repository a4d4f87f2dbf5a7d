namespace Garrirex.Drasalix.AccessWebService.BridezaWS
{
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getCataloguesCompletedEventHandler(object sender, getCataloguesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getDecisionsCompletedEventHandler(object sender, getDecisionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getInsuredPersonCategoryCompletedEventHandler(object sender, getInsuredPersonCategoryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getProviderInfoCompletedEventHandler(object sender, getProviderInfoCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getRefundCompletedEventHandler(object sender, getRefundCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getRefundForInvoiceCompletedEventHandler(object sender, getRefundForInvoiceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void getReportFeedbackCompletedEventHandler(object sender, getReportFeedbackCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void isPhysicianOnContractCompletedEventHandler(object sender, isPhysicianOnContractCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void registerApplicationInstanceCompletedEventHandler(object sender, registerApplicationInstanceCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3031")]
    public delegate void sendReportCompletedEventHandler(object sender, sendReportCompletedEventArgs e);
}
