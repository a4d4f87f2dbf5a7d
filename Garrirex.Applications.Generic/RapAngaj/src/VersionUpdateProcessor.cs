/*
 * Checks an update location, either a local folder or a web address, for an application version
 * newer than the running one, as described by an XML manifest. It then downloads that version's
 * listed files into the import folder and records the path of the file to run. GetUpdate drives
 * the sequence and reports progress through the BackgroundWorker. It reads the version first and
 * stores it in currentVersion, which GetCurrentVersionFiles relies on, so those two calls must
 * stay in that order. Every manifest read goes through GetTextReader, which copies a remote
 * manifest locally once and reuses the copy for later reads on the same instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class VersionUpdateProcessor : IVersionUpdate
    {
        #region Private Fields

        /// <summary>
        /// Must be an absolute path or address, because each member that parses it with new Uri
        /// would throw on a relative string; Uri.IsFile then picks the local-folder or web branch.
        /// </summary>
        private string updateLocation;
        private string manifestFile;
        private string releaseNotes;

        private BackgroundWorker worker;

        /// <summary>
        /// Set after the remote manifest has been copied to the import folder, so the second and
        /// third manifest reads in GetUpdate open the local copy instead of downloading again.
        /// </summary>
        private bool manifestDownloaded;
        /// <summary>
        /// Stays null until GetUpdate reaches its end; it then holds the import-folder path of the
        /// file to run.
        /// </summary>
        private string updateFile;

        /// <summary>
        /// Holds the manifest's version only when it is newer than the running product; null when
        /// it is not newer or when the manifest does not match the expected layout.
        /// </summary>
        private Version currentVersion;

        #endregion

        #region Public Constructors

        public VersionUpdateProcessor(
            BackgroundWorker worker,
            string updateLocation,
            string manifestFile)
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// A local location is joined with Path.Combine and a web location with a '/' separator, so
        /// both forms yield a usable manifest address.
        /// </summary>
        private string ManifestPath
        {
            get
            {
                var uri = new Uri(this.updateLocation);
                if (uri.IsFile)
                {
                    return Path.Combine(this.updateLocation, this.manifestFile);
                }

                return this.updateLocation + '/' + this.manifestFile;
            }
        }

        /// <summary>
        /// Only a local folder can be checked here; a web location is assumed to exist, so any
        /// problem with it only surfaces when the manifest or files are downloaded.
        /// </summary>
        private bool UpdateLocationExists
        {
            get
            {
                var uri = new Uri(this.updateLocation);
                if (uri.IsFile)
                {
                    return Directory.Exists(this.updateLocation);
                }

                return true;
            }
        }

        /// <summary>
        /// Like UpdateLocationExists, a web manifest is assumed present and any absence shows up as
        /// a download failure.
        /// </summary>
        private bool ManifestFileExists
        {
            get
            {
                var uri = new Uri(this.updateLocation);
                if (uri.IsFile)
                {
                    return File.Exists(Path.Combine(this.updateLocation, this.manifestFile));
                }

                return true;
            }
        }

        #endregion

        #region Public Static Methods

        public static IVersionUpdate CreateProcessor(
            BackgroundWorker worker,
            string updateLocation,
            string manifestFile)
        {
            return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
        }

        #endregion

        #region Public Properties

        public string ReleaseNotes
        {
            get
            {
                return this.releaseNotes;
            }
        }

        public string UpdateFile
        {
            get
            {
                return this.updateFile;
            }
        }

        #endregion

        #region IVersionUpdate Members

        public BackgroundWorker Worker
        {
            get
            {
                return this.worker;
            }
        }

        public string UpdateLocation
        {
            get
            {
                return this.updateLocation;
            }
        }

        public string ManifestFile
        {
            get
            {
                return this.manifestFile;
            }
        }

        /// <summary>
        /// Returns true on success and signals every failure by throwing. A missing location or
        /// manifest, or a missing executable, gives Exception. No newer version or an empty file
        /// list gives BusinessException. A download error on any file except the release notes
        /// gives WebException.
        /// </summary>
        [DebuggerStepThrough]
        public bool GetUpdate()
        {
            this.worker.ReportProgress(0, "Initializare...");

            // validate if update location exists
            if (!this.UpdateLocationExists)
            {
                throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }

            // vlaidate if manifest file exists
            if (!this.ManifestFileExists)
            {
                throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            }

            this.worker.ReportProgress(10, "Verificare versiune...");

            // get current version from manfiest file
            this.currentVersion = this.GetCurrentVersion(this.ManifestPath);

            // load current version files list from manifest file
            var currentFiles = this.GetCurrentVersionFiles(this.ManifestPath);
            // Also reached when GetCurrentVersion returned null, because GetCurrentVersionFiles
            // returns null whenever currentVersion is null.
            if (currentFiles == null || currentFiles.Length == 0)
            {
                throw new BusinessException("Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!");
            }

            this.worker.ReportProgress(15, "O versiune mai noua a fost detectata...");

            // download exe file from the manfiest
            this.worker.ReportProgress(20, "Descarcare fisier de actualizare...");

            // Files are fetched in manifest order, and each target path goes through
            // GetImportFilePath, which throws before downloading if a name would land outside the
            // import folder.
            using (WebClient client = ProxyHelper.GetWebClient())
            {
                foreach (var currentFile in currentFiles)
                {
                    var uri = new Uri(
                        this.updateLocation + "/" + currentFile);
                    var file = this.GetImportFilePath(currentFile);
                    try
                    {
                        client.DownloadFile(uri, file);

                        // load release notes and clean up
                        if (currentFile ==
                            Configuration.ReleaseNotesFileName)
                        {
                            this.releaseNotes = string.Join(
                                Environment.NewLine,
                                File.ReadAllLines(file));

                            File.Delete(file);
                        }
                    }
                    catch (WebException ex)
                    {
                        Log.WriteError(ex);
                        if (currentFile !=
                            Configuration.ReleaseNotesFileName)
                        {
                            throw;
                        }
                    }
                }
            }

            string executable = null;
            // A single listed file is taken as the executable. With several files, the executable
            // attribute on the manifest's current node names which one to run.
            if (currentFiles.Length > 1)
            {
                executable = this.GetVersionExecutable(this.ManifestPath);
            }
            else
            {
                executable = currentFiles[0];
            }

            if (executable == null)
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            this.worker.ReportProgress(80, "Rulare update...");

            this.updateFile = this.GetImportFilePath(executable);

            this.worker.ReportProgress(100, "Terminare...");

            return true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Rejects names that resolve outside the import folder. For example, with folder
        /// C:\Import, the name ..\x.exe resolves to C:\x.exe, which lacks the prefix C:\Import\, so
        /// it throws. The trailing separator on the prefix stops C:\ImportOther from matching
        /// C:\Import. An empty import folder means the current directory. The returned path is
        /// built from the unresolved folder, so it may be relative.
        /// </summary>
        private string GetImportFilePath(string fileName)
        {
            var importFolder = FileUtils.GetImportFolder();
            var basePath = Path.GetFullPath(
                string.IsNullOrEmpty(importFolder) ? "." : importFolder);
            var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
            var prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString())
                ? basePath
                : basePath + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            return Path.Combine(importFolder, fileName);
        }

        /// <summary>
        /// Walks strictly by first child: manifest, then versions, then current. Any mismatch
        /// returns null instead of throwing.
        /// </summary>
        [DebuggerStepThrough]
        private Version GetCurrentVersion(string manifestPath)
        {
            var reader = this.GetTextReader(manifestPath);
            try
            {
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(reader);

                if (doc.DocumentElement.Name != "manifest")
                {
                    return null;
                }

                if (!doc.DocumentElement.HasChildNodes)
                {
                    return null;
                }

                if (doc.DocumentElement.FirstChild.Name != "versions")
                {
                    return null;
                }

                if (!doc.DocumentElement.FirstChild.HasChildNodes)
                {
                    return null;
                }

                if (doc.DocumentElement.FirstChild.FirstChild.Name !=
                    "current")
                {
                    return null;
                }

                var node = doc.DocumentElement.FirstChild.FirstChild;
                // A missing attribute makes the indexer return null and fails on .Value, and a
                // non-numeric value fails int.Parse. Only XmlException is caught below, so these
                // failures propagate unchanged.
                var major = int.Parse(node.Attributes["major"].Value);
                var minor = int.Parse(node.Attributes["minor"].Value);
                var build = int.Parse(node.Attributes["build"].Value);
                var revision = int.Parse(node.Attributes["revision"].Value);

                var newVersion = new Version(major, minor, build, revision);

                var currentVersion = new Version(Application.ProductVersion);

                if (newVersion <= currentVersion)
                {
                    return null;
                }

                return newVersion;
            }
            catch (XmlException xe)
            {
                Log.WriteError(xe);
                throw new Exception(Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Assumes the manifest/versions/current layout that GetCurrentVersion already checked, and
        /// reads the current node's executable attribute.
        /// </summary>
        [DebuggerStepThrough]
        private string GetVersionExecutable(string manifestPath)
        {
            var reader = this.GetTextReader(manifestPath);
            try
            {
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(reader);
                var node = doc.DocumentElement.FirstChild.FirstChild;

                return node.Attributes["executable"].Value;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// The caller owns the returned reader and must close it, as each caller here does in
        /// finally. A web manifest is saved once as local_ plus the manifest name in the import
        /// folder.
        /// </summary>
        [DebuggerStepThrough]
        private TextReader GetTextReader(string manifestPath)
        {
            var uri = new Uri(manifestPath);
            if (uri.IsFile)
            {
                return File.OpenText(manifestPath);
            }

            var localManifestFile = Path.Combine(
                FileUtils.GetImportFolder(),
                "local_" + this.manifestFile);

            if (!this.manifestDownloaded)
            {
                using (WebClient client = ProxyHelper.GetWebClient())
                {
                    client.DownloadFile(
                        manifestPath,
                        localManifestFile);
                }
                this.manifestDownloaded = true;
            }

            return File.OpenText(localManifestFile);
        }

        /// <summary>
        /// Returns null when no newer version was found or the current node has no files child with
        /// children. Otherwise it collects the name attribute of each file element in order,
        /// skipping other nodes. It can return an empty array, which GetUpdate treats as no newer
        /// version.
        /// </summary>
        private string[] GetCurrentVersionFiles(string manifestPath)
        {
            var reader = this.GetTextReader(manifestPath);
            try
            {
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(reader);

                if (this.currentVersion != null)
                {
                    var currentNode = doc.DocumentElement.FirstChild.FirstChild;
                    if (!currentNode.HasChildNodes)
                    {
                        return null;
                    }

                    if (currentNode.FirstChild.Name != "files")
                    {
                        return null;
                    }

                    if (!currentNode.FirstChild.HasChildNodes)
                    {
                        return null;
                    }

                    string[] files = new string[0];
                    string key;
                    foreach (XmlNode fileNode in
                        currentNode.FirstChild.ChildNodes)
                    {
                        if (fileNode.Name != "file" ||
                            fileNode.Attributes.GetNamedItem("name") == null)
                        {
                            continue;
                        }

                        key = fileNode.Attributes["name"].Value;
                        Array.Resize(ref files, files.Length + 1);
                        files[files.Length - 1] = key;
                    }

                    return files;
                }

                return null;
            }
            finally
            {
                reader.Close();
            }
        }

        #endregion
    }
}
