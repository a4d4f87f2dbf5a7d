/*
 * Extension methods for ADO.NET data access: one reads a typed column value from a data reader,
 * returning the type's default for DBNull; the other merges DataSet row errors and OLE DB provider
 * messages into one DataException that wraps the original exception.
 */
using System;
using System.Linq;
using System.Data.Common;
using System.Data.OleDb;
using System.Data;

namespace Garrirex.Applications.Framework
{
    public static class DataCommonExtenssions
    {
        /*  Reads a value from DbDataReader and returns a default value if it
            is a DBNull value.  */
        public static T GetValue<T>(this DbDataReader reader, string field)
        {
            // The ordinal is resolved once so that the null check and the read use the same
            // column.
            var ord = reader.GetOrdinal(field);
            if (!reader.IsDBNull(ord))
                return (T)reader.GetValue(ord);
            return default(T);
        }

        /*  Reads dataset errors and returns an exception */
        public static Exception GetRowErrorsException(this DataSet dataSet, Exception initialException)
        {
            // With no DataSet or no row errors, the initial exception is returned unchanged, even
            // when it is null.
            if (dataSet == null || !dataSet.HasErrors) return initialException;
               
            var _errorSummaryLine = string.Empty;

            foreach (DataTable _errorsTable in dataSet.Tables)
            {
                foreach (DataRow _errorRow in _errorsTable.GetErrors())
                {
                    // A newline goes only between entries, so the summary has no leading blank
                    // line.
                    if (_errorSummaryLine != string.Empty)
                        _errorSummaryLine += Environment.NewLine;

                    // Each line has the form "TableName: row error".
                    _errorSummaryLine += _errorsTable.TableName + ": " + _errorRow.RowError;
                }
            }

            var oleDbException = initialException as OleDbException;
            if (oleDbException != null)
            {
                // Provider messages follow all the row-error lines.
                foreach (var err in oleDbException.Errors)
                {
                    if (_errorSummaryLine != string.Empty)
                        _errorSummaryLine += Environment.NewLine;

                    _errorSummaryLine += ((OleDbError)err).Message;
                }
            }

            // The original exception is kept as InnerException.
            return new DataException(_errorSummaryLine, initialException);
        }
    }
}
