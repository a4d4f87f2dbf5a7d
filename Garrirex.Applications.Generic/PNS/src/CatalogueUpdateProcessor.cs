/*
 * Checks an update location (a local or network folder, or a web address) for a newer catalogue
 * release, then downloads it and imports it over two calls to GetUpdate. The first call reads the
 * manifest's manifest/versions/current element and compares its date with
 * CataloguesUtils.GetLastImportDate. If the release is newer, it downloads the named file into the
 * import folder and stores that path in updateFile. While updateFile is set, each later call skips
 * the check and imports that file instead: a .zip is extracted first, then the XML is validated
 * against the configured schema and loaded between Database.Open and Database.Close. Progress and
 * status messages go to the BackgroundWorker given at construction.
 */
using Garrirex.Applications.Generic.XmlTools;
using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.XmlUtils;

namespace Garrirex.Applications.Generic
{
    public class CatalogueUpdateProcessor : IVersionUpdate
    {
        /// <summary>
        /// Receives every progress report from GetUpdate and ImportUpdate;
        /// BackgroundWorker.ReportProgress throws unless the worker was set to report progress.
        /// </summary>
        private BackgroundWorker worker;
        /// <summary>
        /// Must parse as an absolute Uri, because the properties and ConstructURI below build new
        /// Uri(updateLocation); its IsFile result chooses Path.Combine for folders or '/' joining
        /// for web locations.
        /// </summary>
        private string updateLocation;
        private string manifestFile;
        /// <summary>
        /// Null until GetUpdate downloads a release; once set, GetUpdate imports this file instead
        /// of checking the manifest again.
        /// </summary>
        private string updateFile;

        /// <summary>
        /// Filled by GetCurrentVersion through ref; left unchanged when the manifest lacks the
        /// expected elements or attributes.
        /// </summary>
        private DateTime? cataloguesDate = null;
        /// <summary>
        /// File name from the manifest, prefixed with its path attribute when present; used both as
        /// the local name under the import folder and as the remote path.
        /// </summary>
        private string cataloguesPath;
        /// <summary>
        /// Set after the first download of a web manifest, so later reads by the same instance
        /// reuse the local copy.
        /// </summary>
        private bool manifestDownloaded;

        public CatalogueUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        /// <summary>
        /// For a folder location D this gives Path.Combine(D, manifestFile); for a web location L
        /// it gives L + '/' + manifestFile.
        /// </summary>
        private string ManifestPath
        {
            get
            {
                Uri updateLocationURI = new Uri(updateLocation);
                if (updateLocationURI.IsFile)
                {
                    return System.IO.Path.Combine(updateLocation, manifestFile);
                }
                return updateLocation + '/' + manifestFile;
            }
        }

        private bool UpdateLocationExists
        {
            get
            {
                Uri updateLocationURI = new Uri(updateLocation);
                // Web locations always count as existing here, so only folders are checked; an
                // unreachable web location shows up later as a download error.
                return !updateLocationURI.IsFile || System.IO.Directory.Exists(updateLocation);
            }
        }

        private bool ManifestFileExists
        {
            get
            {
                Uri updateLocationURI = new Uri(updateLocation);
                return !updateLocationURI.IsFile || System.IO.File.Exists(System.IO.Path.Combine(updateLocation, manifestFile));
            }
        }


        /// <summary>
        /// Static factory that only constructs the processor; no location checks happen until
        /// GetUpdate.
        /// </summary>
        public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            return new CatalogueUpdateProcessor(worker, updateLocation, manifestFile);
        }

        /**
         * Opens the 'manifest' file; when it is not a local file it is first downloaded (once) to the import folder.
         **/
        private TextReader GetTextReader(string manifestPath)
        {
            // Local manifests are reopened on each call; the caller owns the returned reader and
            // must close it, as GetCurrentVersion does in its finally block.
            Uri updateLocationURI = new Uri(manifestPath);
            if (updateLocationURI.IsFile)
            {
                return File.OpenText(manifestPath);
            }
            else
            {
                // The web copy always uses the same name in the import folder, so a new download
                // overwrites the previous copy.
                string tempFileName = System.IO.Path.Combine(FileUtils.GetImportFolder(), "local_nom_" + manifestFile);
                if (!manifestDownloaded)
                {
                    // This is a URL, download the file.
                    using (System.Net.WebClient wb = ProxyHelper.GetWebClient())
                    {
                        wb.DownloadFile(manifestPath, tempFileName);
                    }

                    manifestDownloaded = true;
                }

                return File.OpenText(tempFileName);
            }
        }

        /// <summary>
        /// Walks only first children: the root must be manifest, its first child versions, and that
        /// child's first child current. Any mismatch returns silently with the ref values
        /// unchanged. Example: current with file="cat.zip" and path="rel" gives cataloguesPath
        /// rel\cat.zip.
        /// </summary>
        private void GetCurrentVersion(string manifestPath, ref Nullable<DateTime> cataloguesDate, ref string cataloguesPath)
        {
            TextReader tr = GetTextReader(manifestPath);
            try
            {
                // Load the XmlDocument.
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities.
                doc.XmlResolver = null;
                doc.Load(tr);

                if (doc.DocumentElement.Name != "manifest")
                    return;

                if (!doc.DocumentElement.HasChildNodes)
                    return;

                if (doc.DocumentElement.FirstChild.Name != "versions")
                    return;

                if (!doc.DocumentElement.FirstChild.HasChildNodes)
                    return;

                if (doc.DocumentElement.FirstChild.FirstChild.Name != "current")
                    return;

                XmlNode current = doc.DocumentElement.FirstChild.FirstChild;
                if (current.Attributes["date"] != null)
                {
                    // DateTime.Parse uses the current culture; a FormatException is not caught
                    // here and propagates after the reader is closed.
                    cataloguesDate = DateTime.Parse(current.Attributes["date"].Value);
                }
                if (current.Attributes["file"] != null)
                {
                    cataloguesPath = current.Attributes["file"].Value;
                }
                // The path attribute is applied only when a file attribute was read, so a path on
                // its own is ignored.
                if (cataloguesPath != null)
                {
                    if (current.Attributes["path"] != null)
                    {
                        cataloguesPath = System.IO.Path.Combine(current.Attributes["path"].Value, cataloguesPath);
                    }
                }
            }
            catch (XmlException xe)
            {
                Log.WriteError(xe);
                // Malformed XML is logged and replaced by a generic exception carrying the
                // resource message, so callers never see the parse details.
                throw new System.Exception(Properties.Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
            {
                tr.Close();
            }
        }

        public BackgroundWorker Worker
        {
            get { return this.worker; }
        }

        public string UpdateLocation
        {
            get { return this.updateLocation; }
        }

        public string ManifestFile
        {
            get { return this.manifestFile; }
        }

        public string UpdateFile
        {
            get { return this.updateFile; }
        }

        public string ReleaseNotes
        {
            get { return null; }
        }

        /// <summary>
        /// Normalizes both paths with GetFullPath and compares prefixes ignoring case. The added
        /// trailing separator keeps a sibling such as import2 from matching import, and an empty
        /// base means the current directory. Example: base C:\imp with path C:\imp\..\x.zip
        /// resolves to C:\x.zip, which does not start with C:\imp\, so the result is false.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string basePath = String.IsNullOrEmpty(baseFolder) ? Directory.GetCurrentDirectory() : Path.GetFullPath(baseFolder);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        private string ConstructURI(string rootDir, string file)
        {
            // Joins with the location's own rule, so rootDir is expected to be updateLocation
            // itself.
            Uri updateLocationURI = new Uri(updateLocation);
            if (updateLocationURI.IsFile)
            {
                return System.IO.Path.Combine(rootDir, file);
            }
            else
            {
                return rootDir + "/" + file;
            }
        }

        /// <summary>
        /// Returns true after a download, or the import result when updateFile is already set. A
        /// missing location, a missing manifest or a file path outside the import folder throws; a
        /// manifest date that is absent or not later than the last import throws a
        /// BusinessException.
        /// </summary>
        public bool GetUpdate()
        {
            this.worker.ReportProgress(0, "Initializare...");

            if (updateFile != null)
            {
                // Use the already provided file.
                return this.ImportUpdate();
            }

            if (!this.UpdateLocationExists)
            {
                throw new System.Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }

            if (!ManifestFileExists)
            {
                throw new System.Exception("Fisierul de configurare nu exista sau este invalid.");
            }

            worker.ReportProgress(5, "Verificare versiune curenta...");

            DateTime lastImportDate = CataloguesUtils.GetLastImportDate();

            worker.ReportProgress(10, "Verificare versiune disponibila...");
            // cataloguesDate and cataloguesPath are fields, so values from an earlier call survive
            // if this read finds nothing new.
            GetCurrentVersion(this.ManifestPath, ref cataloguesDate, ref cataloguesPath);

            // The HasValue check comes first; the lifted comparison then treats an equal date as
            // not newer.
            if (!cataloguesDate.HasValue || cataloguesDate <= lastImportDate)
            {
                throw new Garrirex.Applications.Framework.BusinessException("Nu exista o versiune mai noua de nomenclatoare!");
            }

            worker.ReportProgress(20, "O versiune mai noua a fost detectata...");

            // Download the components.
            if (cataloguesPath != null)
            {
                string importFolder = FileUtils.GetImportFolder();
                // A rooted name or one containing ..\ can leave the import folder; IsInsideFolder
                // rejects that, and updateFile is cleared so the next call does not try to import
                // it.
                updateFile = Path.Combine(importFolder, cataloguesPath);
                if (!IsInsideFolder(importFolder, updateFile))
                {
                    updateFile = null;
                    throw new System.Exception("Fisierul de configurare nu exista sau este invalid.");
                }

                // The first attempt uses the location's own joining rule; on a WebException the
                // error is logged and one retry uses '/' joining, and a failure of that retry
                // propagates.
                Uri fileUrl = new Uri(ConstructURI(updateLocation, cataloguesPath));
                using (System.Net.WebClient wb = ProxyHelper.GetWebClient())
                {
                    try
                    {
                        worker.ReportProgress(30, "Descarcare fisier de actualizare...");
                        wb.DownloadFile(fileUrl, updateFile);
                    }
                    catch (System.Net.WebException we)
                    {
                        Log.WriteError(we);
                        Uri fileUrl2 = new Uri(updateLocation + "/" + cataloguesPath);
                        wb.DownloadFile(fileUrl2, updateFile);
                    }
                }
            }

            // When the manifest names no file, this still returns true with updateFile null, so a
            // later call repeats the version check.
            return true;
        }

        /// <summary>
        /// Returns false without touching the database when extraction fails. Otherwise it returns
        /// true once validation and import finish, and any exception from them propagates after the
        /// cleanup below.
        /// </summary>
        private bool ImportUpdate()
        {
            // Decompress the file.
            string file = updateFile;
            // If the file is not a .zip, the downloaded file itself is validated and imported.
            if (updateFile.ToLower().EndsWith(".zip"))
            {
                this.worker.ReportProgress(10, Properties.Resources.WizardMessageExtractingArchive);
                ZipBag bag = new ZipBag();
                bag.packingMethod = ZipMethod.MicrosoftSystemIOCompression;
                bag.packedFilePath = this.updateFile;
                bag.deflatedFilesPath = Garrirex.Applications.Generic.FileUtils.GetImportFolder();
                bag.packedFileNames = new String[] { this.updateFile };
                if (!Garrirex.Applications.Framework.ZipArchive.UnZipFile(ref bag))
                {
                    Garrirex.Applications.Framework.Log.WriteInfo("Download finished with errors. Zip file corrupted.");
                    return false;
                }
                // Only the first extracted entry is imported; it was extracted into the import
                // folder.
                file = Path.Combine(bag.deflatedFilesPath, bag.deflatedFileNames[0]);
            }

            // Delete the file at the end.
            bool retVal = false;
            try
            {
                // Validate against the required schema.
                this.worker.ReportProgress(20, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator validator = new XmlFileValidator();
                validator.ValidateWithSchema(file, Properties.Settings.Default.ClassifiedListsSchemaFile);

                // Import the file.
                bool successfulImport = false;
                try
                {
                    Database.Open();
                    CataloguesElement importElement = new CataloguesElement(worker);
                    importElement.ReportOffset = 30;
                    importElement.Importer(file);
                    successfulImport = true;
                }
                finally
                {
                    // Closes the database even when Importer throws.
                    Database.Close();
                }

                this.worker.ReportProgress(100, "Terminare...");

                retVal = successfulImport;
            }
            finally
            {
                // Delete
                try
                {
                    // Only an extracted file differs from updateFile, so the downloaded archive or
                    // plain XML is kept and just the extracted copy is removed; delete errors are
                    // ignored.
                    if (file != updateFile && File.Exists(file))
                    {
                        File.Delete(file);
                    }
                }
                catch
                { }
            }

            return retVal;
        }

    }
}
