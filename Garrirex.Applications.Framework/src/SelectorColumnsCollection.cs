/*
 * Keeps a typed list of selector columns in CollectionBase's InnerList, along with a sort column
 * index and direction that this class only stores. Add, AddRange and ToArray work with
 * SelectorColumn, while Contains, IndexOf, Insert and Remove take ReportColumn.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Garrirex.Applications.Framework {
  public class SelectorColumnsCollection : CollectionBase {
    public int SortIndex { get; set; }
    public ListSortDirection SortDirection { get; set; }

    public SelectorColumn this[int index] {
      get {
        return (SelectorColumn)InnerList[index];
      }
    }
    public int Add(SelectorColumn column) {
      return InnerList.Add(column);
    }
    public int Add(string name, string text, int width) {
      SelectorColumn column = new SelectorColumn(name, text, width);
      return InnerList.Add(column);
    }
    /// <summary>
    /// Matches only the same instance, because both sides are cast to object; an equal but separate
    /// column gives false.
    /// </summary>
    public bool Contains(ReportColumn column) {
      return InnerList.Cast<ReportColumn>().Any(item => (object)item == (object)column);
    }
    public int IndexOf(ReportColumn column) {
      return (InnerList.IndexOf(column));
    }
    public void Insert(int index, ReportColumn column) {
      InnerList.Insert(index, column);
    }
    public void Remove(ReportColumn column) {
      InnerList.Remove(column);
    }
    public void Remove(int index) {
      InnerList.RemoveAt(index);
    }
    public void AddRange(params SelectorColumn[] array) {
      InnerList.AddRange(array);
    }
    /// <summary>
    /// The array has exactly as many slots as the list has items, and the items are copied in list
    /// order.
    /// </summary>
    public SelectorColumn[] ToArray() {
      SelectorColumn[] array = new SelectorColumn[InnerList.Count];
      InnerList.CopyTo(array);
      return (array);
    }
    /// <summary>
    /// Appends to the target without clearing it first, so any columns it already holds stay in
    /// front of the copied ones.
    /// </summary>
    public void CopyTo(SelectorColumnsCollection collection) {
      foreach (SelectorColumn column in InnerList) {
        collection.Add(column);
      }
    }
  }
}
