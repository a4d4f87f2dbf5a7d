/*
 * Declares an updater exposing a BackgroundWorker, location, manifest, update file and
 * release-notes strings, and GetUpdate returning bool.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Garrirex.Applications.Generic
{
	public interface IVersionUpdate
	{
		BackgroundWorker Worker { get;}

		string UpdateLocation { get;}
		string ManifestFile { get;}
		string UpdateFile { get;}
		string ReleaseNotes { get;}

		bool GetUpdate();

	}
}
