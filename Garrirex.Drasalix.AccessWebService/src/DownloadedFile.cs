using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Timers;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.AccessWebService
{
  /// <summary>
  /// Holds information about a file that is downloaded from an uri.
  /// 
  /// <remarks>
  /// 
  /// <b>Important:</b><br/>
  /// 1. throws exceptions when unable to open a file for writing or reading;<br/>
  /// 2. throws exceptions when the uri specified is not an uri that can be processed, or<br/>
  ///    the uri+authentication is incorrect;<br/>
  /// 3. throws exceptions when the newly downloaded file is corrupted.<br/>
  /// 
  /// </remarks>
  /// </summary>
  public class DownloadedFile
  {
    /// <summary>
    /// Reading and Writing buffer size
    /// </summary>
    static int BUFFER_SIZE = 1024;

    /// <summary>
    /// Constructor (with minimum parameters for a new downloaded file)
    /// using default options:<br/>
    /// 1. timeout value = 60 seconds;<br/>
    /// 2. authentication is disabled.
    /// </summary>
    /// <param name="path">The path to the partial downloaded file.</param>
    /// <param name="name">The name of partial downloaded file.</param>
    /// <param name="pathToNewFile">The directory where the new file will be store after download.</param>
    /// <param name="uriDownload">The URI that specifies the file to be downloaded.</param>
    /// <param name="fullSize">The size of the file to be downloaded.</param>
    /// <param name="dldBw">The background worker used for progress reports.</param>
    /// <exception cref="IOException">Throws this exception when a unrecoverable error has occured while<br/>
    /// trying to create or open a file for read/write operations.</exception>
    public DownloadedFile(string path, string name, string pathToNewFile, 
                          string uriDownload, int fullSize, BackgroundWorker dldBw)
    {
      useAuthentication = false;

      fileHandle = null;
      fileWriter = null;
      downloadOp = null;

      downloadCompleted = false;
      isRunning = false;

      // AutoReset keeps the timer firing every 60 seconds until it is stopped, and it starts
      // counting when a download is resumed.
      timeOutCounter = new System.Timers.Timer(60000);
      timeOutCounter.Elapsed += new ElapsedEventHandler(timeOutCounter_Elapsed);
      timeOutCounter.AutoReset = true;

      localBw = dldBw;

      fileHeader = new PartFileHeader();

      FilePath = pathToNewFile;
      UriToDownloadFrom = uriDownload;
      TotalFileSize = fullSize;

      // check if the file is already downloaded (the file must exist)
      try
      {
        // An existing partial file means a resume: its header is read back and replaces the values
        // just set, including the target path, URI and total size.
        if (File.Exists(path + Path.DirectorySeparatorChar + name))
        {
          fileHandle = File.Open(path + Path.DirectorySeparatorChar + name,
                                 FileMode.Open, FileAccess.Read);

          try
          {
            BinaryReader reader = new BinaryReader(fileHandle);
            try
            {
              // read header from file
              byte[] header = new byte[2568];
              // The partial file always begins with a fixed 2568-byte header; the downloaded
              // payload starts right after it, so every seek into payload data adds 2568.
              reader.Read(header, 0, 2568);

              // The header is parsed from the first 2568 bytes without checking how many bytes
              // were actually read; a shorter file leaves the rest of the array as zeros.
              fileHeader.UnwrappHeader(header);
            }
            finally
            {
              reader.Close();
            }
          }
          finally
          {
            // The handle is reset to null so that AddToFile later calls CreateFile to reopen the
            // file for writing.
            fileHandle.Close();
            fileHandle = null;          
          }
        }
      }
      catch(Exception ex)
      {
        Log.WriteError(ex);
        throw;
      }

      // set data for the partially downloaded object
      partialDownloadPath = path;
      partialDownloadName = name;

      // set data for downloaded file
      downloadedFile = string.Empty;

      // release status
      opStatus = DownloadStatus.InProgress;

      // none of the buffers were send
      highestProcentReported = 0;
    }

    /// <summary>
    /// Helper method for internal file creation (if the file does not exist).
    /// </summary>
    /// <exception cref="IOException">Throws this exception when a unrecoverable error has occured while<br/>
    /// trying to create or open a file for read/write operations.</exception>
    private void CreateFile()
    {
      try
      {
        // check if the file is already created
        // if the file was not created, create it and also create the directory
        // if this is missing
        if (!File.Exists(partialDownloadPath + Path.DirectorySeparatorChar + partialDownloadName))
        {
          // do we have the directory ?
          if (!Directory.Exists(partialDownloadPath))
          {
            // create the directory
            Directory.CreateDirectory(partialDownloadPath);
          }

          // A new partial file holds only the header until data arrives, so a later resume always
          // finds a readable 2568-byte header.
          fileHandle = File.Create(partialDownloadPath + Path.DirectorySeparatorChar + partialDownloadName,
                                                              BUFFER_SIZE,
                                                              FileOptions.RandomAccess);
          try
          {
            // The target directory for the extracted .zip is created here as well, so that
            // ExtractFile can create its output file.
            if (!Directory.Exists(FilePath))
            {
              // create the directory
              Directory.CreateDirectory(FilePath);
            }
            // write header only
            BinaryWriter writer = new BinaryWriter(fileHandle);
            try
            {
              writer.Write(fileHeader.WrappHeader(), 0, 2568);
            }
            finally
            {
              writer.Close();
            }
          }
          finally
          {
            fileHandle.Close();
          }
        }

        // open for writing in the middle of the file
        fileHandle = File.Open(partialDownloadPath + Path.DirectorySeparatorChar + partialDownloadName,
                               FileMode.Open,
                               FileAccess.Write,
                               FileShare.Write);

        // set file writer
        fileWriter = new BinaryWriter(fileHandle);
      }
      catch(Exception ex)
      {
        Log.WriteError(ex);
        throw;
      }
    }

    /// <summary>
    /// Destructor, releases system resources.
    /// </summary>
    ~DownloadedFile()
    {
      // this is simulating a pause downloading if the file is not downloaded
      // in the next session to update the correct partial size downloaded
      if (opStatus == DownloadStatus.InProgress)
      {
        if (fileHandle != null && fileHandle.CanSeek && fileHandle.CanWrite)
        {
          fileWriter.Seek(0, SeekOrigin.Begin);
          fileWriter.Write(fileHeader.WrappHeader());
        }

        CloseFile(); // cleanup
      }
    }

    /// <summary>
    /// Timer handler, signals a download time out.
    /// </summary>
    private void timeOutCounter_Elapsed(object sender, ElapsedEventArgs e)
    {
      // A null buffer with size and offset of zero is the timeout signal that AddToFile
      // recognises; this runs on a timer thread, so it goes through the same lock as data writes.
      AddToFile(null, 0, 0);
    }

    /// <summary>
    /// Gets the file path to the newly downloaded file (used on resume operation).
    /// </summary>
    /// <value>The path to the newly downloaded file, if the file is not downloaded
    /// returns an empty string.</value>
    public string FilePath
    {
      get
      {
        // The stored path may be padded with NUL characters from the fixed-size header, so it is
        // cut at the first NUL.
        int endIndex = fileHeader.filePath.IndexOf('\0');
        if(endIndex == -1)
        {
          return fileHeader.filePath;
        }
        return fileHeader.filePath.Substring(0, endIndex);
      }
      set
      {
        // do not check for empty string
        fileHeader.filePath = value;
      }
    }

    /// <summary>
    /// Gets the URI from which the object is downloaded.
    /// </summary>
    /// <value>The URI to resume downloading the object or an empty string if
    /// no URI to download is available (this is an internal error, because at least
    /// one URI must be stated for download operation).</value>
    public string UriToDownloadFrom
    {
      get
      {
        return fileHeader.uriToDownloadFrom;
      }
      set
      {
        // do not check for empty string
        fileHeader.uriToDownloadFrom = value;
      }
    }

    /// <summary>
    /// Gets the total size of file being downloaded
    /// </summary>
    /// <value>The total size of file being downloaded.</value>
    public int TotalFileSize
    {
      get
      {
        return fileHeader.totalSize;
      }
      set
      {
        fileHeader.totalSize = value;
      }
    }

    /// <summary>
    /// Gets the current partial size of the file being downloaded
    /// from the URI.
    /// </summary>
    /// <value>The size of the file that is downloaded from URI.</value>
    public int PartialDownloadSize
    {
      get
      {
        return fileHeader.partialSize;
      }
      set
      {
        // do not check
        fileHeader.partialSize = value;
      }
    }
    
    /// <summary>
    /// Gets the name of partially downloaded file.
    /// </summary>
    /// <value>The name of partially downloaded file.</value>
    public string PartialDownloadName
    {
      get
      {
        return partialDownloadName;
      }
    }

    /// <summary>
    /// Gets the location of the partial downloaded file.
    /// </summary>
    /// <value>The path to the partial downloaded file.</value>
    public string PartialDownloadPath
    {
      get
      {
        return partialDownloadPath;
      }
    }

    // download file
    private FileStream fileHandle;
    private PartFileHeader fileHeader;

    // partial download    
    private string partialDownloadName;
    private string partialDownloadPath;

    // download uri & downloaded file
    private string downloadedFile;

    // UserName & Password if file is on the net
    private bool useAuthentication;
    private string userName;
    private string password;

    private BinaryWriter fileWriter = null;

    /// <summary>
    /// Checks if authentication is enabled.
    /// </summary>
    /// <value>True if autentication is enabled, false otherwise.</value>
    public bool UseAuthentication
    {
      get
      {
        return useAuthentication;
      }
    }

    /// <summary>
    /// Gets the user name used for authentication.
    /// </summary>
    /// <value>User name if 'UseAuthentication' returns true.</value>
    public string UserName
    {
      get
      {
        return userName;
      }
    }

    /// <summary>
    /// Gets the password used for authentication.
    /// </summary>
    /// <value>Password if 'UseAuthentication' returns true.</value>
    public string PassWord
    {
      get
      {
        return password;
      }
    }

    /// <summary>
    /// Performs authentication for getting downloaded file.
    /// </summary>
    /// <param name="enable">True if authentication must be used, false otherwise.</param>
    /// <param name="user">If 'enable' is true, this parameter holds a valid user name.</param>
    /// <param name="pswd">If 'enable' is true, this parameter holds a valid password.</param>
    public void Authentication(bool enable, string user, string pswd)
    {
      useAuthentication = enable;
      if (enable)
      {
        userName = user;
        password = pswd;
      }
    }

    /// <summary>
    /// Resume download of the file from the first uri created
    /// for this object.
    /// </summary>
    /// <exception cref="System.Exception">When no URI is available to download file from.</exception>
    /// <exception cref="System.Exception">When the URI is not valid (it does not start with http:// or https://).</exception>
    /// <exception cref="System.Exception">When authentication fails (user/password are incorrect).</exception>
    /// <exception cref="System.Exception">Any exception thrown while resuming download of file from URI.</exception>
    public string ResumeDownload()
    {
      int available, max;
      System.Threading.ThreadPool.GetAvailableThreads(out available, out max);
      // in this case we ignore you
      if ((available == 0) || (isRunning))
        return downloadedFile;

      // The running flag is set before the URI checks; each throw below clears it first, so a
      // later call tries again.
      isRunning = true;
      localBw.ReportProgress(1, "Resume start");

      if (string.IsNullOrEmpty(UriToDownloadFrom))
      {
          isRunning = false;
          throw new Exception("Missing URI to download file!");
      }

      if ((!UriToDownloadFrom.StartsWith("http://")) &&
          (!UriToDownloadFrom.StartsWith("https://")))
      {
        isRunning = false;
        throw new Exception("Unsupported URI format!");
      }

      // create new object to resume download
      downloadOp = new HttpDownloadOperation();
      localBw.ReportProgress(1, "Resume download");
      timeOutCounter.Start();
      downloadOp.StartDownload(UriToDownloadFrom, this);

      // This polls every 500 ms until the download operation stops or a pause, timeout or finish
      // clears the running flag.
      while ((downloadOp.isRunning) && (isRunning))
      { 
          Thread.Sleep(500);
      }

      // An error captured on the download thread is logged and rethrown on the calling thread.
      if (downloadOp.exception != null)
      {
          Log.WriteError(downloadOp.exception);
          isRunning = false;
          throw downloadOp.exception;
      }

      localBw.ReportProgress(1, "Resume end");

      return downloadedFile;
    }

    /// <summary>
    /// Requests pause of download operation.<br/>
    /// <remarks>
    /// When called, the download operation will 'die' and stop downloading.<br/>
    /// When resume is called after pause, the download operation will recreate
    /// a new thread for resumption on downloading.
    /// </remarks>
    /// </summary>
    public void PauseDownload()
    {
      lock (this)
      {
        timeOutCounter.Stop();
        localBw.ReportProgress(1, "Pause start");

        // Aborting the request stops more data from arriving before the header is written and the
        // file is closed.
        if ((downloadOp != null) && (downloadOp.theRequest != null))
        {
          downloadOp.theRequest.Abort();
        }

        // The header is written last, at offset 0, so it records the partial size reached at the
        // time of the pause.
        if (fileHandle != null && fileHandle.CanSeek && fileHandle.CanWrite)
        {
          fileWriter.Seek(0, SeekOrigin.Begin);
          fileWriter.Write(fileHeader.WrappHeader());
        }

        localBw.ReportProgress(1, "closing file in Pause");
        // close file
        if (fileWriter != null)
          fileWriter.Close();
        if (fileHandle != null)
          fileHandle.Close();
        fileWriter = null;
        fileHandle = null;

        localBw.ReportProgress(1, "Pause end");

        isRunning = false;
      }
    }

    /// <summary>
    /// Helper method for adding data to the generated file from the URI.
    /// </summary>
    /// <param name="partBuff">Byte buffer to add.</param>
    /// <param name="size">Buffer size.</param>
    /// <param name="offset">Downloaded file's data offset.</param>
    internal void AddToFile(byte[] partBuff, int size, int offset)
    {
      // multithread lock, for multiple file parts
      lock (this)
      {
        int progress;

        // check for unexpected exit
        if (fileHandle == null)
        {
          // The file is opened lazily on the first call, which can also be a timeout tick.
          CreateFile();
        }

        // Cancellation is checked under the lock, so the pause and the file close never overlap a
        // write.
        if ((localBw != null) && (localBw.CancellationPending == true))
        {
          PauseDownload();
          return;
        }

        // check time out first
        if ((partBuff == null) && (size == 0) && (offset == 0))
        {
          // Integer percent of the payload received so far. For example, 512 of 2048 bytes gives
          // floor(0.25 * 100) = 25. A TotalFileSize of zero makes the float division produce
          // infinity or NaN before the int cast.
          progress = (int)Math.Floor(((float)PartialDownloadSize / (float)TotalFileSize) * 100);
          localBw.ReportProgress(progress, "AddToFile timeout");
          DownloadTimedOut();
          return;
        }

        // do nothing if finish was noticed
        if (downloadCompleted)
        {
          // in case one thread already wrote the file
          // and an other thread returned failed in read
          return;
        }

        // mark timer if we're downloading
        timeOutCounter.Stop();

        localBw.ReportProgress(1, "AddToFile start");
        // mark the position to the 'right index'
        fileWriter.Seek(2568 + PartialDownloadSize, SeekOrigin.Begin);
        fileWriter.Write(partBuff, 0, size);

        // The header's partial size is advanced only after the bytes are written, so a header
        // flushed on pause, timeout or finalization never counts bytes that are not on disk.
        PartialDownloadSize += size;

        // re-enable counter
        timeOutCounter.Start();

        // The cast truncates toward zero, so 99.9% reports as 99 and 100 is reached only when
        // every byte has arrived.
        int procent = (int)((float)PartialDownloadSize / (float)TotalFileSize * 100);

        // report only a higher percent
        if (procent > highestProcentReported)
        {
          highestProcentReported = procent;
          localBw.ReportProgress(procent, "AddToFile in progress...");
        }
        
        // report progress to main thread
        localBw.ReportProgress(100, "AddToFile end");

        // check for completion
        if (PartialDownloadSize == fileHeader.totalSize)
        {
          localBw.ReportProgress(100, "Whole File finished");
          DownloadFinished();
        }
      }
    }

    /// <summary>
    /// Helper method for closing the file during download operation.
    /// </summary>
    internal void CloseFile()
    {
      // inside download thread, no data possible to write

      // mark timer as being completed
      timeOutCounter.Stop();
      timeOutCounter.Close();

      // close file
      if (fileWriter != null)
        fileWriter.Close();          // close writer also closes the file
      if (fileHandle != null)
        fileHandle.Close();          // in case it couldn't close it        
    }

    /// <summary>
    /// Helper method used by other methods to set the file status as finished.
    /// </summary>
    internal void DownloadFinished()
    {
      // mark timer as being completed
      timeOutCounter.Stop();
      timeOutCounter.Close();
      localBw.ReportProgress(1, "Finish start");
      // update header (all offsets)
      fileWriter.Seek(0, SeekOrigin.Begin);
      fileWriter.Write(fileHeader.WrappHeader());

      localBw.ReportProgress(1, "Closing file in finish");
      // close file
      fileWriter.Close();          // close writer also closes the file
      fileHandle.Close();          // in case it couldn't close it

      // The status becomes Finished before extraction, so a failure in ExtractFile still leaves
      // the status as Finished while the completed flag stays false.
      opStatus = DownloadStatus.Finished;

      // extract the file to the given location
      localBw.ReportProgress(1, "Extracting");
      ExtractFile();

      localBw.ReportProgress(1, "Finish end");
      downloadCompleted = true;
      isRunning = false;
    }

    /// <summary>
    /// Helper method for setting download timed out status.
    /// </summary>
    internal void DownloadTimedOut()
    {
      // mark timer as being completed
      timeOutCounter.Stop();

      localBw.ReportProgress(1, "Timeout start");
      if ((downloadOp != null) && (downloadOp.theRequest != null))
      {
        downloadOp.theRequest.Abort();
      }

      if (fileHandle.CanSeek && fileHandle.CanWrite)
      {
        fileWriter.Seek(0, SeekOrigin.Begin);
        fileWriter.Write(fileHeader.WrappHeader());
      }

      localBw.ReportProgress(1, "closing file in timeout");
      // close file
      fileWriter.Close();          // close writer also closes the file
      fileHandle.Close();          // in case it couldn't close it
      fileWriter = null;
      fileHandle = null;

      opStatus = DownloadStatus.TimedOut;

      localBw.ReportProgress(1, "Timeout end");
      isRunning = false;
    }

    /// <summary>
    /// Helper method for extracting zip downloaded content.
    /// </summary>
    internal void ExtractFile()
    {
      // open downloaded file
      FileStream theOldStream = File.Open(partialDownloadPath + Path.DirectorySeparatorChar + partialDownloadName, 
                                          FileMode.Open, FileAccess.ReadWrite);
      // open result file
      FileStream theNewStream = File.Create(FilePath + Path.DirectorySeparatorChar + partialDownloadName + ".zip", 
                                                                    BUFFER_SIZE, 
                                                                    FileOptions.RandomAccess);

      // open file readers/writers
      BinaryReader reader = new BinaryReader(theOldStream);
      BinaryWriter writer = new BinaryWriter(theNewStream);

      // unwrap the ReqPart
      byte[] buffer = new byte[BUFFER_SIZE];
      int totally = 0;
      int count = 0;
      int totallyRead = 0;

      long readBufferSize = theOldStream.Length;
      
      // part that must be unwrapped/extracted is from the header part
      if (readBufferSize > 2568)
      {
        // set to 'start writing' position
        theOldStream.Seek(2568, SeekOrigin.Begin);

        // read the actual downloaded file
        while ((totallyRead < readBufferSize) && 
               ((count = reader.Read(buffer, 0, BUFFER_SIZE)) > 0))
        {
          totallyRead += count;

          writer.Write(buffer, 0, count);
          totally += count;
        }
      }
      // close all objects
      reader.Close();
      theOldStream.Close();
      writer.Close();
      theNewStream.Close();

      // get downloaded name
      downloadedFile = partialDownloadName + ".zip";

      // delete the partial downloaded file
      File.Delete(partialDownloadPath + Path.DirectorySeparatorChar + partialDownloadName);
    }

    /// <summary>
    /// Gets the name of the downloaded file from an URI.
    /// </summary>
    /// <returns>The name of the downloaded file or an empty string if download is not finished.</returns>
    public string GetDownloadedFileName()
    {
      return downloadedFile;
    }

    /// <summary>
    /// Checks current download status.
    /// </summary>
    /// <value>The status of the download process for the current file.</value>
    public DownloadedFile.DownloadStatus OperationStatus
    {
      get
      {
        return opStatus;
      }
    }

    /// <summary>
    /// Gets the background worker used for download reports.
    /// </summary>
    /// <value>The background worker passed on construction.</value>
    public BackgroundWorker BackWorker
    {
      get
      {
        return localBw;
      }
    }

    // release status, internal file, etc
    private DownloadStatus opStatus;
    // operation running at this moment
    private HttpDownloadOperation downloadOp;

    // time out counter for file downloaders
    private System.Timers.Timer timeOutCounter = null;

    // local bw for download report
    private BackgroundWorker localBw;

    /// <summary>
    /// Describes the download status with three values: In progress, Download timed out, Finished.
    /// </summary>
    public enum DownloadStatus
    {
      /// <summary>
      /// Download is still in progress.
      /// </summary>
      InProgress = 0,
      
      /// <summary>
      /// Download timed out at a certaind data passing over the file.
      /// </summary>
      TimedOut = 1,
      
      /// <summary>
      /// Download is complete.
      /// </summary>
      Finished = 2,
    };

    // holds the highest percent reported on bw_report
    private int highestProcentReported = 0;
    // disallow thread breaking
    private bool downloadCompleted = false;
    // another check for sure
    private bool isRunning = false;
  }
}
