/*
 * Loads the rows of an IQueryable into a bindable in-memory list and rebuilds that list whenever
 * filtering or sorting is reapplied. The constructor stores the source query and can load it at
 * once through Read. Read and ReadSync both run ApplyQueryInternal synchronously.
 * ApplyQueryInternal filters and orders the query with dynamic LINQ strings and refills Items.
 * Every rebuild, whether it succeeds or fails, ends with a Reset ListChanged notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Reprezinta o lista filtrabila si sortabila de tip BindingList
  /// </summary>
  internal class BindingListView<T> : AbstractBindingListView<T>, IQueryReader
  {
    /// <summary>
    /// Lista originala cu elemente
    /// </summary>
    private IQueryable<T> originalList;

    /// <summary>
    /// Initializeaza o noua instanta a clasei BindingListView
    /// </summary>
    public BindingListView( IQueryable<T> list )
      : this( list, false, true, null, null )
    {

    }

    /// <summary>
    /// Initializeaza o noua instanta a clasei BindingListView
    /// </summary>
    public BindingListView( IQueryable<T> list, bool readOnly )
      : this( list, readOnly, true, null, null )
    {

    }

    /// <summary>
    /// Initializeaza o noua instanta a clasei BindingListView
    /// </summary>
    public BindingListView( IQueryable<T> list, bool readOnly, bool readData )
      : this( list, readOnly, readData, null, null )
    {

    }

    /// <summary>
    /// Initializeaza o noua instanta a clasei BindingListView
    /// </summary>
    public BindingListView( IQueryable<T> list, bool readOnly, bool readData, string filterString = null, ListSortDescriptionCollection sortDescriptions = null )
      : base( new List<T>(), sortDescriptions, readOnly )
    {
      // The filter is stored before Read runs, so the first load is already filtered. When
      // readData is false, the list stays empty until Read or ReadSync is called.
      originalList = list;
      this.filterString = filterString;
      if ( readData )
        Read( null, null, QueryReadActions.CancelPrevious | QueryReadActions.CancelCurrentOnDuplicateReadRequest );
    }

    /// <summary>
    /// Reaplica filtrarea si sortarea si notifica evenimentul ListChanged
    /// </summary>
    /// <param name="clear"></param>
    protected override void ApplyQueryInternal( bool clear = true, Action<int> onCompleted = null, Action<Exception> onFaulted = null )
    {
      // The filtered and sorted flags are refreshed even when the re-entrancy guard below returns
      // early.
      filtered = !string.IsNullOrEmpty( filterString );
      sorted = SortPropertyCore != null || ( SortDescriptionsCore != null && SortDescriptionsCore.Count > 0 );

      // A rebuild that is triggered while another one is in progress returns at once instead of
      // clearing Items in the middle of the outer loop.
      if ( isListChanging )
        return;
      isListChanging = true;

      WaitCursor c = new WaitCursor();
      try
      {
        OnLoading( EventArgs.Empty );

        // Change handlers are removed before Items is cleared, so the old rows stop raising
        // item-change events once they leave the list.
        ClearItemsChangedHandler();
        Items.Clear();

        IQueryable<T> queryable = originalList;
        if ( filtered )
          queryable = queryable.Where( filterString );

        if ( SortPropertyCore != null )
        {
          if ( IsTypeSupported( SortPropertyCore.PropertyType ) )
          {
            // Only a single sort property is used here, and it takes precedence over
            // SortDescriptionsCore. An unsupported type leaves the rows unordered.
            queryable = queryable.OrderBy( String.Format( ( SortDirectionCore == ListSortDirection.Descending ) ? "{0} DESC" : "{0}", SortPropertyCore.Name ) );
          }
        }
        else if ( SortDescriptionsCore != null && SortDescriptionsCore.Count > 0 )
        {
          // This builds one dynamic ORDER BY string. For example, Name ascending followed by Date
          // descending gives "Name,Date DESC". Descriptions with unsupported types are skipped.
          string sorting = String.Empty;
          foreach ( ListSortDescription sortDescription in SortDescriptionsCore )
          {
            if ( IsTypeSupported( sortDescription.PropertyDescriptor.PropertyType ) )
            {
              if ( sorting.Length > 0 )
                sorting += ",";
              sorting += String.Format( ( sortDescription.SortDirection == ListSortDirection.Descending ) ? "{0} DESC" : "{0}", sortDescription.PropertyDescriptor.Name );
            }
          }
          // If no description has a supported type, sorting stays empty and no ordering is applied.
          if ( sorting.Length > 0 )
            queryable = queryable.OrderBy( sorting );
        }

        // Enumerating the query here is what runs it against the source.
        foreach ( T item in queryable )
        {
          AddItemChangedHandler( item );
          Items.Add( item );
        }

        // The count that is passed on is a separate Count call over the same query, so the source
        // is evaluated a second time.
        if ( onCompleted != null )
          onCompleted( DynamicQueryable.Count( queryable ) );

        OnLoaded( EventArgs.Empty );
      }
      catch ( Exception e )
      {
        if ( onFaulted != null )
          onFaulted( e );
        // The fault callback is invoked and the exception is still rethrown, so the caller sees it
        // as well.
        throw;
      }
      finally
      {
        // The guard is reset before the Reset event is raised, so handlers of that event are
        // allowed to start a new rebuild.
        isListChanging = false;
        c.Dispose();
        OnListChanged( new ListChangedEventArgs( ListChangedType.Reset, -1 ) );
      }
    }

    /// <summary>
    /// Decides whether the dynamic OrderBy may use a property. decimal returns false.
    /// Nullable&lt;decimal&gt; recurses on decimal and also returns false. int returns true, and so
    /// does a non-nullable generic type such as List&lt;int&gt;.
    /// </summary>
    private bool IsTypeSupported( Type propertyType )
    {
      if ( propertyType == typeof( decimal ) )
        return false;
      return !propertyType.IsGenericType || propertyType.GetGenericTypeDefinition().FullName != "System.Nullable`1" || propertyType.GetGenericArguments().Count() != 1 || IsTypeSupported( propertyType.GetGenericArguments()[ 0 ] );
    }

    #region IQueryReader Members
    public bool IsAsync { get { return false; } }
    public bool IsBusy { get { return false; } }
    public void Read( Action<int> onCompleted = null, Action<Exception> onFaulted = null, QueryReadActions queryReadActions = QueryReadActions.CancelPrevious | QueryReadActions.CancelCurrentOnDuplicateReadRequest )
    {
      // The read-action flags are not passed on, and the list is rebuilt synchronously.
      ApplyQueryInternal( false, onCompleted, onFaulted );
    }

    public void ReadSync( bool clear = false )
    {
      ApplyQueryInternal( clear );
    }

    public object InnerReader
    {
      get { return originalList; }
    }
    #endregion

    protected override void Dispose( bool disposing )
    {
      base.Dispose( disposing );
      // The source query is released only after the base class has finished its own cleanup.
      originalList = null;
    }
  }
}
