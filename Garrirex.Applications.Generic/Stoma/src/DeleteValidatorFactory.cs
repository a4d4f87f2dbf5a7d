namespace Garrirex.Applications.Generic
{
	public class DeleteValidatorFactory
	{
		/// <summary>
		/// Every call returns a new DeleteValidatorStoma; no instance is shared.
		/// </summary>
		public static IDeleteValidator CreateValidator()
		{
			return new DeleteValidatorStoma();
		}
	}
}
