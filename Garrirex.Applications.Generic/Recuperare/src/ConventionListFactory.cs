namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// contains a class factory method to create access the IConventionList interfaces
	/// </summary>
	public static class ConventionListFactory
	{
		/// <summary>
		/// Creates the IConventionList interfaces
		/// </summary>
		/// <returns>The resulting interface</returns>
		public static IConventionList Create()
		{
			// A new instance is returned on every call; nothing is cached or shared between
			// callers.
			return new ConventionList();
		}
	}
}
