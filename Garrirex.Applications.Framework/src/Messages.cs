/*
 * Shows modal message boxes with localized button captions, an optional collapsible details pane,
 * an optional check box and optional radio-button choices. The public overloads fill in defaults
 * (application title, an OK button, no icon, default button 0) and pass everything on to two core
 * ShowDialog methods. The string-array version builds a private MessageDialog and returns the
 * caption of the button that closed it. The MessageButtons version turns the enum into captions
 * and the returned caption back into MessageResults. Both directions compare text against the
 * static caption fields, so those fields must hold the same strings the dialog was built with.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Framework
{
	[System.Diagnostics.DebuggerStepThrough]
	public static class Messages
	{

		#region Constants

		private const bool defaultCenterButtons = false;

		#endregion

		#region Fields

		/// <summary>
		/// Captions for every button the dialogs can show. They are filled by ResetResources and
		/// also serve as the keys that turn a clicked caption back into a MessageResults value.
		/// </summary>
		private static string buttonTextOk = null;
		private static string buttonTextCancel = null;
		private static string buttonTextYes = null;
		private static string buttonTextNo = null;
		private static string buttonTextAbort = null;
		private static string buttonTextRetry = null;
		private static string buttonTextIgnore = null;
		private static string buttonTextIgnoreAll = null;
		private static string buttonTextDetailsShow = null;
		private static string buttonTextDetailsHide = null;

		#endregion

		#region Initialization

		/// <summary>
		/// Loads the captions before any member is used, so the overloads never see these fields
		/// still null unless loading failed.
		/// </summary>
		static Messages()
		{
			ResetResources();
		}

		/// <summary>
		/// Reloads all ten captions from the resource class. If a lookup throws, the error is
		/// logged and the method returns. Fields assigned before the failure keep their new text,
		/// and the rest keep their previous value, which is null on the first run.
		/// </summary>
		internal static void ResetResources()
		{
			try
			{
				buttonTextOk = Garrirex.Applications.Framework.Properties.Resources.ButtonOk;
				buttonTextCancel = Garrirex.Applications.Framework.Properties.Resources.ButtonCancel;
				buttonTextYes = Garrirex.Applications.Framework.Properties.Resources.ButtonYes;
				buttonTextNo = Garrirex.Applications.Framework.Properties.Resources.ButtonNo;
				buttonTextAbort = Garrirex.Applications.Framework.Properties.Resources.ButtonAbort;
				buttonTextRetry = Garrirex.Applications.Framework.Properties.Resources.ButtonRetry;
				buttonTextIgnore = Garrirex.Applications.Framework.Properties.Resources.ButtonIgnore;
				buttonTextIgnoreAll = Garrirex.Applications.Framework.Properties.Resources.ButtonIgnoreAll;
				buttonTextDetailsShow = Garrirex.Applications.Framework.Properties.Resources.ButtonDetailsShow;
				buttonTextDetailsHide = Garrirex.Applications.Framework.Properties.Resources.ButtonDetailsHide;
			}
			catch (Exception ex)
			{
				Log.WriteError(ex.Message);
			}
		}

		#endregion

		#region Methods - ShowDebug

		/// <summary>
		/// Calls to these methods are dropped from builds that don't define DEBUG, so arguments
		/// passed to them are not evaluated in other builds.
		/// </summary>
		[System.Diagnostics.Conditional("DEBUG")]
		public static void ShowDebug(string message)
		{
			ShowDialog(message, string.Format("{0} - Debug", Configuration.ApplicationTitle), MessageButtons.OK);
		}

		[System.Diagnostics.Conditional("DEBUG")]
		public static void ShowDebug(string message, string details)
		{
			ShowDialog(message, string.Format("{0} - Debug", Configuration.ApplicationTitle), MessageButtons.OK, MessageIcons.None, details);
		}

		[System.Diagnostics.Conditional("DEBUG")]
		public static void ShowDebug(Exception ex)
		{
		}

		#endregion

		#region Methods - ShowInfo/ShowWarning/ShowError

		public static void ShowInfo(string message)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Info);
		}

		public static void ShowInfo(string message, string details)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Info, details);
		}

		public static void ShowWarning(string message)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Warning);
		}

		public static void ShowWarning(string message, string details)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Warning, details);
		}

		/// <summary>
		/// A null exception throws NullReferenceException here, before any dialog is built.
		/// </summary>
		public static void ShowWarning(string message, Exception exception)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Warning, exception.ToString());
		}

		public static void ShowWarning(string message, string customCheck, ref bool checkedValue)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Warning, 0, null, customCheck, ref checkedValue);
		}

		public static void ShowError(string message)
		{
			ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OK, MessageIcons.Error);
		}

		/// <summary>
		/// Hands off to ErrorDialog only when the process is interactive and
		/// ErrorDialog.ReportEnalbed() returns true. Otherwise it shows a plain error box with the
		/// exception message and puts exception.ToString() in the details pane.
		/// </summary>
		public static void ShowError(Exception exception)
		{
			if (Configuration.UserInteractive == true && ErrorDialog.ReportEnalbed())
			{
				ErrorDialog.ShowDialog(exception);
				return;
			}
			ShowDialog(exception.Message, Configuration.ApplicationTitle, new string[] { buttonTextOk }, MessageIcons.Error, exception.ToString());
		}

		/// <summary>
		/// Unlike the single-argument overload, this one checks only ErrorDialog.ReportEnalbed(),
		/// not Configuration.UserInteractive.
		/// </summary>
		public static void ShowError(string message, Exception exception)
		{
			if (ErrorDialog.ReportEnalbed())
			{
				ErrorDialog.ShowDialog(message, exception);
				return;
			}
			ShowDialog(message, Configuration.ApplicationTitle, new string[] { buttonTextOk },
				MessageIcons.Error, exception.ToString());   
		}
		#endregion

		#region Methods - ShowConfirm

		public static bool ShowConfirm(string message)
		{
			return ShowConfirm(message, MessageIcons.Warning);
		}

		/// <summary>
		/// Default button index 1 is the second button, Cancel or No. Pressing Enter therefore
		/// answers false.
		/// </summary>
		public static bool ShowConfirm(string message, bool okCancel)
		{
			if (okCancel == true)
			{
				return (MessageResults.OK == ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.OKCancel, MessageIcons.Warning, 1));
			}
			else
			{
				return (MessageResults.Yes == ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.YesNo, MessageIcons.Warning, 1));
			}
		}

		public static bool ShowConfirm(string message, MessageIcons icon)
		{
			return (MessageResults.Yes == ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.YesNo, icon, 1));
		}

		public static bool ShowConfirm(string message, string details, string customCheck, ref bool checkedValue)
		{
			return (MessageResults.Yes ==
				ShowDialog(message, Configuration.ApplicationTitle, MessageButtons.YesNo, MessageIcons.Warning, 1, details, customCheck, ref checkedValue));
		}

		#endregion

		#region Methods - ShowOptions

		public static string ShowOptions(string message, string[] options)
		{
			bool checkedValue = false;
			return ShowOptions(message, options, null, null, ref checkedValue);
		}

		public static string ShowOptions(string message, string[] options, string customCheck, ref bool checkedValue)
		{
			return ShowOptions(message, options, null, customCheck, ref checkedValue);
		}

		public static string ShowOptions(string message, string[] options, string missing)
		{
			bool checkedValue = false;
			return ShowOptions(message, options, missing, null, ref checkedValue);
		}

		/// <summary>
		/// Shows the options as radio buttons with OK and Cancel. It returns the checked option's
		/// text when OK is clicked, null on Cancel or any other close, and string.Empty if an
		/// exception is logged. When options is null or empty and missing is not, a single
		/// disabled, checked radio shows missing, and that text is returned on OK.
		/// </summary>
		public static string ShowOptions(string message, string[] options, string missing, string customCheck, ref bool checkedValue)
		{
			try
			{
				bool isChecked = checkedValue;
				var result = TaskUtils.RunOnForeground(() =>
				{
					using (var dialog = new MessageDialog(
						message,
						Configuration.ApplicationTitle,
						new[] { buttonTextOk, buttonTextCancel },
						MessageIcons.Question,
						1,
						false,
						null,
						customCheck,
						options,
						missing))
					{
						dialog.CheckedValue = isChecked;
						// Both OK and Cancel clicks close the dialog with DialogResult.OK, so the
						// caption comparison below is what tells them apart.
						if (Dialogs.ShowDialog(dialog) == DialogResult.OK)
						{
							isChecked = dialog.CheckedValue;
							return dialog.ReturnButtonText == buttonTextOk
								? dialog.SelectedOption
								: null;
						}
						return null;
					}
				});

				checkedValue = isChecked;
				return result;
			}
			catch (Exception ex)
			{
				Log.WriteError(ex.Message);
				return string.Empty;
			}
		}


		#endregion

		#region Methods - ShowDialog

		public static void ShowDialog(string message, string title)
		{
			ShowDialog(message, title, MessageButtons.OK, MessageIcons.None);
		}

		public static string ShowDialog(string message, string title, string[] buttons)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, MessageIcons.None, 0, null, null, ref checkedValue);
		}

		public static string ShowDialog(string message, string title, string[] buttons, MessageIcons icon)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, 0, null, null, ref checkedValue);
		}

		public static string ShowDialog(string message, string title, string[] buttons, MessageIcons icon, int defaultButton)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, defaultButton, null, null, ref checkedValue);
		}

		public static string ShowDialog(string message, string title, string[] buttons, MessageIcons icon, string details)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, 0, details, null, ref checkedValue);
		}

		public static string ShowDialog(string message, string title, string[] buttons, MessageIcons icon, int defaultButton, string details)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, defaultButton, details, null, ref checkedValue);
		}

		/// <summary>
		/// Core dialog for caption arrays. A null or empty array becomes a single OK button. The
		/// return value is the caption of the clicked button. If the dialog closes without a click,
		/// it is the caption of the defaultButton index. If an exception occurs, it is logged and
		/// string.Empty is returned.
		/// </summary>
		public static string ShowDialog(string message, string title, string[] buttons, MessageIcons icon, int defaultButton, string details, string customCheck, ref bool checkedValue)
		{
			// Check parameters
			if (buttons == null)
			{
				buttons = new string[] { buttonTextOk };
			}
			else if (buttons.Length == 0)
			{
				buttons = new string[] { buttonTextOk };
			}

			// Show message
			try
			{
				bool isChecked = checkedValue; // Necessary to avoid using the ref parameter inside a closure.
				var result = TaskUtils.RunOnForeground(() =>
				{
					using (MessageDialog dialog = new MessageDialog(message, title, buttons, icon, defaultButton, false, details, customCheck, null))
					{
						dialog.CheckedValue = isChecked;
						// The check box state is copied back only when a button click closed the
						// dialog. Escape closes it with Cancel, so the caller's value stays
						// unchanged.
						if (Dialogs.ShowDialog(dialog) == DialogResult.OK)
						{
							isChecked = dialog.CheckedValue;
						}
						return dialog.ReturnButtonText;
					}
				});

				checkedValue = isChecked;
				return result;
			}
			catch (Exception ex)
			{
				Log.WriteError(ex.Message);
				return string.Empty;
			}
		}

		public static MessageResults ShowDialog(string message, MessageButtons buttons)
		{
			return ShowDialog(message, Configuration.ApplicationTitle, buttons, MessageIcons.None);
		}

		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, MessageIcons.None, 0, null, null, ref checkedValue);
		}

		public static MessageResults ShowDialog(string message, MessageButtons buttons, MessageIcons icon)
		{
			return ShowDialog(message, Configuration.ApplicationTitle, buttons, icon);
		}

		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons, MessageIcons icon)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, 0, null, null, ref checkedValue);
		}

		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons, MessageIcons icon, int defaultButton)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, defaultButton, null, null, ref checkedValue);
		}

		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons, MessageIcons icon, string details)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, 0, details, null, ref checkedValue);
		}

		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons, MessageIcons icon, int defaultButton, string details)
		{
			bool checkedValue = false;
			return ShowDialog(message, title, buttons, icon, defaultButton, details, null, ref checkedValue);
		}

		/// <summary>
		/// Maps the enum to captions, shows them, then maps the clicked caption back, testing in
		/// the order OK, Cancel, Yes, No, Abort, Retry, Ignore, IgnoreAll. For example, with
		/// YesNoCancel and a click on the No caption, the result is MessageResults.No. If two
		/// resources held identical text, the earlier test would win. string.Empty from a failure
		/// matches none of the tests and yields None.
		/// </summary>
		public static MessageResults ShowDialog(string message, string title, MessageButtons buttons, MessageIcons icon, int defaultButton, string details, string customCheck, ref bool checkedValue)
		{
			string[] buttonTexts;
			switch (buttons)
			{
				case MessageButtons.OK:
					buttonTexts = new string[] { buttonTextOk };
					break;
				case MessageButtons.OKCancel:
					buttonTexts = new string[] { buttonTextOk, buttonTextCancel };
					break;
				case MessageButtons.YesNo:
					buttonTexts = new string[] { buttonTextYes, buttonTextNo };
					break;
				case MessageButtons.YesNoCancel:
					buttonTexts = new string[] { buttonTextYes, buttonTextNo, buttonTextCancel };
					break;
				case MessageButtons.RetryCancel:
					buttonTexts = new string[] { buttonTextRetry, buttonTextCancel };
					break;
				case MessageButtons.AbortRetryIgnore:
					buttonTexts = new string[] { buttonTextAbort, buttonTextRetry, buttonTextIgnore };
					break;
				case MessageButtons.AbortIgnore:
					buttonTexts = new string[] { buttonTextAbort, buttonTextIgnore };
					break;
				case MessageButtons.AbortIgnoreIgnoreAll:
					buttonTexts = new string[] { buttonTextAbort, buttonTextIgnore, buttonTextIgnoreAll };
					break;
				// Enum values not listed above fall back to a lone OK button.
				default:
					buttonTexts = new string[] { buttonTextOk };
					break;
			}

			string messageResult = ShowDialog(message, title, buttonTexts, icon, defaultButton, details, customCheck, ref checkedValue);
			if (messageResult == buttonTextOk)
			{
				return MessageResults.OK;
			}
			else if (messageResult == buttonTextCancel)
			{
				return MessageResults.Cancel;
			}
			else if (messageResult == buttonTextYes)
			{
				return MessageResults.Yes;
			}
			else if (messageResult == buttonTextNo)
			{
				return MessageResults.No;
			}
			else if (messageResult == buttonTextAbort)
			{
				return MessageResults.Abort;
			}
			else if (messageResult == buttonTextRetry)
			{
				return MessageResults.Retry;
			}
			else if (messageResult == buttonTextIgnore)
			{
				return MessageResults.Ignore;
			}
			else if (messageResult == buttonTextIgnoreAll)
			{
				return MessageResults.IgnoreAll;
			}
			return MessageResults.None;
		}

		#endregion


		#region Nested Classes - MessageDialog

		/// <summary>
		/// Form whose whole layout is computed in the constructor from measured text. topSpace
		/// accumulates the vertical position as each row is placed: message, options, check box,
		/// then buttons. After the form closes, the caller reads ReturnButtonText, CheckedValue and
		/// SelectedOption.
		/// </summary>
		private class MessageDialog : Form
		{
			private const int ICON_SIZE = 32;

			private const int FORM_PADDING = 12;
			private const int BUTTON_SPACING = 10;
			private const int BUTTON_HEIGHT = 26;
			private const int BUTTON_WIDTH = 88;
			private const int BUTTON_PADDING = 16;
			private const int LABEL_PADDING = 6;
			private const int RADIO_PADDING = 32;
			private const int LINE_HEIGHT = 16;
			private const int TAB_WIDTH = 4;

			/// <summary>
			/// Pixel height the details box takes when first shown. Hiding the details updates it
			/// so that a resized box keeps its height the next time it opens.
			/// </summary>
			private int defaultTextHeight;

			private readonly Button[] buttonsArray;
			private readonly CheckBox checkBox;
			private readonly Icon dialogIcon;
			private readonly Label labelMessage;
			private readonly TextBox textDetails;
			private readonly RadioButton[] optionsArray;
			private readonly Footer footer;
			private string returnButtonText = string.Empty;

			internal MessageDialog(string message, string title, string[] buttons, MessageIcons icon, int defaultButton, bool centerButtons, string detailedMessage, string checkMessage, string[] options, string missing = null)
			{
				// Check parameters
				bool emptyDetails = string.IsNullOrEmpty(detailedMessage);
				// The gray button footer and its extra top margin are used only when visual styles
				// are both enabled by the user and used by the application.
				bool visualStyles = VisualStyleInformation.IsEnabledByUser && Application.RenderWithVisualStyles;

				// Set control instances
				this.labelMessage = new Label();
				this.labelMessage.TextAlign = System.Drawing.ContentAlignment.TopLeft;
				this.textDetails = new TextBox();
				this.checkBox = new CheckBox();

				// Suspend main form painting.
				this.SuspendLayout();

				// Common default form properties
				this.AutoScaleDimensions = new SizeF(96F, 96F);
				// The pixel constants assume a 96-DPI layout, and Dpi auto-scaling adapts the
				// finished layout to the screen.
				this.AutoScaleMode = AutoScaleMode.Dpi;
				this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                using (Graphics measureGraphics = this.CreateGraphics())
				{
					try
					{
						// Set form properties
						if (title.Length == 0)
						{
							// An empty title is replaced by the application title. A null title
							// throws here, and the catch below logs it and leaves the form only
							// partly built.
							title = Configuration.ApplicationTitle;
						}
						this.Text = title;

						// Set base properties from parameters
						switch (icon)
						{
							case MessageIcons.Info:
								this.dialogIcon = SystemIcons.Information;
								break;
							case MessageIcons.Warning:
								this.dialogIcon = SystemIcons.Warning;
								break;
							case MessageIcons.Error:
								this.dialogIcon = SystemIcons.Error;
								break;
							case MessageIcons.Question:
								this.dialogIcon = SystemIcons.Question;
								break;
							default:
								this.dialogIcon = null;
								break;
						}

						this.labelMessage.Text = message;
						this.labelMessage.UseMnemonic = false;

						// Calculate size for message label based on arbitrary maximum width
						int maxWidth = Math.Max(0, Screen.PrimaryScreen.WorkingArea.Width - 66);
						// The text is measured wrapped in quote characters, which adds two
						// characters of room. It wraps at the screen's working width minus a fixed
						// margin, and 12 pixels of padding are then added to each dimension.
						SizeF messageSize = measureGraphics.MeasureString(string.Format("\"{0}\"", labelMessage.Text), this.Font, maxWidth);
						messageSize.Width += FORM_PADDING;
						messageSize.Height += FORM_PADDING;

						// Set icon if there is one
						int topSpace;
						if (dialogIcon != null)
						{
							// Show and update label bounds
							this.labelMessage.SetBounds((FORM_PADDING*2) + ICON_SIZE + BUTTON_SPACING, FORM_PADDING + Math.Max(0, (ICON_SIZE - (int) messageSize.Height)/2), (int) Math.Ceiling(messageSize.Width), (int) Math.Ceiling(messageSize.Height));
							topSpace = Math.Max((int) messageSize.Height, ICON_SIZE);
						}
						else
						{
							// Show and update label bounds
							this.labelMessage.SetBounds(FORM_PADDING, FORM_PADDING, (int) Math.Ceiling(messageSize.Width), (int) Math.Ceiling(messageSize.Height));
							topSpace = (int) messageSize.Height;
						}


						// Set options if there are some
						if (options != null && options.Length > 0)
						{
							this.optionsArray = new RadioButton[options.Length];
							for (int i = 0; i < options.Length; i++)
							{
								// Each radio row is 24 pixels tall and is stacked under the label.
								// The label is widened so the wider radio still fits inside the
								// computed client width.
								int radioPadding = RADIO_PADDING - 8;
								this.optionsArray[i] = new RadioButton()
								{
									Text = options[i],
									Checked = (i == 0),
								};
								this.optionsArray[i].SetBounds(labelMessage.Left + (RADIO_PADDING / 2), labelMessage.Top + labelMessage.Height + (radioPadding * i), (int)measureGraphics.MeasureString(options[i], this.Font).Width + RADIO_PADDING, radioPadding);
								topSpace += radioPadding;
								this.labelMessage.Width = Math.Max(this.labelMessage.Width, this.optionsArray[i].Width + RADIO_PADDING);
								this.Controls.Add(this.optionsArray[i]);
							}
						}
						else if (missing != null)
						{
							this.optionsArray = new RadioButton[1];

							int radioPadding = 24;
							this.optionsArray[0] = new RadioButton()
							{
								Text = missing,
								Enabled = false,
								Checked = true,
							};
							this.optionsArray[0].SetBounds(labelMessage.Left + (RADIO_PADDING / 2), labelMessage.Top + labelMessage.Height, (int)measureGraphics.MeasureString(missing, this.Font).Width + RADIO_PADDING, radioPadding);
							topSpace += radioPadding;

							labelMessage.Width = Math.Max(this.labelMessage.Width, this.optionsArray[0].Width + RADIO_PADDING);
							this.Controls.Add(this.optionsArray[0]);
						}
						else
						{
							// Without radio rows, half a line (8 pixels) of space separates the
							// message from what follows.
							topSpace += (LINE_HEIGHT / 2);
						}
						topSpace += FORM_PADDING;  //12 

						// Add check box
						if ((string.IsNullOrEmpty(checkMessage) == false))
						{
							this.checkBox.Text = checkMessage;
							// The check box is at least one button width wide. It gets 8 pixels of
							// space above it and a 16-pixel row.
							int checkWidth = Math.Max(BUTTON_WIDTH, (int)measureGraphics.MeasureString(checkMessage, this.Font).Width + BUTTON_PADDING + LABEL_PADDING);
							topSpace += (LINE_HEIGHT / 2);
							this.checkBox.SetBounds(labelMessage.Left, topSpace, checkWidth, LINE_HEIGHT);
							topSpace += LINE_HEIGHT;
						}

						topSpace += BUTTON_SPACING;

						// Set buttons and calculate their size
						var footerTop = topSpace;
						topSpace += visualStyles ? FORM_PADDING : 0;

						if (buttons == null)
						{
							buttons = new string[] { buttonTextOk };
						}
						int buttonsTotalWidth = 0;
						int buttonsCount = buttons.Length;
						// A non-empty details text adds one extra button at the end of the row,
						// tagged so the click handler toggles the details pane instead of closing
						// the form.
						if (emptyDetails == false)
						{
							++buttonsCount;
						}
						buttonsArray = new Button[buttonsCount];
						for (int i = 0; i < buttonsCount; i++)
						{
							this.buttonsArray[i] = new Button();
							this.buttonsArray[i].FlatStyle = FlatStyle.System;
							if (i < buttons.Length)
							{
								this.buttonsArray[i].Text = buttons[i];
							}
							else
							{
								this.buttonsArray[i].Tag = "DETAILS";
								this.buttonsArray[i].Text = buttonTextDetailsShow;
							}

							this.buttonsArray[i].Click += new EventHandler(this.btnDialog_Click);
							// Each button is at least 88 pixels wide, or its text width plus 16.
							// Two 88-pixel buttons give a total of 88 + 88 + 10 = 186.
							int widthButton = Math.Max(BUTTON_WIDTH, (int)(measureGraphics.MeasureString(this.buttonsArray[i].Text, this.Font).Width + BUTTON_PADDING));
							this.buttonsArray[i].Size = new Size(widthButton, BUTTON_HEIGHT);
							buttonsTotalWidth += widthButton;
						}
						buttonsTotalWidth += (BUTTON_SPACING * (this.buttonsArray.Length - 1));

						// Set main form size and location bounds
						int clientWidth = Math.Max(labelMessage.Left + labelMessage.Width + FORM_PADDING, buttonsTotalWidth + (FORM_PADDING * 2));
						clientWidth = Math.Min(clientWidth, Screen.PrimaryScreen.WorkingArea.Width - (BUTTON_PADDING * 2));
						int clientHeight = topSpace + BUTTON_HEIGHT + FORM_PADDING;
						int clientMaxHeight = Screen.PrimaryScreen.WorkingArea.Height - (2 * ICON_SIZE);

						// When the content is taller than the screen allows, the height is clamped
						// and the buttons move up to sit just above the bottom padding.
						if (clientHeight > clientMaxHeight)
						{
							clientHeight = clientMaxHeight;
							topSpace = clientHeight - BUTTON_HEIGHT - FORM_PADDING;
						}

						// Set buttons location
						int buttonsX;
						if (centerButtons == true)
						{
							buttonsX = (clientWidth / 2) - (buttonsTotalWidth / 2);
						}
						else
						{
							buttonsX = clientWidth - buttonsTotalWidth - FORM_PADDING;
						}

						for (int i = 0; i < this.buttonsArray.Length; i++)
						{
							this.buttonsArray[i].Location = new Point(buttonsX, topSpace);
							buttonsX += this.buttonsArray[i].Width + BUTTON_SPACING;
						}

						// Tab order starts at the default button and wraps around, and the button
						// with TabIndex 0 becomes AcceptButton for Enter. With three buttons and
						// default 1, the indexes are button1 = 0, button2 = 1, button0 = 2.
						for (int i = defaultButton; i < this.buttonsArray.Length; i++)
						{
							this.buttonsArray[i].TabIndex = i - defaultButton;
							if (this.buttonsArray[i].TabIndex == 0)
							{
								this.AcceptButton = this.buttonsArray[i] as IButtonControl;
							}
						}
						for (int i = 0; i < defaultButton; i++)
						{
							this.buttonsArray[i].TabIndex = this.buttonsArray.Length - 1 + i;
							if (this.buttonsArray[i].TabIndex == 0)
							{
								this.AcceptButton = this.buttonsArray[i] as IButtonControl;
							}
						}
						if (this.optionsArray != null)
						{
							for (int i = 0; i < this.optionsArray.Length; i++)
							{
								this.optionsArray[i].TabIndex = this.buttonsArray.Length + i;

							}
						}

						// This is the result callers get unless a click or Escape replaces it. A
						// defaultButton outside the array throws here, and the catch logs it.
						this.returnButtonText = buttonsArray[defaultButton].Text;

						// Set default form properties
						this.ClientSize = new Size(clientWidth, clientHeight);
						this.FormBorderStyle = FormBorderStyle.FixedDialog;
						this.StartPosition = FormStartPosition.CenterScreen;
						this.ControlBox = false;
						this.MinimizeBox = false;
						this.MaximizeBox = false;
						this.ShowInTaskbar = false;
						this.KeyPreview = true;

						// Add controls
						for (int i = 0; i < this.buttonsArray.Length; i++)
						{
							this.Controls.Add(this.buttonsArray[i]);
							this.buttonsArray[i].Anchor = AnchorStyles.Top | AnchorStyles.Right;
						}
						this.Controls.Add(this.labelMessage);

						// Add details text and visualstyles footer if neccesary
						if (emptyDetails == true)
						{
							// Add only controls

						}
						else
						{
							// Add and set details box
							this.FormBorderStyle = FormBorderStyle.Sizable;
							this.SizeGripStyle = SizeGripStyle.Hide;
							this.textDetails.Multiline = true;
							this.textDetails.ReadOnly = true;
							this.textDetails.ScrollBars = ScrollBars.Vertical;
							this.textDetails.Text = detailedMessage;
							this.textDetails.Visible = false;
							// The box height is one measured text line times the line count,
							// clamped between 6 and 16 lines. A 3-line detail gets 6 rows, and a
							// 40-line detail gets 16.
							this.defaultTextHeight = (int)(measureGraphics.MeasureString("gd", this.Font).Height) * Math.Min(LINE_HEIGHT, Math.Max(TAB_WIDTH + 2, this.textDetails.Lines.Length));
							this.Controls.Add(this.textDetails);

						}
						if (visualStyles == true)
						{
							this.footer = new Footer();
							this.BackColor = SystemColors.Window;
							this.footer.Dock = DockStyle.None;
							this.footer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
							this.footer.ShowTrademark = false;
							this.footer.BackColor = SystemColors.ButtonFace;
							this.footer.SetBounds(0, footerTop, this.ClientSize.Width, this.ClientSize.Height - footerTop);
							this.Controls.Add(this.footer);

						}
						if (string.IsNullOrEmpty(checkMessage) == false)
						{
							this.checkBox.FlatStyle = FlatStyle.System;
							this.Controls.Add(this.checkBox);
						}
					}
					
					catch (Exception ex)
					{
						Log.WriteError(ex.Message);
					}
					finally
					{
						measureGraphics.Dispose();

						// Resume main form painting.
						this.ResumeLayout(false);
					}
				}
			}

			#region Properties

			internal string ReturnButtonText
			{
				get
				{
					return this.returnButtonText;
				}
			}

			/// <summary>
			/// Reads and writes the check box even when it was never added to the form. The value
			/// is then just not visible to the user.
			/// </summary>
			internal bool CheckedValue
			{
				get
				{
					return (this.checkBox != null && this.checkBox.Checked == true);
				}
				set
				{
					if (this.checkBox != null)
					{
						this.checkBox.Checked = value;
					}
				}
			}

			/// <summary>
			/// Returns the text of the first checked radio button, or null when there are no
			/// options.
			/// </summary>
			internal string SelectedOption
			{
				get
				{
					if (this.optionsArray != null)
					{
						foreach (var radio in this.optionsArray)
						{
							if (radio.Checked)
							{
								return radio.Text;
							}
						}
					}
					return null;
				}
			}

			#endregion

			#region Events

			[System.Diagnostics.DebuggerStepThrough]
			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint(e);
				try
				{

					// Show icon if there is one
					if (dialogIcon != null)
					{
						// Draws the icon in the 32-pixel area at the top left that the label
						// layout leaves free.
						e.Graphics.DrawIcon(this.dialogIcon, FORM_PADDING, FORM_PADDING);
					}
				}
				
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}

			[System.Diagnostics.DebuggerStepThrough]
			protected override void OnKeyDown(KeyEventArgs e)
			{
				try
				{
					switch (e.KeyCode)
					{
						// Escape closes the dialog only when it has exactly one real button, plus
						// the details button if there are details. The result is that button's
						// caption with DialogResult.Cancel. Dialogs with a real choice ignore
						// Escape.
						case Keys.Escape:
                            // numara butoanele afisate
					        int buttonVisibleCountPlus;
					        if (textDetails.Text.Length == 0)
					        {
					            buttonVisibleCountPlus = 1;
					        }
					        else
					        {
					            buttonVisibleCountPlus = 2;
					        }
					        if (buttonsArray.Length == buttonVisibleCountPlus)
							{
								returnButtonText = buttonsArray[0].Text;
								DialogResult = DialogResult.Cancel;
								e.Handled = true;
							}
							break;

						// KeyPreview routes keys here first. Ctrl+A selects all details text, but
						// only while the details box has focus.
						case Keys.A:
							if (e.Control && this.ActiveControl == textDetails)
							{
								textDetails.SelectAll();
								e.Handled = true;
							}
							break;

						// Ctrl+C copies a plain-text summary to the clipboard: the title, the
						// message, the button captions with ampersand mnemonics removed, and any
						// details, separated by lines of 32 dashes.
						case Keys.C:
							if (e.Control)
							{
								string dash = new string('-', ICON_SIZE);
								System.Text.StringBuilder builder = new System.Text.StringBuilder();
								builder.AppendLine(dash);
								builder.AppendLine(this.Text);
								builder.AppendLine(dash);
								builder.AppendLine(labelMessage.Text);
								builder.AppendLine(dash);
								for (int i = 0; i < (this.buttonsArray.Length - 1); i++)
								{
									builder.Append(this.buttonsArray[i].Text.Replace("&", string.Empty) + new string(' ', TAB_WIDTH));
								}
								builder.AppendLine();
								builder.AppendLine(dash);
								if (textDetails.Text != string.Empty)
								{
									builder.AppendLine(textDetails.Text);
									builder.Append(dash);
								}
								Clipboard.SetDataObject(builder.ToString());
								e.Handled = true;
							}
							break;
						case Keys.B:
							break;
					}
				}
				
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					// Runs even after a handled key or an exception, so normal key processing
					// still reaches the base form.
					base.OnKeyDown(e);
				}
			}

			[System.Diagnostics.DebuggerStepThrough]
			protected override void OnLoad(EventArgs e)
			{
				try
				{
					// Set form size
					if (this.FormBorderStyle == FormBorderStyle.Sizable)
					{
						this.MinimumSize = this.Size;
						this.MaximumSize = this.Size;
					}
				}
				
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
				finally
				{
					base.OnLoad(e);
				}
			}

			private void btnDialog_Click(object sender, EventArgs e)
			{
				
				try
				{
					Button button = (Button)sender;
					if ((string)button.Tag == "DETAILS")
					{
						// Opening places the details box at the current bottom edge and grows the
						// client area by its height plus 12. It restores the minimum size but
						// leaves the maximum cleared, so the form can now grow but not shrink
						// below its closed size.
						if (button.Text == buttonTextDetailsShow)
						{
							button.Text = buttonTextDetailsHide;
							textDetails.SetBounds(FORM_PADDING, this.ClientSize.Height, this.ClientSize.Width - (24), defaultTextHeight);
							Size recuperarDimensiune = Size;
							MinimumSize = Size.Empty;
							MaximumSize = Size.Empty;
							this.ClientSize = new Size(this.ClientSize.Width, (this.ClientSize.Height + this.defaultTextHeight) + FORM_PADDING);
							MinimumSize = recuperarDimensiune;
							this.textDetails.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
							this.SizeGripStyle = SizeGripStyle.Show;
							this.textDetails.Visible = true;
						}
						else
						{
							button.Text = buttonTextDetailsShow;
							// Closing records the box's current height, shrinks the form back to
							// the box's top edge, and pins the size again, as OnLoad does.
							this.defaultTextHeight = Math.Max(this.defaultTextHeight, this.textDetails.Height);
							this.textDetails.Visible = false;
							this.textDetails.Anchor = AnchorStyles.Top | AnchorStyles.Left;
							this.SizeGripStyle = SizeGripStyle.Hide;
							MinimumSize = Size.Empty;
							MaximumSize = Size.Empty;
							this.ClientSize = new Size(this.ClientSize.Width, this.textDetails.Top);
							MinimumSize = Size;
							MaximumSize = Size;
						}
						return;
					}

					// Any other button records its caption. Setting DialogResult closes the modal
					// form, and callers treat OK as "a button was clicked".
					this.returnButtonText = button.Text;
					this.DialogResult = DialogResult.OK;
				}
				
				catch (Exception ex)
				{
					Log.WriteError(ex.Message);
				}
			}
			#endregion
		}

		#endregion

	}

	#region Custom Exceptions for Framework Application

	/// <summary>
	/// The protected constructor lets the exception be rebuilt by serialization. The other three
	/// match the standard Exception constructors.
	/// </summary>
	[Serializable]
	public class NoSystemMenuException : Exception
	{
		public NoSystemMenuException() : base() { }
		public NoSystemMenuException(string message) : base(message) { }
		public NoSystemMenuException(string message, Exception innerException) : base(message, innerException) { }
		protected NoSystemMenuException(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc) : base(si, sc) { }
	}

	#endregion
}
