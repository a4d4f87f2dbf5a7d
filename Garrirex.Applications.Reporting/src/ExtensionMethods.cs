/*
 * Turns BindingSource items into typed DataRow objects. Each item is unwrapped from its
 * DataRowView, and a null item yields null.
 */
using System.Windows.Forms;
using System.Data;

namespace Garrirex.Applications.Reporting
{
    public static class ExtensionMethods
    {
        public static T AddNew<T>(this BindingSource bindingSource) where T : DataRow
        {
            // Throws InvalidCastException when the source's items are not DataRowView, for example
            // when it is bound to a plain object list.
            DataRowView drv = (DataRowView)bindingSource.AddNew();
            if (drv != null)
                return (T)drv.Row;
            else
                return null;
        }
        public static T GetCurrent<T>(this BindingSource bindingSource) where T : DataRow
        {
            DataRowView drv = (DataRowView)bindingSource.Current;
            if (drv != null)
                return (T)drv.Row;
            else
                return null;
        }
        public static T GetItem<T>(this BindingSource bindingSource, int index) where T : DataRow
        {
            DataRowView drv = (DataRowView)bindingSource[index];
            if (drv != null)
                return (T)drv.Row;
            else
                return null;
        }
    }
}
