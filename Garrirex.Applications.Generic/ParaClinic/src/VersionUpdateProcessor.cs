/*
 * Checks an update location, either a file path or a remote URI, for a newer application version
 * and downloads that version's files into the local import folder. GetUpdate drives the whole run
 * and reports progress through the supplied BackgroundWorker. It first reads the manifest's
 * current version into currentVersion, which GetCurrentVersionFiles needs to be non-null before it
 * lists any files. It then downloads each listed file and records the installer's local path in
 * UpdateFile. Every manifest read goes through GetTextReader, which downloads a remote manifest
 * once per instance and reuses the local copy after that.
 */
using System;
using System.Xml;
using System.Xml.XPath;                   
using System.IO;              
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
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
    /// Set after the first remote manifest download, so that later reads in GetTextReader reopen
    /// the local copy instead of downloading it again.
    /// </summary>
    private bool manifestDownloaded;

    private string updateFile;
    private Version currentVersion;

    public VersionUpdateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
    {
      this.worker = worker;
      this.updateLocation = updateLocation;
      this.manifestFile = manifestFile;
    }

    /// <summary>
    /// For a file location the manifest name is joined with the platform path separator. For any
    /// other URI scheme a forward slash is inserted between the location and the name.
    /// </summary>
    private string ManifestPath
    {
      get
      {
        Uri uri = new Uri( updateLocation );
        if (uri.IsFile)
          return Path.Combine( updateLocation, manifestFile );
        else
          return updateLocation + '/' + manifestFile;
      }
    }

    private bool UpdateLocationExists
    {
      get
      {
        Uri uri = new Uri( updateLocation );
        // Only a file location is checked on disk here. A remote location counts as present, and
        // any failure shows up later when the download runs.
        return !uri.IsFile || Directory.Exists( updateLocation );
      }
    }

    private bool ManifestFileExists
    {
      get
      {
        Uri uri = new Uri( updateLocation );
        // As with the location check, a remote manifest is not probed; only a file path is tested
        // with File.Exists.
        return !uri.IsFile || File.Exists( Path.Combine(updateLocation, manifestFile) );
      }
    }

    public static IVersionUpdate CreateProcessor(BackgroundWorker worker, string updateLocation, string manifestFile)
    {
      return new VersionUpdateProcessor(worker, updateLocation, manifestFile);
    }

    public string ReleaseNotes
    {
        get { return releaseNotes; }
    }

    public string UpdateFile
    {
      get { return updateFile; }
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
    /// The method throws when the location or manifest is missing, and throws BusinessException
    /// when no newer version is published; otherwise it returns true after all files are
    /// downloaded. It only locates the executable and does not start it. The attribute makes the
    /// debugger step over this method.
    /// </summary>
    [DebuggerStepThrough]
    public bool GetUpdate()
    {
      worker.ReportProgress( 0, "Initializare..." );
      if (!UpdateLocationExists)
        throw new Exception( "Locatia de retea pentru versiuni nu exista sau nu a putut fi accesata." );
      if (!ManifestFileExists)
        throw new Exception( "Fisierul de configurare nu exista sau este invalid." );

      worker.ReportProgress( 10, "Verificare versiune..." );
      // Must run before GetCurrentVersionFiles. It leaves currentVersion null when the manifest is
      // malformed or not newer than the running product, and that null makes the file list come
      // back null.
      currentVersion = GetCurrentVersion( ManifestPath );
      string[] files = GetCurrentVersionFiles( ManifestPath );
      if (files==null || files.Length==0)
        throw new BusinessException( "Nu exista o versiune mai noua decat cea pe care o aveti deja instalata!" );
      
      worker.ReportProgress( 15, "O versiune mai noua a fost detectata..." );

      worker.ReportProgress( 20, "Descarcare fisier de actualizare..." );
      using (System.Net.WebClient client = ProxyHelper.GetWebClient())
      {
        Uri url;
        string tmpFilename;
        foreach (string file in files)
        {
          url = new Uri(updateLocation + "/" + file);
          // Each file is saved under the import folder, and GetImportFilePath throws if a manifest
          // name would resolve to a path outside that folder.
          tmpFilename = GetImportFilePath(file);
          try
          {
            client.DownloadFile(url, tmpFilename);
            // The release notes file is used at once: its lines are joined with the platform
            // newline into ReleaseNotes, and the downloaded copy is deleted.
            if (file == Configuration.ReleaseNotesFileName)
            {
                releaseNotes = String.Join(System.Environment.NewLine, File.ReadAllLines(tmpFilename));
                File.Delete(tmpFilename);
            }
          }
          catch (System.Net.WebException ex)
          {
            // A failed release-notes download is only logged, so the update can go on without
            // notes. A failure on any other file is rethrown and ends the update.
            Log.WriteError(ex);
            if (file != Configuration.ReleaseNotesFileName)
              throw;
          }
        }
      }

      string executable = null;
      // With several files, the manifest's executable attribute names the one to run; a single
      // listed file is taken as the executable itself. Example: the list {notes, setup} uses the
      // attribute, while {setup} uses setup.
      if (files.Length > 1)
        executable = GetVersionExecutable(ManifestPath);
      else
        executable = files[0];
      if (executable == null)
        throw new Exception( "Fisierul de configurare este invalid." );

      worker.ReportProgress(80, "Rulare update...");

      // The executable's path goes through the same import-folder check, so UpdateFile points at
      // the place where it was downloaded.
      updateFile = GetImportFilePath(executable);

      worker.ReportProgress(100, "Terminare...");
      return true;
    }

    /// <summary>
    /// Both paths are resolved to full paths, and the file must lie under the folder. A trailing
    /// separator is added so that a sibling folder such as Imp2 does not pass as Imp, and the
    /// prefix test ignores case. Example: folder C:\Imp with name ..\x.exe resolves to C:\x.exe,
    /// which does not start with C:\Imp\, so the method throws. An empty folder resolves against
    /// the current directory.
    /// </summary>
    private static string GetImportFilePath(string fileName)
    {
      string importFolder = FileUtils.GetImportFolder();
      string combined = Path.Combine(importFolder, fileName);
      string baseFull = Path.GetFullPath(String.IsNullOrEmpty(importFolder) ? "." : importFolder);
      if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
        baseFull += Path.DirectorySeparatorChar;
      string fullPath = Path.GetFullPath(combined);
      if (!fullPath.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
        throw new Exception( "Fisierul de configurare este invalid." );
      return combined;
    }

    /// <summary>
    /// Returns the manifest version only when it is strictly newer than Application.ProductVersion.
    /// The reader is closed in every case. Malformed XML is logged and rethrown as a plain
    /// Exception carrying a resource message.
    /// </summary>
    [DebuggerStepThrough]
    private Version GetCurrentVersion(string manifestPath)
    {
      TextReader reader = GetTextReader( manifestPath );
      try
      {
        XmlDocument xdoc = new XmlDocument();
        xdoc.Load( reader );
        // Expects a fixed shape: a manifest root, its first child versions, and that element's
        // first child current, which carries the major, minor, build and revision attributes. Any
        // other shape returns null instead of throwing.
        if (xdoc.DocumentElement.Name != "manifest")
          return null;
        if (!xdoc.DocumentElement.HasChildNodes)
          return null;
        if (xdoc.DocumentElement.FirstChild.Name != "versions")
          return null;
        if (!xdoc.DocumentElement.FirstChild.HasChildNodes)
          return null;
        if (xdoc.DocumentElement.FirstChild.FirstChild.Name != "current")
          return null;
        XmlNode node = xdoc.DocumentElement.FirstChild.FirstChild;
        int major = int.Parse( node.Attributes["major"].Value );
        int minor = int.Parse( node.Attributes["minor"].Value );
        int build = int.Parse( node.Attributes["build"].Value );
        int revision = int.Parse( node.Attributes["revision"].Value );

        // version published in the manifest
        Version version = new Version(major, minor, build, revision);

        // Get current product version
        Version productVersion = new Version( Application.ProductVersion );
        // if current version is not newer than product version, no need for update
        if (version <= productVersion)
          return null;

        return version;
      }
      catch (XmlException ex)
      {
        Log.WriteError( ex );
        throw new Exception( Properties.Resources.MessagePortalDownloadFailedAccessDenied );
      }
      finally
      {
        reader.Close();
      }
    }

    [DebuggerStepThrough]
    private string GetVersionExecutable(string manifestPath)
    {
      TextReader reader = GetTextReader( manifestPath );
      try
      {
        XmlDocument xdoc = new XmlDocument();
        xdoc.Load( reader );
        // Relies on the shape that GetCurrentVersion already checked and reads the executable
        // attribute of the current element directly.
        XmlNode node = xdoc.DocumentElement.FirstChild.FirstChild;
        return node.Attributes["executable"].Value;
      }
      finally
      {
        reader.Close();
      }
    }

    [DebuggerStepThrough]
    private TextReader GetTextReader(string manifestPath)
    {
      Uri uri = new Uri( manifestPath );
      if (uri.IsFile)
        return File.OpenText(manifestPath);

      string localFile = Path.Combine( FileUtils.GetImportFolder(), "local_" + manifestFile );
      if (!manifestDownloaded)
      {
        using (System.Net.WebClient client = ProxyHelper.GetWebClient())
        {
          client.DownloadFile( manifestPath, localFile );
        }
        manifestDownloaded = true;
      }
      return File.OpenText(localFile);
    }

    private string[] GetCurrentVersionFiles(string manifestPath)
    {
      TextReader reader = GetTextReader(manifestPath);
      try
      {
        XmlDocument xdoc = new XmlDocument();
        xdoc.Load(reader);

        // Files are listed only for a newer version. A null currentVersion yields null, which
        // GetUpdate reports as nothing newer.
        if (currentVersion != null)
        {
          XmlNode node = xdoc.DocumentElement.FirstChild.FirstChild;
          // citim files
          if (!node.HasChildNodes)
            return null;
          // The first child of current must be files. Entries that are not file elements, or that
          // lack a name attribute, are skipped, so the result can be an empty array.
          if (node.FirstChild.Name != "files")
            return null;
          if (!node.FirstChild.HasChildNodes)
            return null;

          string[] retArr = new string[0];
          string f;
          foreach (XmlNode node2 in node.FirstChild.ChildNodes)
          {
            if (node2.Name != "file") continue;
            if (node2.Attributes.GetNamedItem("name") == null) continue;
            f = node2.Attributes["name"].Value;
            // The array grows by one for each accepted name and keeps the manifest order.
            Array.Resize(ref retArr, retArr.Length + 1);
            retArr[retArr.Length - 1] = f;
          }
          return retArr;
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
