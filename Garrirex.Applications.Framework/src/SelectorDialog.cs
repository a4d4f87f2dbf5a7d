/*
 * A modal picker that shows one or more lists in read-only grids and returns the row the user
 * chooses. The static Display overloads wrap a single DataTable. Show gives each table a fresh
 * DataView with the optional filter, opens a plain or multiple-tab dialog depending on tabTitles,
 * and turns the chosen item into a DataRow. Run stores the lists and handlers, sets up the buttons
 * and check box, and has BuildPages bind each grid to a private DataView copy; it then shows the
 * dialog and returns the result only on OK. ApplySearch rewrites that copy's RowFilter as the
 * caller's own filter combined with the search text.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Modal list from which the user picks one row: a search box filtering the rows as the user
	/// types, the grid of the given columns, an optional check box and the New/Edit/Select/Cancel
	/// buttons. MultipleSelectorDialog shows several lists on tabs.
	/// </summary>
	public class SelectorDialog : Form
	{
		public delegate void AddNewRowEventHandler(object sender, AddNewRowEventArgs e);
		public delegate void EditRowEventHandler(object sender, EditRowEventArgs e);

		/// <summary>
		/// Raised by the New button. A handler that adds a row hands it back in SelectedRow, and the
		/// selector then returns it. TableIndex is the tab the user was on.
		/// </summary>
		public class AddNewRowEventArgs : EventArgs
		{
			public AddNewRowEventArgs(int tableIndex)
			{
				TableIndex = tableIndex;
			}

			public DataRow SelectedRow { get; set; }
			public int TableIndex { get; private set; }
		}

		/// <summary>
		/// Raised by the Edit button, before the highlighted row is returned.
		/// </summary>
		public class EditRowEventArgs : EventArgs
		{
		}

		private readonly TextBox textSearch = new TextBox();
		private readonly TabControl tabs = new TabControl();
		private readonly CheckBox checkBox = new CheckBox();
		private readonly Button buttonNew = new Button();
		private readonly Button buttonEdit = new Button();
		private readonly Button buttonSelect = new Button();
		private readonly Button buttonCancel = new Button();
		private readonly FlowLayoutPanel panelButtons = new FlowLayoutPanel();

		/// <summary>
		/// These arrays are indexed by page. A views entry is null when the list is neither a
		/// DataView nor a BindingSource over one, and such a page cannot be searched.
		/// </summary>
		private DataView[] views;
		private DataGridView[] grids;
		private IList[] lists;
		/// <summary>
		/// Set just before DialogResult becomes OK by Select, New or Edit.
		/// </summary>
		private object result;

		/// <summary>
		/// Copied from Run's arguments. The New and Edit buttons are shown only when their handler
		/// is set, which is why the click handlers call them without a check.
		/// </summary>
		internal AddNewRowEventHandler addNewRow;
		internal EditRowEventHandler editRow;
		internal Action<bool> checkedChanged;

		public SelectorDialog()
		{
			Text = Properties.Resources.SelectorDialogText;
			Icon = Configuration.ApplicationIcon;
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			MinimizeBox = false;
			KeyPreview = true;
			ClientSize = new Size(640, 420);
			MinimumSize = new Size(400, 300);

			textSearch.Dock = DockStyle.Top;
			// Each keystroke filters the current page again.
			textSearch.TextChanged += delegate { ApplySearch(); };
			textSearch.KeyDown += TextSearch_KeyDown;

			tabs.Dock = DockStyle.Fill;
			// Switching tab applies the current search text to the newly shown page.
			tabs.SelectedIndexChanged += delegate { ApplySearch(); };

			panelButtons.Dock = DockStyle.Bottom;
			panelButtons.FlowDirection = FlowDirection.RightToLeft;
			panelButtons.Height = 38;
			panelButtons.Padding = new Padding(6);

			buttonCancel.Text = Properties.Resources.ButtonCancel;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonSelect.Text = Properties.Resources.ButtonSelect;
			buttonSelect.Click += delegate { SelectCurrent(); };
			buttonEdit.Text = Properties.Resources.ButtonEdit;
			buttonEdit.Click += ButtonEdit_Click;
			buttonNew.Text = Properties.Resources.ButtonNew;
			buttonNew.Click += ButtonNew_Click;
			checkBox.AutoSize = true;
			checkBox.Visible = false;
			checkBox.Margin = new Padding(6, 6, 24, 0);
			// The caller's callback runs before the search is applied again. If the callback
			// changes the caller's filter, ApplySearch picks up the new base filter.
			checkBox.CheckedChanged += delegate
			{
				if (checkedChanged != null)
					checkedChanged(checkBox.Checked);
				ApplySearch();
			};
			// With right-to-left flow the first control added sits at the right edge, so Cancel is
			// rightmost and the check box leftmost.
			panelButtons.Controls.AddRange(new Control[] { buttonCancel, buttonSelect, buttonEdit, buttonNew, checkBox });

			// Docking is laid out from the last control added, so the button panel takes the
			// bottom, the search box the top, and the tabs fill what is left.
			Controls.Add(tabs);
			Controls.Add(textSearch);
			Controls.Add(panelButtons);
			CancelButton = buttonCancel;
		}

		#region Display
		public static DataRow Display(DataTable table, params SelectorColumn[] columns)
		{
			return Display(table, columns, null, null);
		}

		public static DataRow Display(DataTable table, SelectorColumn[] columns, string filter, string title)
		{
			return Display(table, columns, filter, title, (AddNewRowEventHandler)null);
		}

		public static DataRow Display(DataTable table, SelectorColumn[] columns, string filter, string title, AddNewRowEventHandler addNewRow)
		{
			bool isChecked = false;
			return Show(new DataTable[] { table }, new SelectorColumn[][] { columns }, null, filter, title, null, ref isChecked, addNewRow, null, null);
		}

		public static DataRow Display(DataTable table, SelectorColumn[] columns, string filter, string title, string checkBoxText, ref bool isChecked, AddNewRowEventHandler addNewRow)
		{
			return Show(new DataTable[] { table }, new SelectorColumn[][] { columns }, null, filter, title, checkBoxText, ref isChecked, addNewRow, null, null);
		}

		/// <summary>
		/// buttons gives the captions of the Edit, New, Select and Cancel buttons, in that order.
		/// </summary>
		public static DataRow Display(DataTable table, SelectorColumn[] columns, string filter, string title, AddNewRowEventHandler addNewRow, EditRowEventHandler editRow, string[] buttons)
		{
			bool isChecked = false;
			return Show(new DataTable[] { table }, new SelectorColumn[][] { columns }, null, filter, title, null, ref isChecked, addNewRow, editRow, buttons);
		}

		internal static DataRow Show(DataTable[] tables, SelectorColumn[][] columns, string[] tabTitles, string filter, string title, string checkBoxText, ref bool isChecked, AddNewRowEventHandler addNewRow, EditRowEventHandler editRow, string[] buttons)
		{
			// This filter becomes the base filter that the search text is ANDed with.
			IList[] lists = new IList[tables.Length];
			for (int i = 0; i < tables.Length; i++)
			{
				DataView view = new DataView(tables[i]);
				if (!string.IsNullOrEmpty(filter))
					view.RowFilter = filter;
				lists[i] = view;
			}
			// A dialog variable holding a MultipleSelectorDialog shows the lists on tabs when tab
			// titles are given.
			using (SelectorDialog dialog = tabTitles == null ? new SelectorDialog() : new MultipleSelectorDialog())
			{
				object item = dialog.Run(null, lists, columns, tabTitles, title, checkBoxText, ref isChecked, null, addNewRow, editRow, buttons, -1);
				// The result is a DataRowView from a list view, or a DataRow handed back by a New
				// handler. Both come back as the DataRow, and anything else comes back as null.
				if (item is DataRowView)
					return ((DataRowView)item).Row;
				return item as DataRow;
			}
		}

		/// <summary>
		/// Picks an item of a DataEditor's list. Returns the list item, or the row a New handler
		/// handed back, or null when cancelled.
		/// </summary>
		internal static object Select(IWin32Window owner, IList list, SelectorColumn[] columns, string title, string checkBoxText, ref bool isChecked, Action<bool> checkedChanged, AddNewRowEventHandler addNewRow, EditRowEventHandler editRow, int selectedIndex)
		{
			using (SelectorDialog dialog = new SelectorDialog())
			{
				return dialog.Run(owner, new IList[] { list }, new SelectorColumn[][] { columns }, null, title, checkBoxText, ref isChecked, checkedChanged, addNewRow, editRow, null, selectedIndex);
			}
		}

		private object Run(IWin32Window owner, IList[] sourceLists, SelectorColumn[][] columns, string[] tabTitles, string title, string checkBoxText, ref bool isChecked, Action<bool> onCheckedChanged, AddNewRowEventHandler onAddNewRow, EditRowEventHandler onEditRow, string[] buttons, int selectedIndex)
		{
			if (!string.IsNullOrEmpty(title))
				Text = title;
			lists = sourceLists;
			addNewRow = onAddNewRow;
			editRow = onEditRow;
			buttonNew.Visible = addNewRow != null;
			buttonEdit.Visible = editRow != null;
			if (buttons != null)
			{
				// The captions go to the buttons in Edit, New, Select, Cancel order, unlike their
				// order on screen. Null entries and entries past the fourth are ignored; for
				// example, { null, "Add" } renames only New.
				Button[] order = { buttonEdit, buttonNew, buttonSelect, buttonCancel };
				for (int i = 0; i < buttons.Length && i < order.Length; i++)
				{
					if (buttons[i] != null)
						order[i].Text = buttons[i];
				}
			}
			if (!string.IsNullOrEmpty(checkBoxText))
			{
				checkBox.Text = checkBoxText;
				// The box is set before the caller's callback is stored, so the initial value does
				// not reach it. The search this triggers returns at once, because no pages exist
				// yet.
				checkBox.Checked = isChecked;
				checkBox.Visible = true;
			}
			checkedChanged = onCheckedChanged;

			BuildPages(columns, tabTitles);
			// Preselection applies only to the first page.
			if (selectedIndex >= 0)
				SelectItem(0, sourceLists[0], selectedIndex);

			DialogResult answer = owner != null ? ShowDialog(owner) : Dialogs.ShowDialog(this);
			// isChecked is read back unconditionally. When there is no check box text the box
			// stays hidden and unchecked, so isChecked comes back false.
			isChecked = checkBox.Checked;
			// Cancel, Escape or closing the window returns null.
			return answer == DialogResult.OK ? result : null;
		}
		#endregion

		#region Pages
		private void BuildPages(SelectorColumn[][] columns, string[] tabTitles)
		{
			views = new DataView[lists.Length];
			grids = new DataGridView[lists.Length];
			for (int i = 0; i < lists.Length; i++)
			{
				DataGridView grid = new DataGridView();
				grid.Dock = DockStyle.Fill;
				grid.ReadOnly = true;
				grid.AllowUserToAddRows = false;
				grid.AllowUserToDeleteRows = false;
				grid.AllowUserToResizeRows = false;
				grid.MultiSelect = false;
				grid.RowHeadersVisible = false;
				grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
				grid.AutoGenerateColumns = false;
				grid.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
				{
					if (e.RowIndex >= 0)
						SelectCurrent();
				};
				grid.KeyDown += Grid_KeyDown;
				AddColumns(grid, columns != null && i < columns.Length ? columns[i] : null, lists[i]);

				// Tables are shown through a view of their own, so sorting and searching here leave
				// the caller's list and position alone.
				DataView source = lists[i] as DataView;
				// The caller's view is copied with its table, filter, sort and row-state filter.
				// Any other list gets no copy, and its grid binds through a new BindingSource.
				if (lists[i] is BindingSource && ((BindingSource)lists[i]).List is DataView)
				{
					BindingSource bs = (BindingSource)lists[i];
					DataView inner = (DataView)bs.List;
					source = new DataView(inner.Table, inner.RowFilter, inner.Sort, inner.RowStateFilter);
				}
				else if (source != null)
				{
					source = new DataView(source.Table, source.RowFilter, source.Sort, source.RowStateFilter);
				}
				views[i] = source;
				grid.DataSource = source != null ? (object)source : new BindingSource(lists[i], null);
				grids[i] = grid;

				// A missing tab title falls back to the dialog's caption, which by now is the
				// title given to Run or the default resource text.
				TabPage page = new TabPage(tabTitles != null && i < tabTitles.Length ? tabTitles[i] : Text);
				page.Controls.Add(grid);
				tabs.TabPages.Add(page);
			}
			if (tabTitles == null)
			{
				// A single list is shown without its tab.
				DataGridView grid = grids[0];
				tabs.TabPages[0].Controls.Remove(grid);
				Controls.Remove(tabs);
				Controls.Add(grid);
				// Putting the grid on top of the z-order makes it dock last, so it fills the space
				// between the search box and the button panel.
				grid.BringToFront();
			}
		}

		private static void AddColumns(DataGridView grid, SelectorColumn[] columns, IList list)
		{
			// DataView and BindingSource supply their field types here. For other lists every
			// column is treated as text.
			PropertyDescriptorCollection properties = list is ITypedList ? ((ITypedList)list).GetItemProperties(null) : null;
			if (columns == null || columns.Length == 0)
			{
				grid.AutoGenerateColumns = true;
				return;
			}
			foreach (SelectorColumn column in columns)
			{
				PropertyDescriptor property = properties != null ? properties.Find(column.FieldName, true) : null;
				// Nullable types are unwrapped, so a bool? field also gets a check box column.
				Type type = property != null ? Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType : typeof(string);
				DataGridViewColumn gridColumn;
				if (type == typeof(bool))
					gridColumn = new DataGridViewCheckBoxColumn();
				else
					gridColumn = new DataGridViewTextBoxColumn();
				gridColumn.DataPropertyName = column.FieldName;
				gridColumn.Name = column.FieldName;
				gridColumn.HeaderText = column.ColumnName;
				gridColumn.SortMode = DataGridViewColumnSortMode.Automatic;
				// A width of -1 fills the remaining space, 0 keeps the grid's default width, and a
				// positive width is in pixels.
				if (column.Width < 0)
					gridColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
				else if (column.Width > 0)
					gridColumn.Width = column.Width;
				// DateTime fields show date and time ("g") when the type IsDateTime, and the short
				// date ("d") otherwise. Currency uses N2, so 1234.5 shows as 1,234.50 under a
				// culture that groups with commas.
				if (type == typeof(DateTime))
					gridColumn.DefaultCellStyle.Format = column.IsDateTime ? "g" : "d";
				else if (column.Type == SelectorColumnsTypes.Currency)
					gridColumn.DefaultCellStyle.Format = "N2";
				if (column.Type == SelectorColumnsTypes.Numeric || column.Type == SelectorColumnsTypes.Currency)
					gridColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				// Hidden columns stay bound but are not shown, and the search skips them.
				gridColumn.Visible = column.Type != SelectorColumnsTypes.Hidden;
				grid.Columns.Add(gridColumn);
			}
		}

		private int CurrentPage
		{
			// With a single list the tabs are gone, so the page is always 0. Otherwise a
			// SelectedIndex of -1 is read as 0.
			get { return grids.Length > 1 ? Math.Max(tabs.SelectedIndex, 0) : 0; }
		}

		private void SelectItem(int page, IList list, int index)
		{
			if (index < 0 || index >= list.Count)
				return;
			object item = list[index];
			DataGridView grid = grids[page];
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (SameItem(row.DataBoundItem, item))
				{
					// The grid cannot make a hidden cell current, so the row is entered on its
					// first visible column.
					grid.CurrentCell = row.Cells[FirstVisibleColumn(grid)];
					return;
				}
			}
		}

		private static int FirstVisibleColumn(DataGridView grid)
		{
			foreach (DataGridViewColumn column in grid.Columns)
			{
				if (column.Visible)
					return column.Index;
			}
			return 0;
		}

		private static bool SameItem(object a, object b)
		{
			// Views copied in BuildPages wrap the same DataRow in different DataRowView objects,
			// so rows are matched by their DataRow.
			if (a is DataRowView && b is DataRowView)
				return ((DataRowView)a).Row == ((DataRowView)b).Row;
			return Equals(a, b);
		}

		/// <summary>
		/// The search text keeps the rows where a shown column contains it.
		/// </summary>
		private void ApplySearch()
		{
			// Setting the check box in Run raises this before BuildPages has run.
			if (views == null)
				return;
			int page = CurrentPage;
			DataView view = views[page];
			if (view == null)
				return;
			IList source = lists[page];
			string baseFilter = source is BindingSource ? ((BindingSource)source).Filter : source is DataView ? ((DataView)source).RowFilter : null;
			// Quotes are doubled for the string literal, and [, * and % are bracketed so LIKE
			// matches them literally. For example, O'Neil becomes O''Neil and 50% becomes 50[%].
			string search = textSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
			string filter = baseFilter;
			if (search.Length != 0)
			{
				string any = string.Empty;
				foreach (DataGridViewColumn column in grids[page].Columns)
				{
					if (!column.Visible || !view.Table.Columns.Contains(column.DataPropertyName))
						continue;
					if (any.Length != 0)
						any += " OR ";
					// CONVERT lets numbers and dates match as text. For visible columns Code and
					// Name and the search ab, this gives CONVERT([Code], 'System.String') LIKE
					// '%ab%' OR CONVERT([Name], 'System.String') LIKE '%ab%'.
					any += string.Format(CultureInfo.InvariantCulture, "CONVERT([{0}], 'System.String') LIKE '%{1}%'", column.DataPropertyName.Replace("]", "\\]"), search);
				}
				// With no searchable column the filter stays the base filter.
				if (any.Length != 0)
					filter = string.IsNullOrEmpty(baseFilter) ? any : "(" + baseFilter + ") AND (" + any + ")";
			}
			try
			{
				view.RowFilter = filter;
			}
			catch (Exception)
			{
				// An expression the view rejects drops the search and keeps the base filter.
				view.RowFilter = baseFilter;
			}
		}
		#endregion

		#region Actions
		/// <summary>
		/// Returns null when no row is current. The grid's item is swapped for the matching item of
		/// the caller's list, or kept when no item matches.
		/// </summary>
		private object CurrentItem()
		{
			DataGridView grid = grids[CurrentPage];
			if (grid.CurrentRow == null || grid.CurrentRow.Index < 0)
				return null;
			object bound = grid.CurrentRow.DataBoundItem;
			IList list = lists[CurrentPage];
			// The item is handed back from the caller's own list.
			foreach (object item in list)
			{
				if (SameItem(item, bound))
					return item;
			}
			return bound;
		}

		private void SelectCurrent()
		{
			object item = CurrentItem();
			if (item == null)
				return;
			result = item;
			DialogResult = DialogResult.OK;
		}

		private void ButtonNew_Click(object sender, EventArgs e)
		{
			AddNewRowEventArgs args = new AddNewRowEventArgs(CurrentPage);
			// If the handler hands back no row, the dialog stays open.
			addNewRow(this, args);
			if (args.SelectedRow != null)
			{
				result = args.SelectedRow;
				DialogResult = DialogResult.OK;
			}
		}

		private void ButtonEdit_Click(object sender, EventArgs e)
		{
			object item = CurrentItem();
			if (item == null)
				return;
			// The caller's list is moved to the row, so the handler finds it as the current one.
			BindingSource source = lists[CurrentPage] as BindingSource;
			if (source != null)
				source.Position = source.IndexOf(item);
			editRow(this, new EditRowEventArgs());
			// The highlighted item is returned whatever the handler did.
			result = item;
			DialogResult = DialogResult.OK;
		}

		private void Grid_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				SelectCurrent();
			}
		}

		private void TextSearch_KeyDown(object sender, KeyEventArgs e)
		{
			DataGridView grid = grids[CurrentPage];
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				// SuppressKeyPress keeps the Enter key from reaching the single-line box.
				e.SuppressKeyPress = true;
				SelectCurrent();
			}
			else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && grid.Rows.Count > 0)
			{
				int index = grid.CurrentRow != null ? grid.CurrentRow.Index : -1;
				// Up and Down move the grid's row while focus stays in the search box. The index
				// is clamped, so Down with no current row goes to row 0 and Up on row 0 stays
				// there.
				index = Math.Max(0, Math.Min(grid.Rows.Count - 1, index + (e.KeyCode == Keys.Down ? 1 : -1)));
				grid.CurrentCell = grid.Rows[index].Cells[FirstVisibleColumn(grid)];
				e.Handled = true;
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Focus starts in the search box, so typing filters at once.
			textSearch.Focus();
		}
		#endregion
	}
}
