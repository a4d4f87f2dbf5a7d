namespace Garrirex.Applications.Generic
{
    public class IsPersonalisedFactory
    {
        public static Garrirex.Applications.Framework.Configuration.IIsPersonalised GetIsPersonalized()
        {
            // Returning null keeps personalization unchanged.
            return null; //Do not change personalized in BRIDEZA PNS!
        }
    }
}
