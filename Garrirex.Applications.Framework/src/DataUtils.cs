using System;
using System.Data;
using System.Linq;
using System.Text;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Helpers for the rows of typed datasets.
	/// </summary>
	public static class DataUtils
	{
		/// <summary>
		/// Copies the values of the source row into the target row, column by column (by name).
		/// </summary>
		/// <param name="skipPrimaryKey">true to leave the target's primary key columns alone.</param>
		public static void CopyRowContents(DataRow source, DataRow target, bool skipPrimaryKey)
		{
			var keys = source.Table.PrimaryKey;
			foreach (DataColumn column in source.Table.Columns)
			{
				if (skipPrimaryKey && keys.Contains(column))
					continue;
				var targetColumn = target.Table.Columns[column.ColumnName];
				if (targetColumn == null || targetColumn.ReadOnly || targetColumn.Expression.Length > 0)
					continue;
				target[targetColumn] = source[column];
			}
		}

		/// <summary>
		/// Turns the table's rows into new copies of themselves, so that saving inserts them as new
		/// records; the auto-numbered columns get new numbers.
		/// </summary>
		public static void DuplicateData(DataTable table)
		{
			var originals = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
			foreach (var original in originals)
			{
				var copy = table.NewRow();
				foreach (DataColumn column in table.Columns)
				{
					if (!column.AutoIncrement && !column.ReadOnly && column.Expression.Length == 0)
						copy[column] = original[column];
				}
				table.Rows.Remove(original);
				table.Rows.Add(copy);
			}
		}

		/// <summary>
		/// Returns the exception to raise after a failed save: one that lists the errors the
		/// table's rows hold, or the exception itself when they hold none.
		/// </summary>
		public static Exception GetRowErrorsException(DataTable table, Exception exception)
		{
			var rows = table.GetErrors();
			if (rows.Length == 0)
				return exception;
			var text = new System.Text.StringBuilder(exception.Message);
			foreach (var row in rows)
				text.AppendLine().Append(row.RowError);
			return new BusinessException(text.ToString(), exception, true);
		}
	}
}
