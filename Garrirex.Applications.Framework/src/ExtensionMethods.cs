using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Add extension methods for <see cref="IQuerySql&lt;T&gt;"/> query sql actions and <see cref="IBindingListView"/> to <see cref="IQuerySql&lt;T&gt;"/> casting.
  /// </summary>
  public static class ExtensionMethods
  {
    /// <summary>
    /// Get the current <see cref="DataRow"/> from the bindingSource.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="bindingSource"></param>
    /// <returns>Since the current of the containing binding source is of type <see cref="DataRowView"/> it will use its property <see cref="System.Data.DataRowView.Row"/> to return the value.</returns>
    /// <remarks>return <c>bs.Current</c> - the extension method will handle the conversion</remarks>
    public static T GetCurrent<T>(this BindingSource bindingSource) where T : DataRow
    {
      // The direct cast throws when Current is not a DataRowView, while a null Current returns
      // null.
      DataRowView view = (DataRowView)bindingSource.Current;

      if(view != null)
      {
        return (T)view.Row;
      }
      return default(T);
    }

    /// <summary>
    /// Get the row at index from the bindingSource.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="bindingSource"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public static T GetRowAt<T>(this BindingSource bindingSource, int index) where T : DataRow
    {
      // Unlike GetCurrent, a non-DataRowView item gives null here instead of throwing.
      DataRowView view = bindingSource[index] as DataRowView;
      if (view != null)
      {
        return (T)view.Row;
      }
      return default(T);
    }
    
    /// <summary>
    /// Casts an <see cref="IQuerySql&lt;T&gt;"/> to an <see cref="IBindingListView"/>.
    /// </summary>
    /// <typeparam name="T">The type of the item defined by <see cref="IQuerySql&lt;T&gt;"/>.</typeparam>
    /// <param name="querySql">The <see cref="IQuerySql&lt;T&gt;"/> that is casted to an <see cref="IBindingListView"/>.</param>
    /// <returns>It returns an <see cref="IBindingListView"/> based on the one passed in the argument list.</returns>
    public static IBindingListView ToBindingListView<T>(this IQuerySql<T> querySql) where T : class, new()
    {
      // Both views are created with the same two flags; their meaning is set by the view
      // constructors.
      return new QuerySqlListView<T>(querySql, true, false);
    }

    /// <summary>
    /// Casts an <see cref="System.Linq.IQueryable&lt;T&gt;"/> to an <see cref="IBindingListView"/>.
    /// </summary>
    /// <typeparam name="T">The type of the item defined by <see cref="System.Linq.IQueryable&lt;T&gt;"/>.</typeparam>
    /// <param name="queryable">The <see cref="System.Linq.IQueryable&lt;T&gt;"/> that is casted to an <see cref="IBindingListView"/>.</param>
    /// <returns>It returns an <see cref="IBindingListView"/> based on the one passed in the argument list.</returns>
    public static IBindingListView ToBindingListView<T>(this IQueryable<T> queryable) where T : class, new()
    {
      // The queryable is wrapped, not run here; rows load when the view reads.
      return new BindingListView<T>(queryable, true, false);
    }
  }
}
