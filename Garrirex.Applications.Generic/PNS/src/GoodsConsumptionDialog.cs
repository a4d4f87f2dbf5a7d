/*
 * A modal dialog for adding or editing one goods consumption record: the user picks a person, a
 * date, an NHP and an NHP category, then manages detail lines in a grid through
 * GoodsConsumptionDetailDialog. All lookup lists and the record itself live in one
 * GoodsConsumptionDataSet, which the editors fill on demand when their list opens. Changing the
 * person or the date marks the NHP list stale. Choosing an NHP reloads the categories and decides
 * whether a category is required. Closing with OK commits the pending edit and saves the data set,
 * and a failed save keeps the dialog open.
 */
namespace Garrirex.Applications.Generic
{
    using Framework;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Garrirex.Applications.Generic.Properties;
    using Garrirex.Applications.Generic.Data; 
    public partial class GoodsConsumptionDialog : DataDialog
    {
        /// <summary>
        /// Set to true only after LoadNHPSByDateAndPerson runs. The date and person TextChanged
        /// handlers reset it to false, so the next opening of the NHP list reloads for the new date
        /// and person.
        /// </summary>
        private bool nhpsLoaded;
        /// <summary>
        /// Set once and never reset in this class, so the persons list is loaded at most once per
        /// dialog.
        /// </summary>
        private bool personsLoaded;
        private System.ComponentModel.IContainer components;
        private Framework.DataLabel dataLabelPerson;
        private Framework.DataValidator dataValidator1;
        private Framework.DataEditor dataEditorPerson;
        private GoodsConsumptionDataSet goodsConsumptionDataSet;
        private System.Windows.Forms.BindingSource bindingSourceConsumption;
        private System.Windows.Forms.BindingSource bindingSourcePersons;
        private Framework.DataLabel dataLabelNHP;
        private Framework.DataEditor dataEditorNHP;
        private System.Windows.Forms.BindingSource bindingSourceNHPS;
        private Framework.DataLabel dataLabelNhpCat;
        private Framework.DataEditor dataEditorNHPCat;
        private System.Windows.Forms.BindingSource bindingSourceNHPCat;
        private Framework.DataLabel dataLabelDate;
        private Framework.DataEditor dataEditorDate;
        private GridControl gridControlDetails;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.BindingSource bindingSourceDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESCRIPTION;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNIT_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn QUANTITY;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOTAL_VALUE;

        /// <summary>
        /// InitializeComponent must run first because InitializeDataLists reads columns of the data
        /// set it creates, and LocalizeComponent overwrites designer texts. KeyPreview lets the
        /// form's KeyDown handler see F1 even when a child control has focus.
        /// </summary>
        public GoodsConsumptionDialog()
        {
            this.InitializeComponent();
            this.InitializeDataLists();
            this.LocalizeComponent();
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(GoodsConsumptionDialog_KeyDown);
        }

        /// <summary>
        /// databaseId has to be assigned before ShowDialog, because the Load handler reads it to
        /// choose between add mode (zero) and edit mode (load the record with that id).
        /// </summary>
        public static DialogResult Display(int databaseId)
        {
            GoodsConsumptionDialog dialog = new GoodsConsumptionDialog();
            dialog.databaseId = databaseId;
            return dialog.ShowDialog();
        }

        /// <summary>
        /// Defines the columns shown in each editor's drop-down selector, taking the column names
        /// from the typed tables. The third argument is the column width, and the birth date column
        /// is marked with SelectorColumnsTypes.DATE.
        /// </summary>
        private void InitializeDataLists()
        {
            this.dataEditorNHP.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                new SelectorColumn(this.goodsConsumptionDataSet.NHPS.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHPS.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription, 160), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHPS.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 160), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHPS.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 160)
             });
            this.dataEditorNHPCat.ListSelectorColumns.AddRange(new SelectorColumn[] { 
                new SelectorColumn(this.goodsConsumptionDataSet.NHP_CATEGORIES.CODEColumn.ColumnName, Resources.LabelSelectorCode, 60), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHP_CATEGORIES.NAMEColumn.ColumnName, Resources.LabelSelectorName, 160), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHP_CATEGORIES.VALID_FROMColumn.ColumnName, Resources.LabelSelectorValidFrom, 160), 
                new SelectorColumn(this.goodsConsumptionDataSet.NHP_CATEGORIES.VALID_TOColumn.ColumnName, Resources.LabelSelectorValidTo, 160)
             });
            this.dataEditorPerson.ListSelectorColumns.AddRange
                (new SelectorColumn[] { 
                 new SelectorColumn(this.goodsConsumptionDataSet.PERSONS.LAST_NAMEColumn.ColumnName, Resources.PersonsColumnLastNameText, 120), 
                 new SelectorColumn(this.goodsConsumptionDataSet.PERSONS.FIRST_NAMEColumn.ColumnName, Resources.PersonsColumnFirstNameText, 130), 
                 new SelectorColumn(this.goodsConsumptionDataSet.PERSONS.PIDColumn.ColumnName, Resources.PersonsColumnPIDText, 90),  
                 new SelectorColumn(this.goodsConsumptionDataSet.PERSONS.GENDERColumn.ColumnName, Resources.PersonsColumnGenderText, 35),  
                 new SelectorColumn(this.goodsConsumptionDataSet.PERSONS.BIRTH_DATEColumn.ColumnName, Resources.PersonsColumnBirthDateText, 100, SelectorColumnsTypes.DATE)
             });
        }

        private void LocalizeComponent()
        {
            this.dataLabelDate.Text = Resources.LabelDate;
            this.dataLabelNHP.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelSelectorNHP;
            this.dataLabelNhpCat.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelNHPCategory;
            this.dataLabelPerson.Text = Garrirex.Applications.Generic.Properties.ResourcesPNS.LabelPerson;
            this.CODE.HeaderText = ResourcesPNS.LabelMedicalSupplyCode;
            this.DESCRIPTION.HeaderText = ResourcesPNS.LabelMedicalSupplyDescription;
            this.TOTAL_VALUE.HeaderText = ResourcesPNS.LabelTotalValue;
            this.UNIT_PRICE.HeaderText = Resources.LabelUnitPrice;
            this.QUANTITY.HeaderText = Resources.LabelQuantity;
            this.buttonAdd.Text = Resources.ButtonAdd;
            this.buttonEdit.Text = Resources.ButtonEdit;
            this.buttonRemove.Text = Resources.ButtonRemove;
        }

        /// <summary>
        /// The NHP list is filtered by date, so any edit of the date invalidates the cached list.
        /// </summary>
        private void dataEditorDate_TextChanged(object sender, EventArgs e)
        {
            this.nhpsLoaded = false;
        }

        private void dataEditorNHP_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.LoadNHPS();
        }

        /// <summary>
        /// Any NHP change first clears the chosen category, since categories depend on the NHP and
        /// the person.
        /// </summary>
        private void dataEditorNHP_TextChanged(object sender, EventArgs e)
        {
            this.dataEditorNHPCat.Value = null;
            if (this.dataEditorNHP.Value == null)
            {
                this.dataEditorNHPCat.ReadOnly = true;
                this.dataValidator1.SetRequired(this.dataEditorNHPCat, false);
            }
            else
            {
                // The table loaded here decides the category rule. If it holds one or more rows,
                // the category becomes editable and required; if it is empty, the field stays
                // read-only and not required, so validation cannot block an NHP that has no
                // categories.
                this.LoadNHPCategories();
                if (this.goodsConsumptionDataSet.NHP_CATEGORIES.Count > 0)
                {
                    this.dataValidator1.SetRequired(this.dataEditorNHPCat, true);
                    this.dataEditorNHPCat.ReadOnly = false;
                }
                else
                {
                    this.dataValidator1.SetRequired(this.dataEditorNHPCat, false);
                    this.dataEditorNHPCat.ReadOnly = true;
                }
            }
        }

        private void dataEditorNHPCat_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.LoadNHPCategories();
        }

        private void dataEditorPerson_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            this.LoadPersons();
        }

        /// <summary>
        /// In add mode a new consumption row is created through the binding source, and its date
        /// defaults to AuditInfo.OperateDate in both the row and the date editor. In edit mode the
        /// whole data set is loaded for databaseId.
        /// </summary>
        private void GoodsConsumptionDialog_Load(object sender, EventArgs e)
        {
            if (this.databaseId == 0)
            {
                ((GoodsConsumptionDataSet.GOODS_CONSUMPTIONRow)((DataRowView)this.bindingSourceConsumption.AddNew()).Row).CONSUMPTION_DATE = 
                                            Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                this.dataEditorDate.Value = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
                this.Text = ResourcesPNS.GoodConsumptions_AddTitle;
            }
            else
            {
                this.goodsConsumptionDataSet.LoadDataSet(this.databaseId);
                this.Text = ResourcesPNS.GoodConsumptions_EditTitle;
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            this.AddDetail();
        }

        /// <summary>
        /// Saves only when the close was not already cancelled and the result is OK. EndEdit pushes
        /// values still held by the bound controls into the row before SaveData. Any exception
        /// cancels the close so the user can correct the data, and Err.Handle reports it.
        /// </summary>
        private void GoodsConsumptionDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!e.Cancel && (base.DialogResult == System.Windows.Forms.DialogResult.OK))
                {
                    this.bindingSourceConsumption.EndEdit();
                    this.goodsConsumptionDataSet.SaveData();
                }
            }
            catch (Exception exception)
            {
                e.Cancel = true;
                Err.Handle(exception);
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            this.EditRow();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            this.RemoveRow();
        }

        /// <summary>
        /// Runs after the form passes validation and rejects it when the person has a decease date
        /// that fails Utils.CheckDatePrecedence against the consumption date. The editor value is a
        /// boxed long, and unboxing it straight to int would throw, hence the two casts. The check
        /// reads the first loaded row, so the person id must exist.
        /// </summary>
        private void dataValidator1_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            using (Garrirex.Applications.Generic.Data.PersonsListDataSet pds = new Garrirex.Applications.Generic.Data.PersonsListDataSet())
            {
                pds.LoadDataSet((int)(long)this.dataEditorPerson.Value);
                if (!pds.PersonsList[0].IsDECEASE_DATENull() &&
                        !Utils.CheckDatePrecedence(this.dataEditorDate, pds.PersonsList[0].DECEASE_DATE))
                {
                    e.Handled = true;
                    e.IsValid = false;
                    Messages.ShowWarning(ResourcesPNS.Goods_PersonIsDead);
                }
            }
        }

        /// <summary>
        /// Works for any focused control because the constructor turns on KeyPreview.
        /// </summary>
        private void GoodsConsumptionDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }

        /// <summary>
        /// This call is not cached, so categories are reloaded on every list opening and every NHP
        /// change. The NHP value is unboxed directly as int, while the person goes through
        /// Convert.ToInt32, which yields 0 for null.
        /// </summary>
        private void LoadNHPCategories()
        {
            this.goodsConsumptionDataSet.LoadNHPCategories((int)this.dataEditorNHP.Value, Convert.ToInt32(this.dataEditorPerson.Value));
        }

        /// <summary>
        /// Without a date the list is emptied and the flag stays false, so the next opening tries
        /// again once a date is entered. A null person is passed as 0 by Convert.ToInt32.
        /// </summary>
        private void LoadNHPS()
        {
            if (!this.nhpsLoaded)
            {
                if (this.dataEditorDate.Value == null)
                {
                    this.goodsConsumptionDataSet.NHPS.Clear();
                    return;
                }
                this.goodsConsumptionDataSet.LoadNHPSByDateAndPerson((DateTime)this.dataEditorDate.Value, Convert.ToInt32(this.dataEditorPerson.Value));
                this.nhpsLoaded = true;
            }
        }

        private void LoadPersons()
        {
            if (!this.personsLoaded)
            {
                this.goodsConsumptionDataSet.LoadPersons();
                this.personsLoaded = true;
            }
        }

        /// <summary>
        /// A date, an NHP and a person are all required, but the category is not. EndEdit commits
        /// the header row before its ID is handed to the detail dialog. Zero stands in the
        /// detail-id slot, where EditRow passes the selected detail's ID.
        /// </summary>
        private void AddDetail()
        {
            if (this.dataEditorDate.Value != null && this.dataEditorNHP.Value != null && this.dataEditorPerson.Value != null)
            {
                this.bindingSourceConsumption.EndEdit();
                GoodsConsumptionDataSet.GOODS_CONSUMPTIONRow row = (GoodsConsumptionDataSet.GOODS_CONSUMPTIONRow)((DataRowView)this.bindingSourceConsumption.Current).Row;
                GoodsConsumptionDetailDialog.Display(this.goodsConsumptionDataSet, row.ID, 0, (int)this.dataEditorNHP.Value, (DateTime)this.dataEditorDate.Value);
            }
            else
            {
                Messages.ShowWarning(ResourcesPNS.GoodConsumptions_EnterAllData);
            }
        }

        /// <summary>
        /// Does nothing when no detail row is selected. The NHP and date come from the stored
        /// consumption row rather than from the editors, so unsaved editor changes are not passed
        /// on.
        /// </summary>
        private void EditRow()
        {
            if (this.bindingSourceDetails.Current != null)
            {
                GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow row = (GoodsConsumptionDataSet.GOODS_CONSUMPTIONS_DETAILSRow)((DataRowView)this.bindingSourceDetails.Current).Row;
                GoodsConsumptionDataSet.GOODS_CONSUMPTIONRow row2 = (GoodsConsumptionDataSet.GOODS_CONSUMPTIONRow)((DataRowView)this.bindingSourceConsumption.Current).Row;
                GoodsConsumptionDetailDialog.Display(this.goodsConsumptionDataSet, row2.ID, row.ID, row2.NHP_ID, row2.CONSUMPTION_DATE);
            }
        }

        /// <summary>
        /// Removes the row only from the bound data set. The deletion reaches storage only through
        /// SaveData when the dialog closes with OK.
        /// </summary>
        private void RemoveRow()
        {
            if ((this.bindingSourceDetails.Current != null) && Messages.ShowConfirm(ResourcesPNS.Confirm_RemoveGoodsConsumptionsDetailRow))
            {
                this.bindingSourceDetails.RemoveCurrent();
            }
        }

        /// <summary>
        /// Every person change clears the NHP, because the NHP list is filtered by person. With a
        /// person selected, the NHP list is marked stale and the NHP field becomes editable;
        /// without one, the NHP field is locked.
        /// </summary>
        private void dataEditorPerson_TextChanged(object sender, EventArgs e)
        {
            if (this.dataEditorPerson.HasValue)
            {
                this.nhpsLoaded = false;
                this.dataEditorNHP.Value = null;
                this.dataEditorNHP.ReadOnly = false;
            }
            else
            {
                this.dataEditorNHP.Value = null;
                this.dataEditorNHP.ReadOnly = true;
            }
        }
    }
}
