using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Checks the controls of a form against the rules set for each (required, length, data type,
	/// value range) when a control is left, when its text changes and when the form is validated
	/// (ValidateForm, or closing a DataDialog with OK). Invalid controls get ErrorBackColor and the
	/// first one's message is shown. SetDirtyCheck marks the form dirty when the user edits a
	/// control, and cancelling a dirty DataDialog asks for confirmation.
	/// </summary>
	[ToolboxItem(true)]
	public class DataValidator : Component, ISupportInitialize
	{
		#region Nested types
		public delegate void FormValidatingEventHandler(object sender, FormValidatingEventArgs e);
		public delegate void FormValidatedEventHandler(object sender, FormValidatedEventArgs e);
		public delegate void ControlValidatingEventHandler(object sender, ControlValidatingEventArgs e);

		/// <summary>
		/// Handled tells the validator that the handler already told the user what is wrong.
		/// </summary>
		public class FormValidatingEventArgs : EventArgs
		{
			public FormValidatingEventArgs(bool isValid)
			{
				IsValid = isValid;
			}

			public bool IsValid { get; set; }
			public bool Handled { get; set; }
		}

		public class FormValidatedEventArgs : FormValidatingEventArgs
		{
			public FormValidatedEventArgs(bool isValid)
				: base(isValid)
			{
			}
		}

		/// <summary>
		/// TextChanging is set while the user types (no message should be shown then); FormClosing
		/// when the whole form is validated.
		/// </summary>
		public class ControlValidatingEventArgs : FormValidatingEventArgs
		{
			public ControlValidatingEventArgs(Control control, bool isValid, bool textChanging, bool formClosing)
				: base(isValid)
			{
				Control = control;
				TextChanging = textChanging;
				FormClosing = formClosing;
			}

			public Control Control { get; private set; }
			public bool TextChanging { get; private set; }
			public bool FormClosing { get; private set; }
		}

		private class Rule
		{
			public DataLabel Label;
			public bool Required;
			public bool DirtyCheck;
			public bool KeepFocus;
			public int MinLength;
			public int MaxLength;
			public DataTypeConstants DataType = DataTypeConstants.StringType;
			public string MinValue;
			public string MaxValue;
			public string ForcedError;
			public bool Marked;
			public Color BackColor;
		}
		#endregion

		private readonly List<Control> controls = new List<Control>();
		private readonly Dictionary<Control, Rule> rules = new Dictionary<Control, Rule>();
		private readonly ToolTip toolTip = new ToolTip();
		private Color errorBackColor = Color.FromArgb(255, 224, 224);

		public event FormValidatingEventHandler FormValidating;
		public event FormValidatedEventHandler FormValidated;
		public event ControlValidatingEventHandler ControlValidating;

		public DataValidator()
		{
			ValidateOnFormClosing = true;
			toolTip.ToolTipTitle = Properties.Resources.ValidatorTooltipTitle;
			toolTip.ToolTipIcon = ToolTipIcon.Warning;
		}

		public DataValidator(IContainer container)
			: this()
		{
			if (container != null)
				container.Add(this);
		}

		#region Properties
		/// <summary>
		/// Set when the user edits a control with dirty check on; code can set it too.
		/// </summary>
		[Browsable(false)]
		public bool IsDirty { get; set; }

		/// <summary>
		/// When set, closing a DataDialog with OK validates it, and it stays open if invalid.
		/// </summary>
		[DefaultValue(true)]
		public bool ValidateOnFormClosing { get; set; }

		/// <summary>
		/// When set, ValidateForm also validates the other validators of the form (those of the
		/// form classes it derives from).
		/// </summary>
		[DefaultValue(false)]
		public bool ValidateBaseFormHierarchy { get; set; }

		public Color ErrorBackColor
		{
			get { return errorBackColor; }
			set { errorBackColor = value; }
		}
		#endregion

		#region Rules
		private Rule RuleOf(Control control)
		{
			Rule rule;
			if (!rules.TryGetValue(control, out rule))
			{
				rule = new Rule();
				rules.Add(control, rule);
				controls.Add(control);
				control.TextChanged += Control_TextChanged;
				control.Validating += Control_Validating;
			}
			return rule;
		}

		public void SetLabel(Control control, DataLabel label)
		{
			Rule rule = RuleOf(control);
			rule.Label = label;
			if (label != null)
				label.Required = rule.Required;
		}

		public void SetRequired(Control control, bool required)
		{
			Rule rule = RuleOf(control);
			rule.Required = required;
			if (rule.Label != null)
				rule.Label.Required = required;
			if (!required && rule.Marked)
				Validate(control, true, false);
		}

		public void SetDirtyCheck(Control control, bool dirtyCheck)
		{
			RuleOf(control).DirtyCheck = dirtyCheck;
		}

		public void SetMaxLength(Control control, int maxLength)
		{
			RuleOf(control).MaxLength = maxLength;
		}

		public void SetMinLength(Control control, int minLength)
		{
			RuleOf(control).MinLength = minLength;
		}

		public void SetDataType(Control control, DataTypeConstants dataType)
		{
			RuleOf(control).DataType = dataType;
		}

		public void SetMinValue(Control control, string minValue)
		{
			RuleOf(control).MinValue = minValue;
		}

		public void SetMaxValue(Control control, string maxValue)
		{
			RuleOf(control).MaxValue = maxValue;
		}

		/// <summary>
		/// When set, an invalid control keeps the focus when the user tries to leave it.
		/// </summary>
		public void SetKeepFocus(Control control, bool keepFocus)
		{
			RuleOf(control).KeepFocus = keepFocus;
		}

		/// <summary>
		/// Clears the control's error mark, or (isValid false) marks it invalid until its text
		/// changes.
		/// </summary>
		public void ResetValidation(Control control, bool isValid)
		{
			ResetValidation(control, isValid, null);
		}

		public void ResetValidation(Control control, bool isValid, string message)
		{
			Rule rule = RuleOf(control);
			if (isValid)
			{
				rule.ForcedError = null;
				Mark(control, rule, null);
			}
			else
			{
				rule.ForcedError = string.IsNullOrEmpty(message) ? string.Format(Properties.Resources.MessageInvalidFieldData, FieldName(control, rule)) : message;
				Mark(control, rule, rule.ForcedError);
			}
		}
		#endregion

		#region Validation
		/// <summary>
		/// Validates one control, marking it; returns whether it is valid.
		/// </summary>
		public bool Validate(Control control)
		{
			return Validate(control, false, false);
		}

		/// <summary>
		/// Validates every control, then lets FormValidated handlers add their own checks. When
		/// the form is invalid and no handler told the user, the first problem is shown and its
		/// control focused.
		/// </summary>
		public bool ValidateForm()
		{
			return ValidateForm(false);
		}

		internal bool ValidateForm(bool formClosing)
		{
			FormValidatingEventArgs validating = new FormValidatingEventArgs(true);
			if (FormValidating != null)
				FormValidating(this, validating);
			if (!validating.IsValid)
			{
				if (!validating.Handled)
					Messages.ShowWarning(Properties.Resources.MessageInvalidFormData);
				return false;
			}

			Control first = null;
			string firstMessage = null;
			bool firstHandled = false;
			foreach (Control control in controls.ToArray())
			{
				string message;
				bool handled;
				if (!Check(control, rules[control], false, formClosing, out message, out handled) && first == null)
				{
					first = control;
					firstMessage = message;
					firstHandled = handled;
				}
			}

			FormValidatedEventArgs validated = new FormValidatedEventArgs(first == null);
			validated.Handled = firstHandled;
			if (FormValidated != null)
				FormValidated(this, validated);

			if (!validated.IsValid)
			{
				if (!validated.Handled)
					Messages.ShowWarning(firstMessage ?? Properties.Resources.MessageInvalidFormData);
				if (first != null)
					FocusControl(first);
				return false;
			}

			if (ValidateBaseFormHierarchy && HostForm != null)
			{
				foreach (DataValidator other in ValidatorsOf(HostForm))
				{
					if (other != this && !other.ValidateForm(formClosing))
						return false;
				}
			}
			return true;
		}

		private bool Validate(Control control, bool textChanging, bool formClosing)
		{
			Rule rule;
			if (!rules.TryGetValue(control, out rule))
				return true;
			string message;
			bool handled;
			return Check(control, rule, textChanging, formClosing, out message, out handled);
		}

		/// <summary>
		/// Applies the control's rules, lets ControlValidating handlers decide, and marks it. A
		/// disabled or hidden control passes: a wizard checks only the page shown, and a form that
		/// shows one of two editors (DbfToEmail's export folder or e-mail address) only that one.
		/// </summary>
		private bool Check(Control control, Rule rule, bool textChanging, bool formClosing, out string message, out bool handled)
		{
			message = control.Enabled && control.Visible ? CheckRules(control, rule) : null;
			ControlValidatingEventArgs e = new ControlValidatingEventArgs(control, message == null, textChanging, formClosing);
			if (ControlValidating != null)
				ControlValidating(this, e);
			if (!e.IsValid && message == null)
				message = string.Format(Properties.Resources.MessageInvalidFieldData, FieldName(control, rule));
			if (e.IsValid)
				message = null;
			handled = e.Handled;
			Mark(control, rule, message);
			return e.IsValid;
		}

		private string CheckRules(Control control, Rule rule)
		{
			if (rule.ForcedError != null)
				return rule.ForcedError;

			string field = FieldName(control, rule);
			DataEditor editor = control as DataEditor;
			string text = control.Text ?? string.Empty;
			if (text.Trim().Length == 0)
				return rule.Required ? string.Format(Properties.Resources.ValidatorRequiredFieldMessage, field) : null;
			// A date or number editor holding text that is no date or number.
			if (editor != null && editor.Value == null)
				return string.Format(Properties.Resources.ValidatorConvertionErrorMessage, field, text);

			if (rule.MinLength > 0 && text.Length < rule.MinLength)
				return string.Format(Properties.Resources.ValidatorMinLengthMessage, field, rule.MinLength);
			if (rule.MaxLength > 0 && text.Length > rule.MaxLength)
				return string.Format(Properties.Resources.ValidatorMaxLengthMessage, field, rule.MaxLength);

			decimal number;
			DateTime date;
			bool isNumber = TryParseNumber(text, out number);
			bool isDate;
			if (editor != null && editor.Value is DateTime)
			{
				date = (DateTime)editor.Value;
				isDate = true;
			}
			else
			{
				isDate = DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date);
			}

			switch (rule.DataType)
			{
				case DataTypeConstants.Date:
				case DataTypeConstants.DATE:
				case DataTypeConstants.DateTime:
				case DataTypeConstants.SmallDateTime:
				case DataTypeConstants.dtDate:
				case DataTypeConstants.DateTimeType:
					if (!isDate)
						return string.Format(Properties.Resources.ValidatorConvertionErrorMessage, field, text);
					break;
				case DataTypeConstants.Integer:
				case DataTypeConstants.INTEGER:
				case DataTypeConstants.Int32:
				case DataTypeConstants.Long:
				case DataTypeConstants.Short:
				case DataTypeConstants.dtInteger:
				case DataTypeConstants.ByteType:
				case DataTypeConstants.Int16Type:
				case DataTypeConstants.Int32Type:
				case DataTypeConstants.Int64Type:
				case DataTypeConstants.NaturalNumbers:
					if (!isNumber || decimal.Truncate(number) != number || (rule.DataType == DataTypeConstants.NaturalNumbers && number < 0))
						return string.Format(Properties.Resources.ValidatorIntegerValueMessage, field);
					break;
				case DataTypeConstants.Decimal:
				case DataTypeConstants.DECIMAL:
				case DataTypeConstants.Double:
				case DataTypeConstants.Float:
				case DataTypeConstants.REAL:
				case DataTypeConstants.NUMBER:
				case DataTypeConstants.Money:
				case DataTypeConstants.Currency:
				case DataTypeConstants.PositiveDecimal:
				case DataTypeConstants.DecimalType:
				case DataTypeConstants.DoubleType:
				case DataTypeConstants.SingleType:
					if (!isNumber || (rule.DataType == DataTypeConstants.PositiveDecimal && number < 0))
						return string.Format(Properties.Resources.ValidatorConvertionErrorMessage, field, text);
					break;
			}

			decimal limit;
			DateTime dateLimit;
			if (rule.MinValue != null)
			{
				if (isNumber && TryParseNumber(rule.MinValue, out limit) && number < limit)
					return string.Format(Properties.Resources.ValidatorMinValueMessage, field, rule.MinValue);
				if (!isNumber && isDate && DateTime.TryParse(rule.MinValue, out dateLimit) && date < dateLimit)
					return string.Format(Properties.Resources.ValidatorMinValueMessage, field, rule.MinValue);
			}
			if (rule.MaxValue != null)
			{
				if (isNumber && TryParseNumber(rule.MaxValue, out limit) && number > limit)
					return string.Format(Properties.Resources.ValidatorMaxValueMessage, field, rule.MaxValue);
				if (!isNumber && isDate && DateTime.TryParse(rule.MaxValue, out dateLimit) && date > dateLimit)
					return string.Format(Properties.Resources.ValidatorMaxValueMessage, field, rule.MaxValue);
			}
			return null;
		}

		private static bool TryParseNumber(string text, out decimal number)
		{
			return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number)
				|| decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
		}

		private static string FieldName(Control control, Rule rule)
		{
			string name = rule.Label != null ? rule.Label.Text : control.Name;
			return (name ?? string.Empty).Replace("&", string.Empty).Trim().TrimEnd(':').Trim();
		}

		/// <summary>
		/// Paints an invalid control with ErrorBackColor and gives it the message as tool tip;
		/// a valid one gets its colour back.
		/// </summary>
		private void Mark(Control control, Rule rule, string message)
		{
			DataEditor editor = control as DataEditor;
			if (message != null && !rule.Marked)
			{
				rule.Marked = true;
				rule.BackColor = editor != null ? editor.EditBackColor : control.BackColor;
				if (editor != null)
					editor.EditBackColor = errorBackColor;
				else
					control.BackColor = errorBackColor;
			}
			else if (message == null && rule.Marked)
			{
				rule.Marked = false;
				if (editor != null)
					editor.EditBackColor = rule.BackColor;
				else
					control.BackColor = rule.BackColor;
			}
			toolTip.SetToolTip(control, message);
		}

		private static void FocusControl(Control control)
		{
			// A control on a hidden tab page is brought into view first.
			for (Control parent = control.Parent; parent != null; parent = parent.Parent)
			{
				TabPage page = parent as TabPage;
				if (page != null && page.Parent is TabControl)
					((TabControl)page.Parent).SelectedTab = page;
			}
			DataEditor editor = control as DataEditor;
			if (editor != null)
				editor.Focus();
			else
				control.Focus();
		}
		#endregion

		#region Control and form events
		private void Control_TextChanged(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			Rule rule = rules[control];
			if (rule.DirtyCheck && control.ContainsFocus)
				IsDirty = true;
			rule.ForcedError = null;
			if (control.ContainsFocus || rule.Marked)
				Validate(control, true, false);
		}

		private void Control_Validating(object sender, CancelEventArgs e)
		{
			Control control = (Control)sender;
			Rule rule = rules[control];
			string message;
			bool handled;
			if (!Check(control, rule, false, false, out message, out handled) && rule.KeepFocus)
			{
				if (!handled && message != null)
					Messages.ShowWarning(message);
				e.Cancel = true;
			}
		}

		private Form HostForm
		{
			get
			{
				foreach (Control control in controls)
				{
					Form form = control.FindForm();
					if (form != null)
						return form;
				}
				return null;
			}
		}

		/// <summary>
		/// Asked by a closing DataDialog: OK validates the form; Cancel on a dirty form asks
		/// whether to drop the changes.
		/// </summary>
		internal bool CanClose(DialogResult result)
		{
			if (result == DialogResult.OK)
				return !ValidateOnFormClosing || ValidateForm(true);
			if (IsDirty && result == DialogResult.Cancel)
				return Messages.ShowConfirm(Properties.Resources.MessageDirtyFormData);
			return true;
		}

		/// <summary>
		/// The validators held in the fields of a form and of the form classes it derives from.
		/// </summary>
		internal static List<DataValidator> ValidatorsOf(Form form)
		{
			List<DataValidator> validators = new List<DataValidator>();
			for (Type type = form.GetType(); type != null && type != typeof(Form); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
				{
					if (typeof(DataValidator).IsAssignableFrom(field.FieldType))
					{
						DataValidator validator = field.GetValue(form) as DataValidator;
						if (validator != null && !validators.Contains(validator))
							validators.Add(validator);
					}
				}
			}
			return validators;
		}
		#endregion

		#region ISupportInitialize
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (Control control in controls)
				{
					control.TextChanged -= Control_TextChanged;
					control.Validating -= Control_Validating;
				}
				toolTip.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
