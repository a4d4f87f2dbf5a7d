/*
 * Checks a file-system or web update location for a newer catalogue release, downloads it, and on
 * a later call imports it. GetUpdate works in two phases that share the updateFile field. While
 * updateFile is null, it reads the manifest, compares the manifest's current date with the last
 * import date, and downloads the named file into the import folder. Once updateFile holds that
 * path, the next GetUpdate call goes to ImportUpdate instead. ImportUpdate unzips the file,
 * validates it against a schema, imports it inside an open database session and deletes the
 * extracted file. Progress text goes out through the BackgroundWorker throughout.
 */
using System;
using System.IO;
using System.Net;
using System.ComponentModel;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlUtils;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic
{
    public class CatalogueUpdateProcessor : IVersionUpdate
    {
        #region members

        /// <summary>
        /// Must be an absolute path or URL, because every member parses it with new Uri, which
        /// throws UriFormatException for a relative string. Uri.IsFile then chooses between
        /// Path.Combine and '/' joining.
        /// </summary>
        private string updateLocation;
        private string manifestFile;
        private string updateFile;
        /// <summary>
        /// Filled through ref parameters by GetCurrentVersion. Each stays null when the manifest's
        /// current element lacks the matching attribute.
        /// </summary>
        private DateTime? cataloguesDate = null;
        private BackgroundWorker worker;
        private string cataloguesPath;
        /// <summary>
        /// Set after the first remote manifest download, so later GetTextReader calls on the same
        /// instance reopen the local copy instead of fetching it again.
        /// </summary>
        private bool manifestDownloaded = false;

        #endregion

        #region constructor and builder

        /// <summary>
        /// The worker must have WorkerReportsProgress enabled, since GetUpdate and ImportUpdate
        /// call ReportProgress, which throws InvalidOperationException otherwise.
        /// </summary>
        public CatalogueUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            this.worker = worker;
            this.updateLocation = updateLocation;
            this.manifestFile = manifestFile;
        }

        public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
        {
            return new CatalogueUpdateProcessor(worker, updateLocation, manifestFile);
        }

        #endregion

        #region properties

        private string ManifestPath
        {
            get
            {
                Uri url = new Uri(updateLocation);
                if (url.IsFile)
                    return Path.Combine(updateLocation, manifestFile);
                else
                    return updateLocation + '/' + manifestFile;
            }
        }
        /// <summary>
        /// Web locations report true without any request, so reachability only shows up when a
        /// download fails.
        /// </summary>
        private bool UpdateLocationExists
        {
            get
            {
                Uri url = new Uri(updateLocation);
                if (url.IsFile)
                    return Directory.Exists(updateLocation);
                else
                    return true;
            }
        }
        /// <summary>
        /// As with UpdateLocationExists, this checks the disk only for file locations; a remote
        /// manifest counts as present until its download fails.
        /// </summary>
        private bool ManifestFileExists
        {
            get
            {
                Uri url = new Uri(updateLocation);
                if (url.IsFile)
                    return File.Exists(Path.Combine(updateLocation, manifestFile));
                else
                    return true;
            }
        }
        #endregion

        #region private methods

        private TextReader GetTextReader(string manifestPath)
        {
            Uri url = new Uri(manifestPath);
            if (url.IsFile)
                return File.OpenText(manifestPath);
            else
            {
                // A remote manifest is saved in the import folder as "local_nom_" followed by the
                // manifest name, and the returned reader opens that copy.
                string path = Path.Combine(FileUtils.GetImportFolder(), "local_nom_" + manifestFile);
                if (!manifestDownloaded)
                {
                    using (WebClient wc = ProxyHelper.GetWebClient())
                    {
                        wc.DownloadFile(manifestPath, path);
                    }
                    manifestDownloaded = true;
                }
                return File.OpenText(path);
            }
        }
        /// <summary>
        /// Expects the shape manifest/versions/current, where each element is the first child of
        /// its parent. Any mismatch returns early and leaves both ref values untouched, so
        /// GetUpdate then sees a null date and reports that no newer version exists.
        /// </summary>
        private void GetCurrentVersion(string manifestPath, ref DateTime? cataloguesDate, ref string cataloguesPath)
        {
            TextReader tr = GetTextReader(manifestPath);
            try
            {
                XmlDocument xd = new XmlDocument();
                // With no resolver, loading fetches no external DTDs or entities.
                xd.XmlResolver = null;
                xd.Load(tr);
                if (xd.DocumentElement.Name != "manifest")
                    return;
                if (!xd.DocumentElement.HasChildNodes)
                    return;
                // The check is on FirstChild, so a comment placed before versions or current
                // counts as the first child and ends parsing here.
                if (xd.DocumentElement.FirstChild.Name != "versions")
                    return;
                if (!xd.DocumentElement.FirstChild.HasChildNodes)
                    return;
                if (xd.DocumentElement.FirstChild.FirstChild.Name != "current")
                    return;
                XmlNode node = xd.DocumentElement.FirstChild.FirstChild;
                if (node.Attributes["date"] != null)
                    cataloguesDate = DateTime.Parse(node.Attributes["date"].Value);
                if (node.Attributes["file"] != null)
                    cataloguesPath = node.Attributes["file"].Value;
                // The folder only prefixes a known file name. For example, path "data" and file
                // "cat.zip" give "data\cat.zip".
                if (cataloguesPath != null && node.Attributes["path"] != null)
                    cataloguesPath = Path.Combine(node.Attributes["path"].Value, cataloguesPath);
            }
            catch (XmlException xe)
            {
                Log.WriteError(xe);
                // Only XML parse errors are logged and replaced by the resource message; I/O and
                // web errors propagate unchanged, and the finally block closes the reader either
                // way.
                throw new Exception(Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
            {
                tr.Close();
            }
        }

        /// <summary>
        /// Appending the separator keeps "C:\Imp2\x" from matching base "C:\Imp". For example,
        /// "C:\Imp\..\x.zip" resolves to "C:\x.zip" and returns false. The comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string root = Path.GetFullPath(String.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Joins with Path.Combine for file locations and with '/' otherwise, choosing by
        /// updateLocation rather than by rootDir.
        /// </summary>
        private string ConstructURI(string rootDir, string file)
        {
            Uri url = new Uri(updateLocation);
            if (url.IsFile)
                return Path.Combine(rootDir, file);
            else
                return rootDir + "/" + file;
        }
        #endregion

        #region IVersionUpdate Members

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

        public string UpdateFile
        {
            get { return updateFile; }
        }

        public string ReleaseNotes
        {
            get { return null; }
        }

        /// <summary>
        /// Returns true after a successful check-and-download or a successful import. It throws
        /// when the location or manifest is missing, when no newer catalogue exists, or when the
        /// file path is rejected.
        /// </summary>
        public bool GetUpdate()
        {
            worker.ReportProgress(0, "Initializare...");

            // Second phase: a path stored by an earlier call is imported rather than checked
            // again.
            if (updateFile != null)
            {
                return ImportUpdate();
            }

            // verifica daca exista locatia de retea
            if (!UpdateLocationExists)
            {
                throw new Exception ("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
            }
            
            // verifica daca fisierul de configuratie exista
            if (!ManifestFileExists)
            {
                throw new Exception("Fisierul de configurare nu exista sau este invalid.");
            }

            worker.ReportProgress(5, "Verificare versiune curenta...");
            DateTime currentVersionDate = CataloguesUtils.GetLastImportDate();
            worker.ReportProgress(10, "Verificare versiune disponibila...");
            GetCurrentVersion(ManifestPath, ref cataloguesDate, ref cataloguesPath);
            // The lifted comparison is false when cataloguesDate is null, so a manifest without a
            // date also ends in BusinessException. Equal dates do the same, for example 2020-01-01
            // against 2020-01-01.
            if (!(cataloguesDate > currentVersionDate))
            {
                throw new BusinessException("Nu exista o versiune mai noua de nomenclatoare!");
            }

            worker.ReportProgress(20, "O versiune mai noua a fost detectata...");
            // With no file name, the method returns true while updateFile stays null, so the next
            // call repeats the check instead of importing.
            if (cataloguesPath != null)
            {
                string importFolder = FileUtils.GetImportFolder();
                string targetFile = Path.Combine(importFolder, cataloguesPath);
                // Rejects absolute names and names such as "..\x.zip" that resolve outside the
                // import folder, before anything is written.
                if (Path.IsPathRooted(cataloguesPath) || !IsInsideFolder(importFolder, targetFile))
                {
                    throw new Exception("Fisierul de configurare nu exista sau este invalid.");
                }
                Uri siteRoot = new Uri(ConstructURI(updateLocation, cataloguesPath));
                using (WebClient wc = ProxyHelper.GetWebClient())
                {
                    try
                    {
                        worker.ReportProgress(30, "Descarcare fisier de actualizare...");
                        wc.DownloadFile(siteRoot, targetFile);
                    }
                    catch (WebException ex)
                    {
                        Log.WriteError(ex);
                        // The retry always joins with '/'. For file locations that differs from
                        // the Path.Combine form, while for web locations it repeats the same
                        // address. A failure of the retry propagates.
                        Uri siteRootNew = new Uri(updateLocation + "/" + cataloguesPath);
                        wc.DownloadFile(siteRootNew, targetFile);
                    }
                }
                // Storing the path switches the next GetUpdate call to ImportUpdate.
                updateFile = targetFile;
            }
            return true;
        }
        #endregion
        
        #region import
        /// <summary>
        /// Returns false only when extraction fails. Validation and import exceptions propagate
        /// after the extracted file is deleted.
        /// </summary>
        bool ImportUpdate()
        {
            string tableFile = null;

            if (updateFile.ToLower().EndsWith(".zip"))
            {
                worker.ReportProgress(10, Resources.WizardMessageExtractingArchive);
                ZipBag zb = new ZipBag();
                zb.packingMethod = ZipMethod.Deflate;
                zb.packedFilePath = updateFile;
                zb.deflatedFilesPath = FileUtils.GetImportFolder();
                zb.packedFileNames = new string[] { updateFile };
                if (!ZipArchive.UnZipFile(ref zb))
                {
                    Log.WriteInfo("Download finished with errors. Zip file corrupted.");
                    return false;
                }
                // Only the first extracted file is imported; any others stay in the import folder.
                tableFile = Path.Combine(zb.deflatedFilesPath, zb.deflatedFileNames[0]);
            }

            try
            {
                worker.ReportProgress(20, Resources.WizardMessageValidatingFile);

                XmlFileValidator xfv = new XmlFileValidator();
                xfv.ValidateWithSchema(tableFile, Settings.Default.ClassifiedListsSchemaFile);

                bool importSuccess = false;
                try
                {
                    // The database is held open only for the import and closed in finally, so
                    // importSuccess stays false if Importer throws.
                    Garrirex.Applications.Framework.Database.Open();
                    CataloguesElement xCat = new CataloguesElement(worker);
                    xCat.ReportOffset = 30;
                    xCat.Importer(tableFile);
                    importSuccess = true;
                }
                finally
                {
                    Garrirex.Applications.Framework.Database.Close();                    
                }

                worker.ReportProgress(100, "Terminare...");
                
                return importSuccess;
            }
            finally
            {
                // Deletion errors are swallowed so they cannot replace the import result or
                // exception.
                try
                {
                    if (File.Exists(tableFile))
                    {
                        File.Delete(tableFile);
                    }
                }
                catch
                {
                }
            }
        }
        #endregion
    }
}
