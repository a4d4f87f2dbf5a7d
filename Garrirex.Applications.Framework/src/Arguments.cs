using System.Collections.ObjectModel;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The command line arguments the application was started with.
	/// </summary>
	public class Arguments : ReadOnlyCollection<string>
	{
		public Arguments(string[] args)
			: base(args ?? new string[0])
		{
		}
	}
}
