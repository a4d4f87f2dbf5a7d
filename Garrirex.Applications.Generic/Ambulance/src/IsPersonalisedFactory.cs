/*
 * Returns no IIsPersonalised instance: GetIsPersonalized always yields null, so callers must
 * handle null.
 */
using Garrirex.Applications.Framework.Configuration;

namespace Garrirex.Applications.Generic
{
	public class IsPersonalisedFactory
	{
		public static IIsPersonalised GetIsPersonalized()
		{
			return null;
		}
	}
}
