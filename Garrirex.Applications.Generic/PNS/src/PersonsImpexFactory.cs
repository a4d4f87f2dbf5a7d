/*
 * Creates a fresh PersonsImpexProcessor per call, exposed only through IPersonsImpexProcessor.
 */
namespace Garrirex.Applications.Generic
{
    public static class PersonsImpexFactory
    {
        public static IPersonsImpexProcessor CreatePersonsImpexProcessor()
        {
            return (new PersonsImpexProcessor());
        }
    }
}
