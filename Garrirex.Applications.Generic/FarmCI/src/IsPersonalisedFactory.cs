/*
 * Supplies the startup personalisation check, always as a new IsPersonalized instance.
 */
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class IsPersonalisedFactory
    {
        public static Configuration.IIsPersonalised GetIsPersonalized()
        {
            return new IsPersonalized();
        }
    }
}
