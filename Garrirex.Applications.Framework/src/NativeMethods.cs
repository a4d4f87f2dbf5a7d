namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Window message numbers the framework's controls look at.
	/// </summary>
	internal static class NativeMethods
	{
		public const int WM_KEYDOWN = 0x0100;
	}
}
