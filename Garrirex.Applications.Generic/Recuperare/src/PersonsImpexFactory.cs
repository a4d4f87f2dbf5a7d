/*
 * Returns a new PersonsImpexProcessor on every call, exposed only through IPersonsImpexProcessor.
 */
namespace Garrirex.Applications.Generic
{
    public static class PersonsImpexFactory
    {
        public static IPersonsImpexProcessor CreatePersonsImpexProcessor()
        {
            return new PersonsImpexProcessor();
        }
    }
}
