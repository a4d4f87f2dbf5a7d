namespace Garrirex.Tests.Reports
{
    /// <summary>The report tests of parts 015, 018, 024, 026 and 030 share one database (ReportsDatabase, made once); each test class adds its rows, of its own months.</summary>
    [Xunit.CollectionDefinition("ReportsDatabase")]
    public class ReportsDatabaseCollection : Xunit.ICollectionFixture<ReportsDatabase>
    {
    }
}
