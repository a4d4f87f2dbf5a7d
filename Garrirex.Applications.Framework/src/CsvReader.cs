using System;
using System.IO;
using System.Data.OleDb;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Read data from a Csv File.
  /// </summary>
  public class CsvReader: FileReader
  {
    /// <summary>
    /// Initialize the reader.
    /// </summary>
    /// <param name="filePath">The path of the file to read from</param>
    /// <exception cref="ArgumentNullException">If the filePath is null.</exception>
    /// <exception cref="ArgumentException">If the filePath is empty.</exception>
    public CsvReader(string filePath)
      : base(filePath)
    {

    }

    /// <summary>
    /// Create a connection to a Csv File.
    /// </summary>
    /// <returns></returns>
    internal override IFileConnection CreateConnection()
    {
      // The connection is opened on the folder, not the file; the file itself is named as the
      // table in the command text.
      return new CsvConnection(Directory);
    }

    /// <summary>
    /// Get the sql
    /// </summary>
    /// <returns></returns>
    protected override string GetCommandText()
    {
      // The file name is bracketed so names with dots or spaces are read as one table name.
      return string.Format("SELECT * FROM [{0}]", FileName);
    }
  }
}
