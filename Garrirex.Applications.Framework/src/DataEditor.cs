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
	/// Data-bound editor. Its Text is the value as text (what data bindings read and write); the
	/// Style picks the editing part: a text box (plain, multiline, number, date, time), a check box,
	/// a drop-down list over ListDataSource/ListItems, a selector (a SelectorDialog over
	/// ListDataSource) or a text box with an ellipsis button.
	/// </summary>
	[DefaultEvent("TextChanged"), DefaultProperty("Text")]
	public class DataEditor : UserControl
	{
		#region Nested types
		public enum DefaultItem
		{
			First = 0
		}

		public delegate void ListLoadingEventHandler(object sender, ListLoadingEventArgs e);
		public delegate void ListItemChangedEventHandler(object sender, ListItemChangedEventArgs e);
		public delegate void ListClosedEventHandler(object sender, ListClosedEventArgs e);
		public delegate void ListCheckedChangedEventHandler(object sender, ListCheckedChangedEventArgs e);

		/// <summary>
		/// Raised before the list opens (and before a value is looked up in a list still empty):
		/// handlers load the list, may cancel, and may ask the selector for a check box.
		/// </summary>
		public class ListLoadingEventArgs : CancelEventArgs
		{
			public ListLoadingEventArgs()
			{
			}

			public ListLoadingEventArgs(bool cancel)
				: base(cancel)
			{
			}

			public string CheckBoxText { get; set; }
			public bool CheckBoxState { get; set; }
		}

		public class ListItemChangedEventArgs : EventArgs
		{
			public ListItemChangedEventArgs(int index)
			{
				Index = index;
			}

			/// <summary>
			/// Position of the chosen item in the list, -1 when none is chosen.
			/// </summary>
			public int Index { get; private set; }
		}

		/// <summary>
		/// Raised when the selector closes. Current is the chosen list item (null when cancelled).
		/// A handler that sets Handled takes over setting the editor's value.
		/// </summary>
		public class ListClosedEventArgs : HandledEventArgs
		{
			public ListClosedEventArgs(object current, bool isChecked)
			{
				Current = current;
				Checked = isChecked;
			}

			public object Current { get; private set; }
			public bool Checked { get; private set; }
		}

		public class ListCheckedChangedEventArgs : EventArgs
		{
			public ListCheckedChangedEventArgs(bool isChecked)
			{
				Checked = isChecked;
			}

			public bool Checked { get; private set; }
		}

		/// <summary>
		/// Plain items listed when there is no ListDataSource; an item is its own value.
		/// </summary>
		public class ObjectCollection : CollectionBase
		{
			private readonly DataEditor owner;

			internal ObjectCollection(DataEditor owner)
			{
				this.owner = owner;
			}

			public object this[int index]
			{
				get { return InnerList[index]; }
			}

			public int Add(object item)
			{
				return List.Add(item);
			}

			public void AddRange(object[] items)
			{
				foreach (object item in items)
					InnerList.Add(item);
				owner.OnListChanged();
			}

			protected override void OnInsertComplete(int index, object value)
			{
				owner.OnListChanged();
			}

			protected override void OnRemoveComplete(int index, object value)
			{
				owner.OnListChanged();
			}

			protected override void OnClearComplete()
			{
				owner.OnListChanged();
			}
		}

		private enum EditorKind
		{
			Text,
			MultiLine,
			Number,
			Date,
			DateTime,
			Time,
			Check,
			List,
			Combo,
			Selector,
			Ellipsis
		}
		#endregion

		#region Fields
		private DataEditorStyle style = DataEditorStyle.SimpleText;
		private DataFormat dataFormat = DataFormat.Custom;
		private CharacterFilter characterFilter = CharacterFilter.AllowAny;
		private CharacterCasing characterCasing = CharacterCasing.Normal;
		private HorizontalAlignment textAlign = HorizontalAlignment.Left;
		private int maxLength;
		private bool readOnly;
		private char passwordChar;
		private bool allowSpaces = true;
		private int decimalPlaces = -1;
		private string customFormat;
		private string selectorText;
		private int maxDropDownItems = 8;
		private Color borderColor = Color.Empty;
		private Color editBackColor = Color.Empty;
		private Color editForeColor = Color.Empty;
		private DataSourceUpdateMode dataSourceUpdateMode = DataSourceUpdateMode.OnValidation;

		private object listDataSource;
		private IBindingList observedList;
		private string listDisplayMember = string.Empty;
		private string listValueMember = string.Empty;
		private string listItemsFilter;
		private readonly SelectorColumnsCollection listSelectorColumns = new SelectorColumnsCollection();
		private readonly ObjectCollection listItems;
		private bool listChecked;

		private string text = string.Empty;
		private int selectedIndex = -1;
		private bool listStale;
		private bool listRefreshPending;
		private bool loadingList;
		private bool lookupPending;
		private bool listLoadedEmpty;
		private bool textChangePending;
		private int updating;
		private bool pushing;
		private bool writePending;
		[ThreadStatic]
		private static int showingFields;

		private EditorKind kind = EditorKind.Text;
		private TextBox textBox;
		private CheckBox checkBox;
		private ComboBox comboBox;
		private Button button;
		private ToolStripDropDown calendarDropDown;
		#endregion

		#region Events
		public event ListLoadingEventHandler ListLoading;
		public event ListItemChangedEventHandler ListItemChanged;
		public event ListClosedEventHandler ListClosed;
		public event ListCheckedChangedEventHandler ListCheckedChanged;
		public event ListChangedEventHandler ListDataSourceChanged;
		public event EventHandler EllipsisClick;
		public event SelectorDialog.AddNewRowEventHandler AddNewRow;
		public event SelectorDialog.EditRowEventHandler EditRow;
		#endregion

		public DataEditor()
		{
			listItems = new ObjectCollection(this);
			Size = new Size(150, 22);
			DataBindings.CollectionChanged += DataBindings_CollectionChanged;
			BuildEditor();
		}

		/// <summary>
		/// An emptied editor writes a null (DBNull) to a non-text data field.
		/// </summary>
		private void DataBindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
		{
			Binding binding = e.Element as Binding;
			if (e.Action == CollectionChangeAction.Add && binding != null)
			{
				binding.Parse += Binding_Parse;
				binding.Format += Binding_Format;
			}
		}

		/// <summary>
		/// A binding formats the data field just before it sets it into the editor; that set is no
		/// change of the editor's own.
		/// </summary>
		private void Binding_Format(object sender, ConvertEventArgs e)
		{
			pushing = true;
			writePending = false;
		}

		/// <summary>
		/// Whether a set of Text or Value is made by code rather than by a binding showing its field.
		/// The code's value goes to the data field as .NET's BindingSource.EndEdit takes it there (Mono
		/// takes only the values its binding validates).
		/// </summary>
		private bool SetByCode()
		{
			bool byCode = !pushing;
			pushing = false;
			return byCode;
		}

		private static void Binding_Parse(object sender, ConvertEventArgs e)
		{
			DataEditor editor = ((Binding)sender).Control as DataEditor;
			DateTime date;
			if (e.Value is string && ((string)e.Value).Trim().Length == 0 && e.DesiredType != typeof(string))
				e.Value = DBNull.Value;
			// A date goes to its field as the editor reads its text (in its format, which need not be the culture's).
			else if (e.Value is string && e.DesiredType == typeof(DateTime) && editor != null && editor.TryParseDate((string)e.Value, out date))
				e.Value = date;
		}

		#region Properties
		[Category("Appearance"), DefaultValue(DataEditorStyle.SimpleText)]
		public DataEditorStyle Style
		{
			get { return style; }
			set
			{
				style = value;
				BuildEditor();
			}
		}

		[Category("Data"), DefaultValue(DataFormat.Custom)]
		public DataFormat DataFormat
		{
			get { return dataFormat; }
			set
			{
				dataFormat = value;
				BuildEditor();
			}
		}

		[Category("Behavior"), DefaultValue(CharacterFilter.AllowAny)]
		public CharacterFilter CharacterFilter
		{
			get { return characterFilter; }
			set { characterFilter = value; }
		}

		[Category("Behavior"), DefaultValue(CharacterCasing.Normal)]
		public CharacterCasing CharacterCasing
		{
			get { return characterCasing; }
			set
			{
				characterCasing = value;
				if (textBox != null)
					textBox.CharacterCasing = value;
			}
		}

		[Category("Appearance"), DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment TextAlign
		{
			get { return textAlign; }
			set
			{
				textAlign = value;
				if (textBox != null)
					textBox.TextAlign = value;
			}
		}

		/// <summary>
		/// Maximum number of characters typed; 0 is no limit.
		/// </summary>
		[Category("Behavior"), DefaultValue(0)]
		public int MaxLength
		{
			get { return maxLength; }
			set
			{
				maxLength = value;
				if (textBox != null)
					textBox.MaxLength = value > 0 ? value : 32767;
			}
		}

		[Category("Behavior"), DefaultValue(false)]
		public bool ReadOnly
		{
			get { return readOnly; }
			set
			{
				readOnly = value;
				ApplyReadOnly();
			}
		}

		[Category("Behavior"), DefaultValue('\0')]
		public char PasswordChar
		{
			get { return passwordChar; }
			set
			{
				passwordChar = value;
				if (textBox != null)
					textBox.PasswordChar = value;
			}
		}

		[Category("Behavior"), DefaultValue(true)]
		public bool AllowSpaces
		{
			get { return allowSpaces; }
			set { allowSpaces = value; }
		}

		/// <summary>
		/// Decimals shown for a number; -1 keeps the text as typed.
		/// </summary>
		[Category("Data"), DefaultValue(-1)]
		public int DecimalPlaces
		{
			get { return decimalPlaces; }
			set { decimalPlaces = value; }
		}

		/// <summary>
		/// .NET format string of a number, date or time value (for example "n2" or "HH:mm").
		/// </summary>
		[Category("Data"), DefaultValue(null)]
		public string CustomFormat
		{
			get { return customFormat; }
			set { customFormat = value; }
		}

		/// <summary>
		/// Title of the selector opened by the editor.
		/// </summary>
		[Category("Appearance"), DefaultValue(null)]
		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; }
		}

		[Category("Behavior"), DefaultValue(8)]
		public int MaxDropDownItems
		{
			get { return maxDropDownItems; }
			set
			{
				maxDropDownItems = value;
				if (comboBox != null)
					comboBox.MaxDropDownItems = value;
			}
		}

		[Category("Appearance")]
		public Color BorderColor
		{
			get { return borderColor; }
			set
			{
				borderColor = value;
				BuildEditor();
			}
		}

		[Category("Appearance")]
		public Color EditBackColor
		{
			get { return editBackColor; }
			set
			{
				editBackColor = value;
				ApplyColors();
			}
		}

		[Category("Appearance")]
		public Color EditForeColor
		{
			get { return editForeColor; }
			set
			{
				editForeColor = value;
				ApplyColors();
			}
		}

		/// <summary>
		/// Update mode of the editor's data bindings.
		/// </summary>
		[Category("Data"), DefaultValue(DataSourceUpdateMode.OnValidation)]
		public DataSourceUpdateMode DataSourceUpdateMode
		{
			get { return dataSourceUpdateMode; }
			set
			{
				dataSourceUpdateMode = value;
				foreach (Binding binding in DataBindings)
					binding.DataSourceUpdateMode = value;
			}
		}

		[Category("Data"), DefaultValue(null), AttributeProvider(typeof(IListSource))]
		public object ListDataSource
		{
			get { return listDataSource; }
			set
			{
				if (listDataSource == value)
					return;
				listDataSource = value;
				ObserveList();
				ApplyListFilter();
				BuildEditor();
			}
		}

		[Category("Data"), DefaultValue("")]
		public string ListDisplayMember
		{
			get { return listDisplayMember; }
			set
			{
				listDisplayMember = value ?? string.Empty;
				OnListChanged();
				BuildEditor();
			}
		}

		[Category("Data"), DefaultValue("")]
		public string ListValueMember
		{
			get { return listValueMember; }
			set
			{
				listValueMember = value ?? string.Empty;
				OnListChanged();
				BuildEditor();
			}
		}

		/// <summary>
		/// Row filter applied to the list (BindingSource.Filter or DataView.RowFilter syntax).
		/// </summary>
		[Category("Data"), DefaultValue("")]
		public string ListItemsFilter
		{
			get { return listItemsFilter ?? string.Empty; }
			set
			{
				listItemsFilter = value;
				ApplyListFilter();
			}
		}

		[Category("Data"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SelectorColumnsCollection ListSelectorColumns
		{
			get { return listSelectorColumns; }
		}

		[Category("Data"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ObjectCollection ListItems
		{
			get { return listItems; }
		}

		/// <summary>
		/// Position of the chosen item in the list, -1 when the value is not in the list.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ListSelectedIndex
		{
			get
			{
				EnsureListCurrent();
				return selectedIndex;
			}
			set
			{
				IList list = GetList();
				if (list == null || value < 0 || value >= list.Count)
					CommitText(string.Empty, -1);
				else
					CommitText(ItemValueText(list[value]), value);
			}
		}

		/// <summary>
		/// The value as text: the value member of the chosen item for lists, the formatted date
		/// for dates, True/False for check boxes.
		/// </summary>
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Bindable(true)]
		public override string Text
		{
			get { return text; }
			set
			{
				bool byCode = SetByCode();
				if (!byCode)
					showingFields++;
				try { SetText(value, byCode); }
				finally { if (!byCode) showingFields--; }
			}
		}

		/// <summary>
		/// The text shown to the user: the display member of the chosen item for lists.
		/// </summary>
		[Browsable(false)]
		public string DisplayText
		{
			get
			{
				if (IsListKind)
				{
					EnsureListCurrent();
					IList list = GetList();
					if (list != null && selectedIndex >= 0 && selectedIndex < list.Count)
						return ItemDisplayText(list[selectedIndex]);
					// A value not among the data source's items shows no text, as a combo box bound to it shows none,
					// unless the display member is the value member: there the value is its own text.
					if (listDataSource != null && DisplayMember != listValueMember)
						return string.Empty;
				}
				return text;
			}
		}

		[Browsable(false)]
		public bool HasValue
		{
			get
			{
				if (kind == EditorKind.Check)
					return text.Length != 0;
				return Value != null;
			}
		}

		/// <summary>
		/// The typed value: DateTime for dates and times, bool for check boxes, int or decimal for
		/// numbers, the value member's value for lists, else the text; null when empty.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object Value
		{
			get
			{
				switch (kind)
				{
					case EditorKind.Check:
						return ParseBool(text);
					case EditorKind.Date:
					case EditorKind.DateTime:
					case EditorKind.Time:
						DateTime date;
						if (TryParseDate(text, out date))
							return date;
						return null;
					case EditorKind.Number:
						return ParseNumber(text);
					case EditorKind.List:
					case EditorKind.Combo:
					case EditorKind.Selector:
					case EditorKind.Ellipsis:
						EnsureListCurrent();
						IList list = GetList();
						if (list != null && selectedIndex >= 0 && selectedIndex < list.Count)
						{
							object value = ItemValue(list[selectedIndex]);
							if (value != null)
								return value;
						}
						break;
				}
				if (text.Trim().Length == 0)
					return null;
				return text;
			}
			set
			{
				bool byCode = SetByCode();
				if (value == null || value == DBNull.Value)
					SetText(string.Empty, byCode);
				else if (value is DateTime)
					SetText(FormatDate((DateTime)value), byCode);
				else if (value is bool)
					SetText(((bool)value).ToString(), byCode);
				else if (value is IFormattable)
					SetText(FormatNumber(value), byCode);
				else
					SetText(value.ToString(), byCode);
			}
		}

		[Browsable(false)]
		public int SelectionStart
		{
			get { return textBox != null ? textBox.SelectionStart : 0; }
			set
			{
				if (textBox != null)
					textBox.SelectionStart = value;
			}
		}

		[Browsable(false)]
		public int SelectionLength
		{
			get { return textBox != null ? textBox.SelectionLength : 0; }
			set
			{
				if (textBox != null)
					textBox.SelectionLength = value;
			}
		}

		public new bool CanFocus
		{
			get { return EditControl.CanFocus; }
		}

		private Control EditControl
		{
			get
			{
				if (checkBox != null)
					return checkBox;
				if (comboBox != null)
					return comboBox;
				return textBox;
			}
		}

		private bool IsListKind
		{
			get { return kind == EditorKind.List || kind == EditorKind.Combo || kind == EditorKind.Selector || (kind == EditorKind.Ellipsis && listDataSource != null); }
		}
		#endregion

		#region Public methods
		public new bool Focus()
		{
			return EditControl.Focus();
		}

		/// <summary>
		/// Opens the selector over the list; returns true when an item was chosen.
		/// </summary>
		public bool DisplaySelector()
		{
			ListLoadingEventArgs e = RaiseListLoading();
			if (e.Cancel)
				return false;

			IList list = GetList();
			if (list == null)
				return false;

			string title = string.IsNullOrEmpty(selectorText) ? Properties.Resources.SelectorDialogText : selectorText;
			SelectorColumn[] columns = listSelectorColumns.Count > 0 ? listSelectorColumns.ToArray() : DefaultColumns();
			bool isChecked = e.CheckBoxState;
			// A form not shown yet (the selector may open before its dialog) owns no window.
			Form owner = FindForm();
			object chosen = SelectorDialog.Select(owner != null && owner.Visible ? owner : null, list, columns, title, e.CheckBoxText, ref isChecked, SelectorCheckedChanged, AddNewRow, EditRow, ListSelectedIndex);
			listChecked = isChecked;
			list = GetList();
			int index = -1;
			if (chosen != null && list != null)
			{
				for (int i = 0; i < list.Count && index < 0; i++)
				{
					object item = list[i];
					if (item == chosen || (item is DataRowView && ((DataRowView)item).Row == chosen))
						index = i;
				}
			}
			object current = index >= 0 ? list[index] : chosen;

			ListClosedEventArgs closed = new ListClosedEventArgs(current, isChecked);
			if (ListClosed != null)
				ListClosed(this, closed);
			if (!closed.Handled && current != null)
			{
				if (index >= 0)
					CommitText(ItemValueText(current), index);
				else
					SetText(Convert.ToString(MemberValue(current, listValueMember), CultureInfo.CurrentCulture), true);
			}
			return current != null;
		}

		/// <summary>
		/// Chooses the first list item when the value is not in the list.
		/// </summary>
		public void SetDefaultItem()
		{
			if (ListSelectedIndex < 0)
				SetDefaultItem(DefaultItem.First);
		}

		public void SetDefaultItem(DefaultItem item)
		{
			IList list = GetList();
			if (list != null && list.Count > 0)
				CommitText(ItemValueText(list[0]), 0);
		}
		#endregion

		#region Editor parts
		private static EditorKind KindOf(DataEditorStyle style)
		{
			switch (style)
			{
				case DataEditorStyle.MultilineText:
				case DataEditorStyle.ExtendedMulti:
				case DataEditorStyle.MultiLine:
				case DataEditorStyle.MultiText:
				case DataEditorStyle.TextArea:
				case DataEditorStyle.MultyLine:
				case DataEditorStyle.MultilineEditor:
				case DataEditorStyle.Multiline:
					return EditorKind.MultiLine;
				case DataEditorStyle.DatePicker:
				case DataEditorStyle.Date:
				case DataEditorStyle.Calendar:
				case DataEditorStyle.DateComboBox:
				case DataEditorStyle.DateEditor:
				case DataEditorStyle.esCalendar:
				case DataEditorStyle.ShortDate:
				case DataEditorStyle.DateEdit:
				case DataEditorStyle.CalendarDateOnly:
				case DataEditorStyle.Date2:
				case DataEditorStyle.DATE:
				case DataEditorStyle.Mask:
					return EditorKind.Date;
				case DataEditorStyle.DateTime:
				case DataEditorStyle.DateTimeEditor:
				case DataEditorStyle.DateTimePicker:
				case DataEditorStyle.MaskedDateTime:
					return EditorKind.DateTime;
				case DataEditorStyle.Time:
					return EditorKind.Time;
				case DataEditorStyle.CheckBox:
				case DataEditorStyle.Checkbox:
				case DataEditorStyle.Boolean:
				case DataEditorStyle.YesNoAccepted:
				case DataEditorStyle.ComboEditor:
					return EditorKind.Check;
				case DataEditorStyle.Selector:
				case DataEditorStyle.ListSelector:
				case DataEditorStyle.DropDownSelector:
				case DataEditorStyle.Select:
				case DataEditorStyle.ComboSelector:
				case DataEditorStyle.SelectorEditor:
				case DataEditorStyle.Lookup:
				case DataEditorStyle.EditableLookup:
				case DataEditorStyle.Browseable:
				case DataEditorStyle.TextPickList:
					return EditorKind.Selector;
				case DataEditorStyle.ComboBox:
				case DataEditorStyle.Combo:
				case DataEditorStyle.FilterableCombobox:
				case DataEditorStyle.ListEditor:
				case DataEditorStyle.DropDown:
					return EditorKind.Combo;
				case DataEditorStyle.ComboList:
				case DataEditorStyle.List:
				case DataEditorStyle.DropDownList:
				case DataEditorStyle.ComboNoEdit:
				case DataEditorStyle.ListValue:
				case DataEditorStyle.ListExtended:
				case DataEditorStyle.FixedLookup:
				case DataEditorStyle.CBList:
				case DataEditorStyle.esList:
				case DataEditorStyle.ListBox:
				case DataEditorStyle.StringList:
				case DataEditorStyle.Drop:
				case DataEditorStyle.ComboNoBlank:
				case DataEditorStyle.ComboBoxList:
					return EditorKind.List;
				case DataEditorStyle.Ellipsis:
				case DataEditorStyle.MaskedButtonText:
				case DataEditorStyle.TextViaButtonNonEditable:
				case DataEditorStyle.EllipsisNoEdit:
				case DataEditorStyle.Locator:
				case DataEditorStyle.Folder:
				case DataEditorStyle.File:
					return EditorKind.Ellipsis;
			}
			return EditorKind.Text;
		}

		private EditorKind ResolveKind()
		{
			EditorKind resolved = KindOf(style);
			if (resolved == EditorKind.Text)
			{
				// Plain styles given a list and the member it is chosen by become selectors (a
				// list source alone, as the physician's name and stencil editors have, keeps the
				// text typed); a numeric format makes a number box.
				if (listDataSource != null && DisplayMember.Length != 0)
					return EditorKind.Selector;
				if (listItems.Count > 0)
					return EditorKind.List;
				if (IsNumericFormat(dataFormat))
					return EditorKind.Number;
				if (dataFormat == DataFormat.DateTime)
					return EditorKind.DateTime;
				if (dataFormat == DataFormat.DateOnly)
					return EditorKind.Date;
				if (dataFormat == DataFormat.TimeOnly)
					return EditorKind.Time;
			}
			return resolved;
		}

		private void BuildEditor()
		{
			EditorKind newKind = ResolveKind();
			if (newKind == kind && EditControl != null && (borderColor.IsEmpty ? Padding == Padding.Empty : Padding == new Padding(1)))
			{
				ApplyReadOnly();
				return;
			}
			kind = newKind;

			bool focused = ContainsFocus;
			SuspendLayout();
			foreach (Control control in new Control[] { textBox, checkBox, comboBox, button })
			{
				if (control != null)
				{
					Controls.Remove(control);
					control.Dispose();
				}
			}
			textBox = null;
			checkBox = null;
			comboBox = null;
			button = null;

			Padding = borderColor.IsEmpty ? Padding.Empty : new Padding(1);
			BorderStyle flat = borderColor.IsEmpty ? BorderStyle.Fixed3D : BorderStyle.None;

			switch (kind)
			{
				case EditorKind.Check:
					checkBox = new CheckBox();
					checkBox.Dock = DockStyle.Fill;
					checkBox.CheckedChanged += CheckBox_CheckedChanged;
					Controls.Add(checkBox);
					break;
				case EditorKind.List:
				case EditorKind.Combo:
					comboBox = new ListComboBox(this);
					comboBox.Dock = DockStyle.Fill;
					comboBox.DropDownStyle = kind == EditorKind.List ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
					comboBox.MaxDropDownItems = maxDropDownItems;
					comboBox.DropDown += ComboBox_DropDown;
					// Mono commits a selection only for a mouse pick; the index changes for a pick with the keyboard too.
					comboBox.SelectedIndexChanged += ComboBox_SelectionChangeCommitted;
					comboBox.Leave += ComboBox_Leave;
					comboBox.TextUpdate += ComboBox_TextUpdate;
					Controls.Add(comboBox);
					break;
				default:
					textBox = new TextBox();
					textBox.Dock = DockStyle.Fill;
					textBox.BorderStyle = flat;
					textBox.CharacterCasing = characterCasing;
					textBox.TextAlign = textAlign;
					textBox.PasswordChar = passwordChar;
					textBox.MaxLength = maxLength > 0 ? maxLength : 32767;
					if (kind == EditorKind.MultiLine)
					{
						textBox.Multiline = true;
						textBox.ScrollBars = ScrollBars.Vertical;
						textBox.AcceptsReturn = true;
					}
					textBox.TextChanged += TextBox_TextChanged;
					textBox.KeyPress += TextBox_KeyPress;
					textBox.KeyDown += TextBox_KeyDown;
					textBox.Validated += TextBox_Validated;
					// Mono raises no Validated on a box of an MDI parent when the focus goes into one of its children.
					textBox.LostFocus += delegate(object s, EventArgs e) { if (ParentForm != null && ParentForm.IsMdiContainer) TextBox_Validated(s, e); };
					if (kind == EditorKind.Date || kind == EditorKind.DateTime || kind == EditorKind.Selector || kind == EditorKind.Ellipsis)
					{
						button = new Button();
						button.Dock = DockStyle.Right;
						button.Width = 22;
						button.TabStop = false;
						button.Text = kind == EditorKind.Date || kind == EditorKind.DateTime ? "\u25BC" : "...";
						button.Font = new Font(FontFamily.GenericSansSerif, 6.5f);
						button.Click += Button_Click;
						Controls.Add(button);
					}
					Controls.Add(textBox);
					textBox.BringToFront();
					break;
			}
			ApplyColors();
			ApplyReadOnly();
			ShowText();
			ResumeLayout(true);
			if (focused)
				EditControl.Focus();
		}

		private void ApplyReadOnly()
		{
			bool editableText = !(kind == EditorKind.Selector || style == DataEditorStyle.EllipsisNoEdit || style == DataEditorStyle.TextViaButtonNonEditable);
			if (textBox != null)
				textBox.ReadOnly = readOnly || !editableText;
			if (checkBox != null)
				checkBox.AutoCheck = !readOnly;
			if (comboBox != null)
				comboBox.Enabled = !readOnly;
			if (button != null)
				button.Enabled = !readOnly;
		}

		private void ApplyColors()
		{
			Control control = EditControl;
			if (control == null)
				return;
			if (!editBackColor.IsEmpty)
				control.BackColor = editBackColor;
			else
				control.ResetBackColor();
			if (!editForeColor.IsEmpty)
				control.ForeColor = editForeColor;
			else
				control.ResetForeColor();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!borderColor.IsEmpty)
			{
				using (Pen pen = new Pen(borderColor))
					e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
			}
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			Control control = EditControl;
			if (control != null && !control.ContainsFocus)
				control.Focus();
		}

		/// <summary>
		/// A list bound to its own data source shows the row chosen (MoveListPosition): leaving the box
		/// writes nothing into the list, whatever text it shows.
		/// </summary>
		protected override void OnValidating(CancelEventArgs e)
		{
			foreach (Binding binding in DataBindings)
				if (IsListKind && binding.DataSource == listDataSource)
					binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
			base.OnValidating(e);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (listStale)
				OnListChanged();
			FinishLookup();
		}
		#endregion

		#region Value handling
		/// <summary>
		/// Stores a new text, finds it in the list and shows it. The user's own commits also write
		/// the data bindings at once.
		/// </summary>
		private void SetText(string value, bool byUser)
		{
			value = NormalizeText(value ?? string.Empty);
			if (value == text && !IsListKind)
			{
				ShowText();
				return;
			}
			string old = text;
			text = value;
			int oldIndex = selectedIndex;
			if (IsListKind)
				LookupValue();
			ShowText();
			// A list value whose look-up waits tells of its change once it is looked up (the list's source shows its row).
			if (old != text && lookupPending)
				textChangePending = true;
			else if (old != text)
				OnTextChanged(EventArgs.Empty);
			if (IsListKind && oldIndex != selectedIndex && ListItemChanged != null)
				ListItemChanged(this, new ListItemChangedEventArgs(selectedIndex));
			if (byUser)
			{
				// Set by the code of a handler while a binding shows its field: .NET takes the value at
				// EndEdit, after the other bindings have shown theirs (the editor's own may still replace it).
				if (showingFields > 0 && IsHandleCreated)
				{
					writePending = true;
					BeginInvoke(new MethodInvoker(WritePending));
				}
				else
					WriteBindings();
			}
		}

		private void WritePending()
		{
			if (writePending)
			{
				writePending = false;
				WriteBindings();
			}
		}

		private void CommitText(string value, int index)
		{
			string old = text;
			int oldIndex = selectedIndex;
			text = value ?? string.Empty;
			selectedIndex = index;
			MoveListPosition();
			ShowText();
			if (old != text)
				OnTextChanged(EventArgs.Empty);
			if (oldIndex != selectedIndex && ListItemChanged != null)
				ListItemChanged(this, new ListItemChangedEventArgs(selectedIndex));
			WriteBindings();
		}

		private string NormalizeText(string value)
		{
			switch (kind)
			{
				case EditorKind.Date:
				case EditorKind.DateTime:
				case EditorKind.Time:
					DateTime date;
					if (TryParseDate(value, out date))
						return FormatDate(date);
					return value;
				case EditorKind.Check:
					if (value.Length == 0)
						return value;
					return ParseBool(value).ToString();
				case EditorKind.Number:
					// Digits typed are kept as typed (a postal code keeps its leading zeros); a format re-formats them.
					object number = ParseNumber(value);
					return number != null && NumberFormat != null ? FormatNumber(number) : value;
			}
			return value;
		}

		private void WriteBindings()
		{
			foreach (Binding binding in DataBindings)
			{
				// A list bound to its own data source shows the row chosen (MoveListPosition): nothing is written into the list.
				if (IsListKind && binding.DataSource == listDataSource)
					continue;
				if (binding.DataSourceUpdateMode != DataSourceUpdateMode.Never && binding.IsBinding)
					binding.WriteValue();
				else if (binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
					WriteUnboundField(binding);
			}
		}

		/// <summary>
		/// Mono binds a control only when its form is shown (.NET as soon as the control joins its form): a
		/// value the code sets before goes to the current row of the binding source itself, else the binding
		/// would show the row's old value over it.
		/// </summary>
		private void WriteUnboundField(Binding binding)
		{
			BindingSource source = binding.DataSource as BindingSource;
			DataRowView row = source == null ? null : source.Current as DataRowView;
			string field = binding.BindingMemberInfo.BindingField;
			if (row == null || !row.Row.Table.Columns.Contains(field))
				return;
			Type type = row.Row.Table.Columns[field].DataType;
			object value = binding.PropertyName == "Value" || type == typeof(DateTime) ? Value : text;
			if (value == null || value == DBNull.Value || value is string && ((string)value).Trim().Length == 0 && type != typeof(string))
				row[field] = DBNull.Value;
			else
				row[field] = Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Shows the current text in the editing part without raising the editor's events.
		/// </summary>
		private void ShowText()
		{
			updating++;
			try
			{
				if (textBox != null)
				{
					string shown = IsListKind ? DisplayText : text;
					if (textBox.Text != shown)
						textBox.Text = shown;
				}
				else if (checkBox != null)
				{
					checkBox.Checked = ParseBool(text);
				}
				else if (comboBox != null)
				{
					RefreshComboItems();
					if (comboBox.DropDownStyle == ComboBoxStyle.DropDown && selectedIndex < 0)
						comboBox.Text = DisplayText;
				}
			}
			finally
			{
				updating--;
			}
		}

		private void LookupValue()
		{
			IList list = GetList();
			int index = FindValue(list);
			if (index < 0 && text.Length != 0 && ListLoading != null && !loadingList)
			{
				// The value may belong to a list that is not loaded yet; before the editor is
				// shown, and while bindings show their fields, the look-up waits, because its
				// handlers may need the whole form (the other fields of the row).
				if (!IsHandleCreated || showingFields > 0)
				{
					if (IsHandleCreated && !lookupPending)
						BeginInvoke(new MethodInvoker(FinishLookup));
					lookupPending = true;
					selectedIndex = -1;
					return;
				}
				RaiseListLoading();
				list = GetList();
				index = FindValue(list);
				listLoadedEmpty = list == null || list.Count == 0;
			}
			lookupPending = false;
			selectedIndex = index;
			MoveListPosition();
			ShowText();
		}

		/// <summary>
		/// The look-up that waited for the bindings to show their fields, then the change of text it held, as when
		/// it is done while its binding shows the field: the fields shown after that one show theirs again over
		/// what the TextChanged handlers set in them.
		/// </summary>
		private void FinishLookup()
		{
			if (!lookupPending)
				return;
			LookupValue();
			if (lookupPending || !textChangePending)
				return;
			textChangePending = false;
			showingFields++;
			try
			{
				OnTextChanged(EventArgs.Empty);
				Binding own = DataBindings.Count > 0 ? DataBindings[0] : null;
				bool after = false;
				if (own != null && own.BindingManagerBase != null)
				{
					foreach (Binding binding in own.BindingManagerBase.Bindings)
					{
						if (after && binding.IsBinding)
							binding.ReadValue();
						after |= binding == own;
					}
				}
			}
			finally
			{
				showingFields--;
			}
		}

		private int FindValue(IList list)
		{
			if (list == null || text.Length == 0)
				return -1;
			for (int i = 0; i < list.Count; i++)
			{
				if (SameValue(ItemValueText(list[i]), text))
					return i;
			}
			return -1;
		}

		private static bool SameValue(string a, string b)
		{
			if (string.Equals(a, b, StringComparison.CurrentCultureIgnoreCase))
				return true;
			decimal x, y;
			return decimal.TryParse(a, NumberStyles.Any, CultureInfo.CurrentCulture, out x)
				&& decimal.TryParse(b, NumberStyles.Any, CultureInfo.CurrentCulture, out y) && x == y;
		}

		/// <summary>
		/// As a combo box does, a chosen item moves the position of the list's data source (so a binding to that
		/// source shows the chosen row).
		/// </summary>
		private void MoveListPosition()
		{
			BindingManagerBase source = listDataSource is BindingSource ? ((BindingSource)listDataSource).CurrencyManager
				: listDataSource is IList || listDataSource is IListSource ? BindingContext[listDataSource] : null;
			if (source != null && selectedIndex >= 0 && selectedIndex < source.Count && source.Position != selectedIndex)
				source.Position = selectedIndex;
		}

		private static bool IsNumericFormat(DataFormat format)
		{
			switch (format)
			{
				case DataFormat.Custom:
				case DataFormat.Boolean:
				case DataFormat.DateTime:
				case DataFormat.DateOnly:
				case DataFormat.TimeOnly:
				case DataFormat.Text:
				case DataFormat.PostalCode:
				case DataFormat.CNP:
					return false;
			}
			return true;
		}

		private bool IsIntegerFormat
		{
			get
			{
				return dataFormat == DataFormat.Integer || dataFormat == DataFormat.IntegerNumber || dataFormat == DataFormat.IntegerDigitGrouping
					|| dataFormat == DataFormat.DateDigit || dataFormat == DataFormat.Number;
			}
		}

		private object ParseNumber(string value)
		{
			if (value == null || value.Trim().Length == 0)
				return null;
			decimal number;
			if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number)
				&& !decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
				return null;
			if (IsIntegerFormat && decimal.Truncate(number) == number && number >= int.MinValue && number <= int.MaxValue)
				return (int)number;
			return number;
		}

		private string NumberFormat
		{
			get
			{
				if (!string.IsNullOrEmpty(customFormat))
					return customFormat;
				if (decimalPlaces >= 0)
					return "F" + decimalPlaces.ToString(CultureInfo.InvariantCulture);
				switch (dataFormat)
				{
					case DataFormat.TwoDigitAfterDecimalPoint:
					case DataFormat.Amount:
					case DataFormat.Money:
					case DataFormat.Currency:
						return "F2";
					case DataFormat.ThreeDigitAfterDecimalPoint:
					case DataFormat.Numeric3Decimals:
						return "F3";
					case DataFormat.IntegerDigitGrouping:
						return "N0";
				}
				return null;
			}
		}

		private string FormatNumber(object value)
		{
			string format = kind == EditorKind.Number ? NumberFormat : null;
			IFormattable formattable = value as IFormattable;
			if (formattable == null)
				return Convert.ToString(value, CultureInfo.CurrentCulture);
			return formattable.ToString(format, CultureInfo.CurrentCulture);
		}

		private string DateFormat
		{
			get
			{
				if (kind == EditorKind.Time)
					return string.IsNullOrEmpty(customFormat) ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : customFormat.Trim();
				// The program's date format, which its screens parse the editors' texts with.
				string date = Configuration.DateFormat;
				if (kind == EditorKind.DateTime)
					return date + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
				return date;
			}
		}

		private string FormatDate(DateTime date)
		{
			return date.ToString(DateFormat, CultureInfo.CurrentCulture);
		}

		private bool TryParseDate(string value, out DateTime date)
		{
			date = DateTime.MinValue;
			if (value == null || value.Trim().Length == 0)
				return false;
			if (DateTime.TryParseExact(value.Trim(), DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
				return true;
			if (!DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
				return false;
			if (kind == EditorKind.Date)
				date = date.Date;
			return true;
		}

		/// <summary>
		/// Whether the text is a whole date (and time) in the editor's format.
		/// </summary>
		private bool IsWholeDate(string value)
		{
			DateTime date;
			return DateTime.TryParseExact(value.Trim(), DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
		}

		private static bool ParseBool(string value)
		{
			if (string.IsNullOrEmpty(value))
				return false;
			bool result;
			if (bool.TryParse(value.Trim(), out result))
				return result;
			return value.Trim() == "1";
		}
		#endregion

		#region List handling
		/// <summary>
		/// The list items: the data source's list, or ListItems when there is none.
		/// </summary>
		internal IList GetList()
		{
			object source = listDataSource;
			if (source == null)
				return listItems.Count > 0 ? listItems : null;
			if (source is DataTable)
				return ((DataTable)source).DefaultView;
			if (source is IList)
				return (IList)source;
			if (source is IListSource)
				return ((IListSource)source).GetList();
			if (source is IEnumerable)
				{
				var items = new ArrayList();
				foreach (object item in (IEnumerable)source)
					items.Add(item);
				return items;
			}
			return null;
		}

		private void ObserveList()
		{
			if (observedList != null)
				observedList.ListChanged -= List_ListChanged;
			observedList = GetList() as IBindingList;
			if (observedList != null)
				observedList.ListChanged += List_ListChanged;
		}

		private void ApplyListFilter()
		{
			if (listItemsFilter == null || listDataSource == null)
				return;
			if (listDataSource is BindingSource)
				((BindingSource)listDataSource).Filter = listItemsFilter;
			else if (GetList() is DataView)
				((DataView)GetList()).RowFilter = listItemsFilter;
		}

		internal void OnListChanged()
		{
			listStale = false;
			if (IsListKind)
			{
				int oldIndex = selectedIndex;
				IList list = GetList();
				selectedIndex = FindValue(list);
				// A list emptied to be loaded again (as after a check box changes what it lists) is loaded as for a value
				// set, also when the value was not among its items; once, if the load leaves it empty.
				if (selectedIndex < 0 && (oldIndex >= 0 || (list == null || list.Count == 0) && !listLoadedEmpty))
					LookupValue();
				if (oldIndex != selectedIndex)
					MoveListPosition();
			}
			if (kind != ResolveKind())
				BuildEditor();
			else
				ShowText();
		}

		/// <summary>
		/// A list filled row by row is looked at once, after the filling.
		/// </summary>
		private void List_ListChanged(object sender, ListChangedEventArgs e)
		{
			listStale = true;
			if (IsHandleCreated && !listRefreshPending)
			{
				listRefreshPending = true;
				BeginInvoke(new MethodInvoker(delegate
				{
					listRefreshPending = false;
					if (listStale)
						OnListChanged();
				}));
			}
			if (ListDataSourceChanged != null)
				ListDataSourceChanged(this, e);
		}

		/// <summary>
		/// Finds the value again in a list changed since it was last looked at.
		/// </summary>
		private void EnsureListCurrent()
		{
			// A value read once the bindings have shown their fields is looked up at once.
			if (showingFields == 0 && IsHandleCreated)
				FinishLookup();
			if (listStale)
			{
				listStale = false;
				if (IsListKind)
					selectedIndex = FindValue(GetList());
			}
		}

		private ListLoadingEventArgs RaiseListLoading()
		{
			ListLoadingEventArgs e = new ListLoadingEventArgs();
			e.CheckBoxState = listChecked;
			if (ListLoading != null && !loadingList)
			{
				loadingList = true;
				try
				{
					ListLoading(this, e);
				}
				finally
				{
					loadingList = false;
				}
				ObserveList();
				ApplyListFilter();
			}
			return e;
		}

		private string DisplayMember
		{
			get { return listDisplayMember.Length != 0 ? listDisplayMember : listValueMember; }
		}

		private object ItemValue(object item)
		{
			return MemberValue(item, listValueMember);
		}

		private string ItemValueText(object item)
		{
			object value = ItemValue(item);
			if (value is DateTime)
				return ((DateTime)value).ToString(CultureInfo.CurrentCulture);
			return Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
		}

		private string ItemDisplayText(object item)
		{
			return Convert.ToString(MemberValue(item, DisplayMember), CultureInfo.CurrentCulture) ?? string.Empty;
		}

		internal static object MemberValue(object item, string member)
		{
			if (item == null)
				return null;
			if (string.IsNullOrEmpty(member))
				return item;
			object value;
			if (item is DataRowView)
			{
				DataRowView view = (DataRowView)item;
				value = view.Row.Table.Columns.Contains(member) ? view[member] : null;
			}
			else if (item is DataRow)
			{
				DataRow row = (DataRow)item;
				value = row.Table.Columns.Contains(member) ? row[member] : null;
			}
			else
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(member, true);
				value = property != null ? property.GetValue(item) : null;
			}
			return value == DBNull.Value ? null : value;
		}

		private SelectorColumn[] DefaultColumns()
		{
			return new SelectorColumn[] { new SelectorColumn(DisplayMember, Properties.Resources.SelectorListColumnCaptionDefault, -1) };
		}

		private void SelectorCheckedChanged(bool isChecked)
		{
			listChecked = isChecked;
			if (ListCheckedChanged != null)
				ListCheckedChanged(this, new ListCheckedChangedEventArgs(isChecked));
		}

		private void RefreshComboItems()
		{
			EnsureListCurrent();
			IList list = GetList();
			comboBox.BeginUpdate();
			try
			{
				comboBox.Items.Clear();
				if (list != null)
				{
					foreach (object item in list)
						comboBox.Items.Add(ItemDisplayText(item));
				}
				comboBox.SelectedIndex = selectedIndex < comboBox.Items.Count ? selectedIndex : -1;
			}
			finally
			{
				comboBox.EndUpdate();
			}
		}
		#endregion

		#region Editing part events
		private void TextBox_TextChanged(object sender, EventArgs e)
		{
			if (updating > 0 || IsListKind)
				return;
			// A date box takes what is typed once it is a whole date: half-typed (or cleared) text leaves
			// the value as it was until the box is left.
			if ((kind == EditorKind.Date || kind == EditorKind.DateTime) && !IsWholeDate(textBox.Text))
				return;
			string old = text;
			text = textBox.Text;
			if (old != text)
				OnTextChanged(EventArgs.Empty);
		}

		private void TextBox_Validated(object sender, EventArgs e)
		{
			// A typed date or number is shown in its format once the user leaves it; a date box left
			// half-typed shows its value again.
			bool halfDate = (kind == EditorKind.Date || kind == EditorKind.DateTime) && textBox.Text.Trim().Length != 0 && !IsWholeDate(textBox.Text);
			if (!IsListKind)
				SetText(halfDate ? text : textBox.Text, false);
		}

		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (char.IsControl(e.KeyChar) || textBox.ReadOnly)
				return;
			char c = e.KeyChar;
			if (c == ' ' && !allowSpaces)
			{
				e.Handled = true;
				return;
			}
			if (kind == EditorKind.Number)
			{
				string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				bool allowed = char.IsDigit(c) || c == '-' || (!IsIntegerFormat && separator.IndexOf(c) >= 0);
				e.Handled = !allowed;
				return;
			}
			switch (characterFilter)
			{
				case CharacterFilter.DigitsOnly:
				case CharacterFilter.Numeric:
				case CharacterFilter.Digits:
				case CharacterFilter.NUMERIC:
				case CharacterFilter.Numbers:
				case CharacterFilter.IntegerOnly:
				case CharacterFilter.PID:
				case CharacterFilter.OnlyNumbers:
				case CharacterFilter.Numerical:
				case CharacterFilter.NumbersOnly:
				case CharacterFilter.NumberFilter:
				case CharacterFilter.Integer:
					e.Handled = !char.IsDigit(c);
					break;
				case CharacterFilter.LettersOnly:
				case CharacterFilter.Letters:
				case CharacterFilter.Alphabetic:
				case CharacterFilter.OnlyLetters:
				case CharacterFilter.Alphabetical:
				case CharacterFilter.AlphaOnly:
				case CharacterFilter.Alpha:
				case CharacterFilter.ALPHA:
					e.Handled = !(char.IsLetter(c) || c == ' ');
					break;
				case CharacterFilter.Names:
					e.Handled = !(char.IsLetter(c) || c == ' ' || c == '-' || c == '.' || c == '\'');
					break;
				case CharacterFilter.AlphaNumericOnly:
				case CharacterFilter.AlphaNumeric:
				case CharacterFilter.LettersAndDigits:
					e.Handled = !(char.IsLetterOrDigit(c) || c == ' ');
					break;
			}
			if (c == ' ' && !allowSpaces)
				e.Handled = true;
		}

		private void TextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (readOnly)
				return;
			bool open = e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down);
			if (open && button != null)
			{
				e.Handled = true;
				Button_Click(button, EventArgs.Empty);
			}
			else if (kind == EditorKind.Selector && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back))
			{
				e.Handled = true;
				CommitText(string.Empty, -1);
			}
			else if (kind == EditorKind.Selector && e.KeyCode == Keys.Enter && text.Length == 0)
			{
				e.Handled = true;
				DisplaySelector();
			}
		}

		private void Button_Click(object sender, EventArgs e)
		{
			if (readOnly)
				return;
			if (kind == EditorKind.Date || kind == EditorKind.DateTime)
			{
				ShowCalendar();
				return;
			}
			if (kind == EditorKind.Ellipsis && (EllipsisClick != null || listDataSource == null))
			{
				if (EllipsisClick != null)
					EllipsisClick(this, EventArgs.Empty);
				return;
			}
			DisplaySelector();
			if (textBox != null)
				textBox.Focus();
		}

		private void ShowCalendar()
		{
			MonthCalendar calendar = new MonthCalendar();
			// In the box's font: in the drop-down's (the menus' 11 pt) Mono's day cells, as high as the font's Height, are a
			// pixel lower than a line of Liberation Sans, and libgdiplus draws no line taller than its cell.
			calendar.Font = Font;
			calendar.MaxSelectionCount = 1;
			DateTime date;
			if (TryParseDate(text, out date))
				calendar.SetDate(date);
			calendar.DateSelected += delegate(object s, DateRangeEventArgs args)
			{
				DateTime chosen = args.Start.Date;
				DateTime old;
				if (kind == EditorKind.DateTime && TryParseDate(text, out old))
					chosen = chosen.Add(old.TimeOfDay);
				calendarDropDown.Close();
				SetText(FormatDate(chosen), true);
			};
			if (calendarDropDown != null)
				calendarDropDown.Dispose();
			calendarDropDown = new ToolStripDropDown();
			calendarDropDown.Padding = Padding.Empty;
			ToolStripControlHost host = new ToolStripControlHost(calendar);
			host.Margin = Padding.Empty;
			host.Padding = Padding.Empty;
			calendarDropDown.Items.Add(host);
			calendarDropDown.Show(this, new Point(0, Height));
			calendar.Focus();
		}

		private void CheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (updating > 0)
				return;
			SetText(checkBox.Checked.ToString(), true);
		}

		private void ComboBox_DropDown(object sender, EventArgs e)
		{
			if (updating > 0)
				return;
			if (!LoadComboList())
				comboBox.DroppedDown = false;
		}

		/// <summary>
		/// Loads the list as it opens and shows its items; false when the ListLoading handler cancels.
		/// </summary>
		private bool LoadComboList()
		{
			ListLoadingEventArgs args = RaiseListLoading();
			if (args.Cancel)
				return false;
			updating++;
			try
			{
				RefreshComboItems();
			}
			finally
			{
				updating--;
			}
			return true;
		}

		/// <summary>
		/// Mono's combo box opens on a click or Alt+Down, and moves on Down or Up, only when it already has items (a
		/// click on an empty one raises DropDown without opening), it takes no F4, and it leaves Enter and Escape to the
		/// dialog while its list is open: a list loaded as it opens is loaded before the click or key is handled, F4
		/// opens or closes it, and Enter or Escape closes the open list only.
		/// </summary>
		private sealed class ListComboBox : ComboBox
		{
			private readonly DataEditor editor;

			public ListComboBox(DataEditor editor)
			{
				this.editor = editor;
			}

			protected override void OnMouseDown(MouseEventArgs e)
			{
				if (Items.Count > 0 || e.Button != MouseButtons.Left)
				{
					base.OnMouseDown(e);
					return;
				}
				// Loaded here, the list is not loaded again as it opens.
				editor.LoadComboList();
				editor.updating++;
				try
				{
					base.OnMouseDown(e);
				}
				finally
				{
					editor.updating--;
				}
			}

			protected override bool IsInputKey(Keys keyData)
			{
				return DroppedDown && (keyData == Keys.Enter || keyData == Keys.Escape) || base.IsInputKey(keyData);
			}

			protected override void OnKeyDown(KeyEventArgs e)
			{
				bool f4 = e.KeyCode == Keys.F4 && !e.Alt;
				bool open = f4 || e.Alt && e.KeyCode == Keys.Down;
				bool load = Items.Count == 0 && (open || e.KeyCode == Keys.Down || e.KeyCode == Keys.Up);
				if (load)
					editor.LoadComboList();
				if (load && open)
					editor.updating++;
				try
				{
					if (f4)
					{
						e.Handled = true;
						DroppedDown = !DroppedDown;
					}
					base.OnKeyDown(e);
				}
				finally
				{
					if (load && open)
						editor.updating--;
				}
			}
		}

		private void ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (updating > 0)
				return;
			IList list = GetList();
			int index = comboBox.SelectedIndex;
			if (list != null && index >= 0 && index < list.Count)
				CommitText(ItemValueText(list[index]), index);
		}

		private void ComboBox_TextUpdate(object sender, EventArgs e)
		{
			if (updating > 0 || GetList() != null && listDataSource != null)
				return;
			// Free text is kept when the combo lists plain items.
			string old = text;
			text = comboBox.Text;
			selectedIndex = comboBox.FindStringExact(text);
			if (old != text)
				OnTextChanged(EventArgs.Empty);
		}

		private void ComboBox_Leave(object sender, EventArgs e)
		{
			if (comboBox.DropDownStyle != ComboBoxStyle.DropDown || updating > 0)
				return;
			int index = comboBox.FindStringExact(comboBox.Text);
			IList list = GetList();
			if (index >= 0 && list != null && index < list.Count)
			{
				if (index != selectedIndex)
					CommitText(ItemValueText(list[index]), index);
			}
			else if (listDataSource == null)
			{
				WriteBindings();
			}
			else
			{
				ShowText();
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (observedList != null)
					observedList.ListChanged -= List_ListChanged;
				if (calendarDropDown != null)
					calendarDropDown.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
