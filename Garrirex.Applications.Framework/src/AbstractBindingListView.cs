/*
 * Wraps a list as a bindable view whose filter and sort are carried out by the derived class's
 * query rather than in memory. Each change to Filter, to the single-column sort or to the
 * multi-column sort stores the new setting and at once calls ApplyQueryInternal with its defaults,
 * so the list is cleared and refilled. Items that raise PropertyChanged are hooked when they enter
 * the list and unhooked when they leave or on Dispose, and their changes come out as ItemChanged
 * events. Derived classes set isListChanging while they reload, so item changes made meanwhile are
 * not reported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// BindingList that derived views fill from a query: setting the filter or the sort (single or
  /// multi-column) asks the derived class to run its query again (ApplyQueryInternal).
  /// Property changes of the items are reported as ItemChanged.
  /// </summary>
  internal abstract class AbstractBindingListView<T> : BindingList<T>, IBindingListView, IDisposable
  {
    protected string filterString;
    protected bool filtered;
    protected bool sorted;
    protected bool isListChanging;

    private PropertyDescriptor sortProperty;
    private ListSortDirection sortDirection;
    private ListSortDescriptionCollection sortDescriptions;

    public event EventHandler Loading;
    public event EventHandler Loaded;

    protected AbstractBindingListView(IList<T> list, ListSortDescriptionCollection sortDescriptions, bool readOnly)
      : base(list)
    {
      // A null collection here means no sort, the same state RemoveSortCore leaves.
      this.sortDescriptions = sortDescriptions;
      AllowNew = !readOnly;
      AllowEdit = !readOnly;
      AllowRemove = !readOnly;
      // Items passed to the constructor are wrapped directly and never pass through InsertItem, so
      // they are hooked here.
      foreach (T item in list)
        AddItemChangedHandler(item);
    }

    /// <summary>
    /// Runs the query with the current filter and sort; clear empties the list first.
    /// </summary>
    protected abstract void ApplyQueryInternal(bool clear = true, Action<int> onCompleted = null, Action<Exception> onFaulted = null);

    #region Filtering and sorting
    public string Filter
    {
      get { return filterString; }
      set
      {
        // Null also counts as no filter, which is what RemoveFilter sets.
        filterString = value;
        ApplyQueryInternal();
      }
    }

    public void RemoveFilter()
    {
      Filter = null;
    }

    public bool SupportsFiltering
    {
      get { return true; }
    }

    public ListSortDescriptionCollection SortDescriptions
    {
      get { return SortDescriptionsCore; }
    }

    protected ListSortDescriptionCollection SortDescriptionsCore
    {
      get { return sortDescriptions; }
    }

    public bool SupportsAdvancedSorting
    {
      get { return true; }
    }

    public void ApplySort(ListSortDescriptionCollection sorts)
    {
      // A multi-column sort has no single sort property, so SortPropertyCore reports null until
      // ApplySortCore runs again.
      sortProperty = null;
      sortDescriptions = sorts;
      ApplyQueryInternal();
    }

    protected override bool SupportsSortingCore
    {
      get { return true; }
    }

    protected override bool IsSortedCore
    {
      get { return sorted; }
    }

    protected override PropertyDescriptor SortPropertyCore
    {
      get { return sortProperty; }
    }

    protected override ListSortDirection SortDirectionCore
    {
      get { return sortDirection; }
    }

    protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
    {
      sortProperty = prop;
      sortDirection = direction;
      // The single-column sort is also kept as a one-element collection, so the derived query only
      // needs to read SortDescriptionsCore.
      sortDescriptions = new ListSortDescriptionCollection(new ListSortDescription[] { new ListSortDescription(prop, direction) });
      ApplyQueryInternal();
    }

    protected override void RemoveSortCore()
    {
      sortProperty = null;
      // sortDirection is left unchanged and is only meaningful while sortProperty is set.
      sortDescriptions = null;
      ApplyQueryInternal();
    }

    protected override bool SupportsSearchingCore
    {
      get { return true; }
    }

    protected override int FindCore(PropertyDescriptor prop, object key)
    {
      return FindCore(prop, key, Items.Count);
    }

    /// <summary>
    /// Finds the first of the first count items whose property equals key.
    /// </summary>
    protected int FindCore(PropertyDescriptor prop, object key, int count)
    {
      // Both bounds hold, so a count of 10 on a 4-item list checks indexes 0 to 3; the static
      // Equals lets a null key match a null value.
      for (int i = 0; i < count && i < Items.Count; i++)
      {
        if (Equals(prop.GetValue(Items[i]), key))
          return i;
      }
      return -1;
    }
    #endregion

    #region Item change notification
    protected void AddItemChangedHandler(T item)
    {
      INotifyPropertyChanged notifier = item as INotifyPropertyChanged;
      if (notifier != null)
        notifier.PropertyChanged += Item_PropertyChanged;
    }

    protected void RemoveItemChangedHandler(T item)
    {
      INotifyPropertyChanged notifier = item as INotifyPropertyChanged;
      if (notifier != null)
        notifier.PropertyChanged -= Item_PropertyChanged;
    }

    protected void ClearItemsChangedHandler()
    {
      foreach (T item in Items)
        RemoveItemChangedHandler(item);
    }

    private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (isListChanging)
        return;
      // IndexOf finds only the first occurrence, so an item held twice reports changes at its
      // first index only.
      int index = Items.IndexOf((T)sender);
      if (index >= 0)
      {
        // An empty name means the whole item changed and yields a null descriptor; a name that
        // matches no property, compared case-sensitively, also gives null.
        PropertyDescriptor property = string.IsNullOrEmpty(e.PropertyName) ? null : TypeDescriptor.GetProperties(typeof(T)).Find(e.PropertyName, false);
        OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index, property));
      }
    }

    protected override void InsertItem(int index, T item)
    {
      AddItemChangedHandler(item);
      base.InsertItem(index, item);
    }

    protected override void RemoveItem(int index)
    {
      // The item is unhooked before the base removal, while it can still be read at that index.
      RemoveItemChangedHandler(Items[index]);
      base.RemoveItem(index);
    }
    #endregion

    protected virtual void OnLoading(EventArgs eventArgs)
    {
      if (Loading != null)
        Loading(this, eventArgs);
    }

    protected virtual void OnLoaded(EventArgs eventArgs)
    {
      if (Loaded != null)
        Loaded(this, eventArgs);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      // Each handler on an item holds a reference to this list; unhooking them stops live items
      // from keeping it reachable.
      if (disposing)
        ClearItemsChangedHandler();
    }
  }
}
