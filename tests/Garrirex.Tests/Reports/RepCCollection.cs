namespace Garrirex.Tests.Reports
{
    /// <summary>repC's report tests (015, 018, 024, 026, 030) share one database (RepBDatabase, made once); each test class adds its rows, of its own months.</summary>
    [Xunit.CollectionDefinition("RepC")]
    public class RepCCollection : Xunit.ICollectionFixture<RepBDatabase>
    {
    }
}
