using System.Globalization;
using System.Threading;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The scope of a culture info that has been replaced (and restored when finished).
	/// </summary>
	public class WorkingCulture:System.IDisposable
	{
		/// <summary>
		/// The old culture that will be restored when the scope dies.
		/// </summary>
		CultureInfo oldCulture;
		Thread workingThread;

		/// <summary>
		/// Creates a culture scope.
		/// </summary>
		public WorkingCulture(CultureInfo cultureInfo) : this(cultureInfo, Thread.CurrentThread)
		{

		}

		/// <summary>
		/// Nested scopes must be disposed in reverse order, since each restores the culture it
		/// captured.
		/// </summary>
		public WorkingCulture(CultureInfo cultureInfo, Thread workingThread)
		{
			oldCulture = workingThread.CurrentCulture;
			this.workingThread = workingThread;
			this.workingThread.CurrentCulture = cultureInfo;
		}

		public void Dispose()
		{
			workingThread.CurrentCulture = oldCulture;
		}
	}
}
