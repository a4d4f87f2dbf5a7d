/*
 * Downloads an application update described by an XML manifest, from either a file-system folder
 * or a web location, and reports progress through a BackgroundWorker. GetUpdate runs the whole
 * sequence. It checks the location and reads the manifest up to three times: once for the version,
 * once for the file list and, when several files are listed, once for the executable name. It then
 * downloads every listed file into the import folder. GetTextReader copies a remote manifest
 * locally on first use and reuses that copy afterwards. The results are left in ReleaseNotes and
 * UpdateFile for the caller.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// The default update processor.<br/>
	/// 
	/// </summary>
	public class VersionUpdateProcessor : IVersionUpdate
	{
		/// <summary>
		/// Base folder path or absolute URL. Every Uri built from it needs an absolute form, so a
		/// relative path throws UriFormatException.
		/// </summary>
		private string updateLocation;
		private string manifestFile;
		private string releaseNotes;
		private BackgroundWorker worker;
		/// <summary>
		/// Set after the remote manifest has been copied locally, so later reads by this instance
		/// open the copy instead of downloading again.
		/// </summary>
		private bool manifestDownloaded;
		private string updateFile;
		/// <summary>
		/// The manifest's version when it is newer than the running product, otherwise null.
		/// GetCurrentVersionFiles reads it, so GetCurrentVersion must run first.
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
                    return Path.Combine(updateLocation, manifestFile);
                }
                else
                {
                    // see: http://www.ietf.org/rfc/rfc2396.txt
                    return updateLocation + '/' + manifestFile;
                }
            }
		}

		/// <summary>
		/// Only file locations are checked. A remote location always reports true, and an
		/// unreachable server shows up later as a download error.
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
                else
                {
                    return true;
                }
			}
		}

		/// <summary>
		/// As with UpdateLocationExists, the check only touches the disk for file locations; remote
		/// manifests are assumed present until GetTextReader downloads them.
		/// </summary>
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

		#region IVersionCheck Members

		public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
		{
			return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
		}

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

		[DebuggerStepThrough]
		public bool GetUpdate()
		{
            // BackgroundWorker.ReportProgress throws InvalidOperationException unless the worker
            // has WorkerReportsProgress enabled.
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

            // A null result here, from a malformed or not-newer manifest, makes
            // GetCurrentVersionFiles return null and leads to the BusinessException below.
            this.currentVersion = this.GetCurrentVersion(this.ManifestPath);

            string[] updateNames = this.GetCurrentVersionFiles(this.ManifestPath);

            // Also reached when the files element holds no file element with a name attribute,
            // because the list is then an empty array.
            if ((updateNames == null) || (updateNames.Length == 0))
            {
                // daca versiunea disponibila pe server este mai mica decat cea pe care o detin deja
                throw new BusinessException("Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!");
            }

            worker.ReportProgress(15, "O versiune mai noua a fost detectata...");
            worker.ReportProgress(20, "Descarcare fisier de actualizare...");

			// One client downloads every name in manifest order into the import folder;
			// GetImportFilePath refuses names that resolve outside that folder.
			using (WebClient client = ProxyHelper.GetWebClient())
			{
				foreach (string updateName in updateNames)
				{
					Uri downloadURL = new Uri(updateLocation + "/" + updateName);
					string downloadFilePath = GetImportFilePath(updateName);
					try
					{
						client.DownloadFile(downloadURL, downloadFilePath);
						//hook for release notes
						if (updateName == Configuration.ReleaseNotesFileName)
						{
							// The release notes are kept in memory and the downloaded copy is
							// deleted, so only the update files stay in the import folder.
							releaseNotes = string.Join(Environment.NewLine, File.ReadAllLines(downloadFilePath));
							File.Delete(downloadFilePath);
						}
					}
					catch (WebException exc)
					{
						// Only web errors are logged before being rethrown; IO errors and the path
						// check in GetImportFilePath propagate without logging.
						Log.WriteError(exc);
						throw;
					}
				}
			}

            string verExecutableFile = null;
            
            // With several files the manifest must name the executable in the current element's
            // executable attribute. A single listed file is taken to be the executable itself.
            if (updateNames.Length > 1)
            {
                verExecutableFile = this.GetVersionExecutable(this.ManifestPath);
            }
            else
            {
                verExecutableFile = updateNames[0];
            }

            if (verExecutableFile == null)
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            // Only the local path of the executable is stored in UpdateFile; nothing here starts
            // it.
            worker.ReportProgress(80, "Rulare update...");
            
            // run 
            updateFile = GetImportFilePath(verExecutableFile);

            worker.ReportProgress(100, "Terminare...");

            return true;
        }

        /// <summary>
        /// Builds the local path for a downloaded name and throws if that path would resolve
        /// outside the import folder.
        /// </summary>
        private static string GetImportFilePath(string fileName)
        {
            string importFolder = FileUtils.GetImportFolder();
            string filePath = Path.Combine(importFolder, fileName);

            // An empty import folder falls back to the current directory. The trailing separator
            // keeps a sibling folder from passing: "C:\imp" must not match "C:\imp2\a.exe".
            string baseFolder = Path.GetFullPath(string.IsNullOrEmpty(importFolder) ? "." : importFolder);
            if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFolder += Path.DirectorySeparatorChar;
            }

            // Example: with import folder "C:\imp", "a.exe" gives "C:\imp\a.exe" and passes, while
            // "..\a.exe" resolves to "C:\a.exe" and throws.
            if (!Path.GetFullPath(filePath).StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
            {
                throw new Exception("Fisierul de configurare este invalid.");
            }

            return filePath;
        }

        /// <summary>
        /// Returns the manifest version only when it is strictly newer than the product version;
        /// any deviation from manifest/versions/current returns null.
        /// </summary>
        [DebuggerStepThrough]
        private Version GetCurrentVersion(String manifestPath)
        {
            // May throw exceptions
       
            TextReader reader = GetTextReader(manifestPath);

            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading never fetches external DTDs or entities named by the
                // manifest.
                doc.XmlResolver = null;
                doc.Load(reader);

                // Si acum...parcurg documentul...
                if (doc.DocumentElement.Name != "manifest")
                {
                    return null;
                }

                if (!doc.DocumentElement.HasChildNodes)
                {
                    return null;
                }

                // FirstChild is positional, so a comment or any other node placed before versions
                // or current makes the manifest count as not newer.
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

                // A missing attribute throws NullReferenceException and non-numeric text throws
                // FormatException; neither is caught here.
                int major = Int32.Parse(current.Attributes["major"].Value);
                int minor = Int32.Parse(current.Attributes["minor"].Value);
                int build = Int32.Parse(current.Attributes["build"].Value);
                int revision = Int32.Parse(current.Attributes["revision"].Value);

                Version newVersion = new Version(major, minor, build, revision);

                Version currentVersion = new Version(System.Windows.Forms.Application.ProductVersion);

                // Check if they are the same (we are using the latest version)
                if (newVersion <= currentVersion)
                {
                    return null;
                }

                return newVersion;
            }
            catch (XmlException xmlException)
            {
                // most probably the login was not successful
                Log.WriteError(xmlException);
                // Any response that is not XML, such as an HTML page saved as the manifest, lands
                // here and is reported with the resource message instead.
                throw new Exception(Properties.Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
            {
                // Runs on every path, including the early returns, so the local manifest file is
                // not left open.
                reader.Close();
            }
        }

        /// <summary>
        /// Does no structure checks and relies on GetCurrentVersion having already validated
        /// manifest/versions/current. A missing executable attribute throws NullReferenceException.
        /// </summary>
        [DebuggerStepThrough]
        private string GetVersionExecutable(String manifestPath)
        {
            // May throw exceptions

            TextReader reader = GetTextReader(manifestPath);


            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(reader);

                XmlNode currentVer = doc.DocumentElement.FirstChild.FirstChild;

                return currentVer.Attributes["executable"].Value;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// For remote manifests the local copy is named "local_" plus the manifest file name. It is
        /// downloaded only on the first call, so a later change on the server is not seen by this
        /// instance.
        /// </summary>
        [DebuggerStepThrough]
        private TextReader GetTextReader(String manifestPath)
        {
            Uri uri = new Uri(manifestPath);

            if (uri.IsFile)
            {
                return File.OpenText(manifestPath);
            }
            else
            {
                string localManifestName = Path.Combine(FileUtils.GetImportFolder(), "local_" + manifestFile);

                if (!manifestDownloaded)
                {
                    using (WebClient client = ProxyHelper.GetWebClient())
                    {
						client.DownloadFile(manifestPath, localManifestName);
                    }

                    manifestDownloaded = true;
                }

                return File.OpenText(localManifestName);
            }
        }

        /// <summary>
        /// Lists the name attribute of each file element under current/files, in document order.
        /// Returns null when currentVersion is null or when files is not current's first child.
        /// </summary>
        private string[] GetCurrentVersionFiles(String manifestPath)
        {
            TextReader reader = GetTextReader(manifestPath);

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(reader);

                if (currentVersion != null)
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

                    string[] result = new string[0];

                    // Child elements with another name, and file elements without a name
                    // attribute, are skipped silently.
                    foreach (XmlNode ff in current.FirstChild.ChildNodes)
                    {
                        if (ff.Name != "file")
                        {
                            continue;
                        }

                        if (ff.Attributes.GetNamedItem("name") == null)
                        {
                            continue;
                        }

                        string url = ff.Attributes["name"].Value;

                        // The array grows by one slot per accepted file, so order is kept; for
                        // example, three matching files give a three-element array.
                        Array.Resize(ref result, result.Length + 1);
                        result[result.Length - 1] = url;
                    }

                    return result;
                }
                else
                {
                    // This can't occur. This function gets called only if the
                    // current version is newer than the stored one.
                    return null;
                }
            }
            finally
            {
                reader.Close();
            }
        }
		#endregion
	}
}
