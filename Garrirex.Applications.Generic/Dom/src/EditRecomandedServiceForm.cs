/*
 * Adds or edits one recommended-service row in a ResolutionsDataSet supplied by the caller, inside
 * a modal dialog. Display puts the caller's data set behind both binding sources. Load then either
 * appends a new row or moves to the row with the given ID. Typing or picking a service code loads
 * the Services table and keeps the services binding source in step with it. Changes to period,
 * cycle and quantity recompute the total. On close, FormClosing looks up the chosen service,
 * rejects a code already used in the resolution, copies code and name onto the row and commits it,
 * or discards the pending edit when the result is not OK.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Garrirex.Drasalix.AccessWebService;
using Garrirex.Applications.Framework;
using Forms = System.Windows.Forms;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The form's one data set feeds two binding sources: one over ResolutionServices for the
    /// edited row and one over Services for the selector. The databaseId value, set by Display,
    /// picks add or edit mode when the form loads.
    /// </summary>
    public class EditRecomandedServiceForm : Garrirex.Applications.Framework.DataDialog
    {
        

		/// <summary>
		/// Shows the dialog modally over the given data set. A detailId of 0 adds a new recommended
		/// service; any other value edits the row with that ID.
		/// </summary>
		static public DialogResult Display( ResolutionsDataSet resolutionsDataSet , int detailId )
		{
            // Without a data set there are no tables to bind the editors to.
            if (resolutionsDataSet == null)
			{
                throw new ArgumentException("Parameter must be set to a non-null value.", "resolutionssDataSet");
			}

            using (EditRecomandedServiceForm f = new EditRecomandedServiceForm())
			{
                // The caller's data set replaces the designer-created one, so all edits land in
                // the caller's tables and are kept after the dialog is disposed.
                f.ResetDataSet(resolutionsDataSet);
                // Must be set before ShowDialog, because the Load handler reads it when the form
                // is first shown.
                f.databaseId = detailId;
				// Returns only once FormClosing lets the close go ahead. Every warning there sets
				// e.Cancel, so the user stays in the dialog until the row commits or the dialog is
				// dismissed without OK.
				return f.ShowDialog();
			}
		}

        /// <summary>
        /// Shared by the selector's ListLoading handler and the code editor's TextChanged handler,
        /// so whichever of them runs first triggers the single load.
        /// </summary>
        private bool servicesListLoaded = false;


        public EditRecomandedServiceForm()
        {
            // Must run first, because LocalizeComponent and InitializeDataLists read controls and
            // table columns that only exist after it.
            InitializeComponent();

            this.LocalizeComponent();
            // Reads column names from the designer-created data set. The caller's data set swapped
            // in later by ResetDataSet is also a ResolutionsDataSet, so the names still match.
            this.InitializeDataLists();

            // Lets the form see F1 before the focused editor does, so help opens from any field.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.EditRecomandedServiceForm_KeyDown);
            

        }

        /// <summary>
        /// Overwrites the fixed captions that InitializeComponent assigns with resource strings.
        /// </summary>
        private void LocalizeComponent()
        {

            this.dataLabelServiceCode.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditRecommandedServiceLabelServiceName;
            this.dataLabelPeriod.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditRecommandedServiceLabelPeriod;
            this.dataLabelCycle.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditRecommandedServiceLabelCycle;
            this.dataLabelQuantityPerCycle.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditRecommandedServiceLabelQuantityPerCycle;

            this.dataLabelTotal.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditRecommandedServiceLabelTotal;

            this.groupBox.Text = Garrirex.Applications.Generic.Properties.HomeCare.EditServiceGroupRecommandedDetails;

        }
        private void CalculateTotal()
        {
            // Runs on every keystroke in any of the three editors, so the total is only recomputed
            // once all three have text; until then it keeps its previous value.
            if (!string.IsNullOrEmpty(this.dataEditorCycle.Text) && !string.IsNullOrEmpty(this.dataEditorPeriod.Text)
                && !string.IsNullOrEmpty(this.dataEditorQPerCycle.Text))
            {
                // The total is written to dataEditorTotal, whose Text is bound to TOTAL_QUANTITY,
                // so the value reaches the row through data binding and is committed with the rest
                // of the row.
                Int32 qtyPerCycle = Convert.ToInt32(this.dataEditorQPerCycle.Value);
                Int32 maxPeriod = Convert.ToInt32(this.dataEditorPeriod.Value);
                Int32 cycle = Convert.ToInt32(this.dataEditorCycle.Value);

                // Total = ceil(period / cycle) * quantity per cycle, so a partial last cycle still
                // counts as a whole one: period 10, cycle 3, quantity 2 gives ceil(3.33) = 4, then
                // 4 * 2 = 8. The decimal cast keeps the division from truncating. A cycle of 0
                // passes the validator's minimum of 0, so the total keeps its previous value then.
                if (cycle != 0)
                    dataEditorTotal.Value = Convert.ToInt64(Math.Ceiling((Decimal)maxPeriod / cycle) * qtyPerCycle);
            }

            

        }

        /// <summary>
        /// The selector list shows a code column 60 wide and a name column 420 wide. Its rows come
        /// from bindingSourceServices, which shows NAME and stores ID in the bound SERVICE_ID.
        /// </summary>
        private void InitializeDataLists()
        {
            SelectorColumnsCollection serviceSelectorColumns = this.dataEditorServiceCode.ListSelectorColumns;
            serviceSelectorColumns.AddRange(new SelectorColumn[] {
				new SelectorColumn(this.resolutionsDataSet.Services.CODEColumn.ColumnName, Garrirex.Applications.Generic.Properties.HomeCare.LabelSelectorServiceCodeText, 60),
				new SelectorColumn(this.resolutionsDataSet.Services.NAMEColumn.ColumnName, Garrirex.Applications.Generic.Properties.HomeCare.LabelSelectorServiceNameText, 420)
			});

        }

        /// <summary>
        /// Only the source object changes. Each binding source keeps the DataMember set in
        /// InitializeComponent (ResolutionServices or Services). This must happen before Load,
        /// which adds to or searches bindingSource.
        /// </summary>
        private void ResetDataSet(ResolutionsDataSet resolutionsDataSet)
        {
            this.resolutionsDataSet = resolutionsDataSet;
            this.bindingSource.DataSource = resolutionsDataSet;
            this.bindingSourceServices.DataSource = resolutionsDataSet;
        }




        private void LoadServicesList()
		{

            // Services are loaded at most once per dialog, on first need by the selector or a
            // typed code. The flag is set even when loading fails, so a failed load is reported
            // once and not retried.
            if (!servicesListLoaded)
			{
				try
				{
                    // Services are loaded as of the operating date, so only services valid on that
                    // date can be chosen.
                    this.resolutionsDataSet.LoadServices(Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate);
				}
				catch (Exception exc)
				{
					// The error is reported and the dialog stays usable with the Services table as
					// it stands.
					Err.Handle(exc);
				}
                servicesListLoaded = true;
			}
		}


        private void EditRecomandedServiceForm_Load(object sender, EventArgs e)
        {
            // An id of 0 means a new row is added with the table's defaults; otherwise the binding
            // source is moved to the row with that ID.
            if (this.databaseId == 0)
			{
                this.Text = Garrirex.Applications.Generic.Properties.HomeCare.ResolutionServiceAddFormTextEdit;

                // init new row with default values
                DataRowView currentRow = this.bindingSource.AddNew() as DataRowView;
                ResolutionsDataSet.ResolutionServicesRow resolutionServicesDr = (ResolutionsDataSet.ResolutionServicesRow)currentRow.Row;
			}
			else
			{
                this.Text = Garrirex.Applications.Generic.Properties.HomeCare.ResolutionServiceEditFormTextEdit;

                string fieldName = this.resolutionsDataSet.ResolutionServices.IDColumn.ColumnName;
				// Find searches the ResolutionServices view by its ID column. The returned index
				// becomes the current position, so every bound editor shows that row's values.
				int position = this.bindingSource.Find(fieldName, this.databaseId);
				this.bindingSource.Position = position;

				DataRowView currentRow = this.bindingSource.Current as DataRowView;
				ResolutionsDataSet.ResolutionServicesRow resolutionServicesDr = (ResolutionsDataSet.ResolutionServicesRow)currentRow.Row;
			}
		}

        /// <summary>
        /// Fills the Services table before the selector first shows its list, so the list is not
        /// empty on first open.
        /// </summary>
        private void dataEditorServiceCode_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
        {
            LoadServicesList();
        }

        /// <summary>
        /// Validation and commit happen here rather than in a button handler, so setting e.Cancel
        /// keeps the dialog open with the user's input intact.
        /// </summary>
        private void EditRecomandedServiceForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try{
            
                    // Runs only when no earlier handler has cancelled the close; OK commits the
                    // row, any other result discards the pending new or edited row.
                    if (!e.Cancel)
                    {
                        if (this.DialogResult == DialogResult.OK)
                        {
                            // Assumes the data set holds the resolution being edited as its first
                            // row.
                            int resolutionId = this.resolutionsDataSet.Resolutions[0].ID;

                            // This is the row Load added or moved to. Its SERVICE_ID was filled
                            // through binding from the ID of the service picked in the selector.
                            DataRowView rr = this.bindingSource.Current as DataRowView;
                            ResolutionsDataSet.ResolutionServicesRow rsr = (ResolutionsDataSet.ResolutionServicesRow)rr.Row;


                            // select the service 
                            int servicePosition =
                                this.bindingSourceServices.Find(this.resolutionsDataSet.Services.IDColumn.ColumnName, 
                                                                rsr.SERVICE_ID);
                            // Find returns -1 when SERVICE_ID matches no loaded service, for
                            // example when nothing was chosen. The check below maps that case to
                            // null and to the no-service warning.
                            this.bindingSourceServices.Position = servicePosition;
                            DataRowView srvDv = servicePosition >= 0 ? this.bindingSourceServices.Current as DataRowView : null;
                            ResolutionsDataSet.ServicesRow serviceDr =
                                        srvDv == null ? null : (ResolutionsDataSet.ServicesRow)srvDv.Row;
                            if (serviceDr==null)
                            {
                                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageNoServiceSpecified);
                                e.Cancel = true;
                                return;
                            }

                            //check if the service is already recommanded in this resolution
                            foreach (ResolutionsDataSet.ResolutionServicesRow sz in this.resolutionsDataSet.ResolutionServices.Rows)
                            {

                                // Deleted rows are skipped because reading CODE from a deleted row
                                // throws; the row being edited is excluded so it does not match
                                // itself.
                                if (sz.RowState != DataRowState.Deleted)
                                    if (sz != rsr && sz.CODE == serviceDr.CODE)
                                    {
                                        Messages.ShowWarning(Garrirex.Applications.Generic.Properties.Resources.MessageServiceAlreadyRecommended);
                                        e.Cancel = true;
                                        return;
                                    }
                            }

                            // The row is tied to the first resolution in the data set, and the
                            // service's code and name are copied onto it before EndEdit commits
                            // it.
                            rsr.RESOLUTION_ID = resolutionId;
                            rsr.CODE = serviceDr.CODE;
                            rsr.NAME = serviceDr.NAME;


                            // EndEdit pushes the pending values into the table. A
                            // unique-constraint violation raised here is caught by the
                            // ConstraintException handler below.
                            this.bindingSource.EndEdit();
                        }
                        else
                        {
                            // For a new row this removes the row AddNew created. For an existing
                            // row it reverts the fields to their values before the edit.
                            this.bindingSource.CancelEdit();
                        }
                    }
            
            }
            catch (ConstraintException x)
            {
                // Cancelling the close keeps the dialog open and the edit pending, so the user can
                // correct the row instead of losing it.
                e.Cancel = true;

                // The shared validator does not catch a second row with the same SERVICE_ID and
                // RESOLUTION_ID; the data set's unique constraint rejects it in EndEdit, and that
                // case is matched by its message text so it gets a friendly warning instead of the
                // generic error handler.
                if (x.Message.Trim().StartsWith("Column 'SERVICE_ID, RESOLUTION_ID' is constrained to be unique."))
                    Messages.ShowWarning(Garrirex.Applications.Generic.Properties.HomeCare.WarningDuplicateRecommendedService);
                else 
                    Err.Handle( x );

            }
            catch (Exception exc)
            {
                // Any other failure also keeps the dialog open, so the row is neither committed
                // nor discarded.
                e.Cancel = true;
                Err.Handle(exc);
            }
        }


        private void dataEditorServiceCode_TextChanged(object sender, EventArgs e)
        {
            // Loading first matters: searching an unfilled Services table would find no code.
            LoadServicesList();
            // Keeps the services binding source on the service whose code was typed; if none
            // matches, the position is left unchanged.
            int pos = this.bindingSourceServices.Find(this.resolutionsDataSet.Services.CODEColumn.ColumnName, this.dataEditorServiceCode.DisplayText );
            if (pos >= 0)
            {
                this.bindingSourceServices.Position = pos;
                DataRowView srvDv = this.bindingSourceServices.Current as DataRowView;
                ResolutionsDataSet.ServicesRow serviceDr =
                            (ResolutionsDataSet.ServicesRow)srvDv.Row;
            }

        }

        private void dataValidator_FormValidated(object sender, DataValidator.FormValidatedEventArgs e)
        {
            
            // Runs after the field rules pass, so both values are known integers here; a cycle
            // longer than the period is rejected and the dialog stays open.
            if (e.IsValid &&
                Convert.ToInt32(this.dataEditorCycle.Value) > Convert.ToInt32(this.dataEditorPeriod.Value))
            {
                e.Handled = true;
                e.IsValid = false;
                Messages.ShowWarning(Garrirex.Applications.Generic.Properties.HomeCare.WarningRecommendedServicePeriodLessThanCycle);
            }

        }

        /// <summary>
        /// Period, cycle and quantity each call the same recalculation, so changing any one of them
        /// refreshes the total.
        /// </summary>
        private void dataEditorPeriod_TextChanged(object sender, EventArgs e)
        {
            this.CalculateTotal();
        }

        private void dataEditorCycle_TextChanged(object sender, EventArgs e)
        {
            this.CalculateTotal();

        }



        private void dataEditorQPerCycle_TextChanged(object sender, EventArgs e)
        {
            this.CalculateTotal();
        }
        #region Help 07.04.2011
        /// <summary>
        /// F1 reaches this handler before the focused editor because the constructor sets
        /// KeyPreview. The form itself is passed to the help call.
        /// </summary>
        private void EditRecomandedServiceForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                ContextualHelp.OpenHelp(this);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private DataLabel dataLabelServiceCode;
        private DataEditor dataEditorServiceCode;
        private DataLabel dataLabelPeriod;
        private DataEditor dataEditorPeriod;
        private DataEditor dataEditorCycle;
        private DataLabel dataLabelCycle;
        /// <summary>
        /// Replaced by the caller's data set in ResetDataSet. Before that, the instance created in
        /// InitializeComponent only supplies column names to InitializeDataLists.
        /// </summary>
        private ResolutionsDataSet resolutionsDataSet;
        /// <summary>
        /// Every editor binds to this source. AddNew, Find, EndEdit and CancelEdit on it add, find,
        /// commit and discard the edited row.
        /// </summary>
        private BindingSource bindingSource;
        /// <summary>
        /// Drives the service selector's list. It is repositioned by typed code in TextChanged and
        /// by service ID in FormClosing.
        /// </summary>
        private BindingSource bindingSourceServices;
        private DataValidator dataValidator;
        private GroupBox groupBox;
        private DataEditor dataEditorQPerCycle;
        private DataLabel dataLabelQuantityPerCycle;
        /// <summary>
        /// Has no required rule and no handler of its own; its value is set only by CalculateTotal.
        /// </summary>
        private DataEditor dataEditorTotal;
        private DataLabel dataLabelTotal;

        /// <summary>
        /// Binds editor Text to SERVICE_ID, PERIOD, CYCLE, QUANTITY_PER_CYCLE and TOTAL_QUANTITY on
        /// bindingSource. It also sets the validator rules: service code is required with at most
        /// 20 characters. Period and cycle are required integers of at least 0 and at most 6
        /// characters. Quantity per cycle is a required integer with no minimum or length limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLabelServiceCode = new DataLabel();
            this.dataEditorServiceCode = new DataEditor();
            this.bindingSource = new BindingSource(this.components);
            this.resolutionsDataSet = new ResolutionsDataSet();
            this.bindingSourceServices = new BindingSource(this.components);
            this.dataLabelPeriod = new DataLabel();
            this.dataEditorPeriod = new DataEditor();
            this.dataEditorCycle = new DataEditor();
            this.dataLabelCycle = new DataLabel();
            this.dataValidator = new DataValidator(this.components);
            this.dataEditorQPerCycle = new DataEditor();
            this.dataLabelQuantityPerCycle = new DataLabel();
            this.groupBox = new GroupBox();
            this.dataEditorTotal = new DataEditor();
            this.dataLabelTotal = new DataLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceServices)).BeginInit();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataLabelServiceCode
            // 
            this.dataLabelServiceCode.Location = new Point(10, 23);
            this.dataLabelServiceCode.Name = "dataLabelServiceCode";
            this.dataLabelServiceCode.Required = true;
            this.dataLabelServiceCode.Size = new Size(126, 16);
            this.dataLabelServiceCode.TabIndex = 1;
            this.dataLabelServiceCode.Text = "Code";
            // 
            // dataEditorServiceCode
            // 
            this.dataEditorServiceCode.DataBindings.Add(new Binding("Text", this.bindingSource, "SERVICE_ID", true));
            this.dataValidator.SetDirtyCheck(this.dataEditorServiceCode, true);
            this.dataValidator.SetLabel(this.dataEditorServiceCode, this.dataLabelServiceCode);
            this.dataEditorServiceCode.ListDataSource = this.bindingSourceServices;
            this.dataEditorServiceCode.ListDisplayMember = "NAME";
            this.dataEditorServiceCode.ListValueMember = "ID";
            this.dataEditorServiceCode.Location = new Point(142, 21);
            this.dataEditorServiceCode.MaxLength = 20;
            this.dataValidator.SetMaxLength(this.dataEditorServiceCode, 20);
            this.dataEditorServiceCode.Name = "dataEditorServiceCode";
            this.dataValidator.SetRequired(this.dataEditorServiceCode, true);
            this.dataEditorServiceCode.SelectorText = null;
            this.dataEditorServiceCode.Size = new Size(348, 22);
            this.dataEditorServiceCode.Style = DataEditorStyle.Selector;
            this.dataEditorServiceCode.TabIndex = 2;
            this.dataEditorServiceCode.ListLoading += new DataEditor.ListLoadingEventHandler(this.dataEditorServiceCode_ListLoading);
            this.dataEditorServiceCode.TextChanged += new EventHandler(this.dataEditorServiceCode_TextChanged);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "ResolutionServices";
            this.bindingSource.DataSource = this.resolutionsDataSet;
            // 
            // resolutionsDataSet
            // 
            this.resolutionsDataSet.DataSetName = "ResolutionsDataSet";
            this.resolutionsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourceServices
            // 
            this.bindingSourceServices.DataMember = "Services";
            this.bindingSourceServices.DataSource = this.resolutionsDataSet;
            // 
            // dataLabelPeriod
            // 
            this.dataLabelPeriod.Location = new Point(10, 54);
            this.dataLabelPeriod.Name = "dataLabelPeriod";
            this.dataLabelPeriod.Required = true;
            this.dataLabelPeriod.Size = new Size(126, 16);
            this.dataLabelPeriod.TabIndex = 5;
            this.dataLabelPeriod.Text = "Period";
            // 
            // dataEditorPeriod
            // 
            this.dataEditorPeriod.CharacterFilter = CharacterFilter.Numeric;
            this.dataEditorPeriod.DataBindings.Add(new Binding("Text", this.bindingSource, "PERIOD", true));
            this.dataEditorPeriod.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorPeriod, DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorPeriod, true);
            this.dataValidator.SetLabel(this.dataEditorPeriod, this.dataLabelPeriod);
            this.dataEditorPeriod.Location = new Point(142, 49);
            this.dataEditorPeriod.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorPeriod, 6);
            this.dataValidator.SetMinValue(this.dataEditorPeriod, "0");
            this.dataEditorPeriod.Name = "dataEditorPeriod";
            this.dataValidator.SetRequired(this.dataEditorPeriod, true);
            this.dataEditorPeriod.SelectorText = null;
            this.dataEditorPeriod.Size = new Size(106, 22);
            this.dataEditorPeriod.TabIndex = 6;
            this.dataEditorPeriod.TextChanged += new EventHandler(this.dataEditorPeriod_TextChanged);
            // 
            // dataEditorCycle
            // 
            this.dataEditorCycle.CharacterFilter = CharacterFilter.Numeric;
            this.dataEditorCycle.DataBindings.Add(new Binding("Text", this.bindingSource, "CYCLE", true));
            this.dataEditorCycle.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorCycle, DataTypeConstants.Integer);
            this.dataValidator.SetDirtyCheck(this.dataEditorCycle, true);
            this.dataValidator.SetLabel(this.dataEditorCycle, this.dataLabelCycle);
            this.dataEditorCycle.Location = new Point(398, 50);
            this.dataEditorCycle.MaxLength = 6;
            this.dataValidator.SetMaxLength(this.dataEditorCycle, 6);
            this.dataValidator.SetMinValue(this.dataEditorCycle, "0");
            this.dataEditorCycle.Name = "dataEditorCycle";
            this.dataValidator.SetRequired(this.dataEditorCycle, true);
            this.dataEditorCycle.SelectorText = null;
            this.dataEditorCycle.Size = new Size(92, 22);
            this.dataEditorCycle.TabIndex = 8;
            this.dataEditorCycle.TextChanged += new EventHandler(this.dataEditorCycle_TextChanged);
            // 
            // dataLabelCycle
            // 
            this.dataLabelCycle.Location = new Point(270, 52);
            this.dataLabelCycle.Name = "dataLabelCycle";
            this.dataLabelCycle.Required = true;
            this.dataLabelCycle.Size = new Size(122, 16);
            this.dataLabelCycle.TabIndex = 7;
            this.dataLabelCycle.Text = "Cycle";
            // 
            // dataValidator
            // 
            this.dataValidator.FormValidated += new DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
            // 
            // dataEditorQPerCycle
            // 
            this.dataEditorQPerCycle.CharacterFilter = CharacterFilter.Numeric;
            this.dataEditorQPerCycle.DataBindings.Add(new Binding("Text", this.bindingSource, "QUANTITY_PER_CYCLE", true));
            this.dataEditorQPerCycle.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorQPerCycle, DataTypeConstants.Integer);
            this.dataValidator.SetLabel(this.dataEditorQPerCycle, this.dataLabelQuantityPerCycle);
            this.dataEditorQPerCycle.Location = new Point(142, 78);
            this.dataEditorQPerCycle.Name = "dataEditorQPerCycle";
            this.dataValidator.SetRequired(this.dataEditorQPerCycle, true);
            this.dataEditorQPerCycle.SelectorText = null;
            this.dataEditorQPerCycle.Size = new Size(106, 22);
            this.dataEditorQPerCycle.TabIndex = 10;
            this.dataEditorQPerCycle.TextChanged += new EventHandler(this.dataEditorQPerCycle_TextChanged);
            // 
            // dataLabelQuantityPerCycle
            // 
            this.dataLabelQuantityPerCycle.Location = new Point(10, 83);
            this.dataLabelQuantityPerCycle.Name = "dataLabelQuantityPerCycle";
            this.dataLabelQuantityPerCycle.Required = true;
            this.dataLabelQuantityPerCycle.Size = new Size(126, 24);
            this.dataLabelQuantityPerCycle.TabIndex = 9;
            this.dataLabelQuantityPerCycle.Text = "Quantity Per Cycle";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.dataEditorTotal);
            this.groupBox.Controls.Add(this.dataLabelTotal);
            this.groupBox.Controls.Add(this.dataEditorQPerCycle);
            this.groupBox.Controls.Add(this.dataLabelQuantityPerCycle);
            this.groupBox.Controls.Add(this.dataEditorServiceCode);
            this.groupBox.Controls.Add(this.dataEditorCycle);
            this.groupBox.Controls.Add(this.dataLabelServiceCode);
            this.groupBox.Controls.Add(this.dataLabelCycle);
            this.groupBox.Controls.Add(this.dataEditorPeriod);
            this.groupBox.Controls.Add(this.dataLabelPeriod);
            this.groupBox.Location = new Point(12, 1);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new Size(498, 110);
            this.groupBox.TabIndex = 9;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Recomanded service details";
            // 
            // dataEditorTotal
            // 
            this.dataEditorTotal.CharacterFilter = CharacterFilter.Numeric;
            this.dataEditorTotal.DataBindings.Add(new Binding("Text", this.bindingSource, "TOTAL_QUANTITY", true));
            this.dataEditorTotal.DataFormat = DataFormat.Integer;
            this.dataValidator.SetDataType(this.dataEditorTotal, DataTypeConstants.Integer);
            this.dataEditorTotal.Location = new Point(398, 79);
            this.dataEditorTotal.Name = "dataEditorTotal";
            this.dataEditorTotal.SelectorText = null;
            this.dataEditorTotal.Size = new Size(92, 22);
            this.dataEditorTotal.TabIndex = 12;
            // 
            // dataLabelTotal
            // 
            this.dataLabelTotal.Location = new Point(270, 78);
            this.dataLabelTotal.Name = "dataLabelTotal";
            this.dataLabelTotal.Size = new Size(104, 22);
            this.dataLabelTotal.TabIndex = 11;
            this.dataLabelTotal.Text = "Total";
            // 
            // EditRecomandedServiceForm
            // 
            this.ClientSize = new Size(522, 175);
            this.Controls.Add(this.groupBox);
            this.Name = "EditRecomandedServiceForm";
            this.FormClosing += new FormClosingEventHandler(this.EditRecomandedServiceForm_FormClosing);
            this.Load += new EventHandler(this.EditRecomandedServiceForm_Load);
            this.Controls.SetChildIndex(this.groupBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resolutionsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceServices)).EndInit();
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
