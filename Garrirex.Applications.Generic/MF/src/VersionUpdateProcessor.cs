/*
 * Checks an update location, either a local path or a web address, for a newer application version
 * described by an XML manifest, and downloads that version's files into the import folder.
 * GetUpdate drives the run: it validates the location, reads the version, lists the files,
 * downloads each one, picks the executable and reports progress through the supplied
 * BackgroundWorker. The manifest readers all go through GetTextReader, which downloads a remote
 * manifest once per instance and then reopens the local copy. GetCurrentVersion must run before
 * GetCurrentVersionFiles, because the latter returns null while currentVersion is unset.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.ComponentModel;
using System.Xml;
using System.Windows.Forms;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class VersionUpdateProcessor : IVersionUpdate
    {
        private string updateLocation;
        private string manifestFile;
        /// <summary>
        /// Holds the text of the release notes file when that file is among the downloads;
        /// otherwise it stays null.
        /// </summary>
        private string releaseNotes;

        private BackgroundWorker worker;

        /// <summary>
        /// Set after the first remote manifest download, so later reads reuse the local copy.
        /// </summary>
        private bool manifestDownloaded = false;

        /// <summary>
        /// Import-folder path of the update executable; it is filled only at the end of a
        /// successful GetUpdate.
        /// </summary>
        private string updateFile;

        /// <summary>
        /// Holds the manifest version when it is newer than the running product, or null otherwise.
        /// GetCurrentVersionFiles reads it.
        /// </summary>
        private Version currentVersion;

        public VersionUpdateProcessor( BackgroundWorker worker, string updateLocation, string manifestFile )
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;

        }

        private string ManifestPath
        {
            get
            {
                // For a file location the manifest name is joined with a path separator. For a web
                // location a '/' is appended, so a location ending in upd gives upd/manifest.xml.
                Uri serverUri = new Uri( updateLocation );
                if ( serverUri.IsFile )
                {
                    return Path.Combine( updateLocation, manifestFile );
                }
                return updateLocation + '/' + manifestFile;
            }
        }
        /// <summary>
        /// Only a file location is checked up front. A web location counts as existing, and any
        /// problem with it shows up later, when downloading.
        /// </summary>
        private bool UpdateLocationExists
        {
            get
            {
                Uri serverUri = new Uri( updateLocation );
                if ( serverUri.IsFile )
                {
                    return Directory.Exists( updateLocation );
                }
                return true;
            }
        }
        /// <summary>
        /// As above, only file locations are checked. For a web location a missing manifest is
        /// reported by its own download.
        /// </summary>
        private bool ManifestFileExists
        {
            get
            {
                Uri serverUri = new Uri( updateLocation );

                if ( serverUri.IsFile )
                {
                    return File.Exists( Path.Combine( updateLocation, manifestFile ) );
                }
                return true;
            }
        }
        /// <summary>
        /// Factory that returns the processor through the IVersionUpdate interface.
        /// </summary>
        public static IVersionUpdate CreateProcessor( BackgroundWorker worker, string updateLocation, string manifestFile )
        {
            return new VersionUpdateProcessor( worker, updateLocation, manifestFile );
        }
        public string ReleaseNotes
        {
            get
            {
                return releaseNotes;
            }
        }
        public string UpdateFile
        {
            get
            {
                return updateFile;
            }
        }
        public BackgroundWorker Worker
        {
            get
            {
                return worker;
            }
        }
        public string UpdateLocation
        {
            get
            {
                return updateLocation;
            }
        }
        public string ManifestFile
        {
            get
            {
                return manifestFile;
            }
        }

        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this method, as it does over the
        /// manifest readers below.
        /// </summary>
        [DebuggerStepThrough]
        public bool GetUpdate()
        {
            worker.ReportProgress( 0, "Initializare..." );

            // Both checks throw a plain Exception. The BusinessException below is used only for
            // the up-to-date case.
            if ( !UpdateLocationExists )
            {
                throw new Exception( "Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata." );
            }
            if ( !ManifestFileExists )
            {
                throw new Exception( "Fisierul de configurare nu exista sau este invalid." );
            }

            worker.ReportProgress( 10, "Verificare versiune..." );

            // Returns null when the manifest is malformed or its version is not newer than
            // Application.ProductVersion. GetCurrentVersionFiles then returns null as well, which
            // leads to the BusinessException.
            currentVersion = GetCurrentVersion( this.ManifestPath );

            string[] versionFiles = GetCurrentVersionFiles( this.ManifestPath );

            if ( versionFiles == null || versionFiles.Length == 0 )
            {
                throw new BusinessException( "Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!" );
            }

            worker.ReportProgress( 15, "O versiune mai noua a fost detectata..." );
            worker.ReportProgress( 20, "Descarcare fisier de actualizare..." );

            using ( WebClient webClient = ProxyHelper.GetWebClient() )
            {
                // A single WebClient serves every file. Each file is saved under its own name in
                // the import folder, and GetImportFilePath rejects names that resolve outside that
                // folder.
                foreach ( string versionFile in versionFiles )
                {
                    Uri updateUrl = new Uri( updateLocation + "/" + versionFile );
                    string updateFile = GetImportFilePath( versionFile );
                    try
                    {
                        webClient.DownloadFile( updateUrl, updateFile );

                        // The release notes file is read into releaseNotes and then deleted, so it
                        // does not stay next to the update files.
                        if ( versionFile == Configuration.ReleaseNotesFileName )
                        {
                            releaseNotes = String.Join( Environment.NewLine, File.ReadAllLines( updateFile ) );
                            File.Delete( updateFile );
                        }
                    }
                    catch ( WebException ex )
                    {
                        // Download errors are logged and rethrown unchanged. Files already
                        // downloaded are left in place.
                        Log.WriteError( ex );
                        throw;
                    }
                }
            }

            string updateExecutable = null;
            // With several files, the manifest's executable attribute names the one to run. A
            // single file is taken as the executable itself.
            if ( versionFiles.Length > 1 )
            {
                updateExecutable = GetVersionExecutable(ManifestPath);
            }
            else
            {
                updateExecutable = versionFiles[0];
            }

            if ( updateExecutable == null )
            {
                throw new Exception( "Fisierul de configurare este invalid." );
            }

            worker.ReportProgress( 80, "Rulare update..." );
            

            // This sets the field, not the loop's local variable of the same name.
            this.updateFile = GetImportFilePath( updateExecutable );

            worker.ReportProgress( 100, "Terminare..." );

            return true;
        }

        /// <summary>
        /// Builds the target path for fileName inside the import folder and throws if the name
        /// would resolve elsewhere. baseFull is the folder's full path with one trailing separator;
        /// when the folder is empty, the current directory is used. The trailing separator stops
        /// the prefix check from matching a sibling folder such as Imp2. Example: folder C:\Imp
        /// with setup.exe gives C:\Imp\setup.exe, which passes; ..\setup.exe resolves to
        /// C:\setup.exe and throws. The comparison ignores case, and the returned value is the
        /// combined path, not the normalised one.
        /// </summary>
        private static string GetImportFilePath( string fileName )
        {
            string importFolder = FileUtils.GetImportFolder();
            string filePath = Path.Combine( importFolder, fileName );
            string baseFull = Path.GetFullPath( String.IsNullOrEmpty( importFolder ) ? "." : importFolder )
                .TrimEnd( Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar ) + Path.DirectorySeparatorChar;
            string fileFull = Path.GetFullPath( Path.Combine( baseFull, fileName ) );
            if ( !fileFull.StartsWith( baseFull, StringComparison.OrdinalIgnoreCase ) )
            {
                throw new Exception( "Fisierul de configurare este invalid." );
            }
            return filePath;
        }

        [DebuggerStepThrough]
        private Version GetCurrentVersion( string manifestPath )
        {
            TextReader reader = GetTextReader( manifestPath );
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, the document loads without fetching external DTDs or entities.
                doc.XmlResolver = null;

                doc.Load( reader );

                // The expected shape is manifest, then versions, then current, each the first
                // child of the one above. Any other first child, including a comment node, gives
                // null.
                if ( doc.DocumentElement.Name != "manifest" )
                {
                    return null;
                }
                if ( !doc.DocumentElement.HasChildNodes )
                {
                    return null;
                }
                if ( doc.DocumentElement.FirstChild.Name != "versions" )
                {
                    return null;
                }
                if ( !doc.DocumentElement.FirstChild.HasChildNodes )
                {
                    return null;
                }
                if ( doc.DocumentElement.FirstChild.FirstChild.Name != "current" )
                {
                    return null;
                }

                XmlNode currentVersionNode = doc.DocumentElement.FirstChild.FirstChild;

                // All four attributes must be present and must parse as integers; otherwise the
                // method throws instead of returning null.
                int major = int.Parse( currentVersionNode.Attributes["major"].Value );
                int minor = int.Parse( currentVersionNode.Attributes["minor"].Value );
                int build = int.Parse( currentVersionNode.Attributes["build"].Value );
                int revision = int.Parse( currentVersionNode.Attributes["revision"].Value );

                Version xmlVersion = new Version( major, minor, build, revision );
                Version productVersion = new Version( Application.ProductVersion );

                if ( xmlVersion <= productVersion )
                {
                    return null;
                }
                return xmlVersion;

            }
            catch ( XmlException ex )
            {
                // XML parse errors are logged and replaced by an exception carrying a resource
                // message.
                Log.WriteError( ex );
                throw new Exception( Garrirex.Applications.Generic.Properties.Resources.MessagePortalDownloadFailedAccessDenied );
            }
            finally
            {
                // Closes the reader on every path, including the early null returns.
                reader.Close();
            }

        }
        [DebuggerStepThrough]
        private string GetVersionExecutable( string manifestPath )
        {
            TextReader reader = GetTextReader( manifestPath );
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;

                doc.Load( reader );

                // Follows the same first-child path that GetCurrentVersion validated, without
                // checking it again.
                XmlNode currentVersionNode = doc.DocumentElement.FirstChild.FirstChild;
                return currentVersionNode.Attributes["executable"].Value;
            }
            finally
            {
                reader.Close();
            }
        }
        [DebuggerStepThrough]
        private TextReader GetTextReader( string manifestPath )
        {
            // Every call returns a new reader, which the caller must close.
            Uri manifestUri = new Uri( manifestPath );

            if ( manifestUri.IsFile )
            {
                return File.OpenText( manifestPath );
            }

            // A remote manifest is stored in the import folder as local_ plus the manifest name.
            // It is downloaded only on the first call per instance.
            string localFile = Path.Combine(FileUtils.GetImportFolder(),"local_" + manifestFile);

            if ( !manifestDownloaded )
            {
                using ( WebClient web = ProxyHelper.GetWebClient() )
                {
                    web.DownloadFile( manifestPath, localFile );
                }
                manifestDownloaded = true;
            }
            return File.OpenText( localFile );
        }
        /// <summary>
        /// Lists, in document order, the name attributes of file elements under current, then
        /// files. Other children and file elements without a name are skipped. A files element
        /// holding none that qualify therefore gives an empty array rather than null, and GetUpdate
        /// rejects both cases alike.
        /// </summary>
        private string[] GetCurrentVersionFiles( string manifestPath )
        {
            TextReader reader = GetTextReader( manifestPath );
            try
            {

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;

                doc.Load( reader );

                // Without a newer version found by GetCurrentVersion, no files are listed; this is
                // why GetUpdate must call the two methods in order.
                if ( currentVersion != null )
                {
                    XmlNode currentVersionNode = doc.DocumentElement.FirstChild.FirstChild;
                    if ( !currentVersionNode.HasChildNodes )
                    {
                        return null;
                    }
                    if ( currentVersionNode.FirstChild.Name != "files" )
                    {
                        return null;
                    }
                    if ( !currentVersionNode.FirstChild.HasChildNodes )
                    {
                        return null;
                    }

                    string[] versionFiles = new string[0];
                    foreach ( XmlNode fileNode in currentVersionNode.FirstChild.ChildNodes )
                    {
                        if ( fileNode.Name != "file" )
                        {
                            continue;
                        }
                        if ( fileNode.Attributes.GetNamedItem( "name" ) == null )
                        {
                            continue;
                        }
                        string fileName = fileNode.Attributes["name"].Value;

                        // The array grows by one element for each accepted file.
                        Array.Resize( ref versionFiles, versionFiles.Length + 1 );
                        versionFiles[versionFiles.Length - 1] = fileName;
                    }
                    return versionFiles;

                }
                return null;
            }
            finally
            {
                reader.Close();
            }
        }
    }
}
