/*
 * Checks an update location for a newer application version and downloads that version's files
 * into the temp folder, reporting progress through the supplied BackgroundWorker. GetUpdate drives
 * the flow: it checks that the location and manifest exist, reads the manifest's current version,
 * lists that version's files, downloads each one, and picks the executable whose temp path becomes
 * UpdateFile. GetCurrentVersion must run before GetCurrentVersionFiles, because the second reads
 * the currentVersion field the first sets. For a non-file location, every manifest reader shares
 * one downloaded copy, tracked by the manifestDownloaded flag. GetUpdate either returns true or
 * throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Drasalix.BridezaDbfToEmail.Properties;

namespace Garrirex.Drasalix.BridezaDbfToEmail
{
	/// <summary>
	/// VersionUpdateProcessor.
	/// </summary>
	public class VersionUpdateProcessor
		: IVersionUpdate
	{
		/// <summary>
		/// Contructor.
		/// </summary>
		/// <param name="worker">The background worker object.</param>
		/// <param name="updateLocation">Update location.</param>
		/// <param name="manifestFile">Manifest file.</param>
		public VersionUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
		{
			this.worker = worker;
			this.updateLocation = updateLocation;
			this.manifestFile = manifestFile;
		}
				
		/// <summary>
		/// Creates a new version update processor.
		/// </summary>
		/// <param name="worker">The background worker object.</param>
		/// <param name="updateLocation">Update location.</param>
		/// <param name="manifestFile">Manifest file.</param>
		/// <returns>Returns a new version update processor.</returns>
		public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
		{
			return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
		}

		#region IVersionUpdate Interface

        /// <summary>
        /// Gets a value indicating the release notes version.
        /// </summary>
        /// <value>The release notes.</value>
        public string ReleaseNotes
        {
            // Null unless one of the listed files matched Configuration.ReleaseNotesFileName
            // during GetUpdate.
            get { return releaseNotes; }
        }

		/// <summary>
		/// Gets a value indicating the update file location.
		/// </summary>
		/// <value>The update file.</value>
		public string UpdateFile
		{
			// Null until GetUpdate finishes; then the full temp path of the chosen executable.
			get { return updateFile; }
		}

		/// <summary>
		/// Gets a value indicating the updater background worker.
		/// </summary>
		/// <value>The background worker.</value>
		public BackgroundWorker Worker
		{
			get { return worker; }
		}

		/// <summary>
		/// Gets a value indicating the update location.
		/// </summary>
		/// <value>The update location.</value>
		public string UpdateLocation
		{
			get { return updateLocation; }
		}

		/// <summary>
		/// Gets a value indicating the manifest file name.
		/// </summary>
		/// <value>The manifest file.</value>
		public string ManifestFile
		{
			get { return manifestFile; }
		}

		/// <summary>
		/// Gets the available update.
		/// </summary>
		/// <returns></returns>
		[DebuggerStepThrough]
		public bool GetUpdate()
		{
			// Progress climbs 0, 10, 15, 20, 80, 100; the worker must have WorkerReportsProgress
			// enabled or ReportProgress throws.
			worker.ReportProgress(0, "Initializare...");
			// verificam daca locatia de retea exista
			if (!UpdateLocationExists)
			{
				throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
			}
			// verificam daca fisierul de conf exista
			if (!ManifestFileExists)
			{
				throw new Exception("Fisierul de configurare nu exista sau este invalid.");
			}

			worker.ReportProgress(10, "Verificare versiune...");
			// A manifest version that is not newer leaves currentVersion null, so the file list
			// below is null and the BusinessException reports that no newer version exists.
			currentVersion = GetCurrentVersion(ManifestPath);
			string[] files = GetCurrentVersionFiles(ManifestPath);
			if ((files == null) || (files.Length == 0))
			{
				throw new BusinessException("Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!");
			}
			worker.ReportProgress(15, "O versiune mai noua a fost detectata...");

			// aici se vor descarca resurse necesare
			worker.ReportProgress(20, "Descarcare fisier de actualizare...");
			
			using (WebClient proxy = ProxyHelper.GetWebClient())
			{
				foreach (string file in files)
				{
					// Files are addressed with a '/' separator for every scheme, including file
					// locations.
					Uri updateFileUri = new Uri(updateLocation + "/" + file);
					// The manifest-supplied name is checked to stay inside the temp folder before
					// anything is written there.
					string updateFileName = GetTempFilePath(file);
					try
					{
						proxy.DownloadFile(updateFileUri, updateFileName);
                        if (file == Configuration.ReleaseNotesFileName)
                        {
                            // Release notes are kept in memory and their temp copy removed; every
                            // other downloaded file stays in temp for the update run.
                            releaseNotes = String.Join(Environment.NewLine, File.ReadAllLines(updateFileName));
                            File.Delete(updateFileName);
                        }
					}
					catch (WebException ex)
					{
						// Only WebException is logged here; the bare throw keeps the original
						// stack trace, and other exceptions propagate unlogged.
						Log.WriteError(ex);
						throw;
					}
				}
			}

			string updateFileExecutable = null;
			// With several files the manifest's executable attribute chooses which one to run; a
			// single listed file is taken as the executable itself.
			if (files.Length > 1)
			{
				updateFileExecutable = GetVersionExecutable(ManifestPath);
			}
			else
			{
				updateFileExecutable = files[0];
			}

			if (updateFileExecutable == null)
			{
				throw new Exception("Fisierul de configurare este invalid.");
			}
			
			worker.ReportProgress(80, "Rulare update...");
			updateFile = GetTempFilePath(updateFileExecutable);
			worker.ReportProgress(100, "Terminare...");
			
			return true;
		}
		#endregion

		private static string GetTempFilePath(string fileName)
		{
			// The separator is appended so the prefix test below cannot match a sibling folder
			// such as "Temp2" against "Temp".
			string tempPath = Path.GetFullPath(Path.GetTempPath());
			if (!tempPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				tempPath += Path.DirectorySeparatorChar;
			}
			string fullPath = Path.GetFullPath(Path.Combine(tempPath, fileName));
			// A name such as "..\x.exe" or a rooted path resolves outside temp and fails the
			// prefix test; an empty name resolves to the temp folder itself and fails the length
			// test.
			if (!fullPath.StartsWith(tempPath, StringComparison.OrdinalIgnoreCase) || fullPath.Length == tempPath.Length)
			{
				throw new Exception("Fisierul de configurare este invalid.");
			}
			return fullPath;
		}

		private string updateLocation;
		private string manifestFile;
		private string releaseNotes;
		private BackgroundWorker worker;
		private bool manifestDownloaded = false;
		private string updateFile;
		private Version currentVersion;
		private string ManifestPath
		{
			get
			{
				// updateLocation must be an absolute URI; a relative one makes the Uri constructor
				// throw.
				Uri u = new Uri(updateLocation);
				if (u.IsFile)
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
		/// Verifica daca locatia de retea exista.
		/// </summary>
		private bool UpdateLocationExists
		{
			get
			{
				Uri u = new Uri(updateLocation);
				return (!u.IsFile || Directory.Exists(updateLocation));
			}
		}

		/// <summary>
		/// Verifica daca exista fisierul de manifest.
		/// </summary>
		private bool ManifestFileExists
		{
			get
			{
				Uri u = new Uri(updateLocation);
				return (!u.IsFile || File.Exists(Path.Combine(updateLocation, manifestFile)));
			}
		}

		[DebuggerStepThrough]
		private Version GetCurrentVersion(string manifestPath)
		{
			TextReader reader = GetTextReader(manifestPath);
			try
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, external DTDs and entities referenced by the manifest are not
				// fetched.
				doc.XmlResolver = null;
				doc.Load(reader);

				// Expects manifest, then versions, then current, each as the first child; a
				// comment node placed first at any level also yields null.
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

				XmlNode currentVersion = doc.DocumentElement.FirstChild.FirstChild;
				// A missing attribute or non-numeric value throws rather than returning null.
				int major = int.Parse(currentVersion.Attributes["major"].Value);
				int minor = int.Parse(currentVersion.Attributes["minor"].Value);
				int build = int.Parse(currentVersion.Attributes["build"].Value);
				int revision = int.Parse(currentVersion.Attributes["revision"].Value);

				Version availableVersion = new Version(major, minor, build, revision);
				Version currentVer = new Version(Application.ProductVersion);
                if (availableVersion <= currentVer)
                {
                    return null;
                }
                return availableVersion;
			}
            catch (XmlException ex)
            {
                Log.WriteError(ex);
                // Malformed XML is logged, then surfaced as a general Exception carrying the
                // resource message; other exceptions pass through unchanged.
                throw new Exception(Resources.MessagePortalDownloadFailedAccessDenied);
            }
            finally
			{
				reader.Close();
			}
		}

		[DebuggerStepThrough]
		private string GetVersionExecutable(string manifestPath)
		{
			TextReader reader = GetTextReader(manifestPath);
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.Load(reader);

				// No structure checks here; this relies on GetCurrentVersion having already
				// validated the same manifest.
				XmlNode currentVersion = doc.DocumentElement.FirstChild.FirstChild;
				return currentVersion.Attributes["executable"].Value;
			}
			finally
			{
				reader.Close();
			}
		}

		[DebuggerStepThrough]
		private TextReader GetTextReader(string manifestPath)
		{
			Uri u = new Uri(manifestPath);
			if (u.IsFile)
			{
				return File.OpenText(manifestPath);
			}
			else
			{
				// Every remote read after the first reopens this single local copy.
				string tempFile = Path.Combine(Path.GetTempPath(), "local_" + manifestFile);
				if (!manifestDownloaded)
				{
					using (WebClient proxy = ProxyHelper.GetWebClient())
					{
						proxy.DownloadFile(manifestPath, tempFile);
					}
					// Set only after a successful download, so a failed download is retried on the
					// next read.
					manifestDownloaded = true;
				}
				return File.OpenText(tempFile);
			}
		}

		private string[] GetCurrentVersionFiles(string manifestPath)
		{
			TextReader reader = GetTextReader(manifestPath);
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.Load(reader);

				// When currentVersion is null, the reader is closed and the method returns null
				// below.
				if (currentVersion != null)
				{
					XmlNode currentVersionNode = doc.DocumentElement.FirstChild.FirstChild;
					if (!currentVersionNode.HasChildNodes)
					{
						return null;
					}
					if (currentVersionNode.FirstChild.Name != "files")
					{
						return null;
					}
					if (!currentVersionNode.FirstChild.HasChildNodes)
					{
						return null;
					}

					string[] fileNames = new string[0];
					// Entries that are not file elements or lack a name attribute are skipped, so
					// a files element holding only such entries yields an empty array.
					foreach (XmlNode node in currentVersionNode.FirstChild.ChildNodes)
					{
						if (node.Name != "file")
						{
							continue;
						}
						if (node.Attributes.GetNamedItem("name") == null)
						{
							continue;
						}
						string name = node.Attributes["name"].Value;
						// The array grows by one per accepted entry, keeping manifest order.
						Array.Resize(ref fileNames, fileNames.Length + 1);
						fileNames[fileNames.Length-1] = name;
					}
					return fileNames;
				}
			}
			finally
			{
				reader.Close();
			}
			return null;
		}
	}
}
