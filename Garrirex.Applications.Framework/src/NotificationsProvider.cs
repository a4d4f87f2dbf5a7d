/*
 * Builds notifications from the XML manifest loaded through IsoStorage under VersionManifest, and
 * marks those whose uid appears in the ReadNotifications list as read; MarkAsRead adds a uid to
 * that list and saves it. Each non-blank //manifest/notes/note becomes one Notification carrying
 * its title, uid, type, date and important attributes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.XPath;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Loads studio notifications.
	/// </summary>
	public class NotificationsProvider
	{
		public IList<Notification> GetNotifications()
		{
			var result = new List<Notification>();
			try
			{
				var readNotifications = IsoStorage.LoadLines(@"ReadNotifications", true);
				var manifest = IsoStorage.LoadString(@"VersionManifest", true);
				if (manifest != null)
				{
					using (StringReader reader = new StringReader(manifest))
					{
						var nav = new XPathDocument(reader).CreateNavigator();
						foreach (XPathNavigator node in nav.Select("//manifest/notes/note"))
						{
							if (!string.IsNullOrWhiteSpace(node.Value))
							{
								// CRLF is folded to LF before LF is expanded to
								// Environment.NewLine, so Windows line endings are not doubled;
								// tabs are dropped.
								var notification = new Notification { Message = node.Value.Trim().Replace("\t", string.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine) };
								string title = node.GetAttribute(@"title", string.Empty);
								notification.Title = title;
								string uid = node.GetAttribute(@"uid", string.Empty);
								notification.Guid = uid;
								string type = node.GetAttribute(@"type", string.Empty);
								// Matching ignores case; any other type, including a missing one,
								// leaves Severity at its default.
								switch (type.ToLowerInvariant())
								{
									case "information":
										notification.Severity = Severity.Information;
										break;
									case "question":
										notification.Severity = Severity.Question;
										break;
									case "warning":
										notification.Severity = Severity.Warning;
										break;
								}
								string date = node.GetAttribute(@"date", string.Empty);
								DateTime dt;
								// An unparsable date or important value leaves that property unset
								// rather than failing the note.
								if (DateTime.TryParse(date, out dt))
								{
									notification.Date = dt;
								}
								string important = node.GetAttribute("important", string.Empty);
								bool imp;
								if (bool.TryParse(important, out imp))
								{
									notification.Important = imp;
								}
								notification.Read = readNotifications.Any(line => line == notification.Guid);
								result.Add(notification);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure is logged, and the notes parsed before it are still returned.
				Log.WriteError(ex);
			}
			return result;
		}

		public void MarkAsRead(Notification notification)
		{
			// Adds the uid only once, so repeated calls do not grow the saved list; the object is
			// marked read either way.
			var readNotifications = IsoStorage.LoadList(@"ReadNotifications", true) ?? new List<string>();
			if (!readNotifications.Any(line => line == notification.Guid))
			{
				readNotifications.Add(notification.Guid);
				IsoStorage.SaveList(@"ReadNotifications", true, readNotifications);
			}
			notification.Read = true;
		}
	}
}
