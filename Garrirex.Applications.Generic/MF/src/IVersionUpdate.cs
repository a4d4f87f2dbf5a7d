/*
 * Describes a version update through read-only strings for its location, manifest, update file and
 * release notes, plus a BackgroundWorker; GetUpdate returns a bool.
 */
using System.ComponentModel;


namespace Garrirex.Applications.Generic
{
    public interface IVersionUpdate
    {
        BackgroundWorker Worker
        {
            get; 
        }

        string UpdateLocation
        {
            get;
        }

        string ManifestFile
        {
            get;
        }

        string UpdateFile
        {
            get;
        }

        string ReleaseNotes
        {
            get;
        }
      
        bool GetUpdate();
    }
}
