namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Callers get the interface only, so the concrete processor can be changed here alone.
    /// </summary>
    public static class PersonsImpexFactory
    {
        /// <summary>
        /// Creates new Persons Impex Processor instance.
        /// </summary>
        /// <returns>IPersonsImpexProcessor instance.</returns>
        public static IPersonsImpexProcessor CreatePersonsImpexProcessor()
        {
            return new PersonsImpexProcessor();
        }
    }
}
