using System;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// A note of the version manifest shown to the user (see NotificationsProvider).
	/// </summary>
	public class Notification
	{
		/// <summary>
		/// Unique id of the note; the ids of the notes read are kept.
		/// </summary>
		public string Guid { get; set; }

		public string Title { get; set; }

		public string Message { get; set; }

		public Severity Severity { get; set; }

		public DateTime Date { get; set; }

		public bool Important { get; set; }

		public bool Read { get; set; }
	}
}
