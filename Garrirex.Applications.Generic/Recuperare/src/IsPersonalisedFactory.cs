/*
 * Hands out a new IsPersonalised instance to callers as an IIsPersonalised.
 */
using static Garrirex.Applications.Framework.Configuration;

namespace Garrirex.Applications.Generic
{
    public class IsPersonalisedFactory
    {
        public static IIsPersonalised GetIsPersonalized()
        {
            return new IsPersonalised();
        }
    }
}
