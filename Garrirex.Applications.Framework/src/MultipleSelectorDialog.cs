using System.Data;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Selector over several tables, one tab each; the New button tells its handler which tab
	/// (AddNewRowEventArgs.TableIndex) the user was on.
	/// </summary>
	public class MultipleSelectorDialog : SelectorDialog
	{
		public static DataRow Display(DataTable[] tables, SelectorColumn[][] columns, string filter, string title, string[] tabTitles, AddNewRowEventHandler addNewRow)
		{
			bool isChecked = false;
			return Show(tables, columns, tabTitles ?? new string[tables.Length], filter, title, null, ref isChecked, addNewRow, null, null);
		}

		public static DataRow Display(DataTable[] tables, SelectorColumn[][] columns, string filter, string title, string[] tabTitles, string checkBoxText, ref bool isChecked, AddNewRowEventHandler addNewRow)
		{
			return Show(tables, columns, tabTitles ?? new string[tables.Length], filter, title, checkBoxText, ref isChecked, addNewRow, null, null);
		}
	}
}
