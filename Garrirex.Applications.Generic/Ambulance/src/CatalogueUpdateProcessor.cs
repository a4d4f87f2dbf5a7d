/*
 * Checks a catalogue manifest at an update location, which may be a local folder or a remote
 * address, and imports a newer catalogue file into the database. GetUpdate runs in two stages on
 * one instance. With updateFile unset, it reads the manifest and compares its date against the
 * last import date. It then downloads the referenced file into the import folder and stores that
 * path in updateFile, returning without importing. A call with updateFile set goes straight to
 * ImportUpdate, which unpacks, validates and imports the file and then deletes it. Progress goes
 * through the shared BackgroundWorker.
 */
using System;
using System.Xml;
using System.Net;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
	public class CatalogueUpdateProcessor : IVersionUpdate
	{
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
		/// The kind of join depends on whether updateLocation is a file URI, not on rootDir:
		/// Path.Combine for folders, a '/' join for remote addresses.
		/// </summary>
		string ConstructURI(string rootDir, string file)
		{
			Uri _uri = new Uri(updateLocation);
			if (_uri.IsFile)
				return Path.Combine(rootDir, file);
			else
				return rootDir + "/" + file;
		}
		
		public bool GetUpdate()
		{
			worker.ReportProgress(0, "Initializare...");
			
			// Set by an earlier call that downloaded a newer version, so this call skips the
			// manifest and only imports.
			if (updateFile != null)
				return ImportUpdate();
			
			if (!UpdateLocationExists)
				throw new Exception("Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata.");
			if (!ManifestFileExists)
				throw new Exception("Fisierul de configurare nu exista sau este invalid.");
			
			worker.ReportProgress(5, "Verificare versiune curenta...");
			DateTime currentVersionDate = CataloguesUtils.GetLastImportDate();

			worker.ReportProgress(10, "Verificare versiune disponibila...");
			GetCurrentVersion(ManifestPath, ref cataloguesDate, ref cataloguesPath);
			
			// cataloguesDate stays null when the manifest lacks a usable current element or date
			// attribute. For example, a manifest date equal to the last import date also counts as
			// no newer version.
			if (cataloguesDate == null || cataloguesDate <= currentVersionDate)
				throw new BusinessException("Nu exista o versiune mai noua de nomenclatoare!");

			// nomenclatoarele pot fi actualizate
			worker.ReportProgress(20, "O versiune mai noua a fost detectata...");
			if (cataloguesPath != null)
			{
				string _importFolder = FileUtils.GetImportFolder();
				string _localFile = Path.Combine(_importFolder, cataloguesPath);
				// cataloguesPath comes from the manifest's path and file attributes. A value such
				// as "..\x.xml" that resolves outside the import folder is rejected before any
				// download.
				if (!IsInsideFolder(_importFolder, _localFile))
					throw new Exception("Fisierul de configurare nu exista sau este invalid.");
				Uri _remoteUri = new Uri(ConstructURI(updateLocation, cataloguesPath));
				
				WebClient _client = ProxyHelper.GetWebClient();
				try
				{
					worker.ReportProgress(30, "Descarcare fisier de actualizare...");
					_client.DownloadFile(_remoteUri, _localFile);
				}
				catch (System.Net.WebException ex)
				{
					Log.WriteError(ex);
					// The retry always joins with '/', even for file locations. If it also fails,
					// the exception propagates after the client is disposed.
					Uri _remoteUri2 = new Uri(updateLocation + "/" + cataloguesPath);
					_client.DownloadFile(_remoteUri2, _localFile);
				}
				finally
				{
					if (_client != null) _client.Dispose();
				}
				// Remembering the local path makes the next GetUpdate call take the import branch.
				updateFile = _localFile;
			}
			
			return true;
		}
		#endregion
		
		#region IVersionUpdateProcessor
		public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
		{
			return new CatalogueUpdateProcessor(worker, updateLocation, manifestFile);
		}
		
		public CatalogueUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
		{
			this.worker = worker;
			this.updateLocation = updateLocation;
			this.manifestFile = manifestFile;
		}
		#endregion
		
		#region Implementation
		/// <summary>
		/// The trailing separator stops a sibling folder from matching. For base "C:\import", the
		/// path "C:\import2\a.xml" fails because it lacks "C:\import\". The comparison ignores
		/// case.
		/// </summary>
		private static bool IsInsideFolder(string baseFolder, string path)
		{
			string _base = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
			if (!_base.EndsWith(Path.DirectorySeparatorChar.ToString()))
				_base += Path.DirectorySeparatorChar;
			return Path.GetFullPath(path).StartsWith(_base, StringComparison.OrdinalIgnoreCase);
		}
		
		private string ManifestPath
		{
			get
			{
				Uri _uri = new Uri(updateLocation);
				if (_uri.IsFile)
					return Path.Combine(updateLocation, manifestFile);
				else
					return updateLocation + '/' + manifestFile;
			}
		}
		
		private bool UpdateLocationExists
		{
			// Remote locations are assumed to exist; any failure only surfaces when the manifest
			// or file is downloaded.
			get { 
				Uri _uri = new Uri(updateLocation);
				if (_uri.IsFile)
					return Directory.Exists(updateLocation);
				else
					return true;
			}
		}
		
		private bool ManifestFileExists
		{
			get {
				Uri _uri = new Uri(updateLocation);
				if (_uri.IsFile)
					return File.Exists(Path.Combine(updateLocation, manifestFile));
				else
					return true;
			}
		}
		
		private TextReader GetTextReader(string manifestPath)
		{
			Uri _uri = new Uri(manifestPath);
			if (_uri.IsFile)
				return File.OpenText(manifestPath);
			else
			{
				// A remote manifest is saved under a "local_nom_" name in the import folder.
				// manifestDownloaded limits the download to once per instance, and later reads
				// reuse the local copy.
				string _localFile = Path.Combine(FileUtils.GetImportFolder(), "local_nom_" + manifestFile);
				if (!manifestDownloaded)
				{
					using (WebClient _client = ProxyHelper.GetWebClient())
					{
						_client.DownloadFile(manifestPath, _localFile);
					}
					manifestDownloaded = true;
				}

				return File.OpenText(_localFile);
			}
		}
		
		private void GetCurrentVersion(string manifestPath, ref DateTime? cataloguesDate, ref string cataloguesPath)
		{
			TextReader _reader = GetTextReader(manifestPath);
			
			try
			{
				XmlDocument _document = new XmlDocument();
				// With no resolver, external DTDs and entities referenced by the manifest are not
				// fetched.
				_document.XmlResolver = null;
				_document.Load(_reader);
				
				// Only the shape manifest/versions/current is accepted, and each element must be
				// the first child at its level. Any mismatch returns quietly, leaving the ref
				// values unchanged.
				if (_document.DocumentElement.Name != "manifest")
					return;
				if (!_document.DocumentElement.HasChildNodes)
					return;
				
				if (_document.DocumentElement.FirstChild.Name != "versions")
					return;
				if (!_document.DocumentElement.FirstChild.HasChildNodes)
					return;
				
				if (_document.DocumentElement.FirstChild.FirstChild.Name != "current")
					return;
					
				XmlNode _versionNode = _document.DocumentElement.FirstChild.FirstChild;
				if (_versionNode.Attributes["date"] != null)
					cataloguesDate = DateTime.Parse(_versionNode.Attributes["date"].Value);
				
				if (_versionNode.Attributes["file"] != null)
					cataloguesPath = _versionNode.Attributes["file"].Value;
				
				// The path attribute is prepended only when a file attribute was found.
				if (cataloguesPath != null && _versionNode.Attributes["path"] != null)
					cataloguesPath = Path.Combine(_versionNode.Attributes["path"].Value, cataloguesPath);
			}
			catch (XmlException ex)
			{
				Log.WriteError(ex);
				throw new Exception(Properties.Resources.MessagePortalDownloadFailedAccessDenied);
			}
			finally
			{
				_reader.Close();
			}
		}
		
		private bool ImportUpdate()
		{
			string _xmlFile = updateFile;
			// A ".zip" ending, in any case, is extracted into the import folder, and the first
			// extracted name becomes the file to import. A failed extraction returns false before
			// validation.
			if (updateFile.ToLower().EndsWith(".zip"))
			{
				worker.ReportProgress(10, Properties.Resources.WizardMessageExtractingArchive);
				ZipBag _zip = new ZipBag();
				_zip.packingMethod = ZipMethod.UnZipFiles;
				_zip.packedFilePath = updateFile;
				_zip.deflatedFilesPath = FileUtils.GetImportFolder();
				_zip.packedFileNames = new string[] { updateFile };
				
				if (!ZipArchive.UnZipFile(ref _zip))
				{
					Log.WriteInfo("Download finished with errors. Zip file corrupted.");
					return false;
				}
				
				_xmlFile = Path.Combine(_zip.deflatedFilesPath, _zip.deflatedFileNames[0]);
			}
			
			// The outer finally deletes the XML actually imported, whether the import succeeds or
			// throws; for an archive, the zip itself is left in place. Deletion errors are
			// swallowed.
			try
			{
				worker.ReportProgress(20, Properties.Resources.WizardMessageValidatingFile);

				XmlUtils.XmlFileValidator xmlValidator = new XmlUtils.XmlFileValidator();
				// Schema validation runs before the database is opened.
				xmlValidator.ValidateWithSchema(_xmlFile, Properties.Settings.Default.ClassifiedListsSchemaFile);

				bool _result = false;
				try
				{
					// The database is closed even when the importer throws; _result becomes true
					// only if Importer returns normally.
					Database.Open();
					XmlTools.CataloguesElement _catalogues = new XmlTools.CataloguesElement(worker);
					_catalogues.ReportOffset = 30;
					_catalogues.Importer(_xmlFile);
					_result = true;
				}
				finally
				{
					Database.Close();
				}

				worker.ReportProgress(100, "Terminare...");

				return _result;
			}
			finally
			{
				// delete imported file if possible
				try { if (File.Exists(_xmlFile)) File.Delete(_xmlFile); }
				catch {}
			}
		}
		#endregion
		
		#region Data
		string updateLocation;
		string manifestFile;
		string updateFile;
		BackgroundWorker worker;
		
		/// <summary>
		/// Filled by GetCurrentVersion through ref parameters and kept across calls on the same
		/// instance.
		/// </summary>
		string cataloguesPath;
		DateTime? cataloguesDate;
		
		bool manifestDownloaded;
		#endregion
	}
}
