namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Imports persons from, and exports them to, the file the worker properties name.
    /// </summary>
    public interface IPersonsImpexProcessor
    {
        bool Import(ref PersonsImpexWorkerProperties properties);

        bool Export(ref PersonsImpexWorkerProperties properties);
    }
}
