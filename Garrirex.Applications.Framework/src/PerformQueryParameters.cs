/*
 * Holds the settings of one list query and defines when two requests count as duplicates. The base
 * type carries the filter, sort, mode flags and callbacks. The paging type adds page size, page
 * index and a read-to-end flag, and two generic types attach the query source. Equals drives the
 * skipping of duplicate requests, and Dispose drops the sort and callback references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Garrirex.Applications.Framework
{
  class PerformQueryParameters : IDisposable
  {
    public string FilterString { get; set; }

    ListSortDescriptionCollection sortDescriptions;
    public ListSortDescriptionCollection SortDescriptions
    {
      get { return sortDescriptions; }
      // Setting the sort also rebuilds SortString: Name ascending and Date descending give
      // "Name,Date DESC", and null gives an empty string.
      set
      {
        lock (this)
        {
          sortDescriptions = value;
          SortString = string.Empty;
          lock (this)
          {
            if (sortDescriptions != null)
            {
              foreach (ListSortDescription item in sortDescriptions)
              {
                if (SortString.Length > 0)
                {
                  SortString += ",";
                }
                SortString += string.Format(item.SortDirection == ListSortDirection.Descending ? "{0} DESC" : "{0}", item.PropertyDescriptor.Name);
              }
            }
          }
        }
      }
    }

    public string SortString { get; private set; }
    public bool Clear { get; set; }
    public bool Update { get; set; }
    public bool CustomQuery { get; set; }
    public Action<int> OnCompleted { get; set; }
    public Action<Exception> OnFaulted { get; set; }
    
    /// <summary>
    /// Compares only the filter, Clear, CustomQuery and SortString; Update, the callbacks and the
    /// paging fields are ignored here.
    /// </summary>
    public override bool Equals(object obj)
    {
      PerformQueryParameters other = obj as PerformQueryParameters;
      if (other != null)
      {
        if (FilterString != other.FilterString)
        {
          return false;
        }

        if (Clear != other.Clear)
        {
          return false;
        }

        if (CustomQuery != other.CustomQuery)
        {
          return false;
        }

        if (SortString != other.SortString)
        {
          return false;
        }
      }
      else
      {
        return false;
      }
      return true; 
    }

    public override int GetHashCode()
    {
      // A null FilterString hashes to zero, as Equals allows it.
      return FilterString == null ? 0 : FilterString.GetHashCode();
    }

    public virtual void Dispose()
    {
      // Going through the setter also resets SortString to empty.
      SortDescriptions = null;
      OnCompleted = null;
      OnFaulted = null;
    }
  }

  class PagingPerformQueryParameters : PerformQueryParameters
  {
    public int PageSize { get; set; }
    public int PageIndex { get; set; }
    public bool ReadTillEnd { get; set; }
  }

  class QueryablePerformQueryParameters<T> : PagingPerformQueryParameters
  {
    public System.Linq.IQueryable<T> Queryable { get; set; }

    public QueryablePerformQueryParameters()
    {
      // Default number of rows per page.
      PageSize = 300;
    }

  }

  class QuerySqlPerformQueryParameters<T> : PagingPerformQueryParameters
  {
    public IQuerySql<T> QuerySql { get; set; }

    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    public override bool Equals(object obj)
    {
      bool thisEfSqlEquals = base.Equals(obj);

      if (thisEfSqlEquals)
      {
        QuerySqlPerformQueryParameters<T> other = obj as QuerySqlPerformQueryParameters<T>;

        if (other != null)
        {
          if (PageIndex != other.PageIndex)
          {
            return false;
          }
        }
        else
        {
          return false;
        }
      }
      return thisEfSqlEquals;
    }

    public override int GetHashCode()
    {
      return FilterString == null ? 0 : FilterString.GetHashCode();
    }

    public override void Dispose()
    {
      base.Dispose();
      QuerySql = null;
    }
  }
}
