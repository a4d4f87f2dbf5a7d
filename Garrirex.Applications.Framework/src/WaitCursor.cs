using System;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Implements a "wait cursor" using the Disposable pattern.
	/// </summary>
	public class WaitCursor : IDisposable
	{
		/// <summary>
		/// Holds the cursor that was current at construction, so that disposing restores it.
		/// </summary>
		readonly Cursor oldCursor;

		/// <summary>
		/// Switches the Cursor.Current property to a hourglass icon
		/// for the lifetime of the object.
		/// </summary>
		public WaitCursor() : this(Cursors.WaitCursor) {}

		/// <summary>
		/// Switches the Cursor.Current property to a specified icon
		/// for the lifetime of the object.
		/// </summary>
		/// <param name="cursor">A Cursor indicating the desired icon.</param>
		public WaitCursor(Cursor cursor)
		{
			// Captured before switching, so nested instances restore in reverse order, each to the
			// cursor its outer one set.
			oldCursor = Cursor.Current;
			Cursor.Current = cursor;
		}

		/// <summary>
		/// Restores the previous cursor when disposing the object.
		/// </summary>
		public void Dispose()
		{
			Cursor.Current = oldCursor;
		}
	}
}
