using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Defines extensions on common data base read base classes: <see cref="OleDbDataReader"/>/<see cref="System.Data.SqlClient.SqlDataReader"/>.
  /// </summary>
  public static class DataCommonExtensions
  {
    /// <summary>
    /// Canonical manner of implementing this method is: <c>return reader.GetValue&lt;T&gt;("ColumnName");</c>.
    /// <para>Use: <c>int myField = reader.GetValue&lt;int&gt;("ColumnName")</c>.</para>
    /// </summary>
    /// <typeparam name="T">Type parameter for the field.</typeparam>
    /// <param name="reader"></param>
    /// <param name="field"></param>
    /// <returns></returns>
    public static T GetValue<T>(this DbDataReader reader, string field)
    {
      // GetOrdinal throws when the column name is not in the result, so a misspelt field fails
      // here rather than returning a default.
      int ord = reader.GetOrdinal(field);

      // Null database values map to default(T), e.g. 0 for int, so a null and a real zero cannot
      // be told apart.
      if (!reader.IsDBNull(ord))
      {
        // This is a plain unboxing cast: T must match the provider type exactly, e.g. asking for
        // long on an int column throws InvalidCastException.
        return (T)reader.GetValue(ord);
      }
      return default(T);
    }

    /// <summary>
    /// Gets all row errors from a <see cref="DataSet"/> and wraps them in a <see cref="Exception"/>.
    /// </summary>
    /// <param name="dataSet">The dataset to search for errors in.</param>
    /// <param name="initialException">The exception that will be populated.</param>
    /// <returns>Returns the passed exception if no errors are found in the tables or the new exception.</returns>
    public static Exception GetRowErrorsException(this DataSet dataSet, Exception initialException)
    {
      // With no row errors the original exception is returned unchanged, and it may itself be
      // null.
      if (dataSet == null || !dataSet.HasErrors)
      {
        return initialException;
      }

      string errors = string.Empty;
      foreach (DataTable table in dataSet.Tables)
      {
        foreach (DataRow dr in table.GetErrors())
        {
          // Each message after the first goes on a new line, giving "Table: error" lines with no
          // leading blank line.
          if (errors != string.Empty)
          {
            errors += Environment.NewLine;
          }
          errors += table.TableName + ": " + dr.RowError;
        }
      }

      //need to handle OleDbExceptions separately. For some reason some errors are not in the exception but are in the errors collection.
      var oleDbException = initialException as OleDbException;
      if (oleDbException != null)
      {
        // Provider messages are appended after the row errors, so the combined text lists table
        // errors first.
        foreach (OleDbError error in oleDbException.Errors)
        {
          if (errors != string.Empty)
          {
            errors += Environment.NewLine;
          }
          errors += error.Message;
        }
      }
      // The original exception stays as InnerException, so its stack trace is kept.
      return new DataException(errors, initialException);
    }
  }
}
