namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// A parameter kept by an <see cref="IConfigurationSource"/>.
	/// </summary>
	public interface IConfigurationParameter
	{
	}
}
