using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// DataGridView that lets the user filter its rows: typing in the grid opens a filter box over
	/// the current column, which keeps the rows whose value in that column starts with the text.
	/// Double-click or Enter on a row raises Select.
	/// </summary>
	public class GridControl : DataGridView
	{
		public delegate void FilterChangeHandler(object sender, FilterChangedEventArgs e);

		private bool allowUserToFilterRows = true;
		private FilterKey filterKey = FilterKey.AnyKey;
		private string baseFilter;
		private bool baseFilterKnown;
		private string userFilter;
		private TextBox filterBox;
		private DataGridViewColumn filterColumn;
		private BindingSource boundSource;

		/// <summary>
		/// Raised when the rows' filter changes; Filter is the whole filter applied.
		/// </summary>
		public event FilterChangeHandler FilterChanged;

		/// <summary>
		/// Raised when the user picks a row (double-click or Enter).
		/// </summary>
		public new event EventHandler Select;

		public GridControl()
		{
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
			AllowUserToResizeRows = false;
			ReadOnly = true;
			MultiSelect = false;
			SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			RowHeadersWidth = 24;
			BackgroundColor = SystemColors.Window;
		}

		/// <summary>
		/// Mono looks the columns' DataPropertyName up only when the grid's own DataSource is set: once
		/// the grid's BindingSource gets another data source, the columns stay empty. The grid is then
		/// bound to it again.
		/// </summary>
		protected override void OnDataSourceChanged(EventArgs e)
		{
			if (boundSource != null)
				boundSource.DataSourceChanged -= BoundSource_DataSourceChanged;
			boundSource = DataSource as BindingSource;
			if (boundSource != null)
				boundSource.DataSourceChanged += BoundSource_DataSourceChanged;
			base.OnDataSourceChanged(e);
		}

		/// <summary>
		/// Mono clears a bound grid's rows, raising RowsRemoved, each time it builds them again from its list (bound
		/// anew, list reset); .NET raises RowsRemoved only for rows taken out of the list, which the screens take for
		/// the user's change.
		/// </summary>
		protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
		{
			CurrencyManager manager = DataSource == null || BindingContext == null ? null : BindingContext[DataSource, DataMember] as CurrencyManager;
			if (manager != null && (e.RowCount == 0 || Rows.Count < manager.Count))
				return;
			base.OnRowsRemoved(e);
		}

		private void BoundSource_DataSourceChanged(object sender, EventArgs e)
		{
			BindingSource source = boundSource;
			string member = DataMember;
			DataSource = null;
			DataSource = source;
			DataMember = member;
		}

		[Category("Behavior"), DefaultValue(true)]
		public bool AllowUserToFilterRows
		{
			get { return allowUserToFilterRows; }
			set
			{
				allowUserToFilterRows = value;
				if (!value)
					CloseFilterBox();
			}
		}

		/// <summary>
		/// When the typed filter is applied: on each key (AnyKey), on Enter (EnterOnly) or never
		/// (None, typing does not filter).
		/// </summary>
		[Category("Behavior"), DefaultValue(FilterKey.AnyKey)]
		public FilterKey FilterKey
		{
			get { return filterKey; }
			set { filterKey = value; }
		}

		/// <summary>
		/// Drops the user's filter and shows the rows of the data source's own filter.
		/// </summary>
		public void ResetFilter()
		{
			CloseFilterBox();
			userFilter = null;
			ApplyFilter();
		}

		/// <summary>
		/// Drops the user's filter and makes filter the rows' base filter.
		/// </summary>
		public void ResetFilter(string filter)
		{
			baseFilter = filter;
			baseFilterKnown = true;
			ResetFilter();
		}

		#region Filtering
		private string SourceFilter
		{
			get
			{
				BindingSource source = DataSource as BindingSource;
				if (source != null)
					return source.Filter;
				DataView view = FilterView;
				return view != null ? view.RowFilter : null;
			}
			set
			{
				BindingSource source = DataSource as BindingSource;
				if (source != null)
				{
					source.Filter = value;
					return;
				}
				DataView view = FilterView;
				if (view != null)
					view.RowFilter = value;
			}
		}

		private DataView FilterView
		{
			get
			{
				if (DataSource is DataView)
					return (DataView)DataSource;
				if (DataSource is DataTable)
					return ((DataTable)DataSource).DefaultView;
				if (DataSource is DataSet && !string.IsNullOrEmpty(DataMember))
					return ((DataSet)DataSource).Tables[DataMember].DefaultView;
				return null;
			}
		}

		private void ApplyFilter()
		{
			if (!baseFilterKnown)
			{
				baseFilter = SourceFilter;
				baseFilterKnown = true;
			}
			string filter = baseFilter;
			if (!string.IsNullOrEmpty(userFilter))
				filter = string.IsNullOrEmpty(baseFilter) ? userFilter : "(" + baseFilter + ") AND (" + userFilter + ")";
			try
			{
				SourceFilter = filter;
			}
			catch (Exception ex)
			{
				Messages.ShowWarning(string.Format(Properties.Resources.ApplyFilterEvaluateExceptionMessage, ex.Message));
				userFilter = null;
				SourceFilter = baseFilter;
				filter = baseFilter;
			}
			if (FilterChanged != null)
				FilterChanged(this, new FilterChangedEventArgs(filter));
		}

		private void SetUserFilter(string text)
		{
			if (filterColumn == null || string.IsNullOrEmpty(filterColumn.DataPropertyName) || text.Length == 0)
			{
				userFilter = null;
			}
			else
			{
				string value = text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
				userFilter = string.Format(CultureInfo.InvariantCulture, "CONVERT([{0}], 'System.String') LIKE '{1}*'", filterColumn.DataPropertyName.Replace("]", "\\]"), value);
			}
			ApplyFilter();
		}

		private void OpenFilterBox(char first)
		{
			filterColumn = CurrentCell != null ? Columns[CurrentCell.ColumnIndex] : null;
			if (filterColumn == null)
				return;
			if (filterBox == null)
			{
				filterBox = new TextBox();
				filterBox.BackColor = SystemColors.Info;
				filterBox.KeyDown += FilterBox_KeyDown;
				filterBox.TextChanged += FilterBox_TextChanged;
				filterBox.Leave += delegate { CloseFilterBox(); };
				Controls.Add(filterBox);
			}
			Rectangle header = GetCellDisplayRectangle(filterColumn.Index, -1, true);
			filterBox.SetBounds(header.Left, header.Top, Math.Max(header.Width, 80), Math.Max(header.Height, filterBox.PreferredHeight));
			filterBox.Visible = true;
			filterBox.BringToFront();
			filterBox.Text = first.ToString();
			filterBox.Focus();
			filterBox.SelectionStart = filterBox.Text.Length;
		}

		private void CloseFilterBox()
		{
			if (filterBox != null && filterBox.Visible)
			{
				filterBox.Visible = false;
				if (filterBox.Focused)
					Focus();
			}
		}

		private void FilterBox_TextChanged(object sender, EventArgs e)
		{
			if (filterKey == FilterKey.AnyKey && filterBox.Visible)
				SetUserFilter(filterBox.Text);
		}

		private void FilterBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				SetUserFilter(filterBox.Text);
				CloseFilterBox();
			}
			else if (e.KeyCode == Keys.Escape)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				CloseFilterBox();
				userFilter = null;
				ApplyFilter();
			}
		}
		#endregion

		#region Row picking
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (!e.Handled && allowUserToFilterRows && filterKey != FilterKey.None && !IsCurrentCellInEditMode && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
				OpenFilterBox(e.KeyChar);
			}
		}

		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && !IsCurrentCellInEditMode && Select != null && CurrentRow != null)
			{
				Select(this, EventArgs.Empty);
				return true;
			}
			return base.ProcessDataGridViewKey(e);
		}

		protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
		{
			base.OnCellDoubleClick(e);
			if (e.RowIndex >= 0 && Select != null)
				Select(this, EventArgs.Empty);
		}
		#endregion
	}
}
