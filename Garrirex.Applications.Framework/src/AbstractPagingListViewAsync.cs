/*
 * Adds page-by-page loading on top of the asynchronous list view. pageIndex holds the next page to
 * fetch and hasResultsToRead records whether more pages remain. Both are updated after each merge
 * and read by the parameter factories passed to RequestQuery. Read fetches the next page in the
 * background, ReadSync fetches on the calling thread, and ApplyQueryInternal restarts from page
 * zero when clearing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Garrirex.Applications.Framework.Attributes;

namespace Garrirex.Applications.Framework
{
  internal abstract class AbstractPagingListViewAsync<T, TParameters> : AbstractBindlingListViewAsync<T, TParameters>, IQueryReader where TParameters: PagingPerformQueryParameters, new()
  {
    private int pageIndex;
    private bool hasResultsToRead = true;

    public abstract object InnerReader { get; }

    protected AbstractPagingListViewAsync(bool readOnly, string filterString = null, ListSortDescriptionCollection sortDescriptions = null, PropertyDescriptor uniqueProperty = null)
      : base(new List<T> (), sortDescriptions, readOnly)
    {
      // Without an explicit key, the first property carrying KeyAttribute becomes the merge key;
      // if there is none, rows are always appended.
      if (uniqueProperty == null)
      {
        var prop = typeof(T).GetPropertiesWithAttribute<System.ComponentModel.DataAnnotations.KeyAttribute>(false).FirstOrDefault();
        if (prop != null)
        {
          uniqueProperty = TypeDescriptor.GetProperties(typeof(T)).Find(prop.Name, false);
        }
      }
      UniqueProperty = uniqueProperty;
      this.filterString = filterString;
    }

    protected override TParameters CreateQueryParameters(bool clear, bool update, bool customQuery, string filterString, ListSortDescriptionCollection sortDescriptions, Action<int> onCompleted, Action<Exception> onFaulted)
    {
      var parameters = base.CreateQueryParameters(clear, update, customQuery, filterString, sortDescriptions, onCompleted, onFaulted);
      // A clearing query restarts at page 0; otherwise the next unread page is requested.
      parameters.PageIndex = clear ? 0 : pageIndex;
      return parameters;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Assert equality.")]
    protected override void PopulateBindingList(List<T> list, TParameters parameters)
    {
      base.PopulateBindingList(list, parameters);
      if (parameters == null)
      {
        return;
      }

      lock (this)
      {
        // Custom queries such as Update do not advance paging. Example: page 2 returns rows, so
        // the next read asks for page 3.
        if (!parameters.CustomQuery && list != null && list.Count > 0)
        {
          pageIndex = parameters.PageIndex + 1;
        }

        // With a PageSize of 300, a page of 120 rows ends reading, while a full page of 300 leaves
        // more to read. A custom query without ReadTillEnd sets the flag back to true.
        if (parameters.ReadTillEnd || (!parameters.CustomQuery && (list == null || list.Count < parameters.PageSize)))
        {
          hasResultsToRead = false;
        }
        else
        {
          hasResultsToRead = true;
        }
      }
      OnLoaded(EventArgs.Empty);
    }

    protected override void ApplyQueryInternal(bool clear = true, Action<int> onCompleted = null, Action<Exception> onFaulted = null)
    {
      RequestQuery(() =>
      {
        // Evaluated once the slot is free; returning null makes RequestQuery drop the request
        // after all pages have been read.
        if (hasResultsToRead || clear)
        {
          return CreateQueryParameters(clear, false, false, filterString, SortDescriptions, onCompleted, onFaulted);
        }
        return null;
      }, QueryReadActions.CancelPrevious | QueryReadActions.CancelCurrentOnDuplicateReadRequest);
    }

    public bool IsAsync { get { return true; } }

    public new bool IsBusy { get { return base.IsBusy; } }

    /// <summary>
    /// Never clears the list. By default it cancels a running read and skips a repeat of the page
    /// just loaded.
    /// </summary>
    public virtual void Read(Action<int> onCompleted = null, Action<Exception> onFaulted = null, QueryReadActions queryReadActions =
                                                        QueryReadActions.CancelPrevious |
                                                        QueryReadActions.CancelCurrentOnDuplicateReadRequest)
    {
      RequestQuery(() =>
      {
        if (!hasResultsToRead)
        {
          return null;
        }
        return CreateQueryParameters(false, false, false, filterString, SortDescriptions, onCompleted, onFaulted);
      }, queryReadActions);
    }

    /// <summary>
    /// Runs on the calling thread outside the query slot, so it neither waits for nor cancels a
    /// background query.
    /// </summary>
    public virtual void ReadSync(bool clear = false)
    {
      if (!hasResultsToRead)
      {
        return;
      }

      var param = CreateQueryParameters(clear, false, false, filterString, SortDescriptions, null, null);
      if (param == null)
      {
        return;
      }
      
      // ReadTillEnd also makes PopulateBindingList mark the list as fully read.
      param.ReadTillEnd = true; //no paging on insync fetch.
      var list = FetchList(param);

      PopulateBindingList(list, param);      
    }
  }
}
