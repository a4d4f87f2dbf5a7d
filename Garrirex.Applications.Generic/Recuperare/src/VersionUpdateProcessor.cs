/*
 * Checks an update location, either a local folder or a web address, for a newer program version
 * described by an XML manifest. It downloads that version's files into the import folder and
 * records which of them is the update executable. GetUpdate drives the whole process on a
 * BackgroundWorker and reports progress as it goes. It sets currentVersion first, and
 * GetCurrentVersionFiles depends on that field, so the two calls must stay in that order. Every
 * manifest reader goes through GetTextReader, which fetches a remote manifest once per instance
 * and afterwards rereads the local copy.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Net;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    public class VersionUpdateProcessor : IVersionUpdate
    {
        private string updateLocation;
        private string manifestFile;
        private string releaseNotes;
        /// <summary>
        /// The worker must allow progress reports, because GetUpdate calls ReportProgress
        /// throughout and BackgroundWorker throws otherwise.
        /// </summary>
        private BackgroundWorker worker;     
        /// <summary>
        /// Set after the first remote manifest download, so later reads in the same instance reuse
        /// the local copy.
        /// </summary>
        private bool manifestDownloaded;
        private string updateFile;
        /// <summary>
        /// The newer server version found by GetCurrentVersion, or null when no version is newer or
        /// the manifest layout does not match.
        /// </summary>
        private Version currentVersion;

        public VersionUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        /// <summary>
        /// Joins the location and the manifest name with the platform path separator for file URIs
        /// and with a forward slash for web addresses, so a web location ending in upd with
        /// manifest.xml gives upd/manifest.xml.
        /// </summary>
        private string ManifestPath
        {
            get
            {
                Uri updateLocationUri = new Uri(updateLocation);
                if (updateLocationUri.IsFile)
                {
                    return Path.Combine(updateLocation, manifestFile);
                }
                else
                {
                    return updateLocation + '/' + manifestFile;
                }
            }
        }

        /// <summary>
        /// Only a file location can be checked in advance; a web location is reported as existing,
        /// and any failure appears later during the download.
        /// </summary>
        private bool UpdateLocationExists
        {
            get
            {
                Uri updateLocationUri = new Uri(updateLocation);
                return updateLocationUri.IsFile ? Directory.Exists(updateLocation) : true;
            }
        }

        private bool ManifestFileExists
        {
            get
            {
                Uri updateLocationUri = new Uri(updateLocation);
                return updateLocationUri.IsFile ? File.Exists(Path.Combine(updateLocation, manifestFile)) : true;
            }
        }

        public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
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
        /// Returns true once the files are fetched; every other outcome is an exception.
        /// BusinessException is used for the no-newer-version case, which covers both an older or
        /// equal server version and a manifest that lists no files.
        /// </summary>
        [DebuggerStepThrough]
        public bool GetUpdate()
        {
            worker.ReportProgress(0, "Initializare...");
            if (!UpdateLocationExists)
            {
                throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }
            if (!ManifestFileExists)
            {
                throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            }
            worker.ReportProgress(10, "Verificare versiune...");
            // Must run before GetCurrentVersionFiles, which returns null while currentVersion is
            // null.
            currentVersion = GetCurrentVersion(ManifestPath);
            string[] versionFiles = GetCurrentVersionFiles(ManifestPath);
            if (versionFiles == null || versionFiles.Length == 0)
            {
                throw new BusinessException("Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!");
            }
            worker.ReportProgress(15, "O versiune mai noua a fost detectata...");
            worker.ReportProgress(20, "Descarcare fisier de actualizare...");

            // Files are fetched from updateLocation joined with a forward slash, even for file
            // locations. Each file is saved in the import folder under its listed name, after
            // GetImportFilePath has rejected names that lead outside that folder.
            using (WebClient client = ProxyHelper.GetWebClient())
            {
                Uri remoteFile;
                string targetFile;
                foreach (string versionFile in versionFiles)
                {
                    remoteFile = new Uri(updateLocation + "/" + versionFile);
                    targetFile = GetImportFilePath(versionFile);
                    try
                    {
                        client.DownloadFile(remoteFile, targetFile);
                        // The release notes text is kept in memory for ReleaseNotes, and its
                        // downloaded copy is removed.
                        if (versionFile == Configuration.ReleaseNotesFileName)
                        {
                            releaseNotes = string.Join(Environment.NewLine, File.ReadAllLines(targetFile));
                            File.Delete(targetFile);
                        }
                    }
                    catch (WebException ex)
                    {
                        Log.WriteError(ex);
                        throw;
                    }
                }
            }
         
            string executable = null;
            // With one listed file, that file is the executable; with several, the executable
            // attribute on current names it. Example: files setup.exe and notes.txt with
            // executable=setup.exe give setup.exe.
            if (versionFiles.Length > 1)
            {
                executable = GetVersionExecutable(ManifestPath);
            }
            else
            {
                executable = versionFiles[0];
            }
            if (executable == null)
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }
            worker.ReportProgress(80, "Rulare update...");
            // Only the local path is recorded here; the method does not start the file.
            updateFile = GetImportFilePath(executable);                        
            worker.ReportProgress(100, "Terminare...");     

            return true;
        }

        /// <summary>
        /// Resolves fileName under the import folder and throws when the full path falls outside
        /// it. Example: with import folder C:\imp, sub\a.exe resolves to C:\imp\sub\a.exe and
        /// passes, while ..\a.exe resolves to C:\a.exe, which lacks the C:\imp\ prefix and is
        /// rejected.
        /// </summary>
        private static string GetImportFilePath(string fileName)
        {
            string importFolder = FileUtils.GetImportFolder();
            string filePath = Path.Combine(importFolder, fileName);
            // The trailing separator is appended so that a sibling folder such as C:\imp2 does not
            // pass the prefix test for C:\imp; an empty import folder means the current directory.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(importFolder) ? "." : importFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!Path.GetFullPath(filePath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }
            return filePath;
        }

        [DebuggerStepThrough]
        private Version GetCurrentVersion(string manifestPath)
        {
            TextReader tr = GetTextReader(manifestPath);
            try
            {
                XmlDocument doc = new XmlDocument();
                // External entity resolution is turned off before each manifest load.
                doc.XmlResolver = null;
                doc.Load(tr);
                // If any level of the expected manifest/versions/current layout is missing, the
                // result is null, which GetUpdate reports as no newer version; only the first
                // child at each level is examined.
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
                if (doc.DocumentElement.FirstChild.FirstChild.Name != "current")
                {
                    return null;
                }
                XmlNode current = doc.DocumentElement.FirstChild.FirstChild;
                // A missing attribute or a non-numeric value throws here instead of returning
                // null; only XmlException is translated below.
                int major = int.Parse(current.Attributes["major"].Value);
                int minor = int.Parse(current.Attributes["minor"].Value);
                int build = int.Parse(current.Attributes["build"].Value);
                int revision = int.Parse(current.Attributes["revision"].Value);

                Version serverVersion = new Version(major, minor, build, revision);
                Version localVersion = new Version(Application.ProductVersion);

                if (serverVersion <= localVersion)
                {
                    return null;
                }

                return serverVersion;
            }
            catch (XmlException xmlex)
            {
                Log.WriteError(xmlex);
                throw new Exception(Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
            {
                tr.Close();
            }
        }

        [DebuggerStepThrough]
        private string GetVersionExecutable(string manifestPath)
        {
            TextReader tr = GetTextReader(manifestPath);
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(tr);                

                // Relies on the layout already checked by GetCurrentVersion, since this method is
                // only reached after files were found under current.
                XmlNode current = doc.DocumentElement.FirstChild.FirstChild;                

                return current.Attributes["executable"].Value;
            }
            finally
            {
                tr.Close();
            }
        }

        [DebuggerStepThrough]
        private TextReader GetTextReader(string manifestPath)
        {
            Uri updateLocationUri = new Uri(manifestPath);
            if (updateLocationUri.IsFile)
            {
                return File.OpenText(manifestPath);
            }
            else
            {
                // A remote manifest is cached in the import folder with a local_ prefix, so every
                // reader after the first opens that copy instead of downloading again.
                string localFile = Path.Combine(FileUtils.GetImportFolder(), "local_" + manifestFile);
                if (!manifestDownloaded)
                {
                    using (WebClient client = ProxyHelper.GetWebClient())
                    {
                        client.DownloadFile(manifestPath, localFile);
                    }
                    manifestDownloaded = true;
                }
                return File.OpenText(localFile);
            }
        }

        private string[] GetCurrentVersionFiles(string manifestPath)
        {
            TextReader tr = GetTextReader(manifestPath);
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(tr);

                // currentVersion is null when no newer version exists, so this method returns null
                // and GetUpdate stops.
                if (currentVersion != default(Version))
                {
                    XmlNode current = doc.DocumentElement.FirstChild.FirstChild;                    
                    if (!current.HasChildNodes)
                    {
                        return null;
                    }
                    if (current.FirstChild.Name != "files")
                    {
                        return null;
                    }
                    if (!current.FirstChild.HasChildNodes)
                    {
                        return null;
                    }

                    string[] fileNames = new string[0];
                    string fileName;
                    // Only file children that have a name attribute are collected, in document
                    // order, and the array grows by one for each match; an empty result also stops
                    // GetUpdate.
                    foreach (XmlNode node in current.FirstChild.ChildNodes)
                    {
                        if (node.Name != "file")
                        {
                            continue;
                        }
                        if (node.Attributes.GetNamedItem("name") == null)
                        {
                            continue;
                        }
                        fileName = node.Attributes["name"].Value;
                        Array.Resize(ref fileNames, fileNames.Length + 1);
                        fileNames[fileNames.Length - 1] = fileName;
                    }

                    return fileNames;
                }

                return null;
            }
            finally
            {
                tr.Close();
            }
        }
    }
}
