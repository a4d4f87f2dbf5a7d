/*
 * Hands callers an IPersonsImpexProcessor by creating a new PersonsImpexProcessor on each call.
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
