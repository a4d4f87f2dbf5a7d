/*
 * Checks a local folder or web location for a manifest describing a newer release and downloads
 * that release's files into the import folder, reporting progress through a BackgroundWorker.
 * GetUpdate drives the flow: it checks the location, reads the manifest's version, lists the files
 * only if that version beats the running product, downloads them and records where the executable
 * landed. GetCurrentVersion must run before GetCurrentVersionFiles, which reads the currentVersion
 * field it sets.
 */
using System;
using System.IO;
using System.Net;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    public class VersionUpdateProcessor : IVersionUpdate
    {
        private string updateLocation;
        private string manifestFile;
        private string releaseNotes;
        private BackgroundWorker worker;
        
        /// <summary>
        /// Set after the first web download so later reads in GetTextReader reuse the local copy;
        /// it is never reset, so one instance reads a single snapshot of a web manifest.
        /// </summary>
        private bool manifestDownloaded;
        private string updateFile;
        /// <summary>
        /// Newer version from the manifest, or null when the manifest is malformed or not newer;
        /// GetCurrentVersionFiles treats null as no update.
        /// </summary>
        private Version currentVersion;

        public VersionUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        private string ManifestPath
        {
            get
            {
                Uri uri = new Uri(updateLocation);
                if (uri.IsFile)
                {
                    // combine path for folder
                    return Path.Combine(updateLocation, manifestFile);   
                }

                return updateLocation + '/' + manifestFile;
            }
        }

        /// <summary>
        /// Only a file location is checked; a bad web location surfaces later as a download
        /// failure.
        /// </summary>
        private bool UpdateLocationExists
        {
            get
            {
                Uri uri = new Uri(updateLocation);
                if (uri.IsFile)
                {
                    return Directory.Exists(updateLocation);
                }

                return true;
            }
        }

        private bool ManifestFileExists
        {
            get
            {
                Uri uri = new Uri(updateLocation);
                if (uri.IsFile)
                {
                    return File.Exists(Path.Combine(updateLocation, manifestFile));
                }

                return true;
            }
        }

        public static IVersionUpdate CreateProcessor(System.ComponentModel.BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
        }

        public string ReleaseNotes
        {
            get { return this.releaseNotes; }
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
            get { return worker; }
        }


        public string UpdateLocation
        {
            get { return updateLocation; }
        }
        public string ManifestFile
        {
            get { return manifestFile; }
        }
        /// <summary>
        /// Get the update of the software based on the UpdateLocation and ManifestFile
	    /// </summary>
        [DebuggerStepThrough]
        public bool GetUpdate()
        {
            // Every failure is thrown, so the method returns true or throws; progress runs 0, 10,
            // 15, 20, 80 and 100.
            worker.ReportProgress(0, "Initializare...");
            
            if (!this.UpdateLocationExists)
            {
                throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }

            if (!this.ManifestFileExists)
            {
                throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            }

            worker.ReportProgress(10, "Verificare versiune...");
            // Must precede GetCurrentVersionFiles, which returns null when this leaves
            // currentVersion null.
            currentVersion = this.GetCurrentVersion(this.ManifestPath);

            string[] files = GetCurrentVersionFiles(this.ManifestPath);
            // Null covers a version that is not newer and a malformed files section, and an empty
            // array means no named file entries; all are reported as a BusinessException saying
            // nothing newer exists.
            if (files == null || files.Length == 0)
            {
                throw new BusinessException("Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!");
            }

            worker.ReportProgress(15, "O versiune mai noua a fost detectata...");

            worker.ReportProgress(20, "Descarcare fisier de actualizare...");

            using (WebClient webClient = ProxyHelper.GetWebClient())
            {
                Uri uri;
                string fileName;
                foreach (string file in files)
                {
                    uri = new Uri(this.updateLocation + "/" + file);
                    // Rejects a name such as "..\x.exe" that would resolve outside the import
                    // folder before anything is written.
                    fileName = GetImportFilePath(file);
                    try
                    {
                        webClient.DownloadFile(uri, fileName);

                        // The release notes are kept in ReleaseNotes, joined with
                        // Environment.NewLine, and the downloaded file is deleted.
                        if (file == Configuration.ReleaseNotesFileName)
                        {
                            releaseNotes = String.Join(Environment.NewLine, File.ReadAllLines(fileName));
                            File.Delete(fileName);
                        }   
                    }
                    catch (WebException webEx)
                    {
                        Log.WriteError(webEx);
                        throw;
                    }
                }
            }

            string execName = null;
            // With several files, the executable attribute of the current node names the one to
            // run; a single file is taken as the executable itself.
            if (files.Length > 1)
            {
                execName = GetVersionExecutable(this.ManifestPath);
            }
            else
            {
                execName = files[0];
            }

            if (execName == null)
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            worker.ReportProgress(80, "Rulare update...");

            this.updateFile = GetImportFilePath(execName);
            worker.ReportProgress(100, "Terminare...");
            return true;
        }

        /// <summary>
        /// Resolves a manifest file name inside the import folder, or the current directory when
        /// none is set. Example: folder "C:\imp" with "sub\a.exe" gives "C:\imp\sub\a.exe", while
        /// "..\a.exe" gives "C:\a.exe", which lacks the prefix "C:\imp\" and throws; case is
        /// ignored.
        /// </summary>
        private static string GetImportFilePath(string fileName)
        {
            string importFolder = FileUtils.GetImportFolder();
            string baseFolder = Path.GetFullPath(String.IsNullOrEmpty(importFolder) ? "." : importFolder);
            string fullPath = Path.GetFullPath(Path.Combine(baseFolder, fileName));
            // Trimming then appending one separator keeps a sibling such as "C:\imp2\a.exe" from
            // matching "C:\imp".
            string basePrefix = baseFolder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            return fullPath;
        }

        /// <summary>
        /// Expects root manifest, first child versions and its first child current; any other shape
        /// returns null instead of throwing.
        /// </summary>
        [DebuggerStepThrough]
        private Version GetCurrentVersion(string manifestPath)
        {
            TextReader textReader = GetTextReader(manifestPath);

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(textReader);
                if (doc.DocumentElement.Name != "manifest")
                    return null;

                if (!doc.DocumentElement.HasChildNodes)
                    return null;

                if (doc.DocumentElement.FirstChild.Name != "versions")
                    return null;

                if (!doc.DocumentElement.FirstChild.HasChildNodes)
                    return null;

                if (doc.DocumentElement.FirstChild.FirstChild.Name != "current")
                    return null;

                // get version attributes
                XmlNode versionNode = doc.DocumentElement.FirstChild.FirstChild;
                // A missing attribute makes .Value throw NullReferenceException and non-numeric
                // text throws FormatException; neither is caught here.
                int major = int.Parse(versionNode.Attributes["major"].Value);
                int minor = int.Parse(versionNode.Attributes["minor"].Value);
                int build = int.Parse(versionNode.Attributes["build"].Value);
                int revision = int.Parse(versionNode.Attributes["revision"].Value);

                Version version = new Version(major, minor, build, revision);
                Version currentVersion = new Version(System.Windows.Forms.Application.ProductVersion);

                if (version <= currentVersion)
                {
                    return null;
                }

	            return version;
            }
            catch (XmlException ex)
            {
                Log.WriteError(ex);

                // Malformed XML is logged and replaced by a generic Exception carrying a resource
                // message.
                throw new Exception(Garrirex.Applications.Generic.Properties.Resources.MessagePortalDownloadFailedAccessDenied);  
            }
            finally
            {
                textReader.Close();
            }
        }

        /// <summary>
        /// Reads the executable attribute without checking the structure, relying on
        /// GetCurrentVersion having validated the same manifest earlier in GetUpdate.
        /// </summary>
        [DebuggerStepThrough]
        private string GetVersionExecutable(string manifestPath)
        {
            TextReader textReader = GetTextReader(manifestPath);

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(textReader);

                // get version attributes
                XmlNode versionNode = doc.DocumentElement.FirstChild.FirstChild;
                return versionNode.Attributes["executable"].Value;
            }
            finally
            {
                textReader.Close();
            }
        }

        /// <summary>
        /// The caller must close the returned reader. A web manifest is saved once as "local_" plus
        /// the manifest name in the import folder, and each call reads that copy.
        /// </summary>
        [DebuggerStepThrough]
        private TextReader GetTextReader(string manifestPath)
        {
            Uri uri = new Uri(manifestPath);
            if (uri.IsFile)
            {
                return File.OpenText(manifestPath);   
            }

            // is web location
            string tempManifestPath = Path.Combine(FileUtils.GetImportFolder(), "local_" + this.manifestFile);
            if (!manifestDownloaded)
            {
                using (WebClient webClient = ProxyHelper.GetWebClient())
                {
                    webClient.DownloadFile(manifestPath, tempManifestPath);
                }

                manifestDownloaded = true;
            }

            return File.OpenText(tempManifestPath);
        }

        /// <summary>
        /// Returns null when currentVersion is null or the current node lacks a files first child,
        /// otherwise each file child's name attribute in document order.
        /// </summary>
        private string[] GetCurrentVersionFiles(string manifestPath)
        {
            TextReader textReader = GetTextReader(manifestPath);

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(textReader);

                if (this.currentVersion != null)
                {
                    // get version attributes
                    XmlNode versionNode = doc.DocumentElement.FirstChild.FirstChild;

                    if (!versionNode.HasChildNodes)
                        return null;

                    if (versionNode.FirstChild.Name != "files")
                        return null;
                    if (!versionNode.FirstChild.HasChildNodes)
                        return null;

                    string[] files = new string[] {};
                    string fileName;
                    foreach (XmlNode fileNode in versionNode.FirstChild.ChildNodes)
                    {
                        // Other children, such as comments, and file entries without a name
                        // attribute are skipped silently.
                        if (fileNode.Name != "file")
                            continue;
                        if (fileNode.Attributes.GetNamedItem("name") == null)
                            continue;

                        fileName = fileNode.Attributes["name"].Value;
                        Array.Resize<string>(ref files, files.Length + 1);
                        files[files.Length - 1] = fileName;
                    }

                    return files;
                }
                
                return null;
            }
            finally
            {
                textReader.Close();
            }
        }

    }
}
