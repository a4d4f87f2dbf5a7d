/*
 * Keeps an ordered list of ReportColumn objects on top of CollectionBase. Its Add and Insert
 * overloads can build a column from a field name, optionally with a left position. AutoSize lays
 * the stored columns side by side in equal widths, and CopyTo appends the same column objects to
 * another collection.
 */
using System.Collections;
using System.Linq;

namespace Garrirex.Applications.Framework
{
    public class ReportColumnsCollection : CollectionBase
    {
        public ReportColumn this[int index]
        {
            get
            {
                return (ReportColumn)InnerList[index];
            }
        }

        public int Add(ReportColumn column)
        {
            return InnerList.Add(column);
        }

        public int Add(string fieldName)
        {
            // With only a field name given, the field name also serves as the column name.
            var column = new ReportColumn(fieldName, fieldName);
            return InnerList.Add(column);
        }

        public int Add(string fieldName, int left)
        {
            var column = new ReportColumn(fieldName, fieldName, left);
            return InnerList.Add(column);
        }

        public int Add(string columnName, string fieldName, int left)
        {
            var column = new ReportColumn(columnName, fieldName, left);
            return InnerList.Add(column);
        }

        public bool Contains(ReportColumn column)
        {
            // This matches only the very same instance, while IndexOf and Remove rely on
            // ArrayList's Equals-based search.
            return InnerList.Cast<ReportColumn>().Any(item => ReferenceEquals(item, column));
        }

        public bool Contains(string fieldName)
        {
            // Returns true if any column's FieldName matches, whatever its column name.
            return InnerList.Cast<ReportColumn>().Any(item => item.FieldName == fieldName);
        }

        public int IndexOf(ReportColumn column)
        {
            return InnerList.IndexOf(column);
        }

        public void Insert(int index, ReportColumn column)
        {
            InnerList.Insert(index, column);
        }

        public void Insert(int index, string fieldName)
        {
            var column = new ReportColumn(fieldName, fieldName);
            InnerList.Insert(index, column);
        }

        public void Insert(int index, string fieldName, int left)
        {
            var column = new ReportColumn(fieldName, fieldName, left);
            InnerList.Insert(index, column);
        }

        public void Insert(int index, string columnName, string fieldName, int left)
        {
            var column = new ReportColumn(columnName, fieldName, left);
            InnerList.Insert(index, column);
        }

        public void Remove(ReportColumn column)
        {
            InnerList.Remove(column);
        }

        public void Remove(int index)
        {
            InnerList.RemoveAt(index);
        }

        public void AutoSize(int width)
        {
            // Stops early on an empty list, which also avoids dividing by zero.
            if (InnerList.Count == 0)
            {
                return;
            }

            // Integer division drops the remainder: a width of 100 over 3 columns gives 33 each,
            // at lefts 0, 33 and 66, and 1 unit is left unused.
            int colSize = width / InnerList.Count;

            for (int i = 0; i < InnerList.Count; i++)
            {
                ReportColumn column = (ReportColumn)InnerList[i];
                column.Left = colSize * i;
                column.Width = colSize;
            }
        }

        public void CopyTo(ReportColumnsCollection collection)
        {
            foreach (ReportColumn column in InnerList)
            {
                // The target receives the same column references after its existing entries, so
                // later changes to a column show in both collections.
                collection.Add(column);
            }
        }
    }
}
