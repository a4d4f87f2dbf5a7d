/*
 * Runs list queries for a bindable list off the UI thread, one at a time. RequestQuery claims the
 * single currentTaskReadOptions slot on a long-running background task. It builds the query
 * parameters only once the slot is free, then hands them to PerformQuery, which fetches on the
 * default scheduler and merges the result into Items on the UI scheduler. The slot is guarded by
 * lock(this), is what IsBusy reports, and is released only after the merge and callbacks finish.
 * Subclasses supply FetchList and may extend CreateQueryParameters and PopulateBindingList; Update
 * reuses the same path for a one-row filtered refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

namespace Garrirex.Applications.Framework
{
  internal abstract class AbstractBindlingListViewAsync<T, TParametes> : AbstractBindingListView<T>, IQueryUpdater where TParametes : PerformQueryParameters, new()
  {
    /// <summary>
    /// Continuations that touch Items run on this scheduler. If Configuration supplies none, the
    /// scheduler of the constructing thread's synchronization context is used, and that call throws
    /// when the thread has no context. Dispose sets it to null so pending requests stop.
    /// </summary>
    private TaskScheduler uiTaskScheduler = Configuration.UiTaskScheduler ?? TaskScheduler.FromCurrentSynchronizationContext();

    /// <summary>
    /// Key used to merge fetched rows into existing items instead of appending them; when null,
    /// every fetched row is appended.
    /// </summary>
    protected PropertyDescriptor UniqueProperty;
    /// <summary>
    /// The one query in flight, or null when idle; it is read and written under lock(this).
    /// </summary>
    private TaskReadOptions<TParametes> currentTaskReadOptions;

    protected AbstractBindlingListViewAsync(IList<T> list, ListSortDescriptionCollection sortDescriptions, bool readOnly) : base(list, sortDescriptions, readOnly)
    {

    }

    protected override void ApplyQueryInternal(bool clear = true, Action<int> onCompleted = null, Action<Exception> onFaulted = null)
    {
      // A full refresh cancels any running query rather than waiting behind it.
      RequestQuery(() => CreateQueryParameters(clear, false, false, filterString, SortDescriptions, onCompleted, onFaulted), QueryReadActions.CancelPrevious);
    }

    protected abstract List<T> FetchList(TParametes parameters);

    /// <summary>
    /// Builds a fresh parameter object for each request; subclasses override it to add fields such
    /// as the page index.
    /// </summary>
    protected virtual TParametes CreateQueryParameters(bool clear, bool update, bool customQuery, string filterString, ListSortDescriptionCollection sortDescriptions, Action<int> onCompleted, Action<Exception> onFaulted)
    {
      var parameters = new TParametes()
      {
        Clear = clear,
        Update = update,
        CustomQuery = customQuery,
        OnCompleted = onCompleted,
        OnFaulted = onFaulted,
        FilterString = filterString,
        SortDescriptions = sortDescriptions
      };
      return parameters;
    }

    /// <summary>
    /// getParameters is invoked only after the slot is acquired, so it sees state left by the query
    /// that just finished. CancelCurrent drops this request while a query is running,
    /// CancelPrevious cancels the running one, and None just waits for it.
    /// </summary>
    protected void RequestQuery(Func<TParametes> getParameters, QueryReadActions queryReadActions)
    {
      try
      {
        Task.Factory.StartNew(() =>
        {
          // Remembers the first running query seen, so the new request can be compared against it
          // for duplicate detection.
          TaskReadOptions<TParametes> prevTaskReadOptions = null;
          TParametes prevParameters = null;
          TParametes parameters = null;

          while (true) //wait for previous task to get canceled
          {
            lock (this)
            {
              if (currentTaskReadOptions != null && !currentTaskReadOptions.IsCancelled)
              {
                if ((queryReadActions & QueryReadActions.CancelCurrent) == QueryReadActions.CancelCurrent)
                {
                  return;//the current action is omitted
                }
                if ((queryReadActions & QueryReadActions.CancelPrevious) == QueryReadActions.CancelPrevious)
                {
                  currentTaskReadOptions.Cancel();
                }
                if (prevTaskReadOptions == null)
                {
                  prevTaskReadOptions = currentTaskReadOptions;
                  prevParameters = currentTaskReadOptions.Parameters;
                }
              }

              if (currentTaskReadOptions == null)
              {
                // A disposed list has a null scheduler, so the request is dropped.
                if (uiTaskScheduler == null)
                {
                  return; //can happen if the object is disposed while
                }
                currentTaskReadOptions = new TaskReadOptions<TParametes>(uiTaskScheduler);
                break; //break the while(true) loop and make the query.
              }
            }
            // Polls every 100 ms until the running query's finally block clears the slot.
            Thread.Sleep(100);
          }

          try
          {
            parameters = getParameters == null ? null : getParameters();
            // A null result means there is nothing to read; the options are disposed here and the
            // finally block frees the slot.
            if (parameters == null)
            {
              currentTaskReadOptions.Dispose();
              return;
            }

            // Skips a request equal to the one that just completed successfully, for example two
            // rapid Read calls for the same page.
            if ((queryReadActions & QueryReadActions.CancelCurrentOnDuplicateReadRequest) == QueryReadActions.CancelCurrentOnDuplicateReadRequest && prevTaskReadOptions != null && prevTaskReadOptions.IsSuccessFull && parameters.Equals(prevParameters))
            {
              currentTaskReadOptions.Dispose();
              return;
            }

            currentTaskReadOptions.Parameters = parameters;

            PerformQuery(currentTaskReadOptions);
          }
          catch (AggregateException ex)
          {
            // PerformQuery waits on its continuation, so an exception thrown while populating
            // arrives here wrapped in an AggregateException.
            Err.Handle(ex);
            if (parameters != null && parameters.OnFaulted != null)
            {
              parameters.OnFaulted(ex);
            }
          }
          finally
          {
            // The slot is freed only after the fetch and the UI merge are done, because
            // PerformQuery blocks until then.
            lock (this)
            {
              currentTaskReadOptions = null;
            }
          }          
        }, CancellationToken.None, TaskCreationOptions.PreferFairness | TaskCreationOptions.LongRunning, TaskScheduler.Default);
      }
      catch(AggregateException ex)
      {
        Err.Handle(ex);
      }      
    }

    /// <summary>
    /// True from the moment a request claims the slot until its query and merge complete.
    /// </summary>
    protected bool IsBusy { get { return currentTaskReadOptions != null; } }

    /// <summary>
    /// Waiting on the continuation keeps this background thread, and therefore the slot, held until
    /// the merge and callbacks are done.
    /// </summary>
    private void PerformQuery(TaskReadOptions<TParametes> taskReadOptions)
    {
      // If the token is cancelled before the fetch starts, the fetch task ends as cancelled and
      // the continuation reports failure.
      var task = Task.Factory.StartNew(
        () => FetchList(taskReadOptions.Parameters), taskReadOptions.GetToken(), TaskCreationOptions.PreferFairness | TaskCreationOptions.LongRunning, TaskScheduler.Default)
          .ContinueWith(prev =>
          {
            // The continuation runs even after a cancelled or faulted fetch, because it is given
            // no cancellation token.
            bool success = false;
            try
            {
              if (!prev.IsFaulted && !prev.IsCanceled && prev.IsCompleted)
              {
                PopulateBindingList(prev.Result, taskReadOptions.Parameters);
                success = true ;
              }
              else if (prev.IsFaulted)
              {
                Log.WriteError(prev.Exception);
              }
            }
            finally
            {
              try
              {
                // Recorded so that a later request can skip an identical query.
                taskReadOptions.IsSuccessFull = success;

                if (success)
                {
                  if(taskReadOptions.Parameters.OnCompleted != null)
                    taskReadOptions.Parameters.OnCompleted(prev.Result.Count);
                }
                else
                {
                  // A cancelled fetch reports null instead of an exception.
                  if(taskReadOptions.Parameters.OnFaulted != null)
                    taskReadOptions.Parameters.OnFaulted(prev.IsFaulted ? prev.Exception : null);
                }
              }
              catch (Exception ex)
              {
                Log.WriteError(ex);
              }
              finally
              {
                taskReadOptions.Dispose();
              }
            }
          },
          CancellationToken.None, TaskContinuationOptions.PreferFairness | TaskContinuationOptions.LongRunning, taskReadOptions.UiTaskScheduler);

      task.Wait();
    }

    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
    [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Assert equality.")]
    protected virtual void PopulateBindingList(List<T> list, TParametes parametes)
    {
      filtered = !string.IsNullOrEmpty(parametes.FilterString);
      sorted = parametes.SortDescriptions != null && parametes.SortDescriptions.Count > 0;

      ListChangedType type = ListChangedType.Reset;
      int index = -1;

      if (parametes.Clear)
      {
        // Handlers are detached before clearing so removed items stop raising change events.
        ClearItemsChangedHandler();
        Items.Clear();
      }

      if (list != null)
      {
        // Only items present before this batch are searched, so rows within one batch are not
        // matched against each other.
        int count = Items.Count;
        foreach (T item in list)
        {
          if (UniqueProperty != null)
          {
            int find = FindCore(UniqueProperty, UniqueProperty.GetValue(item), count);
            if (find >= 0) //update item
            {
              RemoveItemChangedHandler(Items[find]);
              AddItemChangedHandler(item);

              Items[find] = item;

              // Example: Update fetches one row whose key matches Items[4], so the event becomes
              // ItemChanged with index 4.
              if (list.Count == 1 && parametes.Update)
              {
                type = ListChangedType.ItemChanged;
                index = find;
              }
              continue;
            }
          }
          AddItemChangedHandler(item);

          Items.Add(item);
          if (list.Count == 1 && parametes.Update)
          {
            type = ListChangedType.ItemAdded;
            index = Items.Count - 1;
          }
        }
      }
      OnListChanged(new ListChangedEventArgs(type, index));
    }

    /// <summary>
    /// Refreshes one item by querying [field] = 'value'. An empty field falls back to the unique
    /// key, and when value is an item its field value is read by reflection. It runs with None, so
    /// it waits behind a running query instead of cancelling it.
    /// </summary>
    public virtual void Update(string field, object value, Action<object> onCompleted = null, Action<Exception> onFaulted = null)
    {
      if (string.IsNullOrEmpty(field) && UniqueProperty != null)
      {
        field = UniqueProperty.Name;
      }

      if (value is T && field != null) 
      {
        var propertyInfo = typeof(T).GetProperty(field);
        if(propertyInfo != null)
        {
          value = propertyInfo.GetValue(value, null);
        }
      }

      if (!string.IsNullOrEmpty(field))
      {
        // Single quotes are doubled, so the value O'Brien gives [Name] = 'O''Brien'. Clear false
        // and Update true keep the list and merge the returned row.
        Func<TParametes> getParameters = () => CreateQueryParameters(false, true, true, string.Format("[{0}] = '{1}'", field, value == null ? null : value.ToString().Replace("'", "''")), SortDescriptions, count => OnUpdateCompleted(field, value, onCompleted ,count), onFaulted);
        RequestQuery(getParameters, QueryReadActions.None);
      }
    }

    /// <summary>
    /// A count of 0 means the item no longer matches the source, so it is removed locally and the
    /// callback receives null; otherwise the callback receives the refreshed item.
    /// </summary>
    protected virtual void OnUpdateCompleted(string field, object value, Action<object> onCompleted, int count)
    {
      if (onCompleted != null)
      {
        PropertyDescriptor pd = TypeDescriptor.GetProperties(typeof(T)).Find(field, true);
        var index = FindCore(pd, value, Items.Count);
        if (index >= 0)
        {
          if (count == 0)
          {
            RemoveAt(index);
            onCompleted(null);
          }
          else
          {
            onCompleted(Items[index]);
          }
        }
        else
        {
          onCompleted(null);
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
      // A later RequestQuery sees the null scheduler and returns without querying.
      uiTaskScheduler = null;
    }

    /// <summary>
    /// Handlers run on a separate task, so the caller does not wait for them.
    /// </summary>
    protected override void OnLoading(EventArgs eventArgs)
    {
      Task.Factory.StartNew(() => base.OnLoading(eventArgs));
    }

    protected override void OnLoaded(EventArgs eventArgs)
    {
      Task.Factory.StartNew(() => base.OnLoaded(eventArgs));
    }
  }
}
