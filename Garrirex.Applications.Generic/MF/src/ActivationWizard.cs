/*
 * Runs a modal, page-by-page activation that checks a serial key against the company's fiscal code
 * and then writes the activation to the database. The constructor lays out seven pages. On each
 * forward move, wizard_BeforeSwitchPages checks the fields of the page being left. At the
 * serial-key page (when current data is kept) or at the user page it calls DoActivate, which runs
 * Save inside one transaction. Save inserts the key and, for a new activation, an address,
 * company, contract, physician and user, passing each new identity into the next insert. The
 * activated flag is set only after Save commits, and Display hands it back once the dialog closes.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The activation of the application, as Program (first start: no ADMIN user yet) and MainForm (Tools >
    /// Activate) call it, written from its callers and its resources (ActivationWizard*). The serial key is checked
    /// with CryptoHelper.ValidateKey against the company's fiscal code (alone or with the code of the key's org unit,
    /// as XmlSender's ActivationKey does); nothing is saved without a valid key. A new activation then records the
    /// company, its contract, the physician and the administrator user; re-activating the current data only
    /// replaces the key.
    /// </summary>
    public class ActivationWizard : Form
    {
        /// <summary>
        /// InitialActivation hides the page that offers to keep current data, so an activation in
        /// that mode always records new company data.
        /// </summary>
        public enum ActivationMode
        {
            InitialActivation,
            UserDefinedActivation
        }

        /// <summary>
        /// Fixed user name the wizard creates; the user-name box is filled with it and made
        /// read-only.
        /// </summary>
        private const string AdminUserName = "ADMIN";

        private readonly ActivationMode mode;
        /// <summary>
        /// Set only by DoActivate after Save has committed. It stays false when the dialog is
        /// cancelled or every save fails, and Display copies it out to the caller.
        /// </summary>
        private bool activated;

        private readonly WizardControl wizard = new WizardControl();
        private readonly WizardPage pageMode = new WizardPage();
        private readonly WizardPage pageSerialKey = new WizardPage();
        private readonly WizardPage pageCompany = new WizardPage();
        private readonly WizardPage pageContract = new WizardPage();
        private readonly WizardPage pagePhysician = new WizardPage();
        private readonly WizardPage pageUser = new WizardPage();
        private readonly WizardPage pageFinish = new WizardPage();

        private readonly RadioButton radioActivateCurrent = new RadioButton();
        private readonly RadioButton radioActivateNew = new RadioButton();
        private readonly TextBox textFiscalCode = new TextBox();
        private readonly TextBox textKeyOrgUnit = new TextBox();
        private readonly TextBox textSerialKey = new TextBox();
        private readonly TextBox textCompanyCode = new TextBox();
        private readonly TextBox textCompanyName = new TextBox();
        private readonly DateTimePicker dateFiscalCodeValidFrom = new DateTimePicker();
        private readonly TextBox textCommerceRegistryNo = new TextBox();
        private readonly DateTimePicker dateCommerceRegistryNoValidFrom = new DateTimePicker();
        private readonly TextBox textCounty = new TextBox();
        private readonly TextBox textCity = new TextBox();
        private readonly TextBox textContractNo = new TextBox();
        private readonly DateTimePicker dateContractIssue = new DateTimePicker();
        private readonly TextBox textContractOrgUnit = new TextBox();
        private readonly DateTimePicker dateContractValidFrom = new DateTimePicker();
        private readonly DateTimePicker dateContractValidTo = new DateTimePicker();
        private readonly TextBox textPhysicianName = new TextBox();
        private readonly TextBox textPhysicianPID = new TextBox();
        private readonly TextBox textPhysicianStencilNo = new TextBox();
        private readonly TextBox textUserName = new TextBox();
        private readonly TextBox textPassword = new TextBox();
        private readonly TextBox textConfirmPassword = new TextBox();
        private readonly Label labelResult = new Label();

        /// <summary>
        /// Private, so the wizard is reached only through Display, which shows it modally and reads
        /// the result.
        /// </summary>
        private ActivationWizard(ActivationMode mode)
        {
            this.mode = mode;
            Text = Resources.ActivationWizardText;
            Icon = Framework.Configuration.ApplicationIcon;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(594, 400);

            SetupPage(pageMode, Resources.ActivationWizardPageActivationModeTitle, Resources.ActivationWizardPageActivationModeDescription);
            radioActivateCurrent.Text = Resources.ActivationWizardOptionActivateCurrentText;
            radioActivateCurrent.SetBounds(24, 84, 540, 24);
            // Keeping current data is the default choice, but it takes effect only in
            // UserDefinedActivation (see KeepCurrentData).
            radioActivateCurrent.Checked = true;
            // Each note sits 24 pixels below its radio button (84 to 108, 160 to 184) and is
            // indented by AddNote.
            AddNote(pageMode, Resources.ActivationWizardLabelActivateCurrentText, 108);
            radioActivateNew.Text = Resources.ActivationWizardOptionActivateNewText;
            radioActivateNew.SetBounds(24, 160, 540, 24);
            AddNote(pageMode, Resources.ActivationWizardLabelActivateNewText, 184);
            pageMode.Controls.AddRange(new Control[] { radioActivateCurrent, radioActivateNew });
            // The choice of data to keep is offered only when an activated application is re-activated.
            pageMode.Hidden = (mode == ActivationMode.InitialActivation);

            SetupPage(pageSerialKey, Resources.ActivationWizardPageSerialKeyTitle, Resources.ActivationWizardPageSerialKeyDescription);
            AddField(pageSerialKey, 0, Resources.ActivationWizardFiscalCodeText, textFiscalCode);
            AddField(pageSerialKey, 1, Resources.ActivationWizardKeyOrgUnitText, textKeyOrgUnit);
            AddField(pageSerialKey, 2, Resources.ActivationWizardSerialKeyText, textSerialKey);
            // Letters are upper-cased as they are typed, so the upper-case text is what IsValidKey
            // checks and what Save stores.
            textSerialKey.CharacterCasing = CharacterCasing.Upper;

            SetupPage(pageCompany, Resources.ActivationWizardPageCompanyTitle, Resources.ActivationWizardPageCompanyDescription);
            AddField(pageCompany, 0, Resources.ActivationWizardCompanyCodeText, textCompanyCode);
            AddField(pageCompany, 1, Resources.ActivationWizardCompanyNameText, textCompanyName);
            AddField(pageCompany, 2, Resources.ActivationWizardFiscalCodeValidFromText, dateFiscalCodeValidFrom);
            AddField(pageCompany, 3, Resources.ActivationWizardCommerceRegistryNoText, textCommerceRegistryNo);
            AddField(pageCompany, 4, Resources.ActivationWizardCommerceRegistryNoValidFromText, dateCommerceRegistryNoValidFrom);
            AddField(pageCompany, 5, Resources.ActivationWizardCountyText, textCounty);
            AddField(pageCompany, 6, Resources.ActivationWizardCityText, textCity);

            SetupPage(pageContract, Resources.ActivationWizardPageContractTitle, Resources.ActivationWizardPageContractDescription);
            AddField(pageContract, 0, Resources.ActivationWizardContractNoText, textContractNo);
            AddField(pageContract, 1, Resources.ActivationWizardContractIssueDateText, dateContractIssue);
            AddField(pageContract, 2, Resources.ActivationWizardContractOrgUnitText, textContractOrgUnit);
            AddField(pageContract, 3, Resources.ActivationWizardContractValidFromText, dateContractValidFrom);
            AddField(pageContract, 4, Resources.ActivationWizardContractValidToText, dateContractValidTo);
            // While the check box is unticked the contract has no end date, and Save writes
            // VALID_TO as NULL.
            dateContractValidTo.ShowCheckBox = true;
            dateContractValidTo.Checked = false;

            SetupPage(pagePhysician, Resources.ActivationWizardPagePhysicianTitle, Resources.ActivationWizardPagePhysicianDescription);
            AddField(pagePhysician, 0, Resources.ActivationWizardPhysicianNameText, textPhysicianName);
            AddField(pagePhysician, 1, Resources.ActivationWizardPhysicianPIDText, textPhysicianPID);
            AddField(pagePhysician, 2, Resources.ActivationWizardPhysicianStencilNoText, textPhysicianStencilNo);

            SetupPage(pageUser, Resources.ActivationWizardPageUserTitle, Resources.ActivationWizardPageUserDescription);
            AddField(pageUser, 0, Resources.ActivationWizardUserNameText, textUserName);
            AddField(pageUser, 1, Resources.ActivationWizardPasswordText, textPassword);
            AddField(pageUser, 2, Resources.ActivationWizardConfirmPasswordText, textConfirmPassword);
            // The first start is recognised by the missing ADMIN user (Program), so that is the user made here.
            textUserName.Text = AdminUserName;
            textUserName.ReadOnly = true;
            textPassword.UseSystemPasswordChar = true;
            textConfirmPassword.UseSystemPasswordChar = true;

            SetupPage(pageFinish, Resources.ActivationWizardPageFinishTitle, Resources.ActivationWizardPageFinishDescription);
            labelResult.SetBounds(24, 84, 540, 160);
            pageFinish.Controls.Add(labelResult);

            wizard.Dock = DockStyle.Fill;
            wizard.Pages.AddRange(new WizardPage[] { pageMode, pageSerialKey, pageCompany, pageContract, pagePhysician, pageUser, pageFinish });
            wizard.BeforeSwitchPages += wizard_BeforeSwitchPages;
            Controls.Add(wizard);
            // With the mode page hidden, the wizard moves one step forward once the form is first
            // shown; wizard_BeforeSwitchPages does not validate pageMode, so this move always goes
            // through.
            if (pageMode.Hidden)
            {
                Shown += delegate { wizard.Next(); };
            }
        }

        /// <summary>
        /// Shows the wizard; activated tells whether the application was activated.
        /// </summary>
        public static DialogResult Display(ActivationMode mode, ref bool activated)
        {
            // The using block disposes the form only after activated has been read, so the flag
            // outlives the dialog.
            using (ActivationWizard wizard = new ActivationWizard(mode))
            {
                DialogResult result = wizard.ShowDialog();
                activated = wizard.activated;
                return result;
            }
        }

        private bool KeepCurrentData
        {
            // The mode test matters because radioActivateCurrent starts checked. Without it, a
            // first start would skip the company, contract, physician and user pages.
            get { return mode == ActivationMode.UserDefinedActivation && radioActivateCurrent.Checked; }
        }

        private void wizard_BeforeSwitchPages(object sender, WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // Moving back is never checked, so the user can return and edit without satisfying the
            // page being left.
            if (e.NewIndex < e.OldIndex)
            {
                return;
            }
            // Checks belong to the page being left (OldIndex), not to the page being entered.
            WizardPage page = wizard.Pages[e.OldIndex];
            if (page == pageSerialKey)
            {
                // This test short-circuits: when the fiscal code is empty, only its warning is
                // shown and the key is not examined.
                if (!Required(textFiscalCode, Resources.ActivationWizardFiscalCodeText) || !Required(textSerialKey, Resources.ActivationWizardSerialKeyText))
                {
                    e.Cancel = true;
                    return;
                }
                // The trimmed values are checked here and the same trimmed values are saved, so
                // surrounding spaces never change the outcome.
                if (!IsValidKey(textFiscalCode.Text.Trim(), textKeyOrgUnit.Text.Trim(), textSerialKey.Text.Trim()))
                {
                    Messages.ShowWarning(Resources.WizardMessageInvalidActivationKey);
                    e.Cancel = true;
                    return;
                }
                if (KeepCurrentData)
                {
                    // Re-activation with kept data needs only the key, so the move is redirected
                    // straight to the finish page and saved here. If DoActivate fails it cancels
                    // the move, and the user stays on the key page.
                    e.NewIndex = wizard.Pages.IndexOf(pageFinish);
                    DoActivate(e);
                }
            }
            else if (page == pageCompany)
            {
                // Required shows its own warning and focuses the empty box, so only Cancel needs
                // setting here.
                e.Cancel = !Required(textCompanyName, Resources.ActivationWizardCompanyNameText);
            }
            else if (page == pageContract)
            {
                e.Cancel = !Required(textContractNo, Resources.ActivationWizardContractNoText);
            }
            else if (page == pagePhysician)
            {
                e.Cancel = !Required(textPhysicianName, Resources.ActivationWizardPhysicianNameText)
                    || !Required(textPhysicianStencilNo, Resources.ActivationWizardPhysicianStencilNoText);
            }
            else if (page == pageUser)
            {
                // Passwords are compared untrimmed and may both be empty; a match triggers the
                // full save before the finish page appears.
                if (textPassword.Text != textConfirmPassword.Text)
                {
                    Messages.ShowWarning(Resources.MessagesConfirmPasswordDontMatch);
                    e.Cancel = true;
                    return;
                }
                DoActivate(e);
            }
        }

        /// <summary>
        /// A key made for the fiscal code, or for the fiscal code and the org unit, is valid.
        /// </summary>
        private static bool IsValidKey(string fiscalCode, string orgUnitCode, string key)
        {
            // For fiscal code 123 and org unit AB, the key is tried against 123 and then against
            // 123_AB. An empty org unit still gives a second candidate, 123_, so the org-unit box
            // is optional.
            return CryptoHelper.ValidateKey(fiscalCode, key)
                || CryptoHelper.ValidateKey(String.Format("{0}_{1}", fiscalCode, orgUnitCode), key);
        }

        private void DoActivate(WizardControl.BeforeSwitchPagesEventArgs e)
        {
            // On failure the page switch is cancelled, so the user stays on the page that
            // triggered the save and can correct and retry; activated stays false.
            try
            {
                using (new WaitCursor())
                {
                    Save();
                }
                activated = true;
                // The finish page's label is filled only after a successful save.
                labelResult.Text = Resources.ActivationWizardPageFinishDescription;
            }
            catch (Exception ex)
            {
                Err.Handle(ex);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Writes the key and, for a new activation, the company, contract, physician and administrator, in one
        /// transaction.
        /// </summary>
        private void Save()
        {
            Database.BeginTransaction();
            try
            {
                // In both modes the key is stored with the fiscal code as its USER_KEY, as the
                // first statement of the transaction.
                Execute("INSERT INTO [ACTIVATION_KEYS]( [ACTIVATION_KEY], [USER_KEY] ) VALUES( ?, ? )", textSerialKey.Text.Trim(), textFiscalCode.Text.Trim());
                if (!KeepCurrentData)
                {
                    object addressId = null;
                    // City and county are matched by exact name. When nothing matches, no address
                    // row is written and the company gets a NULL ADDRESS_ID.
                    object cityId = Scalar("SELECT TOP 1 [CITIES].[ID] FROM [CITIES] INNER JOIN [COUNTIES] ON [CITIES].[COUNTY_ID] = [COUNTIES].[ID] WHERE [CITIES].[NAME] = ? AND [COUNTIES].[NAME] = ?",
                        textCity.Text.Trim(), textCounty.Text.Trim());
                    if (cityId != null)
                    {
                        Execute("INSERT INTO [ADDRESSES]( [CITY_ID] ) VALUES( ? )", cityId);
                        // The identity is read right after its own insert and before the next one,
                        // so it refers to the address row.
                        addressId = Database.GetLastIdentity(Database.ActiveTransaction);
                    }
                    Execute("INSERT INTO [COMPANIES]( [CODE], [NAME], [FISCAL_CODE], [FISCAL_CODE_DATE], [REGISTER_NUMBER], [REGISTER_DATE], [ADDRESS_ID] ) VALUES( ?, ?, ?, ?, ?, ?, ? )",
                        Value(textCompanyCode), textCompanyName.Text.Trim(), textFiscalCode.Text.Trim(), dateFiscalCodeValidFrom.Value.Date,
                        Value(textCommerceRegistryNo), dateCommerceRegistryNoValidFrom.Value.Date, addressId);
                    // Read before any other insert so that it is the new company's id; the
                    // contract and the physician both link to it.
                    object companyId = Database.GetLastIdentity(Database.ActiveTransaction);
                    // An empty org-unit code becomes NULL, and equality with NULL in the subquery
                    // matches no row, so ORG_UNIT_ID is NULL; an unknown code has the same result.
                    Execute("INSERT INTO [CONTRACTS]( [CONTRACT_NO], [ORG_UNIT_ID], [COMPANY_ID], [ISSUE_DATE], [VALID_FROM], [VALID_TO] ) VALUES( ?, (SELECT TOP 1 [ID] FROM [ORG_UNITS] WHERE [CODE] = ?), ?, ?, ?, ? )",
                        textContractNo.Text.Trim(), Value(textContractOrgUnit), companyId, dateContractIssue.Value.Date, dateContractValidFrom.Value.Date,
                        dateContractValidTo.Checked ? (object)dateContractValidTo.Value.Date : null);
                    // The physician's VALID_FROM reuses the contract's start date, because the
                    // physician page asks for no date.
                    Execute("INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [COMPANY_ID], [IS_MEDIC] ) VALUES( ?, ?, ?, ?, ?, ? )",
                        Value(textPhysicianPID), textPhysicianName.Text.Trim(), textPhysicianStencilNo.Text.Trim(), dateContractValidFrom.Value.Date, companyId, true);
                    // The user is inserted only when no user of that name exists; an existing one
                    // keeps its stored password.
                    if (Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [USERS] WHERE [NAME] = ?", textUserName.Text)) == 0)
                    {
                        // The password is stored as returned by CryptoHelper.EncryptKey.
                        Execute("INSERT INTO [USERS]( [NAME], [PASSWORD] ) VALUES( ?, ? )", textUserName.Text, CryptoHelper.EncryptKey(textPassword.Text));
                    }
                }
                Database.CommitTransaction();
            }
            catch
            {
                // Any failure rolls back every insert of this call, the key included, and is
                // rethrown for DoActivate to report.
                Database.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Maps an optional text box holding only spaces to null, which Command then sends as
        /// DBNull.
        /// </summary>
        private static object Value(TextBox textBox)
        {
            string value = textBox.Text.Trim();
            return value.Length == 0 ? null : value;
        }

        /// <summary>
        /// OleDb parameters are positional: the names P0, P1 and so on are labels only, so values
        /// must come in the order of the ? marks in commandText.
        /// </summary>
        private static OleDbCommand Command(string commandText, object[] values)
        {
            OleDbCommand command = Database.Connection.CreateCommand();
            command.CommandText = commandText;
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("P" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        private static void Execute(string commandText, params object[] values)
        {
            using (OleDbCommand command = Command(commandText, values))
            {
                Database.ExecuteCommand(command);
            }
        }

        private static object Scalar(string commandText, params object[] values)
        {
            using (OleDbCommand command = Command(commandText, values))
            {
                object value = Database.ExecuteScalar(command);
                // DBNull is turned into null, so callers test a single value.
                return value is DBNull ? null : value;
            }
        }

        /// <summary>
        /// Text made only of spaces counts as empty. On failure the warning names the field by its
        /// caption, and focus moves to that field.
        /// </summary>
        private static bool Required(Control control, string label)
        {
            if (control.Text.Trim().Length != 0)
            {
                return true;
            }
            Messages.ShowWarning(String.Format(Framework.Properties.Resources.ValidatorRequiredFieldMessage, label));
            control.Focus();
            return false;
        }

        private static void SetupPage(WizardPage page, string title, string description)
        {
            page.Title = title;
            page.Description = description;
        }

        private static void AddNote(WizardPage page, string text, int top)
        {
            Label label = new Label();
            label.Text = text;
            // Notes are indented 20 pixels past the radio buttons and given two lines of height.
            label.SetBounds(44, top, 520, 44);
            page.Controls.Add(label);
        }

        private static void AddField(WizardPage page, int row, string caption, Control editor)
        {
            Label label = new Label();
            label.Text = caption;
            // Rows are 30 pixels apart starting at 84: row 0 is at 84, and row 6 (the company
            // page's last) is at 264. Captions span x 24 to 224, and editors start at 232.
            label.SetBounds(24, 84 + row * 30, 200, 22);
            label.TextAlign = ContentAlignment.MiddleLeft;
            editor.SetBounds(232, 84 + row * 30, 320, 22);
            page.Controls.Add(label);
            page.Controls.Add(editor);
        }
    }
}
