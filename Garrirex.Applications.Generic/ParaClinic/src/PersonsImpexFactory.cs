namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Folosita pentru a crea obiecte de tip
	/// <see cref="IPersonsImpexProcessor"/>.
	/// </summary>
	public static class PersonsImpexFactory
	{
		/// <summary>
		/// Each call returns a new processor.
		/// </summary>
		public static IPersonsImpexProcessor 
			CreatePersonsImpexProcessor()
		{
			return new PersonsImpexProcessor();
		}
	}
}
