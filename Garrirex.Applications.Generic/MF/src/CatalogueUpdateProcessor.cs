/*
 * Checks an update location for a newer catalogue version, downloads it into the import folder,
 * and later imports it into the database. GetUpdate works in two passes on the same instance. The
 * first pass reads the manifest's current entry, compares its date with the last import date,
 * downloads the listed file and stores its local path in updateFile; the next call sees updateFile
 * set and runs ImportUpdate instead. The location may be a file URI or a web address, and the
 * helpers branch on Uri.IsFile to join paths and to decide whether existence can be checked.
 * Progress and status messages go to the shared BackgroundWorker throughout.
 */
using System;
using System.ComponentModel;
using Garrirex.Applications.Framework;
using System.IO;
using System.Xml;
using System.Net;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Drasalix.AccessWebService;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Version update processor.
    /// </summary>
    public class CatalogueUpdateProcessor : IVersionUpdate
    {
        private String updateLocation;
        private string manifestFile;
        /// <summary>
        /// Null until GetUpdate has downloaded a catalogue file; once set, the next GetUpdate call
        /// imports that file instead of checking again.
        /// </summary>
        private String updateFile;
        private BackgroundWorker worker;
        /// <summary>
        /// Filled from the manifest's current entry by GetCurrentVersion; it is joined both to the
        /// import folder and to updateLocation.
        /// </summary>
        private String cataloguesPath;
        /// <summary>
        /// Set once the remote manifest has been copied locally, so later reads on this instance
        /// reuse that copy instead of downloading again.
        /// </summary>
        private bool manifestDownloaded;
        private DateTime? cataloguesDate = null;

        /// <summary>
        /// Nothing is validated here; updateLocation must be an absolute URI or path, since each
        /// helper builds a Uri from it and a relative string makes that constructor throw.
        /// </summary>
        public CatalogueUpdateProcessor(BackgroundWorker worker, String updateLocation, String manifestFile) {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        private String ManifestPath
        {
            get
            {
                Uri ur = new Uri(updateLocation);
                // Local or network paths are joined with the platform separator, web locations
                // with a forward slash.
                return ur.IsFile ? Path.Combine(updateLocation, manifestFile) : updateLocation + '/' + manifestFile;
            }
        }

        private bool UpdateLocationExists
        {
            get
            {
                Uri ur = new Uri(updateLocation);
                // Only file locations can be checked up front; for web locations this reports
                // true, and a missing location shows up later as a download error.
                return ur.IsFile ? Directory.Exists(updateLocation) : true;
                
            }
        }

        private bool ManifestFileExists
        {
            get
            {
                Uri ur = new Uri(updateLocation);
                // As with the location check, a web manifest's existence is only confirmed when
                // GetTextReader downloads it.
                return ur.IsFile ? File.Exists(Path.Combine(updateLocation, manifestFile)) : true;
                
            }
        }

        /// <summary>
        /// Creates the catalog update processor.
        /// </summary>
        /// <param name="worker">Background worker.</param>
        /// <param name="updateLocation">Update location.</param>
        /// <param name="manifestFile">Manifest file.</param>
        /// <returns>Catalog update processor.</returns>
        public static IVersionUpdate CreateProcessor(BackgroundWorker worker, String updateLocation, String manifestFile) {
            return new CatalogueUpdateProcessor(worker, updateLocation, manifestFile);
        }

        private TextReader GetTextReader(String manifestPath)
        {
            Uri ur = new Uri(manifestPath);
            if (ur.IsFile)
            {
                // The caller owns and disposes the returned reader.
                return File.OpenText(manifestPath);
            }
            // A web manifest is copied into the import folder under a prefixed name and read from
            // there.
            String tmpPath = Path.Combine(FileUtils.GetImportFolder(), "local_nom_" + manifestFile); 
            if (!manifestDownloaded)
            {
                using (WebClient cl = ProxyHelper.GetWebClient())
                {
                    cl.DownloadFile(manifestPath, tmpPath);
                }
                manifestDownloaded = true;
            }
            return File.OpenText(tmpPath);
        }

        private void GetCurrentVersion(String manifestPath, ref DateTime? cataloguesDate, ref String cataloguesPath ) 
        {
            using (TextReader tr = GetTextReader(manifestPath))
            {
                try
                {
                    XmlDocument xd = new XmlDocument();
                    // A null resolver keeps Load from fetching external DTDs or entities
                    // referenced by the manifest.
                    xd.XmlResolver = null;
                    xd.Load(tr);
                    // The expected shape is manifest, then versions as its first child, then
                    // current as that element's first child. Any mismatch returns silently and
                    // leaves cataloguesDate unset, so GetUpdate reports that no newer version
                    // exists.
                    if (xd.DocumentElement.Name != "manifest")
                    {
                        return;
                    }
                    if (!xd.DocumentElement.HasChildNodes)
                    {
                        return;
                    }
                    if (xd.DocumentElement.FirstChild.Name != "versions")
                    {
                        return; 
                    }
                    if (!xd.DocumentElement.FirstChild.HasChildNodes)
                    {
                        return;
                    }
                    if (xd.DocumentElement.FirstChild.FirstChild.Name != "current")
                    {
                        return;
                    }
                    XmlNode currentRoot = xd.DocumentElement.FirstChild.FirstChild;
                    if (currentRoot.Attributes["date"] != null)
                    {
                        // DateTime.Parse uses the current culture; a value it cannot parse throws
                        // FormatException, which the catch below does not handle.
                        cataloguesDate = DateTime.Parse(currentRoot.Attributes["date"].Value);
                    }
                    if (currentRoot.Attributes["file"] != null)
                    {
                        cataloguesPath = currentRoot.Attributes["file"].Value;
                    }
                    // The path attribute only prefixes a file attribute: for example, file
                    // "nom.zip" with path "data" gives data\nom.zip on Windows. A path attribute
                    // on its own is ignored.
                    if ((cataloguesPath != null) && (currentRoot.Attributes["path"] != null))
                    {
                        cataloguesPath = Path.Combine(currentRoot.Attributes["path"].Value, cataloguesPath);
                    }
                }
                catch (XmlException ex)
                {
                    Log.WriteError(ex);
                    // Malformed XML is logged and replaced by a resource message meant for the
                    // user.
                    throw new Exception(Properties.Resources.MessagePortalDownloadFailedAccessDenied);
                }
            }
        }

        /// <summary>
        /// Gets the background updater.
        /// </summary>
        /// <returns>Background worker.</returns>
        public BackgroundWorker Worker
        {
            get { return worker; }
        }
        
        /// <summary>
        /// Gets the update location.
        /// </summary>
        /// <returns>Update location.</returns>
        public String UpdateLocation 
        {
        	get { return updateLocation; }
        }
        
        /// <summary>
        /// Gets the manifest file name.
        /// </summary>
        /// <returns>Manifest file name.</returns>
        public String ManifestFile
        {
        	get { return manifestFile; }
        }
        
        /// <summary>
        /// Gets the update file name.
        /// </summary>
        /// <returns>Update file name.</returns>
        public String UpdateFile {
            get { return updateFile; }
        }
        
        /// <summary>
        /// Gets the release notes.
        /// </summary>
        /// <returns>Release notes.</returns>
        public String ReleaseNotes {
            // Always null; no notes are read from the manifest.
            get { return null; }
        }

        private static bool IsInsideFolder(String folder, String path)
        {
            // An empty folder means the current directory. The trailing separator stops a sibling
            // such as import2 from matching the folder import, and the comparison ignores case.
            String root = Path.GetFullPath(String.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private String ConstructURI(String rootDir, String file)
        {
            Uri ur = new Uri(updateLocation);
            // Follows the same rule as ManifestPath, decided by updateLocation rather than by
            // rootDir.
            return ur.IsFile ? Path.Combine(rootDir, file) : rootDir + "/" + file;
        }
        
        /// <summary>
        /// Gets an update.
        /// </summary>
        /// <returns>True on success.</returns>
        public bool GetUpdate() {
            worker.ReportProgress(0, "Initializare...");
            // Second pass: a file already downloaded by an earlier call is imported now.
            if (updateFile != null)
            {
                return ImportUpdate();
            }
            if (!UpdateLocationExists)
            {
                throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }
            if (!ManifestFileExists)
            {
                throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            }
            worker.ReportProgress(5, "Verificare versiune curenta...");
            DateTime crtDate = CataloguesUtils.GetLastImportDate();
            worker.ReportProgress(10, "Verificare versiune disponibila...");
            GetCurrentVersion(ManifestPath, ref cataloguesDate, ref cataloguesPath);
            // This is a lifted nullable comparison. When the manifest has no date, or its date is
            // not later than the last import, there is nothing to fetch; a later manifest date
            // proceeds, while equal dates stop here.
            if ((!cataloguesDate.HasValue) || (cataloguesDate <= crtDate))
            {
                throw new BusinessException("Nu exista o versiune mai noua de nomenclatoare!");
            }
            worker.ReportProgress(20, "O versiune mai noua a fost detectata...");
            // Without a file attribute the method still returns true but leaves updateFile null,
            // so the next call checks again instead of importing.
            if (cataloguesPath != null) {
            	String importFolder = FileUtils.GetImportFolder();
            	String localFile = Path.Combine(importFolder, cataloguesPath);
            	// Rejects a manifest file entry that, once segments such as .. are resolved, would
            	// land outside the import folder.
            	if (!IsInsideFolder(importFolder, localFile))
            	{
            	    throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            	}
	            Uri uri = new Uri(ConstructURI(updateLocation, cataloguesPath));
	            using (WebClient client = ProxyHelper.GetWebClient())
	            {
	                try
	                {
	                    worker.ReportProgress(30, "Descarcare fisier de actualizare...");
	                    client.DownloadFile(uri, localFile);
	                }
	                catch (WebException ex)
	                {
	                    Log.WriteError(ex);
	                    // Retries once with a slash-joined address; a second WebException
	                    // propagates to the caller.
	                    Uri fallBackUri = new Uri(updateLocation + "/" + cataloguesPath);
	                    client.DownloadFile(fallBackUri, localFile);
	                }
	            }
	            updateFile = localFile;
             }

            return true;
        }

        private bool ImportUpdate()
        {
            String fileToImport = updateFile;
            // A .zip file is extracted and its first file imported; any other file is imported as is.
            if (updateFile.ToLower().EndsWith(".zip"))
            {
                worker.ReportProgress(10, Properties.Resources.WizardMessageExtractingArchive);
                ZipBag zb = new ZipBag();
                zb.packingMethod = ZipMethod.JavaZip;
                zb.packedFilePath = updateFile;
                zb.deflatedFilesPath = FileUtils.GetImportFolder();
                zb.packedFileNames = new String[1] { updateFile };
                // On extraction failure nothing is imported or deleted, and false is returned.
                if (!ZipArchive.UnZipFile(ref zb))
                {
                    Log.WriteInfo("Download finished with errors. Zip file corrupted.");
                    return false;
                }
                // Only the first extracted file is imported; the archive itself stays in the
                // import folder.
                fileToImport = Path.Combine(zb.deflatedFilesPath, zb.deflatedFileNames[0]);
            }
            try
            {                
                worker.ReportProgress(20, Properties.Resources.WizardMessageValidatingFile);
                XmlFileValidator val = new XmlFileValidator();
                // Validation failures throw here, before the database is opened.
                val.ValidateWithSchema(fileToImport, Properties.Settings.Default.ClassifiedListsSchemaFile);
                bool result = false;
                try
                {
                    Database.Open();
                    CataloguesElement cat = new CataloguesElement(worker);
                    // The importer reports its progress starting from 30, continuing after the
                    // steps above.
                    cat.ReportOffset = 30;
                    cat.Importer(fileToImport);
                    result = true;
                }
                finally
                {
                    // The database is closed whether or not the import throws; an exception skips
                    // the final progress report and propagates.
                    Database.Close();
                }
                worker.ReportProgress(100, "Terminare...");
                return result;
            }
            finally
            {
                // Deletes the imported or extracted file after both success and failure. A failed
                // delete is ignored so it cannot hide the result or the original exception.
                try
                {
                    if (File.Exists(fileToImport))
                    {
                        File.Delete(fileToImport);
                    }
                }
                catch { }
            }
        }
    }
}
