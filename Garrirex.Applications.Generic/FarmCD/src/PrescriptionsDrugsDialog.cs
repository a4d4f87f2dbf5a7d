/*
 * Edits one drug line of a prescription held in a FarmCDPrescriptionsDataSet that the caller owns.
 * Display binds every binding source to that dataset, stores the context values in fields and
 * shows the dialog modally. Load adds a new row or moves to the stored one, picks the limit type
 * and applies the G21 and program-code locks. Each drop-down fills its lookup table the first time
 * it opens; choosing a copayment list, category or drug clears and reloads the drug list, picks
 * the limit type again and recounts prices in ResetTotal. Accepting runs the business rules in
 * dataValidator_FormValidated, then FormClosing commits or cancels the row edit.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Summary description for PrescriptionsDrugsDialog.
	/// </summary>
	public class PrescriptionsDrugsDialog : Garrirex.Applications.Framework.DataDialog
	{

		/// <summary>
		/// Each of these flags records that a drop-down's ListLoading handler has already run its
		/// load, so later openings skip the database. Only the copayment list flag and the drug
		/// flag are ever cleared again, by handlers that change the filters those two lists depend
		/// on.
		/// </summary>
		bool copaymentListTypeIDLoaded = false;
		bool diseaseCategoryIDLoaded = false;
		bool diagnosticTypeIDLoaded = false;
		bool drugIDLoaded = false;
		/// <summary>
		/// Set in Load once the row to edit is current. Until then ResetSelectedDrug leaves the
		/// stored drug alone and a drug change does not pick the limit type again.
		/// </summary>
		bool formIsLoaded = false;

		/// <summary>
		/// Set only by Display. It decides whether the disease category is required, narrows the
		/// drug list for C1 lists, goes to the copayment list and diagnostic type loads, and turns
		/// on the chronic count and total rules in validation.
		/// </summary>
		bool isChronic;
		bool iCD10SIDLoaded = false;

		/// <summary>
		/// The org unit text appears only in the missing-limit warning. The numeric ID next to it
		/// is what LoadPrescriptionLimitsValues receives.
		/// </summary>
		string physicianOrgUnit = string.Empty;
		int physicianOrgUnitId = 0; // org unit id
		/// <summary>
		/// The state code is only compared with PENS600 for the 40 percent field. The state ID goes
		/// to the copayment list loads and to the check query run when the category changes.
		/// </summary>
		string personStateCode = string.Empty;
		int personStateID = 0;
		/// <summary>
		/// This field initializer gives a default before Load runs. Load replaces it with the
		/// prescription header's date when that date is not null, and every list load and date rule
		/// after that uses the header value.
		/// </summary>
		DateTime prescriptionDate = Garrirex.Applications.Generic.Properties.AuditInfo.OperateDate;
		/// <summary>
		/// Year and month for the monthly limit check come only from this value, never from
		/// prescriptionDate.
		/// </summary>
		DateTime dateReleaseDate;

		/// <summary>
		/// This flag disables the accept button only while the AllowEditForReportedPrescription
		/// setting is off. With that setting on, the flag has no effect.
		/// </summary>
		bool makeReadOnly = false;
		/// <summary>
		/// Passed unchanged to each LoadDrugs call, from ResetSelectedDrug and from the drug list's
		/// ListLoading.
		/// </summary>
		bool showOnlyNeeApprovalDrugs = false;
		/// <summary>
		/// Null means no program. Any other value chooses the limit type by program in
		/// ResetPrescriptionLimitsTypeID, makes Load pick and lock the first C2 copayment list, and
		/// is passed to LoadDrugs.
		/// </summary>
		string pnsCode = null;

		/// <summary>
		/// Holds the binding sources and the validator made in InitializeComponent. Dispose
		/// releases them.
		/// </summary>
		private	System.ComponentModel.Container components = null;

		private System.Windows.Forms.GroupBox groupBoxDrugDetails;
		private System.Windows.Forms.BindingSource prescriptionsDrugsBindingSource;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalDrugsPrice;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalDrugsPrice;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugPackage;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugPackage;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugCode;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugCode;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugPricePerFA;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugID;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugID;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugPricePerPackage;
		private Garrirex.Applications.Framework.DataLabel dataLabelQuantity;
		private Garrirex.Applications.Framework.DataEditor dataEditorQuantity;
		/// <summary>
		/// InitializeComponent creates this dataset, but ResetDataSet replaces it with the caller's
		/// dataset before the dialog is shown. Every lookup load and row change after that lands in
		/// the caller's dataset and stays there after the dialog closes.
		/// </summary>
		private Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet prescriptionsDataSet;
		private System.Windows.Forms.BindingSource drugsBindingSource;
		private System.Windows.Forms.BindingSource diseaseCategoryBindingSource;
		private System.Windows.Forms.BindingSource diagnosticTypeBindingSource;
		private System.Windows.Forms.GroupBox groupBoxData;
		private Garrirex.Applications.Framework.DataLabel dataLabelDiagnosticTypeID;
		private Garrirex.Applications.Framework.DataEditor dataEditorDiagnosticTypeID;
		private Garrirex.Applications.Framework.DataLabel dataLabelDiseaseCategoryID;
		private Garrirex.Applications.Framework.DataEditor dataEditorDiseaseCategoryID;
		private Garrirex.Applications.Framework.DataLabel dataLabelNrCrt;
		private Garrirex.Applications.Framework.DataEditor dataEditorNrCrt;
		/// <summary>
		/// Runs the required and type checks set up in InitializeComponent, then raises
		/// FormValidated. The code below changes the required state of the disease category and
		/// protocol value while the dialog is open.
		/// </summary>
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataLabel dataLabelCopaymentListTypeID;
		private Garrirex.Applications.Framework.DataEditor dataEditorCopaymentListTypeID;
		private BindingSource copaymentListTypeBindingSource;
		private Garrirex.Applications.Framework.DataEditor dataEditorCopaymentListTypePercent;
		private Garrirex.Applications.Framework.DataLabel dataLabelCopaymentListTypePercent;
		private Label label1;
		private Garrirex.Applications.Framework.DataLabel dataLabelPrescriptionLimitsTypeID;
		private Garrirex.Applications.Framework.DataEditor dataEditorPrescriptionLimitsTypeID;
		private BindingSource prescriptionLimitsTypeBindingSource;
		private Garrirex.Applications.Framework.DataEditor dataEditorQuantityFA;
		private Garrirex.Applications.Framework.DataLabel dataLabelQuantityFA;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugPricePerUnit;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugPricePerUnit;
		private Garrirex.Applications.Framework.DataLabel dataLabelDrugPriceReferencePerUnit;
		private Garrirex.Applications.Framework.DataEditor dataEditorDrugPriceReferencePerUnit;
		private Garrirex.Applications.Framework.DataLabel dataLabelVAT;
		private Garrirex.Applications.Framework.DataEditor dataEditorVAT;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalCopaymentValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalCopaymentValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelICD10SID;
		private Garrirex.Applications.Framework.DataEditor dataEditorICD10SID;
		private System.Windows.Forms.BindingSource iCD10SbindingSource;
		private Garrirex.Applications.Framework.DataLabel dataLabelProtocolValue;
		private Garrirex.Applications.Framework.DataEditor dataEditorProtocolValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelByProtocol;
		private Garrirex.Applications.Framework.DataEditor dataEditorByProtocol;
		private Garrirex.Applications.Framework.DataEditor dataEditor40PercentCopaymentValue;
		private Garrirex.Applications.Framework.DataLabel dataLabel40PercentCopaymentValue;


		/// <summary>
		/// Initializes a new instance of the PrescriptionsDrugsDialog class.
		/// </summary>
		public PrescriptionsDrugsDialog()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Handle other constructor initialization
			this.LocalizeComponent();
			// Must run after InitializeComponent, since it reads the selector column collections
			// of editors and the column names of tables that InitializeComponent creates.
			this.InitializeDataLists();
		}


		/// <summary>
		/// Replaces the fixed English captions set in InitializeComponent with resource strings. It
		/// therefore has to run after InitializeComponent, or the designer text would overwrite it.
		/// </summary>
		private void LocalizeComponent()
		{
			this.groupBoxData.Text = ResourcesFarmCD.PrescriptionsDrugsDialogGroupBoxData;
			this.groupBoxDrugDetails.Text = ResourcesFarmCD.PrescriptionsDrugsDialogGroupBoxDrugDetails;

			this.dataLabelNrCrt.Text = ResourcesFarmCD.PrescriptionsDrugsDialogNrCrt;

			this.dataLabelDiseaseCategoryID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDiseaseCategoryID;
			this.dataLabelDiagnosticTypeID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDiagnosticTypeID;
			this.dataLabelPrescriptionLimitsTypeID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogPrescriptionLimitsTypeID;
			this.dataLabelICD10SID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogICD10SID;

			this.dataLabelCopaymentListTypeID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogCopaymentListTypeID;
			this.dataLabelCopaymentListTypePercent.Text = ResourcesFarmCD.PrescriptionsDrugsDialogCopaymentListTypePercent;
			this.dataLabelDrugID.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugID;
			this.dataLabelDrugCode.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugCode;
			this.dataLabelDrugPackage.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugPackage;

			this.dataLabelQuantity.Text = ResourcesFarmCD.PrescriptionsDrugsDialogQuantity;
			this.dataLabelQuantityFA.Text = ResourcesFarmCD.PrescriptionsDrugsDialogQuantityFA;


			this.dataLabelDrugPriceReferencePerUnit.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugPriceReferencePerUnit;
			this.dataLabelDrugPricePerPackage.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugPricePerPackage;
			this.dataLabelDrugPricePerUnit.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugPricePerUnit;
			this.dataLabelVAT.Text = ResourcesFarmCD.PrescriptionsDrugsDialogDrugVAT;

			this.dataLabelTotalDrugsPrice.Text = ResourcesFarmCD.PrescriptionsDrugsDialogTotalDrugsPrice;
			this.dataLabelTotalCopaymentValue.Text = ResourcesFarmCD.PrescriptionsDrugsDialogTotalCopaymentValue;
			this.dataLabel40PercentCopaymentValue.Text = ResourcesFarmCD.PrescriptionsDrugsDialog40PercentCopaymentValue;
			this.dataLabelByProtocol.Text = ResourcesFarmCD.PrescriptionsDrugsDialogLabelByProtocol;
			this.dataLabelProtocolValue.Text = ResourcesFarmCD.PrescriptionsDrugsDialogLabelProtocolValue;
		}
		
		/// <summary>
		/// Sets which columns each drop-down's selector shows. Each SelectorColumn takes a data
		/// column name, a header caption from resources and a width. The column names are read from
		/// the dataset made in InitializeComponent; the caller's dataset is bound to the lists
		/// later.
		/// </summary>
		private void InitializeDataLists()
		{
			SelectorColumnsCollection copaymentListTypecolumns = this.dataEditorCopaymentListTypeID.ListSelectorColumns;

			// The copayment list selector adds a third, narrow column with the copayment percent
			// after the code and the description.
			copaymentListTypecolumns.AddRange(new SelectorColumn[]{
						new SelectorColumn(this.prescriptionsDataSet.CopaymentListType.CODEColumn.ColumnName,Resources.LabelSelectorCode, 60),
						new SelectorColumn(this.prescriptionsDataSet.CopaymentListType.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription,270),
						new SelectorColumn(this.prescriptionsDataSet.CopaymentListType.COPAYMENT_PERCENTColumn.ColumnName, Resources.LabelSelectorPercent,30)}
				);

			SelectorColumnsCollection diseaseCategorycolumns = this.dataEditorDiseaseCategoryID.ListSelectorColumns;

			diseaseCategorycolumns.AddRange(new SelectorColumn[]{
						new SelectorColumn(this.prescriptionsDataSet.DiseaseCategory.CODEColumn.ColumnName, Resources.LabelSelectorCode,60),
						new SelectorColumn(this.prescriptionsDataSet.DiseaseCategory.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorName,270)}
				);

			SelectorColumnsCollection diagnosticTypecolumns = this.dataEditorDiagnosticTypeID.ListSelectorColumns;

			diagnosticTypecolumns.AddRange(new SelectorColumn[]{
							new SelectorColumn(this.prescriptionsDataSet.DiagnosticType.CODEColumn.ColumnName, Resources.LabelSelectorCode,60),
							new SelectorColumn(this.prescriptionsDataSet.DiagnosticType.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorName,270)}
				);
			
			// The drug selector is the only one with more than three columns: code, name, ATC,
			// active substance, pharmaceutical form and concentration.
			SelectorColumnsCollection drugscolumns = this.dataEditorDrugID.ListSelectorColumns;

			drugscolumns.AddRange(new SelectorColumn[]{
					new SelectorColumn(this.prescriptionsDataSet.Drugs.CODEColumn.ColumnName, Resources.LabelSelectorCode,70),
					new SelectorColumn(this.prescriptionsDataSet.Drugs.NAMEColumn.ColumnName, Resources.LabelSelectorName,200),
					new SelectorColumn(this.prescriptionsDataSet.Drugs.ATCColumn.ColumnName, Resources.LabelSelectorATC, 100),
					new SelectorColumn(this.prescriptionsDataSet.Drugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorActiveSubstance, 150),
					new SelectorColumn(this.prescriptionsDataSet.Drugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorPharmaceuticalForm, 150),
					new SelectorColumn(this.prescriptionsDataSet.Drugs.CONCENTRATIONColumn.ColumnName, Resources.LabelSelectorConcentration, 150)
					}
				);

			SelectorColumnsCollection prescriptionLimitTypecolumns = this.dataEditorPrescriptionLimitsTypeID.ListSelectorColumns;

			prescriptionLimitTypecolumns.AddRange(new SelectorColumn[]{
				new SelectorColumn(this.prescriptionsDataSet.PrescriptionLimitsType.CODEColumn.ColumnName, Resources.LabelSelectorCode,60),
						new SelectorColumn(this.prescriptionsDataSet.PrescriptionLimitsType.NAMEColumn.ColumnName, Resources.LabelSelectorName,300)}
				);


			// The ICD10S selector shows code and description; its editor is bound to ICD10SID,
			// which validation counts per diagnosis.
			SelectorColumnsCollection icd10scolumns = this.dataEditorICD10SID.ListSelectorColumns;

			icd10scolumns.AddRange(new SelectorColumn[]{
						new SelectorColumn(this.prescriptionsDataSet.ICD10S.CODEColumn.ColumnName, Resources.LabelSelectorCode,60),
						new SelectorColumn(this.prescriptionsDataSet.ICD10S.DESCRIPTIONColumn.ColumnName, Resources.LabelSelectorDescription,300)}
				);
		}


		///<summary>
		///Displays the dialog box using the specified dataset.
		///</summary>
		///<param name="prescriptionsDataset">The data container object to be modified by the dialog.</param>
		///<returns>One of the status values representing the button clicked to close the dialog box.</returns>
		public static DialogResult Display(Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet prescriptionsDataSet, int detailId, bool IsChronic, DateTime releaseDate, int orgUnitsForPhysician, string selectedOrgUnitsForPhysician, int personStateID, string personStateCode, bool swMakeReadOnly, bool OnlyNeeApproval, string pnsCode)
		{
			// Only the dataset is checked. The other arguments are stored as given, and a null
			// pnsCode simply means no program.
			if (prescriptionsDataSet == 
				null)
			{
				throw new ArgumentException("Parameter must be set to a non-null value.", "prescriptionsDataSet");
			}

			// The using block disposes the dialog after ShowDialog returns. By then FormClosing
			// has committed or cancelled the row edit, so the caller reads the result from its own
			// dataset.
			using (PrescriptionsDrugsDialog dlg = new PrescriptionsDrugsDialog())
			{
				dlg.personStateCode = personStateCode;

				// All fields are set before ShowDialog, because Load runs inside it and reads
				// databaseId, makeReadOnly, pnsCode and the dataset.
				dlg.ResetDataSet(prescriptionsDataSet);
				// databaseId is declared in the base dialog. Zero opens the dialog to add a line;
				// any other value is the ID of the PrescriptionsDrugs row to edit.
				dlg.databaseId = detailId;
				dlg.isChronic = IsChronic;
				dlg.dateReleaseDate = releaseDate;
				dlg.physicianOrgUnitId = orgUnitsForPhysician;
				dlg.physicianOrgUnit = selectedOrgUnitsForPhysician;
				dlg.personStateID = personStateID;

				dlg.makeReadOnly = swMakeReadOnly;
				dlg.showOnlyNeeApprovalDrugs = OnlyNeeApproval;
				dlg.pnsCode = pnsCode;

				return dlg.ShowDialog();
			}
		}

		///<summary>
		///Binds the dialog controls to the passed dataset and resets its form title.
		///</summary>
		/// <param name="prescriptionsDataset">The data container object to be modified.</param>
		private void ResetDataSet(Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet prescriptionsDataSet)
		{
			// Each binding source keeps the DataMember set in InitializeComponent, so only the
			// container changes and each source still points at its own table by name.
			this.copaymentListTypeBindingSource.DataSource = prescriptionsDataSet;
			this.diseaseCategoryBindingSource.DataSource = prescriptionsDataSet;
			this.diagnosticTypeBindingSource.DataSource = prescriptionsDataSet;
			this.drugsBindingSource.DataSource = prescriptionsDataSet;
			this.prescriptionLimitsTypeBindingSource.DataSource = prescriptionsDataSet;
			this.iCD10SbindingSource.DataSource = prescriptionsDataSet;
			this.prescriptionsDrugsBindingSource.DataSource = prescriptionsDataSet;

			// Replacing the field last means every later load, Select and lookup in this dialog
			// goes to the caller's dataset rather than the one made by the designer.
			this.prescriptionsDataSet = prescriptionsDataSet;
		}

		/// <summary>
		/// Works out the unit price, the total price and the copayment value from quantity, package
		/// price, units per package, copayment percent and reference price. Each missing input
		/// counts as 0, except the percent, which counts as 100.
		/// </summary>
		private void ResetTotal()
		{
			// Each input is converted only when its editor reports a value, so an empty field
			// becomes 0 instead of being converted.
			decimal quantity = 0;
			if (this.dataEditorQuantity.HasValue)
			{
				quantity = System.Convert.ToDecimal(this.dataEditorQuantity.Value);
			}

			decimal quantityFA = 0;
			if (this.dataEditorQuantityFA.HasValue)
			{
				quantityFA = System.Convert.ToDecimal(this.dataEditorQuantityFA.Value);
			}

			decimal drugPricePerFA = 0;
			if (this.dataEditorDrugPricePerFA.HasValue)
			{
				drugPricePerFA = System.Convert.ToDecimal(this.dataEditorDrugPricePerFA.Value);
			}
			
			if (quantityFA != 0)
			{
			   // Price per unit is the price per package split over the units in one package, e.g.
			   // a package price of 30.00 with 10 units per package gives 3.00 per unit. A missing
			   // or zero unit count leaves the unit price at 0 instead of dividing by zero.
			   this.dataEditorDrugPricePerUnit.Value = drugPricePerFA / quantityFA;
			}
			else
			{
			   this.dataEditorDrugPricePerUnit.Value = 0;
			}

			// With no copayment percent set, the factor stays 1, so the whole reference amount
			// counts as copayment. A percent of 50 becomes the factor 0.5.
			decimal copaymentPercent = 1;
			if (this.dataEditorCopaymentListTypePercent.HasValue)
			{
				copaymentPercent = Convert.ToDecimal(this.dataEditorCopaymentListTypePercent.Value) / 100.0m;
			}

			// The unit price is read back from the editor just written, so the unit price and the
			// totals below always come from the same value.
			decimal drugPricePerUnit = 0;
			if (this.dataEditorDrugPricePerUnit.HasValue)
			{
				drugPricePerUnit = System.Convert.ToDecimal(this.dataEditorDrugPricePerUnit.Value);
			}

			// The total price uses the real unit price, not the capped reference price. For
			// example, quantity 2 at 3.00 per unit gives 6.00.
			this.dataEditorTotalDrugsPrice.Value = quantity * drugPricePerUnit;

			// The copayment base is the lower of the reference price and the real unit price. A
			// zero unit price leaves the reference price as it is, e.g. a reference of 4.00 and a
			// unit price of 3.00 give 3.00. With quantity 2 and 50 percent, the copayment value is
			// then 3.00.
			decimal drugPriceReferencePerUnit = 0;
			if (this.dataEditorDrugPriceReferencePerUnit.HasValue)
			{
				drugPriceReferencePerUnit = System.Convert.ToDecimal(this.dataEditorDrugPriceReferencePerUnit.Value);

				if (drugPricePerUnit != 0)
				{
				drugPriceReferencePerUnit = Math.Min(drugPriceReferencePerUnit, drugPricePerUnit);
				}
			}

			// This value is the one the prescription limit and the maximum prescription value
			// checks add up, so any change to the formula shifts those checks too.
			this.dataEditorTotalCopaymentValue.Value = quantity * drugPriceReferencePerUnit * copaymentPercent;
		}

		/// <summary>
		/// After the copayment list or disease category changes, clears the chosen drug and reloads
		/// the drug list for the new filters. While the form is still loading nothing is cleared,
		/// so the stored drug of an edited line is kept.
		/// </summary>
		private void ResetSelectedDrug()
		{
			// The current item of the line binding source is the row Load added or moved to, so
			// this method and the other handlers always act on the line being edited.
			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

			// Both filters are read from the bound row's columns. A null column is passed on to
			// LoadDrugs as a null argument.
			int? selectedCPLID = prescriptionDrugsRow.IsCopaymentListTypeIDNull() ? null : (int?)prescriptionDrugsRow.CopaymentListTypeID;
			int? selectedDiseaseCategory = prescriptionDrugsRow.IsDiseaseCategoryIDNull() ? null : (int?)prescriptionDrugsRow.DiseaseCategoryID;

			if (this.formIsLoaded)
			{
				// Clearing the flag makes the next drop-down open run its own load again with the
				// current filters.
				this.drugIDLoaded = false;
				// The drug is cleared through Text, while the code and package fields are cleared
				// through Value. The units per package and the reference price are not touched
				// here.
				this.dataEditorDrugID.Text = string.Empty;
				this.dataEditorDrugCode.Value = string.Empty;
				this.dataEditorDrugPackage.Value = string.Empty;

				// This load receives the category whenever the row has one.
				// dataEditorDrugID_ListLoading applies the category only for chronic C1 lists, so
				// the list seen after the next opening comes from that later load.
				this.prescriptionsDataSet.LoadDrugs(selectedCPLID, prescriptionDate, selectedDiseaseCategory, this.showOnlyNeeApprovalDrugs, this.pnsCode);
			}
		}

		/// <summary>
		/// Picks the prescription limit type for the current line. The program code comes first;
		/// after that come the G21 disease category, then the need for approval. The result is
		/// written to the limit type editor, which is read only and required, so the user can't
		/// choose it by hand.
		/// </summary>
		private void ResetPrescriptionLimitsTypeID()
		{
			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

			string DiseaseCategoryCode = "";
			bool needAproval = false;
			// The category row is the disease category list's current item; it is not looked up by
			// the row's DiseaseCategoryID. With no category chosen, the code stays empty and
			// needAproval stays false.
			DataRowView diseaseCategoryRow = (DataRowView) (this.diseaseCategoryBindingSource.Current);

			if (dataEditorDiseaseCategoryID.HasValue && diseaseCategoryRow != null)
			{
				DiseaseCategoryCode = ((FarmCDPrescriptionsDataSet.DiseaseCategoryRow)(diseaseCategoryRow.Row)).CODE.ToString();
				// IS_AUCTIONED on the chosen category is what marks the need for approval used
				// below.
				needAproval = ((FarmCDPrescriptionsDataSet.DiseaseCategoryRow)(diseaseCategoryRow.Row)).IS_AUCTIONED;
			}

			// The HIV program codes map to their own limit only for prescriptions dated on or
			// after the cutoff date. Earlier HIV prescriptions fall through to the category rules
			// below.
			if (pnsCode != null && 
				(pnsCode == Properties.Settings.Default.PNS_HIV || pnsCode == Properties.Settings.Default.PNS_HIV_1)  &&
				prescriptionDate >= new DateTime (2008,4,1))
			{
				// The program code comparisons use the ordinary string ==, so they are exact and
				// case sensitive, unlike the G21 compare further down.
				SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_HIV);
			}
			else if (pnsCode != null &&  pnsCode == Properties.Settings.Default.PNS_ONCO)
			{
				// The oncology, INSU and TRAN program codes each map to their own configured limit
				// code, and no date test applies to them.
				SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_ONCO);
			}
			else if (pnsCode != null && pnsCode == Properties.Settings.Default.PNS_INSU)
            {
                SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_INSU);
            }
            else if (pnsCode != null && pnsCode == Properties.Settings.Default.PNS_TRAN)
            {
                SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_TRAN);
            }
			
			else
			{
                // The compare is case-insensitive. With no disease category chosen the code is
                // empty, so this branch and the approval branch are skipped and the FRM limit is
                // used.
                if (DiseaseCategoryCode.ToUpper() == "G21")
                {
                    // A G21 category wins over the approval flag, so a G21 category always gets
                    // the FRD limit even when it is marked as needing approval.
                    SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_FRD);
                }
                else
                {
                    // A category that needs approval gets the BCII limit only if the database
                    // reports approval for the exact mix of copayment list, category and drug. If
                    // any of the three is missing, or the answer is not 1, it gets BCI.
                    if (needAproval)
                    {
                        bool? boolNeedApporoval = false;

                        // The copayment list and drug rows are the current items of their list
                        // bindings, so the approval query uses the items chosen in the drop-downs.
                        DataRowView copaymentCurrent = (DataRowView)copaymentListTypeBindingSource.Current;

                        DataRowView drugCurrent = (DataRowView)(this.drugsBindingSource.Current);


                        // Both the editor text and the list's current item must be present for all
                        // three lookups. This keeps the casts inside the query call from running
                        // on an empty list.
                        if (dataEditorCopaymentListTypeID.Text.Length != 0 && copaymentCurrent != null
                            && dataEditorDiseaseCategoryID.Text.Length != 0 && diseaseCategoryRow != null
                            && dataEditorDrugID.Text.Length != 0 && drugCurrent != null
                            )
                        {
                            int? needApproval = prescriptionsDataSet.GetNeedApproval(((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentCurrent.Row)).ID, ((FarmCDPrescriptionsDataSet.DiseaseCategoryRow)(diseaseCategoryRow.Row)).ID, ((FarmCDPrescriptionsDataSet.DrugsRow)(drugCurrent.Row)).ID);
                            // A null answer from the query, or any value other than 1, counts as
                            // no approval.
                            boolNeedApporoval = (needApproval == 1);
                        }

                        if (boolNeedApporoval != null && (bool)boolNeedApporoval)
                        {
                            SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_BCII);
                        }
                        else
                        {
                            SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_BCI);
                        }
                    }
                    else
                    {
                        // FRM is the fallback for every remaining case, including a line with no
                        // disease category at all.
                        SetPrescriptionLimitsTypeID(Properties.Settings.Default.BridezaPrescriptionLimit_FRM);
                    }
                }
			}
		}

		/// <summary>
		/// Looks up the limit type ID by its code and puts it in the editor as text. An unknown
		/// code writes "0", which CheckPrescriptionLimits then fails to match to any limit row.
		/// </summary>
		private void SetPrescriptionLimitsTypeID(string PrescriptionLimitsTypeCode)
		{
			// These defaults stay in place when no limit type row has the code, so the editor then
			// receives "0".
			int NewPrescriptionLImitsTypeID = 0;
			string NewPrescriptionLImitsTypeCode = "";

			// The code comes from the application settings and is pasted straight into the filter
			// expression, so a quote mark inside a code would break the Select call.
			DataRow[] selRows = this.prescriptionsDataSet.PrescriptionLimitsType.Select("CODE = '" + PrescriptionLimitsTypeCode + "'");
			// Only the first matching row is used if several rows share a code.
			if (selRows.Length > 0)
			{
				NewPrescriptionLImitsTypeID = (int)((FarmCDPrescriptionsDataSet.PrescriptionLimitsTypeRow)selRows[0]).ID;
				NewPrescriptionLImitsTypeCode = ((FarmCDPrescriptionsDataSet.PrescriptionLimitsTypeRow)selRows[0]).CODE;
			}

			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

			// The value is written as text. CheckPrescriptionLimits compares this same text with
			// each limit row's type ID converted to a string, so both sides must keep the plain
			// integer form.
			this.dataEditorPrescriptionLimitsTypeID.Text = NewPrescriptionLImitsTypeID.ToString();
		}

		///<summary>
		///Sets combo text (for some dataset fields) for master form
		///</summary>
		private void SetTextFromComboForMasterForm()
		{
			// Copies display text from the chosen list items into the line's own columns, so the
			// row can be shown later without the lookup tables. FormClosing calls it just before
			// EndEdit.
			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

			// Each lookup follows one pattern: if the editor has no value or its list has no
			// current item, the display columns are blanked; otherwise they are copied from the
			// list's current row.
			DataRowView diseaseCategoryRow = (DataRowView) this.diseaseCategoryBindingSource.Current;
			if (this.dataEditorDiseaseCategoryID.Value == null || diseaseCategoryRow == null)
			{
				prescriptionDrugsRow.DISEASE_CATEGORIES_CODE = string.Empty;
				prescriptionDrugsRow.DISEASE_CATEGORIES_DESCRIPTION = string.Empty; 
			}
			else
			{
				prescriptionDrugsRow.DISEASE_CATEGORIES_CODE = ((FarmCDPrescriptionsDataSet.DiseaseCategoryRow)(diseaseCategoryRow.Row)).CODE.ToString();
				prescriptionDrugsRow.DISEASE_CATEGORIES_DESCRIPTION = ((FarmCDPrescriptionsDataSet.DiseaseCategoryRow)(diseaseCategoryRow.Row)).DESCRIPTION.ToString();
			}

			DataRowView copaymentListTypeRow = (DataRowView) this.copaymentListTypeBindingSource.Current;
			if (this.dataEditorCopaymentListTypeID.Value == null || copaymentListTypeRow == null)
			{
				prescriptionDrugsRow.COPAYMENT_LIST_TYPES_CODE = string.Empty;
				prescriptionDrugsRow.COPAYMENT_LIST_TYPES_DESCRIPTION = string.Empty;
				// With no copayment list the stored percent becomes 0. ResetTotal, by contrast,
				// treats a missing percent as 100.
				prescriptionDrugsRow.COPAYMENT_PERCENT = 0;
			}
			else
			{
				prescriptionDrugsRow.COPAYMENT_LIST_TYPES_CODE = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).CODE.ToString();
				prescriptionDrugsRow.COPAYMENT_LIST_TYPES_DESCRIPTION = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).IsDESCRIPTIONNull() ? string.Empty : ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).DESCRIPTION.ToString();
				prescriptionDrugsRow.COPAYMENT_PERCENT = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).COPAYMENT_PERCENT;
			}

			DataRowView diagnosticTypeRow = (DataRowView) this.diagnosticTypeBindingSource.Current;
			if (this.dataEditorDiagnosticTypeID.Value == null || diagnosticTypeRow == null)
			{
				prescriptionDrugsRow.DIAGNOSTIC_TYPES_DESCRIPTION = string.Empty;
			}
			else
			{
				prescriptionDrugsRow.DIAGNOSTIC_TYPES_DESCRIPTION = ((FarmCDPrescriptionsDataSet.DiagnosticTypeRow)(diagnosticTypeRow.Row)).IsDESCRIPTIONNull() ? string.Empty : ((FarmCDPrescriptionsDataSet.DiagnosticTypeRow)(diagnosticTypeRow.Row)).DESCRIPTION.ToString();
			}

			DataRowView drugsRow = (DataRowView) this.drugsBindingSource.Current;
			if (this.dataEditorDrugID.Value == null || drugsRow == null)
			{
				// CODE and DrugNameCode are only cleared when no drug is current.
				prescriptionDrugsRow.CODE = string.Empty;
				prescriptionDrugsRow.DrugNameCode = string.Empty;
			}
			else
			{
				prescriptionDrugsRow.CODE = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugsRow.Row)).IsCODENull() ? string.Empty : ((FarmCDPrescriptionsDataSet.DrugsRow)(drugsRow.Row)).CODE.ToString();
				// The display text is the name, a spaced dash and the code. For example, name
				// "Drug" and code "W123" give "Drug - W123". This overwrites the value FormClosing
				// has just set from GetDrugNameAndCodeByID.
				prescriptionDrugsRow.DrugNameCode = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugsRow.Row)).NAME.ToString() + " - " + ((FarmCDPrescriptionsDataSet.DrugsRow)(drugsRow.Row)).CODE.ToString();
			}
			

			// Only clears the local references; the data itself stays as it is.
			drugsRow = null;
			diagnosticTypeRow = null;
			copaymentListTypeRow = null;
			diseaseCategoryRow = null;
			drugsPrescriptionsCurrent = null;
			prescriptionDrugsRow = null;
		}

		/// <summary>
		/// Returns the localized name of a month from 1 to 12; any other value gives an empty
		/// string.
		/// </summary>
		private string GetMonthNameFromResources(int intMonth)
		{
			string strMonthName = "";

			// Used only to fill the month into the missing-limit warning.
			switch (intMonth)
			{
				case 1: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth1; break;
				case 2: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth2; break;
				case 3: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth3; break;
				case 4: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth4; break;
				case 5: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth5; break;
				case 6: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth6; break;
				case 7: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth7; break;
				case 8: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth8; break;
				case 9: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth9; break;
				case 10: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth10; break;
				case 11: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth11; break;
				case 12: strMonthName = Garrirex.Applications.Generic.Properties.ResourcesFarmCD.PrescriptionLimitsMonth12; break;
			}

			return strMonthName;
		}

		/// <summary>
		/// Checks the running copayment total against the monthly limit of the doctor's org unit
		/// for the limit type in use. The total is made of three parts: the value already used from
		/// the stored rest values, the other lines on this prescription, and the current line. It
		/// fails when that sum is over the limit, or when no limit row exists for the type.
		/// </summary>
		private bool CheckPrescriptionLimits()
		{
			// Int16 is used for the year and month because LoadPrescriptionLimitsValues takes the
			// year in that type.
			System.Int16 CurrentYear = 0;
			System.Int16 CurrentMonth = 0;

			// The year and month come from the release date, not from the prescription date, so
			// the limit month follows the release date.
			CurrentYear = (System.Int16)this.dateReleaseDate.Year;
			CurrentMonth = (System.Int16)this.dateReleaseDate.Month;
			try
			{
				// A load failure is reported and then checking goes on with whatever rows are
				// already in the table. With no matching row it then ends in the missing-limit
				// warning.
				this.prescriptionsDataSet.LoadPrescriptionLimitsValues(this.physicianOrgUnitId, CurrentYear);
			}
			catch (Exception Exc)
			{
				Err.Handle(Exc);
			}

			decimal CopaymentValue;
			try
			{
				// A null editor value converts to 0, and any value that cannot be converted also
				// ends as 0 through the catch.
				CopaymentValue = System.Convert.ToDecimal(this.dataEditorTotalCopaymentValue.Value);
			}
			catch
			{
				CopaymentValue = 0;
			}

			decimal AddDataEditorTotalCopaymentValue = 0;
			decimal AddPrescriptionLimitsTypeValue = 0;
			decimal LimitValue = 0;
			bool FoundMonth = false;

			for (int i = 0; i <this.prescriptionsDataSet.PrescriptionLimitsValues.Rows.Count; i++)
			{
				// A limit row is matched to the line by comparing the limit editor's text with the
				// row's PrescriptionLimitTypeID as strings.
				if (this.dataEditorPrescriptionLimitsTypeID.Text == this.prescriptionsDataSet.PrescriptionLimitsValues.Rows[i]["PrescriptionLimitTypeID"].ToString())
				{					
					FoundMonth = true;
					// The limit is read from the column named Month plus the month number, e.g.
					// Month3 for March.
					LimitValue = (decimal) this.prescriptionsDataSet.PrescriptionLimitsValues.Rows[i]["Month" + CurrentMonth.ToString()];

					//UpdateTotalCopaymentValue
					foreach (object val in this.prescriptionsDrugsBindingSource)
					{
						DataRowView drugsRow = val as DataRowView;
						FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsRow.Row;

						// The line being edited is left out here, so its stored old value is not
						// counted together with the new value in the editor. A new line has ID 0
						// while databaseId is 0, so it is also left out.
						if (prescriptionDrugsRow.ID != this.databaseId)
						{
							AddDataEditorTotalCopaymentValue += prescriptionDrugsRow.IsTotalCopaymentDrugsPriceNull() ? 0 : prescriptionDrugsRow.TotalCopaymentDrugsPrice;
						}
					}


					// The rest value rows are matched on ID against the same text. With no match
					// the used amount stays 0, and with several matches the last one counts.
					for (int j = 0; j < this.prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows.Count; j++)
					{
						if (this.dataEditorPrescriptionLimitsTypeID.Text == this.prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows[j]["ID"].ToString())
						{
							AddPrescriptionLimitsTypeValue = (decimal)(this.prescriptionsDataSet.PrescriptionLimitsTypeRestValues.Rows[j]["TotalValue"]);
						}
					}
				}
			}

			if (! FoundMonth)
			{
				// The warning shows the org unit text, the localized month name and the year, so
				// the user can see which limit row is missing.
				Messages.ShowWarning(string.Format(Garrirex.Applications.Generic.Properties.ResourcesFarmCD.MessageMissingPrescriptionLimitsValues, this.physicianOrgUnit, GetMonthNameFromResources(CurrentMonth), CurrentYear.ToString()));

				return false;
			}


			// Example: a limit of 1000, 600 already used, 300 from the other lines and 150 for
			// this line gives 1050, which is over the limit and fails.
			if (LimitValue < (AddPrescriptionLimitsTypeValue + AddDataEditorTotalCopaymentValue + CopaymentValue))
			{
				// Both failure paths show one warning and return false; the caller then marks the
				// form invalid.
				Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionLimitsOver);
				return false;
			}
	
			return true;
		}

		/// <summary>
		/// Fills the drug code, units per package and reference price from the chosen drug, and
		/// stamps its ATC code and the copayment list code on the line. With no drug chosen, those
		/// fields are reset to zero or empty and the line is left alone.
		/// </summary>
		private void ChangeDrugInfo()
		{
			// The drug row is the drug list's current item. ResetTotal is run by the caller in
			// both branches, so the cleared values flow into the totals too.
			DataRowView drugRow = (DataRowView) this.drugsBindingSource.Current;
			if (this.dataEditorDrugID.Value == null || drugRow == null)
			{
				this.dataEditorDrugCode.Value = string.Empty;
				this.dataEditorDrugPackage.Value = string.Empty;
				// The reset values are given as strings. A zero in the units field makes
				// ResetTotal set the unit price to 0.
				this.dataEditorQuantityFA.Value = "0";
				this.dataEditorDrugPriceReferencePerUnit.Value = "0";
				return;
			}
			else
			{
				this.dataEditorDrugCode.Value = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).CODE.ToString();
				// A drug with no units per package gives 0 here, and ResetTotal then sets the unit
				// price to 0 instead of dividing.
				this.dataEditorQuantityFA.Value = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).IsQUANTITY_PER_PACKAGENull() ? 0 : ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).QUANTITY_PER_PACKAGE;
				// A drug with no reference price gives 0, which makes the line's copayment value 0
				// in ResetTotal.
				this.dataEditorDrugPriceReferencePerUnit.Value = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).IsREFERENCE_PRICENull() ? 0 : ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).REFERENCE_PRICE;
			}

			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;
			// The ATC code is stored on the line because validation looks for # and @ in each
			// line's ATC to find special B-list drugs.
			prescriptionDrugsRow.ATC = ((FarmCDPrescriptionsDataSet.DrugsRow)(drugRow.Row)).ATC.ToString();

			// This assumes a copayment list is selected; the drug list can't be opened without
			// one.
			DataRowView copaymentRow = (DataRowView) this.copaymentListTypeBindingSource.Current;
			// Validation counts lines per type and sums B totals from this column, so every line
			// with a drug needs it set.
			prescriptionDrugsRow.COPAYMENT_LIST_TYPES_CODE = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentRow.Row)).CODE.ToString();
		}

		/// <summary>
		/// Returns true when a line other than the current one already has this sequence number.
		/// </summary>
		private bool CheckIfNrCrtAlreadyExist(int intCurrentNrCrt)
		{
			// For example, with lines numbered 1 and 2 and the current line set to 2, the second
			// line matches and the method returns true.
			bool CheckIfCurrentNrCrtExist = false;
			int intCurrentID = 0;

			DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
			FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

			// The current row is told apart only by its ID, so a row with the same ID as the
			// current one is never counted as a duplicate.
			intCurrentID = prescriptionDrugsRow.ID;

			foreach (object val in this.prescriptionsDrugsBindingSource)
			{
				DataRowView drugsPrescriptions = val as DataRowView;
				FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionsDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptions.Row;

				if (prescriptionsDrugsRow.ID != intCurrentID && prescriptionsDrugsRow.NrCrt == intCurrentNrCrt)
				{
					CheckIfCurrentNrCrtExist = true;
				}

			}

			return CheckIfCurrentNrCrtExist;
		}


		/// <summary>
		/// For a new line, adds a row whose sequence number is the row count, so the first line
		/// gets 1. For an edit, it loads only the stored drug so the drug drop-down can show it,
		/// then moves to that row. The form counts as loaded only after this point, so list changes
		/// during loading don't clear the stored drug.
		/// </summary>
		private void PrescriptionsDrugsDialog_Load(object sender, EventArgs e)
		{
			// A databaseId of 0 means a new line. Any other value must be the ID of a row already
			// in the PrescriptionsDrugs table.
			if (this.databaseId == 0)
			{
				this.Text = ResourcesFarmCD.PrescriptionsDrugsDialogTextAdd;
				// AddNew adds a row, makes it current and leaves its edit open until FormClosing
				// calls EndEdit or CancelEdit.
				this.prescriptionsDrugsBindingSource.AddNew();

				// The count already includes the new row; with two lines present the new one gets
				// 3. The user may change it, and duplicates are caught by
				// CheckIfNrCrtAlreadyExist.
				this.dataEditorNrCrt.Value = this.prescriptionsDrugsBindingSource.Count;
				// The VAT comes from settings on new lines only; edited lines keep the stored
				// value.
				this.dataEditorVAT.Value = Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdVat.ToString();
				this.dataEditorByProtocol.Value = false;
			}
			else
			{
				this.Text = ResourcesFarmCD.PrescriptionsDrugsDialogTextEdit;


				string colName = prescriptionsDataSet.PrescriptionsDrugs.IDColumn.ColumnName;
				// Find gives the position of the row whose ID column equals databaseId, and the
				// position is set after the drug load.
				int index = this.prescriptionsDrugsBindingSource.Find(colName, this.databaseId);
				DataRowView tempRow = this.prescriptionsDrugsBindingSource[index] as DataRowView;
				if (tempRow != null)
				{
					int tempDrugID = ((FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)tempRow.Row).DrugID;
					// Only the stored drug is loaded into the Drugs table, so the drug drop-down
					// can show its name without the full filtered list. drugIDLoaded stays false,
					// so the first opening loads the filtered list.
					prescriptionsDataSet.LoadDrugByDrugID(tempDrugID);
				}
				this.prescriptionsDrugsBindingSource.Position = index;
			}
			this.formIsLoaded = true;

			// The dialog expects exactly one prescription header row at index 0. Its date, when
			// present, replaces the default operate date for all list loads and date rules.
			FarmCDPrescriptionsDataSet.PrescriptionsRow prescriptions_row = this.prescriptionsDataSet.Prescriptions[0];

			if (! prescriptions_row.IsPrescriptionDateNull())
			{
				this.prescriptionDate = prescriptions_row.PrescriptionDate;
			}

			// This must come after prescriptionDate is set from the header, because the HIV rule
			// depends on the prescription date.
			this.ResetPrescriptionLimitsTypeID();

			if (!Garrirex.Applications.Generic.Properties.Settings.Default.AllowEditForReportedPrescription)
			{
				// A reported prescription can still be opened, but it cannot be saved when this
				// flag is set.
				if (this.makeReadOnly)
					this.AcceptEnabled = false;
			}

			foreach (object val in this.prescriptionsDrugsBindingSource)
			{
				DataRowView drugsPrescriptions = val as DataRowView;
				FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionsDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptions.Row;

				// If any line already uses the G21 category, this line copies that category and
				// copayment list and locks both, so all G21 lines on a prescription stay the same.
				if (! prescriptionsDrugsRow.IsDISEASE_CATEGORIES_CODENull() && prescriptionsDrugsRow.DISEASE_CATEGORIES_CODE.ToUpper() == Garrirex.Applications.Generic.Properties.Settings.Default.DiseaseCategoryCodeForG21.ToUpper())
				{

					// The G21 lock is taken from any line, the current one included, so editing a
					// G21 line locks its own category and copayment list.
					this.dataEditorDiseaseCategoryID.Value = prescriptionsDrugsRow.DiseaseCategoryID;
					this.dataEditorCopaymentListTypeID.Value = prescriptionsDrugsRow.CopaymentListTypeID;
					this.dataEditorCopaymentListTypeID.ReadOnly = true;
					this.dataEditorDiseaseCategoryID.ReadOnly = true;
				}

			}

			// When there is a program code, the first C2 copayment list is always chosen and
			// locked, and the disease category is no longer required.
			if (pnsCode != null)
			{
				// The C2 list replaces the copayment list table with a load by date; the 0 is
				// passed as given.
				prescriptionsDataSet.LoadCopaymentListTypeForC2(prescriptionDate, 0);

				// MoveFirst makes the first C2 row current, and its ID is written to the editor as
				// text. With an empty result, nothing is chosen or locked.
				this.copaymentListTypeBindingSource.MoveFirst();
				DataRowView copaymentListTypeRow = (DataRowView) this.copaymentListTypeBindingSource.Current;

				if (copaymentListTypeRow != null)
				{
					this.dataEditorCopaymentListTypeID.Text = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).ID.ToString();
					this.dataEditorCopaymentListTypeID.ReadOnly = true;
					this.dataEditorDiseaseCategoryID.ReadOnly = true;
					// The category is made optional so that validation does not ask for a field
					// that this branch has just locked.
					this.dataValidator.SetRequired(this.dataEditorDiseaseCategoryID, false);
				}

			}

		}

	
		
		/// <summary>
		/// When the user accepts, links the line to the prescription and fills its display text
		/// before committing the edit. Any other close cancels the edit, so a newly added row goes
		/// away. An error keeps the dialog open.
		/// </summary>
		private void PrescriptionsDrugsDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				// When another handler has already cancelled the close, the row edit is left open
				// and nothing is written.
				if (!e.Cancel)
				{
					if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
					{
						// The line is linked to the single header row at index 0, the same row
						// Load reads the date from.
						int PrescriptionID = this.prescriptionsDataSet.Prescriptions[0].ID;

						DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
						FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;

						prescriptionDrugsRow.PrescriptionID = PrescriptionID;
						// This name comes from a dataset query by DrugID.
						// SetTextFromComboForMasterForm on the next line overwrites it when a drug
						// list item is current.
						prescriptionDrugsRow.DrugNameCode = prescriptionsDataSet.GetDrugNameAndCodeByID(prescriptionDrugsRow.DrugID);

						SetTextFromComboForMasterForm();


						prescriptionDrugsRow = null;
						drugsPrescriptionsCurrent = null;

						// EndEdit commits the pending row, so the values written above become part
						// of the caller's dataset.
						this.prescriptionsDrugsBindingSource.EndEdit();
					}
					else
					{
						// CancelEdit drops a row added by AddNew, or undoes changes to the edited
						// row.
						this.prescriptionsDrugsBindingSource.CancelEdit();
					}
				}
			}
			catch (Exception exc)
			{
				// Cancelling the close keeps the dialog open, so the user can retry after the
				// error is shown.
				e.Cancel = true;
				Err.Handle(exc);
			}
		}


		
		/// <summary>
		/// Each drop-down loads its list once, the first time it opens. The flag is set even if
		/// loading fails, so it does not try again until something clears the flag.
		/// </summary>
		private void dataEditorCopaymentListTypeID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
		{
			if (!this.copaymentListTypeIDLoaded)
			{ 
				try
				{
					int? selectedDiseaseCategory = null;

					DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
					FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;
					// The copayment lists are filtered by the category stored on the current row,
					// or not at all when that column is null.
					selectedDiseaseCategory = prescriptionDrugsRow.IsDiseaseCategoryIDNull() ? null : (int?)prescriptionDrugsRow.DiseaseCategoryID;

					// The load uses the prescription date, the person state and the chronic flag
					// along with the category.
					prescriptionsDataSet.LoadCopaymentListType(prescriptionDate, personStateID, selectedDiseaseCategory, isChronic);
				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}
				this.copaymentListTypeIDLoaded = true;
			}
		}

		/// <summary>
		/// The disease category list depends only on the prescription date, so its flag is never
		/// cleared and the list loads once per dialog.
		/// </summary>
		private void dataEditorDiseaseCategoryID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
		{
			if (!this.diseaseCategoryIDLoaded)
			{ 
				try
				{
					prescriptionsDataSet.LoadDiseaseCategory(prescriptionDate);
				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}
				this.diseaseCategoryIDLoaded = true;
			}
		}

		/// <summary>
		/// The diagnostic type list depends on the prescription date and the chronic flag, both
		/// fixed once Load has run, so it also loads once.
		/// </summary>
		private void dataEditorDiagnosticTypeID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
		{
			if (!this.diagnosticTypeIDLoaded)
			{ 
				try
				{
					prescriptionsDataSet.LoadDiagnosticType(prescriptionDate, isChronic);
				}
				catch (Exception exc)
				{
					Err.Handle(exc); 
				}

				this.diagnosticTypeIDLoaded = true;
			}
		}

		
		/// <summary>
		/// The drug list needs a copayment list first. For chronic prescriptions with a C1 list, it
		/// also needs a disease category, which is then used as a filter. Otherwise drugs are
		/// filtered by copayment list only.
		/// </summary>
		private void dataEditorDrugID_ListLoading(object sender, Garrirex.Applications.Framework.DataEditor.ListLoadingEventArgs e)
		{
			if (! this.drugIDLoaded)
			{
				try
				{
					DataRowView drugsPrescriptionsCurrent = (DataRowView)this.prescriptionsDrugsBindingSource.Current;
					FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptionsCurrent.Row;
					
					int intSelectedcopaymentListTypeID = 0;
						// The drug list needs a copayment list. Without one, a warning is shown
						// and focus moves to that editor when it can take it.
						if (this.dataEditorCopaymentListTypeID.Value == null)
						{
							Messages.ShowWarning(ResourcesFarmCD.MessagesSelectCopaymentListTypeFirst);
							if (this.dataEditorCopaymentListTypeID.CanFocus)
								this.dataEditorCopaymentListTypeID.Focus();

							// Cancelling returns before the flag is set, so the next opening tries
							// the load again.
							e.Cancel = true;

							return;
						}

						try
						{
							// The copayment list ID is read from the editor text. Text that is not
							// an integer gives 0, which is still passed to LoadDrugs.
							intSelectedcopaymentListTypeID = Convert.ToInt32(this.dataEditorCopaymentListTypeID.Text);
						}
						catch
						{
							intSelectedcopaymentListTypeID = 0;
						}

						int? selectedDiseaseCategory = null;

						DataRowView copaymentListTypeRow = (DataRowView) this.copaymentListTypeBindingSource.Current;

						
						// The compare is case insensitive, so a code such as c1x also counts.
						// Non-chronic prescriptions and other lists never use the category here.
						if (isChronic == true && ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).CODE.ToString().ToUpper().StartsWith("C1"))
						{
							if (this.dataEditorDiseaseCategoryID.Value == null)
							{
								Messages.ShowWarning(ResourcesFarmCD.MessagesSelectDiseaseCategoryIDFirst);
								if (this.dataEditorDiseaseCategoryID.CanFocus)
									this.dataEditorDiseaseCategoryID.Focus();

								// As with the copayment check, cancelling returns before the flag
								// is set, so the next opening checks again.
								e.Cancel = true;

								return;
							}

							// The category comes from the bound row's column, not from the editor,
							// and is null when the column is null.
							selectedDiseaseCategory = prescriptionDrugsRow.IsDiseaseCategoryIDNull() ? null : (int?)prescriptionDrugsRow.DiseaseCategoryID;
						}

						this.prescriptionsDataSet.LoadDrugs(intSelectedcopaymentListTypeID, prescriptionDate, selectedDiseaseCategory, this.showOnlyNeeApprovalDrugs, this.pnsCode);
					
				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}
				this.drugIDLoaded = true;
			}
		}

		/// <summary>
		/// The ICD10S list depends only on the prescription date, so it also loads once per dialog.
		/// </summary>
		private void dataEditorICD10SID_ListLoading(object sender, DataEditor.ListLoadingEventArgs e)
		{
			if (!this.iCD10SIDLoaded)
			{
				try
				{
					prescriptionsDataSet.LoadICD10S(prescriptionDate);
				}
				catch (Exception exc)
				{
					Err.Handle(exc);
				}

				this.iCD10SIDLoaded = true;
			}
		}

		
		/// <summary>
		/// Runs the business checks after the field checks pass, in a fixed order. The first
		/// failure shows its message and stops; only one warning is ever shown. The monthly limit
		/// check applies only to prescriptions dated before the cutoff date.
		/// </summary>
		private void dataValidator_FormValidated(object sender, Garrirex.Applications.Framework.DataValidator.FormValidatedEventArgs e)
		{
			// Nothing runs unless the validator's own field checks have passed. Each failure below
			// sets Handled and IsValid false, then shows one warning.
			if (e.IsValid)
			{

				// The monthly limit check runs only for prescriptions dated before the cutoff
				// date; later prescriptions skip it and go on to the rules below.
				if (this.prescriptionDate < new DateTime(2008, 10, 01))
				{
					if (!CheckPrescriptionLimits())
					{
						e.Handled = true;
						e.IsValid = false;
						return;
					}
				}

				// As in CheckPrescriptionLimits, the stored value of the line being edited is left
				// out and the editor's new value is added instead.
				decimal CurrentValue = 0; 

				foreach (object val in this.prescriptionsDrugsBindingSource)
				{
					DataRowView drugsPrescriptions = val as DataRowView;
					FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionsDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)drugsPrescriptions.Row;

					if (prescriptionsDrugsRow.ID != this.databaseId)
					{
						CurrentValue +=  prescriptionsDrugsRow.IsTotalCopaymentDrugsPriceNull() ? 0 : prescriptionsDrugsRow.TotalCopaymentDrugsPrice;
					}
				}

				// This is the total copayment of the whole prescription with this line's new
				// value. It is compared to the configured maximum prescription value.
				CurrentValue += (decimal)this.dataEditorTotalCopaymentValue.Value;

				decimal quantityFA;
				try
				{
					// The units per package and the package price are read from editor text here.
					// Text that cannot be converted counts as 0, and a 0 unit count skips the
					// price check.
					quantityFA = System.Convert.ToDecimal(this.dataEditorQuantityFA.Text);
				}
				catch
				{
					quantityFA = 0;
				}

				decimal drugPricePerFA;
				try
				{
					drugPricePerFA = System.Convert.ToDecimal(this.dataEditorDrugPricePerFA.Text);
				}
				catch
				{
					drugPricePerFA = 0;
				}

				bool isOverMaxPrice = false;
				// The maximum price and the fractional flag come from the drug list's current
				// item.
				System.Data.DataRowView drugRow = (System.Data.DataRowView)this.drugsBindingSource.Current;
				FarmCDPrescriptionsDataSet.DrugsRow drugsRow = (FarmCDPrescriptionsDataSet.DrugsRow)drugRow.Row;
				// Only whole-package drugs with a nonzero maximum price are checked. The value
				// compared is the package price divided by units per package, rounded to a
				// whole number.
				if (!drugsRow.IS_FRACTIONAL && quantityFA != 0 && drugsRow.MAX_PRICE != 0 && quantityFA != 0 && drugsRow.MAX_PRICE < Math.Round(drugPricePerFA / quantityFA))
				{
					// Example: a package price of 100 over 30 units gives 3.33, which rounds to 3,
					// so a maximum price of 3 passes and 2 fails. Math.Round rounds halves to
					// even, so 2.5 becomes 2.
					isOverMaxPrice = true;
				}

				
				int quantity;
				try
				{
					// The quantity is read from editor text as an integer. Empty or non-integer
					// text gives 0, which fails the quantity check below.
					quantity = System.Convert.ToInt32(this.dataEditorQuantity.Text);
				}
				catch
				{
					quantity = 0;
				}

				int intIsTypeACount = 0;
				int intIsTypeBCount = 0;
				int intIsTypeCCount = 0;
				int intDiagnosticCount = 0;
				int intDiseaseCategoryCount = 0;
				decimal TotalDrugsPriceCurrentBIsChronic = 0;

				bool IsForPrescriptionDrugsTotalDrugsForCopaymentListTypeB = false;
				bool CurrentPrescriptionIsDrugsTotalDrugsForCopaymentListTypeB = false;

				int ICD10SID;
				try
				{
					// A null or non-integer value makes the diagnosis ID 0. Lines with an ICD10SID
					// of 0 are then counted together.
					ICD10SID = (int)this.dataEditorICD10SID.Value;
				}
				catch
				{
					ICD10SID = 0;
				}

				int currentDiseaseCategoryID;
				try
				{
					currentDiseaseCategoryID = (int) this.dataEditorDiseaseCategoryID.Value;
				}
				catch
				{
					currentDiseaseCategoryID = 0;
				}



				// This loop counts all lines, the current one included, so each count limit is
				// passed when the count goes above the configured maximum.
				foreach (object val in this.prescriptionsDrugsBindingSource)
				{
					DataRowView prescriptionDrugsRow = val as DataRowView;
					FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow prescriptionsDrugsRow = (FarmCDPrescriptionsDataSet.PrescriptionsDrugsRow)prescriptionDrugsRow.Row;

					// Every line with the same diagnosis as the current one is counted, the
					// current line included.
					if (ICD10SID == prescriptionsDrugsRow.ICD10SID)
					{
						intDiagnosticCount += 1;
					}

					if (!prescriptionsDrugsRow.IsTotalCopaymentDrugsPriceNull())
					{
						// An ATC code with # or @ marks a special B-list drug. Once any such line
						// is on the prescription, the B total limit is replaced by the
						// special-drug rule below.
						if (prescriptionsDrugsRow.ATC.Contains("#") || prescriptionsDrugsRow.ATC.Contains("@"))
						{
							IsForPrescriptionDrugsTotalDrugsForCopaymentListTypeB = true;

							if (prescriptionsDrugsRow.TotalCopaymentDrugsPrice > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsTotalDrugsForCopaymentListTypeB)
								CurrentPrescriptionIsDrugsTotalDrugsForCopaymentListTypeB = true;

						}

					}


					// The B total sums the copayment of plain B lines only; lines marked with # or
					// @ are left out of it.
					if (prescriptionsDrugsRow.COPAYMENT_LIST_TYPES_CODE.ToUpper() == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompaymentListType_B.ToUpper() &&
						!prescriptionsDrugsRow.ATC.Contains("#") && !prescriptionsDrugsRow.ATC.Contains("@"))
					{
						TotalDrugsPriceCurrentBIsChronic += prescriptionsDrugsRow.IsTotalCopaymentDrugsPriceNull() ? 0 : prescriptionsDrugsRow.TotalCopaymentDrugsPrice;
					}

					// Types A and B need an exact, case-insensitive code match. Type C only needs
					// the code to start with the configured value, so several C list codes count
					// as C.
					if (prescriptionsDrugsRow.COPAYMENT_LIST_TYPES_CODE.ToUpper() == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompaymentListType_A.ToUpper())
					{
						intIsTypeACount += 1;
					}
					else if (prescriptionsDrugsRow.COPAYMENT_LIST_TYPES_CODE.ToUpper() == Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompaymentListType_B.ToUpper())
					{
						intIsTypeBCount += 1;
					}
					else if (prescriptionsDrugsRow.COPAYMENT_LIST_TYPES_CODE.ToUpper().StartsWith(Garrirex.Applications.Generic.Properties.Settings.Default.BridezaCompaymentListType_C.ToUpper()))
					{
						intIsTypeCCount += 1;
						// The category count covers only C lines with the same category as the
						// current editor value.
						if (!prescriptionsDrugsRow.IsDiseaseCategoryIDNull() && currentDiseaseCategoryID == prescriptionsDrugsRow.DiseaseCategoryID)
						{
							intDiseaseCategoryCount += 1;
						}
					}

				}


				// The checks run in this order: maximum prescription value, duplicate sequence
				// number, maximum price, quantity, chronic A count, chronic B count, chronic B
				// total, special drugs, then the diagnosis and category counts. Example: a maximum
				// of 500 with other lines at 450 and this line at 60 gives 510 and fails.
				if (CurrentValue > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdMaxPrescriptionValue)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(string.Format(ResourcesFarmCD.MessageMaxPrescriptionValue, Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdMaxPrescriptionValue.ToString()));
					return;
				}
				else if (CheckIfNrCrtAlreadyExist((int)this.dataEditorNrCrt.Value))
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessageNrCrtAlreadyExists);
					return;
				}
				else if (isOverMaxPrice)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessageIsOverMaxPrice);
					return;
				}
				else if (quantity <= 0)
				{
					// A zero or negative quantity fails here, after the price checks, even though
					// the quantity field is already required.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessageQuantityNotEntered);
					return;
				}
				else if (this.isChronic && intIsTypeACount > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCountForType_A)
				{
					// The counts include the current line, so with a maximum of 3, a fourth A line
					// fails.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsMaxCountForType_A);
					return;
				}
				else if (this.isChronic && intIsTypeBCount > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCountForType_B)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsMaxCountForType_B);
					return;
				}
				else if (this.isChronic &&
					!IsForPrescriptionDrugsTotalDrugsForCopaymentListTypeB &&
					TotalDrugsPriceCurrentBIsChronic > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsTotalDrugsForCopaymentListTypeB)
				{
					// This B total applies only while no special-drug line is on the prescription;
					// once one is there, the rule below replaces it.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsTotalDrugsForCopaymentListTypeB);
					return;
				}
				else if (this.isChronic &&
					    IsForPrescriptionDrugsTotalDrugsForCopaymentListTypeB &&
					    (!CurrentPrescriptionIsDrugsTotalDrugsForCopaymentListTypeB || intIsTypeBCount > 1))
				{
					// With a special drug on the prescription, the rule passes only when some
					// special line's copayment is over the B total setting and there is at most
					// one B line.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsSpecialDrugs);
					return;
				}
				else if (intDiagnosticCount > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCountPerDiagnostic)
				{
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsMaxCountPerDiagnostic);
					return;
				}
				else if (intDiseaseCategoryCount > Garrirex.Applications.Generic.Properties.Settings.Default.BridezaFarmCdPrescriptionsDrugsMaxCountPerDiseaseCategory)
				{
					// This is the last check, so it ends without a return and the method finishes
					// anyway.
					e.Handled = true;
					e.IsValid = false;
					Messages.ShowWarning(ResourcesFarmCD.MessagePrescriptionsDrugsMaxCountPerDiseaseCategory);
				}
			}
		}

		/// <summary>
		/// Shows the chosen list's percent, which starts the totals recount. A chronic prescription
		/// with a C list needs a disease category; any other list locks that field and makes it
		/// optional. The drug list is then reset.
		/// </summary>
		private void dataEditorCopaymentListTypeID_ListItemChanged(object sender, Framework.DataEditor.ListItemChangedEventArgs e)
		{
			// A negative index means the selection was cleared; then the percent, the category
			// lock and the drug list are left as they are.
			if (e.Index < 0) return;

			// The row is taken by the event's index, not from the binding's current position.
			DataRowView copaymentListTypeRow = (DataRowView) this.copaymentListTypeBindingSource[e.Index];
			if (this.dataEditorCopaymentListTypeID.Value == null || copaymentListTypeRow == null)
			{
				dataEditorCopaymentListTypePercent.Value = string.Empty;
			}
			else
			{
				// Writing the percent changes that editor's text, and its TextChanged handler runs
				// ResetTotal.
				this.dataEditorCopaymentListTypePercent.Value = ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).COPAYMENT_PERCENT.ToString();
			}

			// This test accepts any code starting with C, while the drug list only narrows by
			// category for codes starting with C1.
			if (isChronic == true && ((FarmCDPrescriptionsDataSet.CopaymentListTypeRow)(copaymentListTypeRow.Row)).CODE.ToString().ToUpper().StartsWith("C"))
			{
				dataEditorDiseaseCategoryID.ReadOnly = false;
				dataValidator.SetRequired(this.dataEditorDiseaseCategoryID, true);
			}
			else
			{
				dataEditorDiseaseCategoryID.ReadOnly = true;
				dataValidator.SetRequired(this.dataEditorDiseaseCategoryID, false);
			}

			// The chosen drug is cleared only after Load has finished, as ResetSelectedDrug checks
			// formIsLoaded.
			ResetSelectedDrug();
		}

		/// <summary>
		/// Reloads the copayment lists for the new category. If the database returns 0 for the
		/// current list under this category, that list is cleared and its drop-down will reload. An
		/// emptied category resets lists without a category filter.
		/// </summary>
		private void dataEditorDiseaseCategoryID_ListItemChanged(object sender, Framework.DataEditor.ListItemChangedEventArgs e)
		{
			int selectedCPL = 0;
			try
			{
				// The cast needs an integer value; a missing or other value gives 0, which is
				// still passed to the check query.
				selectedCPL = (int) this.dataEditorCopaymentListTypeID.Value;
			}
			catch
			{
				selectedCPL = 0;
			}

			int? selectedDiseaseCategory = null;
			if (e.Index < 0) 
			{
				ResetPrescriptionLimitsTypeID();
				ResetSelectedDrug();
				// With the category cleared, the copayment lists are loaded without a category
				// filter, but the chosen copayment list is not checked or cleared.
				prescriptionsDataSet.LoadCopaymentListType(prescriptionDate, personStateID, selectedDiseaseCategory, isChronic);
				return;
			}

			DataRowView diseaseCategoryRow = (DataRowView) this.diseaseCategoryBindingSource[e.Index];
			FarmCDPrescriptionsDataSet.DiseaseCategoryRow row = (FarmCDPrescriptionsDataSet.DiseaseCategoryRow)diseaseCategoryRow.Row;
			selectedDiseaseCategory = this.dataEditorDiseaseCategoryID.Value == null || diseaseCategoryRow == null ? (int?)null : row.ID;

			// The query checks whether the chosen copayment list is still valid for the new
			// category. Only a result of exactly 0 clears it; null keeps it.
			int? retValue = this.prescriptionsDataSet.ScalarQueryCheckCurrentSelectedRecord(prescriptionDate, personStateID, selectedDiseaseCategory, selectedCPL);
			if (retValue == 0)
			{
				// Clearing the flag makes the next copayment drop-down opening load again, even
				// though the lists are also loaded just below.
				copaymentListTypeIDLoaded = false;
				dataEditorCopaymentListTypeID.Text = string.Empty;
				dataEditorCopaymentListTypePercent.Value = string.Empty;
			}

			prescriptionsDataSet.LoadCopaymentListType(prescriptionDate, personStateID, selectedDiseaseCategory, isChronic);
			// The limit type is picked before the drug is cleared, so the approval test inside it
			// can still see the old drug.
			ResetPrescriptionLimitsTypeID();
			ResetSelectedDrug();

		}

		/// <summary>
		/// The limit type is only worked out again after loading, since the load routine sets it
		/// once itself.
		/// </summary>
		private void dataEditorDrugID_ListItemChanged(object sender, Framework.DataEditor.ListItemChangedEventArgs e)
		{
			if (e.Index < 0) return;

			// ChangeDrugInfo must run first, because ResetTotal reads the units per package and
			// the reference price that it writes.
			ChangeDrugInfo();
			ResetTotal();

			if (formIsLoaded)
			{
				ResetPrescriptionLimitsTypeID();
			}
		}

		private void dataEditorQuantity_TextChanged(object sender, EventArgs e)
		{
			// Every quantity keystroke recounts the unit price, total price and copayment value.
			ResetTotal();
		}

		private void dataEditorCopaymentListTypePercent_TextChanged(object sender, EventArgs e)
		{
			ResetTotal();
		}

		/// <summary>
		/// InitializeComponent wires this handler to the TextChanged event of
		/// dataEditorDrugPricePerFA, the package price editor.
		/// </summary>
		private void dataEditorDrugPricePerPackage_TextChanged(object sender, EventArgs e)
		{
			ResetTotal();
		}

		/// <summary>
		/// Turning off by-protocol clears the protocol value and makes it optional, so no old value
		/// is saved.
		/// </summary>
		private void dataEditorByProtocol_TextChanged(object sender, EventArgs e)
		{
			// Off, empty, or any value other than true counts as off, which locks the protocol
			// value and makes it optional.
			if (this.dataEditorByProtocol.HasValue && (bool)(this.dataEditorByProtocol.Value))
			{
				this.dataEditorProtocolValue.ReadOnly = false;
				this.dataValidator.SetRequired(this.dataEditorProtocolValue, true);
			}
			else
			{
				// Setting the value to null clears what was stored on the line, so a value left
				// from an earlier by-protocol choice is not saved.
				this.dataEditorProtocolValue.Value = null;
				this.dataEditorProtocolValue.ReadOnly = true;
				this.dataValidator.SetRequired(this.dataEditorProtocolValue, false);
			}
		}

		/// <summary>
		/// Only the PENS600 person state gets the 40 percent share shown, e.g. a copayment value of
		/// 25.00 shows 10.00. For any other state the field is empty.
		/// </summary>
		private void dataEditorTotalCopaymentValue_TextChanged(object sender, EventArgs e)
		{
			// The state code compare is exact and case sensitive. Any other code, or an empty
			// copayment value, clears the field.
			if (this.personStateCode == ("PENS600") && this.dataEditorTotalCopaymentValue.HasValue)
			{
				// The cast needs the editor value to be a decimal, which ResetTotal writes there.
				decimal totalCopaymentValue = (decimal) this.dataEditorTotalCopaymentValue.Value;
				this.dataEditor40PercentCopaymentValue.Value = totalCopaymentValue * 0.4m;
			}
			else
				this.dataEditor40PercentCopaymentValue.Value = null;
		}

		///<summary>
		///Clean-up any resources being used.
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// Only the container from InitializeComponent is released here; the caller's dataset
			// is left alone.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		///<summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxDrugDetails = new System.Windows.Forms.GroupBox();
			this.dataEditor40PercentCopaymentValue = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionsDrugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prescriptionsDataSet = new Garrirex.Applications.Generic.Data.FarmCDPrescriptionsDataSet();
			this.dataLabel40PercentCopaymentValue = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelByProtocol = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorByProtocol = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelProtocolValue = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorProtocolValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorTotalCopaymentValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalCopaymentValue = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelVAT = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorVAT = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDrugPriceReferencePerUnit = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDrugPriceReferencePerUnit = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDiseaseCategoryID = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDrugPricePerUnit = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDiseaseCategoryID = new Garrirex.Applications.Framework.DataEditor();
			this.diseaseCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorDrugPricePerUnit = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelQuantityFA = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorQuantityFA = new Garrirex.Applications.Framework.DataEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.dataEditorCopaymentListTypePercent = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelCopaymentListTypePercent = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelCopaymentListTypeID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorCopaymentListTypeID = new Garrirex.Applications.Framework.DataEditor();
			this.copaymentListTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataEditorTotalDrugsPrice = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalDrugsPrice = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDrugPackage = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDrugPackage = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelDrugCode = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDrugCode = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorDrugPricePerFA = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorDrugID = new Garrirex.Applications.Framework.DataEditor();
			this.drugsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelDrugID = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelDrugPricePerPackage = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelQuantity = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorQuantity = new Garrirex.Applications.Framework.DataEditor();
			this.diagnosticTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.groupBoxData = new System.Windows.Forms.GroupBox();
			this.dataLabelICD10SID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorICD10SID = new Garrirex.Applications.Framework.DataEditor();
			this.iCD10SbindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelPrescriptionLimitsTypeID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPrescriptionLimitsTypeID = new Garrirex.Applications.Framework.DataEditor();
			this.prescriptionLimitsTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataLabelDiagnosticTypeID = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorDiagnosticTypeID = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelNrCrt = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorNrCrt = new Garrirex.Applications.Framework.DataEditor();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.groupBoxDrugDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diseaseCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copaymentListTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.diagnosticTypeBindingSource)).BeginInit();
			this.groupBoxData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.iCD10SbindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsTypeBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxDrugDetails
			// 
			this.groupBoxDrugDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.groupBoxDrugDetails.Controls.Add(this.dataEditor40PercentCopaymentValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabel40PercentCopaymentValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelByProtocol);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorByProtocol);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelProtocolValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorProtocolValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorTotalCopaymentValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelTotalCopaymentValue);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelVAT);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorVAT);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPriceReferencePerUnit);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPriceReferencePerUnit);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDiseaseCategoryID);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPricePerUnit);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDiseaseCategoryID);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPricePerUnit);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelQuantityFA);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorQuantityFA);
			this.groupBoxDrugDetails.Controls.Add(this.label1);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorCopaymentListTypePercent);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelCopaymentListTypePercent);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelCopaymentListTypeID);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorCopaymentListTypeID);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorTotalDrugsPrice);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelTotalDrugsPrice);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPackage);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPackage);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugCode);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugCode);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugPricePerFA);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorDrugID);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugID);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelDrugPricePerPackage);
			this.groupBoxDrugDetails.Controls.Add(this.dataLabelQuantity);
			this.groupBoxDrugDetails.Controls.Add(this.dataEditorQuantity);
			this.groupBoxDrugDetails.Location = new System.Drawing.Point(12, 126);
			this.groupBoxDrugDetails.Name = "groupBoxDrugDetails";
			this.groupBoxDrugDetails.Size = new System.Drawing.Size(812, 248);
			this.groupBoxDrugDetails.TabIndex = 2;
			this.groupBoxDrugDetails.TabStop = false;
			this.groupBoxDrugDetails.Text = "Drug details";
			// 
			// dataEditor40PercentCopaymentValue
			// 
			this.dataEditor40PercentCopaymentValue.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditor40PercentCopaymentValue.DecimalPlaces = 4;
			this.dataEditor40PercentCopaymentValue.Location = new System.Drawing.Point(713, 217);
			this.dataEditor40PercentCopaymentValue.Name = "dataEditor40PercentCopaymentValue";
			this.dataEditor40PercentCopaymentValue.ReadOnly = true;
			this.dataEditor40PercentCopaymentValue.Size = new System.Drawing.Size(89, 22);
			this.dataEditor40PercentCopaymentValue.TabIndex = 34;
			this.dataEditor40PercentCopaymentValue.TabStop = false;
			this.dataEditor40PercentCopaymentValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// prescriptionsDrugsBindingSource
			// 
			this.prescriptionsDrugsBindingSource.DataMember = "PrescriptionsDrugs";
			this.prescriptionsDrugsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// prescriptionsDataSet
			// 
			this.prescriptionsDataSet.DataSetName = "PrescriptionsDataSet";
			this.prescriptionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabel40PercentCopaymentValue
			// 
			this.dataLabel40PercentCopaymentValue.Location = new System.Drawing.Point(527, 220);
			this.dataLabel40PercentCopaymentValue.Name = "dataLabel40PercentCopaymentValue";
			this.dataLabel40PercentCopaymentValue.Size = new System.Drawing.Size(180, 16);
			this.dataLabel40PercentCopaymentValue.TabIndex = 33;
			this.dataLabel40PercentCopaymentValue.Text = "40% copayment value";
			// 
			// dataLabelByProtocol
			// 
			this.dataLabelByProtocol.Location = new System.Drawing.Point(527, 108);
			this.dataLabelByProtocol.Name = "dataLabelByProtocol";
			this.dataLabelByProtocol.Required = true;
			this.dataLabelByProtocol.Size = new System.Drawing.Size(180, 16);
			this.dataLabelByProtocol.TabIndex = 13;
			this.dataLabelByProtocol.Text = "By Protocol";
			// 
			// dataEditorByProtocol
			// 
			this.dataEditorByProtocol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "BY_PROTOCOL", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorByProtocol, true);
			this.dataValidator.SetLabel(this.dataEditorByProtocol, this.dataLabelByProtocol);
			this.dataEditorByProtocol.Location = new System.Drawing.Point(713, 105);
			this.dataEditorByProtocol.Name = "dataEditorByProtocol";
			this.dataValidator.SetRequired(this.dataEditorByProtocol, true);
			this.dataEditorByProtocol.Size = new System.Drawing.Size(56, 22);
			this.dataEditorByProtocol.Style = Garrirex.Applications.Framework.DataEditorStyle.CheckBox;
			this.dataEditorByProtocol.TabIndex = 14;
			this.dataEditorByProtocol.TextChanged += new System.EventHandler(this.dataEditorByProtocol_TextChanged);
			// 
			// dataLabelProtocolValue
			// 
			this.dataLabelProtocolValue.Location = new System.Drawing.Point(527, 136);
			this.dataLabelProtocolValue.Name = "dataLabelProtocolValue";
			this.dataLabelProtocolValue.Size = new System.Drawing.Size(180, 16);
			this.dataLabelProtocolValue.TabIndex = 15;
			this.dataLabelProtocolValue.Text = "Protocol Value";
			// 
			// dataEditorProtocolValue
			// 
			this.dataEditorProtocolValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "PROTOCOL_VALUE", true));
			this.dataEditorProtocolValue.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDirtyCheck(this.dataEditorProtocolValue, true);
			this.dataValidator.SetLabel(this.dataEditorProtocolValue, this.dataLabelProtocolValue);
			this.dataEditorProtocolValue.Location = new System.Drawing.Point(713, 133);
			this.dataEditorProtocolValue.MaxLength = 16;
			this.dataEditorProtocolValue.Name = "dataEditorProtocolValue";
			this.dataEditorProtocolValue.ReadOnly = true;
			this.dataEditorProtocolValue.Size = new System.Drawing.Size(89, 22);
			this.dataEditorProtocolValue.TabIndex = 16;
			this.dataEditorProtocolValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataEditorTotalCopaymentValue
			// 
			this.dataEditorTotalCopaymentValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "TotalCopaymentDrugsPrice", true));
			this.dataEditorTotalCopaymentValue.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorTotalCopaymentValue.DecimalPlaces = 4;
			this.dataEditorTotalCopaymentValue.Location = new System.Drawing.Point(713, 189);
			this.dataEditorTotalCopaymentValue.Name = "dataEditorTotalCopaymentValue";
			this.dataEditorTotalCopaymentValue.ReadOnly = true;
			this.dataEditorTotalCopaymentValue.Size = new System.Drawing.Size(89, 22);
			this.dataEditorTotalCopaymentValue.TabIndex = 32;
			this.dataEditorTotalCopaymentValue.TabStop = false;
			this.dataEditorTotalCopaymentValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataEditorTotalCopaymentValue.TextChanged += new System.EventHandler(this.dataEditorTotalCopaymentValue_TextChanged);
			// 
			// dataLabelTotalCopaymentValue
			// 
			this.dataLabelTotalCopaymentValue.Location = new System.Drawing.Point(527, 192);
			this.dataLabelTotalCopaymentValue.Name = "dataLabelTotalCopaymentValue";
			this.dataLabelTotalCopaymentValue.Size = new System.Drawing.Size(180, 16);
			this.dataLabelTotalCopaymentValue.TabIndex = 31;
			this.dataLabelTotalCopaymentValue.Text = "Total copayment value";
			// 
			// dataLabelVAT
			// 
			this.dataLabelVAT.Location = new System.Drawing.Point(274, 164);
			this.dataLabelVAT.Name = "dataLabelVAT";
			this.dataLabelVAT.Size = new System.Drawing.Size(128, 16);
			this.dataLabelVAT.TabIndex = 23;
			this.dataLabelVAT.Text = "VAT";
			// 
			// dataEditorVAT
			// 
			this.dataEditorVAT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "VAT", true));
			this.dataEditorVAT.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorVAT.Location = new System.Drawing.Point(408, 161);
			this.dataEditorVAT.Name = "dataEditorVAT";
			this.dataEditorVAT.ReadOnly = true;
			this.dataEditorVAT.Size = new System.Drawing.Size(113, 22);
			this.dataEditorVAT.TabIndex = 24;
			this.dataEditorVAT.TabStop = false;
			this.dataEditorVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelDrugPriceReferencePerUnit
			// 
			this.dataLabelDrugPriceReferencePerUnit.Location = new System.Drawing.Point(527, 164);
			this.dataLabelDrugPriceReferencePerUnit.Name = "dataLabelDrugPriceReferencePerUnit";
			this.dataLabelDrugPriceReferencePerUnit.Size = new System.Drawing.Size(180, 16);
			this.dataLabelDrugPriceReferencePerUnit.TabIndex = 29;
			this.dataLabelDrugPriceReferencePerUnit.Text = "Price ref. per unit";
			// 
			// dataEditorDrugPriceReferencePerUnit
			// 
			this.dataEditorDrugPriceReferencePerUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugPriceReferencePerUnit", true));
			this.dataEditorDrugPriceReferencePerUnit.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorDrugPriceReferencePerUnit.Location = new System.Drawing.Point(713, 161);
			this.dataEditorDrugPriceReferencePerUnit.Name = "dataEditorDrugPriceReferencePerUnit";
			this.dataEditorDrugPriceReferencePerUnit.ReadOnly = true;
			this.dataEditorDrugPriceReferencePerUnit.Size = new System.Drawing.Size(89, 22);
			this.dataEditorDrugPriceReferencePerUnit.TabIndex = 30;
			this.dataEditorDrugPriceReferencePerUnit.TabStop = false;
			this.dataEditorDrugPriceReferencePerUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelDiseaseCategoryID
			// 
			this.dataLabelDiseaseCategoryID.Location = new System.Drawing.Point(5, 49);
			this.dataLabelDiseaseCategoryID.Name = "dataLabelDiseaseCategoryID";
			this.dataLabelDiseaseCategoryID.Size = new System.Drawing.Size(145, 22);
			this.dataLabelDiseaseCategoryID.TabIndex = 5;
			this.dataLabelDiseaseCategoryID.Text = "Disease Category";
			// 
			// dataLabelDrugPricePerUnit
			// 
			this.dataLabelDrugPricePerUnit.Location = new System.Drawing.Point(274, 192);
			this.dataLabelDrugPricePerUnit.Name = "dataLabelDrugPricePerUnit";
			this.dataLabelDrugPricePerUnit.Size = new System.Drawing.Size(128, 16);
			this.dataLabelDrugPricePerUnit.TabIndex = 25;
			this.dataLabelDrugPricePerUnit.Text = "Price per unit";
			// 
			// dataEditorDiseaseCategoryID
			// 
			this.dataEditorDiseaseCategoryID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DiseaseCategoryID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorDiseaseCategoryID, true);
			this.dataValidator.SetLabel(this.dataEditorDiseaseCategoryID, this.dataLabelDiseaseCategoryID);
			this.dataEditorDiseaseCategoryID.ListDataSource = this.diseaseCategoryBindingSource;
			this.dataEditorDiseaseCategoryID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDiseaseCategoryID.ListValueMember = "ID";
			this.dataEditorDiseaseCategoryID.Location = new System.Drawing.Point(156, 49);
			this.dataEditorDiseaseCategoryID.Name = "dataEditorDiseaseCategoryID";
			this.dataEditorDiseaseCategoryID.ReadOnly = true;
			this.dataEditorDiseaseCategoryID.Size = new System.Drawing.Size(646, 22);
			this.dataEditorDiseaseCategoryID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorDiseaseCategoryID.TabIndex = 6;
			this.dataEditorDiseaseCategoryID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorDiseaseCategoryID_ListItemChanged);
			this.dataEditorDiseaseCategoryID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiseaseCategoryID_ListLoading);
			// 
			// diseaseCategoryBindingSource
			// 
			this.diseaseCategoryBindingSource.DataMember = "DiseaseCategory";
			this.diseaseCategoryBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataEditorDrugPricePerUnit
			// 
			this.dataEditorDrugPricePerUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugPricePerUnit", true));
			this.dataEditorDrugPricePerUnit.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorDrugPricePerUnit.Location = new System.Drawing.Point(408, 189);
			this.dataEditorDrugPricePerUnit.Name = "dataEditorDrugPricePerUnit";
			this.dataEditorDrugPricePerUnit.ReadOnly = true;
			this.dataEditorDrugPricePerUnit.Size = new System.Drawing.Size(113, 22);
			this.dataEditorDrugPricePerUnit.TabIndex = 26;
			this.dataEditorDrugPricePerUnit.TabStop = false;
			this.dataEditorDrugPricePerUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelQuantityFA
			// 
			this.dataLabelQuantityFA.Location = new System.Drawing.Point(7, 220);
			this.dataLabelQuantityFA.Name = "dataLabelQuantityFA";
			this.dataLabelQuantityFA.Size = new System.Drawing.Size(143, 16);
			this.dataLabelQuantityFA.TabIndex = 21;
			this.dataLabelQuantityFA.Text = "Quantity per package";
			// 
			// dataEditorQuantityFA
			// 
			this.dataEditorQuantityFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "QuantityFA", true));
			this.dataEditorQuantityFA.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataEditorQuantityFA.Location = new System.Drawing.Point(156, 217);
			this.dataEditorQuantityFA.Name = "dataEditorQuantityFA";
			this.dataEditorQuantityFA.ReadOnly = true;
			this.dataEditorQuantityFA.Size = new System.Drawing.Size(112, 22);
			this.dataEditorQuantityFA.TabIndex = 22;
			this.dataEditorQuantityFA.TabStop = false;
			this.dataEditorQuantityFA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(775, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(20, 16);
			this.label1.TabIndex = 4;
			this.label1.Text = "%";
			// 
			// dataEditorCopaymentListTypePercent
			// 
			this.dataEditorCopaymentListTypePercent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "CopaymentPercent", true));
			this.dataEditorCopaymentListTypePercent.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataEditorCopaymentListTypePercent.Location = new System.Drawing.Point(713, 21);
			this.dataEditorCopaymentListTypePercent.Name = "dataEditorCopaymentListTypePercent";
			this.dataEditorCopaymentListTypePercent.ReadOnly = true;
			this.dataEditorCopaymentListTypePercent.Size = new System.Drawing.Size(56, 22);
			this.dataEditorCopaymentListTypePercent.TabIndex = 3;
			this.dataEditorCopaymentListTypePercent.TabStop = false;
			this.dataEditorCopaymentListTypePercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataEditorCopaymentListTypePercent.TextChanged += new System.EventHandler(this.dataEditorCopaymentListTypePercent_TextChanged);
			// 
			// dataLabelCopaymentListTypePercent
			// 
			this.dataLabelCopaymentListTypePercent.Location = new System.Drawing.Point(527, 24);
			this.dataLabelCopaymentListTypePercent.Name = "dataLabelCopaymentListTypePercent";
			this.dataLabelCopaymentListTypePercent.Size = new System.Drawing.Size(180, 16);
			this.dataLabelCopaymentListTypePercent.TabIndex = 2;
			this.dataLabelCopaymentListTypePercent.Text = "Copayment Percent";
			// 
			// dataLabelCopaymentListTypeID
			// 
			this.dataLabelCopaymentListTypeID.Location = new System.Drawing.Point(5, 21);
			this.dataLabelCopaymentListTypeID.Name = "dataLabelCopaymentListTypeID";
			this.dataLabelCopaymentListTypeID.Required = true;
			this.dataLabelCopaymentListTypeID.Size = new System.Drawing.Size(145, 22);
			this.dataLabelCopaymentListTypeID.TabIndex = 0;
			this.dataLabelCopaymentListTypeID.Text = "Copayment List Type";
			// 
			// dataEditorCopaymentListTypeID
			// 
			this.dataEditorCopaymentListTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "CopaymentListTypeID", true));
			this.dataValidator.SetDataType(this.dataEditorCopaymentListTypeID, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetDirtyCheck(this.dataEditorCopaymentListTypeID, true);
			this.dataValidator.SetLabel(this.dataEditorCopaymentListTypeID, this.dataLabelCopaymentListTypeID);
			this.dataEditorCopaymentListTypeID.ListDataSource = this.copaymentListTypeBindingSource;
			this.dataEditorCopaymentListTypeID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorCopaymentListTypeID.ListValueMember = "ID";
			this.dataEditorCopaymentListTypeID.Location = new System.Drawing.Point(156, 21);
			this.dataEditorCopaymentListTypeID.Name = "dataEditorCopaymentListTypeID";
			this.dataValidator.SetRequired(this.dataEditorCopaymentListTypeID, true);
			this.dataEditorCopaymentListTypeID.Size = new System.Drawing.Size(365, 22);
			this.dataEditorCopaymentListTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorCopaymentListTypeID.TabIndex = 1;
			this.dataEditorCopaymentListTypeID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorCopaymentListTypeID_ListItemChanged);
			this.dataEditorCopaymentListTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorCopaymentListTypeID_ListLoading);
			// 
			// copaymentListTypeBindingSource
			// 
			this.copaymentListTypeBindingSource.DataMember = "CopaymentListType";
			this.copaymentListTypeBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataEditorTotalDrugsPrice
			// 
			this.dataEditorTotalDrugsPrice.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "TotalDrugsPrice", true));
			this.dataEditorTotalDrugsPrice.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataEditorTotalDrugsPrice.Location = new System.Drawing.Point(408, 217);
			this.dataEditorTotalDrugsPrice.Name = "dataEditorTotalDrugsPrice";
			this.dataEditorTotalDrugsPrice.ReadOnly = true;
			this.dataEditorTotalDrugsPrice.Size = new System.Drawing.Size(113, 22);
			this.dataEditorTotalDrugsPrice.TabIndex = 28;
			this.dataEditorTotalDrugsPrice.TabStop = false;
			this.dataEditorTotalDrugsPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dataLabelTotalDrugsPrice
			// 
			this.dataLabelTotalDrugsPrice.Location = new System.Drawing.Point(274, 220);
			this.dataLabelTotalDrugsPrice.Name = "dataLabelTotalDrugsPrice";
			this.dataLabelTotalDrugsPrice.Size = new System.Drawing.Size(128, 16);
			this.dataLabelTotalDrugsPrice.TabIndex = 27;
			this.dataLabelTotalDrugsPrice.Text = "Total price";
			// 
			// dataLabelDrugPackage
			// 
			this.dataLabelDrugPackage.Location = new System.Drawing.Point(6, 136);
			this.dataLabelDrugPackage.Name = "dataLabelDrugPackage";
			this.dataLabelDrugPackage.Size = new System.Drawing.Size(145, 16);
			this.dataLabelDrugPackage.TabIndex = 11;
			this.dataLabelDrugPackage.Text = "Package Mode";
			// 
			// dataEditorDrugPackage
			// 
			this.dataEditorDrugPackage.CausesValidation = false;
			this.dataEditorDrugPackage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "PRESENTATION_PACKAGE", true));
			this.dataEditorDrugPackage.Location = new System.Drawing.Point(156, 133);
			this.dataEditorDrugPackage.Name = "dataEditorDrugPackage";
			this.dataEditorDrugPackage.ReadOnly = true;
			this.dataEditorDrugPackage.Size = new System.Drawing.Size(365, 22);
			this.dataEditorDrugPackage.TabIndex = 12;
			this.dataEditorDrugPackage.TabStop = false;
			// 
			// dataLabelDrugCode
			// 
			this.dataLabelDrugCode.Location = new System.Drawing.Point(5, 105);
			this.dataLabelDrugCode.Name = "dataLabelDrugCode";
			this.dataLabelDrugCode.Size = new System.Drawing.Size(126, 16);
			this.dataLabelDrugCode.TabIndex = 9;
			this.dataLabelDrugCode.Text = "Drug code";
			// 
			// dataEditorDrugCode
			// 
			this.dataEditorDrugCode.CausesValidation = false;
			this.dataEditorDrugCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "CODE", true));
			this.dataEditorDrugCode.Location = new System.Drawing.Point(156, 105);
			this.dataEditorDrugCode.Name = "dataEditorDrugCode";
			this.dataEditorDrugCode.ReadOnly = true;
			this.dataEditorDrugCode.Size = new System.Drawing.Size(365, 22);
			this.dataEditorDrugCode.TabIndex = 10;
			this.dataEditorDrugCode.TabStop = false;
			// 
			// dataEditorDrugPricePerFA
			// 
			this.dataEditorDrugPricePerFA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugPricePerFA", true));
			this.dataEditorDrugPricePerFA.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetDataType(this.dataEditorDrugPricePerFA, ((Garrirex.Applications.Framework.DataTypeConstants)((Garrirex.Applications.Framework.DataTypeConstants.Integer | Garrirex.Applications.Framework.DataTypeConstants.Decimal))));
			this.dataValidator.SetDirtyCheck(this.dataEditorDrugPricePerFA, true);
			this.dataValidator.SetLabel(this.dataEditorDrugPricePerFA, this.dataLabelDrugPricePerPackage);
			this.dataEditorDrugPricePerFA.Location = new System.Drawing.Point(156, 189);
			this.dataEditorDrugPricePerFA.MaxLength = 16;
			this.dataEditorDrugPricePerFA.Name = "dataEditorDrugPricePerFA";
			this.dataValidator.SetRequired(this.dataEditorDrugPricePerFA, true);
			this.dataEditorDrugPricePerFA.Size = new System.Drawing.Size(112, 22);
			this.dataEditorDrugPricePerFA.TabIndex = 20;
			this.dataEditorDrugPricePerFA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataEditorDrugPricePerFA.TextChanged += new System.EventHandler(this.dataEditorDrugPricePerPackage_TextChanged);
			// 
			// dataEditorDrugID
			// 
			this.dataEditorDrugID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DrugID", true));
			this.dataValidator.SetDataType(this.dataEditorDrugID, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetLabel(this.dataEditorDrugID, this.dataLabelDrugID);
			this.dataEditorDrugID.ListDataSource = this.drugsBindingSource;
			this.dataEditorDrugID.ListDisplayMember = "NAME";
			this.dataEditorDrugID.ListValueMember = "ID";
			this.dataEditorDrugID.Location = new System.Drawing.Point(156, 77);
			this.dataEditorDrugID.Name = "dataEditorDrugID";
			this.dataValidator.SetRequired(this.dataEditorDrugID, true);
			this.dataEditorDrugID.Size = new System.Drawing.Size(646, 22);
			this.dataEditorDrugID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorDrugID.TabIndex = 8;
			this.dataEditorDrugID.ListItemChanged += new Garrirex.Applications.Framework.DataEditor.ListItemChangedEventHandler(this.dataEditorDrugID_ListItemChanged);
			this.dataEditorDrugID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDrugID_ListLoading);
			// 
			// drugsBindingSource
			// 
			this.drugsBindingSource.DataMember = "Drugs";
			this.drugsBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelDrugID
			// 
			this.dataLabelDrugID.Location = new System.Drawing.Point(5, 77);
			this.dataLabelDrugID.Name = "dataLabelDrugID";
			this.dataLabelDrugID.Required = true;
			this.dataLabelDrugID.Size = new System.Drawing.Size(145, 22);
			this.dataLabelDrugID.TabIndex = 7;
			this.dataLabelDrugID.Text = "Drug";
			// 
			// dataLabelDrugPricePerPackage
			// 
			this.dataLabelDrugPricePerPackage.Location = new System.Drawing.Point(5, 192);
			this.dataLabelDrugPricePerPackage.Name = "dataLabelDrugPricePerPackage";
			this.dataLabelDrugPricePerPackage.Required = true;
			this.dataLabelDrugPricePerPackage.Size = new System.Drawing.Size(145, 16);
			this.dataLabelDrugPricePerPackage.TabIndex = 19;
			this.dataLabelDrugPricePerPackage.Text = "Price per package";
			// 
			// dataLabelQuantity
			// 
			this.dataLabelQuantity.Location = new System.Drawing.Point(6, 164);
			this.dataLabelQuantity.Name = "dataLabelQuantity";
			this.dataLabelQuantity.Required = true;
			this.dataLabelQuantity.Size = new System.Drawing.Size(145, 16);
			this.dataLabelQuantity.TabIndex = 17;
			this.dataLabelQuantity.Text = "Quantity";
			// 
			// dataEditorQuantity
			// 
			this.dataEditorQuantity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "Quantity", true));
			this.dataEditorQuantity.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDirtyCheck(this.dataEditorQuantity, true);
			this.dataValidator.SetLabel(this.dataEditorQuantity, this.dataLabelQuantity);
			this.dataEditorQuantity.Location = new System.Drawing.Point(156, 161);
			this.dataEditorQuantity.MaxLength = 9;
			this.dataEditorQuantity.Name = "dataEditorQuantity";
			this.dataValidator.SetRequired(this.dataEditorQuantity, true);
			this.dataEditorQuantity.Size = new System.Drawing.Size(112, 22);
			this.dataEditorQuantity.TabIndex = 18;
			this.dataEditorQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataEditorQuantity.TextChanged += new System.EventHandler(this.dataEditorQuantity_TextChanged);
			// 
			// diagnosticTypeBindingSource
			// 
			this.diagnosticTypeBindingSource.DataMember = "DiagnosticType";
			this.diagnosticTypeBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// groupBoxData
			// 
			this.groupBoxData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxData.Controls.Add(this.dataLabelICD10SID);
			this.groupBoxData.Controls.Add(this.dataEditorICD10SID);
			this.groupBoxData.Controls.Add(this.dataLabelPrescriptionLimitsTypeID);
			this.groupBoxData.Controls.Add(this.dataEditorPrescriptionLimitsTypeID);
			this.groupBoxData.Controls.Add(this.dataLabelDiagnosticTypeID);
			this.groupBoxData.Controls.Add(this.dataEditorDiagnosticTypeID);
			this.groupBoxData.Controls.Add(this.dataLabelNrCrt);
			this.groupBoxData.Controls.Add(this.dataEditorNrCrt);
			this.groupBoxData.Location = new System.Drawing.Point(12, 12);
			this.groupBoxData.Name = "groupBoxData";
			this.groupBoxData.Size = new System.Drawing.Size(812, 108);
			this.groupBoxData.TabIndex = 1;
			this.groupBoxData.TabStop = false;
			this.groupBoxData.Text = "Details";
			// 
			// dataLabelICD10SID
			// 
			this.dataLabelICD10SID.Location = new System.Drawing.Point(7, 49);
			this.dataLabelICD10SID.Name = "dataLabelICD10SID";
			this.dataLabelICD10SID.Required = true;
			this.dataLabelICD10SID.Size = new System.Drawing.Size(145, 22);
			this.dataLabelICD10SID.TabIndex = 4;
			this.dataLabelICD10SID.Text = "Disease";
			// 
			// dataEditorICD10SID
			// 
			this.dataEditorICD10SID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "ICD10SID", true));
			this.dataValidator.SetDataType(this.dataEditorICD10SID, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetDirtyCheck(this.dataEditorICD10SID, true);
			this.dataValidator.SetLabel(this.dataEditorICD10SID, this.dataLabelICD10SID);
			this.dataEditorICD10SID.ListDataSource = this.iCD10SbindingSource;
			this.dataEditorICD10SID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorICD10SID.ListValueMember = "ID";
			this.dataEditorICD10SID.Location = new System.Drawing.Point(156, 49);
			this.dataEditorICD10SID.Name = "dataEditorICD10SID";
			this.dataValidator.SetRequired(this.dataEditorICD10SID, true);
			this.dataEditorICD10SID.Size = new System.Drawing.Size(646, 22);
			this.dataEditorICD10SID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorICD10SID.TabIndex = 5;
			this.dataEditorICD10SID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorICD10SID_ListLoading);
			// 
			// iCD10SbindingSource
			// 
			this.iCD10SbindingSource.DataMember = "ICD10S";
			this.iCD10SbindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelPrescriptionLimitsTypeID
			// 
			this.dataLabelPrescriptionLimitsTypeID.Location = new System.Drawing.Point(7, 77);
			this.dataLabelPrescriptionLimitsTypeID.Name = "dataLabelPrescriptionLimitsTypeID";
			this.dataLabelPrescriptionLimitsTypeID.Required = true;
			this.dataLabelPrescriptionLimitsTypeID.Size = new System.Drawing.Size(145, 22);
			this.dataLabelPrescriptionLimitsTypeID.TabIndex = 6;
			this.dataLabelPrescriptionLimitsTypeID.Text = "Prescription Limit";
			// 
			// dataEditorPrescriptionLimitsTypeID
			// 
			this.dataEditorPrescriptionLimitsTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "PrescriptionLimitsTypeID", true));
			this.dataValidator.SetDirtyCheck(this.dataEditorPrescriptionLimitsTypeID, true);
			this.dataValidator.SetLabel(this.dataEditorPrescriptionLimitsTypeID, this.dataLabelPrescriptionLimitsTypeID);
			this.dataEditorPrescriptionLimitsTypeID.ListDataSource = this.prescriptionLimitsTypeBindingSource;
			this.dataEditorPrescriptionLimitsTypeID.ListDisplayMember = "NAME";
			this.dataEditorPrescriptionLimitsTypeID.ListValueMember = "ID";
			this.dataEditorPrescriptionLimitsTypeID.Location = new System.Drawing.Point(156, 77);
			this.dataEditorPrescriptionLimitsTypeID.Name = "dataEditorPrescriptionLimitsTypeID";
			this.dataEditorPrescriptionLimitsTypeID.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorPrescriptionLimitsTypeID, true);
			this.dataEditorPrescriptionLimitsTypeID.Size = new System.Drawing.Size(646, 22);
			this.dataEditorPrescriptionLimitsTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDownList;
			this.dataEditorPrescriptionLimitsTypeID.TabIndex = 7;
			// 
			// prescriptionLimitsTypeBindingSource
			// 
			this.prescriptionLimitsTypeBindingSource.DataMember = "PrescriptionLimitsType";
			this.prescriptionLimitsTypeBindingSource.DataSource = this.prescriptionsDataSet;
			// 
			// dataLabelDiagnosticTypeID
			// 
			this.dataLabelDiagnosticTypeID.Location = new System.Drawing.Point(274, 21);
			this.dataLabelDiagnosticTypeID.Name = "dataLabelDiagnosticTypeID";
			this.dataLabelDiagnosticTypeID.Required = true;
			this.dataLabelDiagnosticTypeID.Size = new System.Drawing.Size(128, 22);
			this.dataLabelDiagnosticTypeID.TabIndex = 2;
			this.dataLabelDiagnosticTypeID.Text = "Diagnostic Type";
			// 
			// dataEditorDiagnosticTypeID
			// 
			this.dataEditorDiagnosticTypeID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "DiagnosticTypeID", true));
			this.dataValidator.SetDataType(this.dataEditorDiagnosticTypeID, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetDirtyCheck(this.dataEditorDiagnosticTypeID, true);
			this.dataValidator.SetLabel(this.dataEditorDiagnosticTypeID, this.dataLabelDiagnosticTypeID);
			this.dataEditorDiagnosticTypeID.ListDataSource = this.diagnosticTypeBindingSource;
			this.dataEditorDiagnosticTypeID.ListDisplayMember = "DESCRIPTION";
			this.dataEditorDiagnosticTypeID.ListValueMember = "ID";
			this.dataEditorDiagnosticTypeID.Location = new System.Drawing.Point(408, 21);
			this.dataEditorDiagnosticTypeID.Name = "dataEditorDiagnosticTypeID";
			this.dataValidator.SetRequired(this.dataEditorDiagnosticTypeID, true);
			this.dataEditorDiagnosticTypeID.Size = new System.Drawing.Size(394, 22);
			this.dataEditorDiagnosticTypeID.Style = Garrirex.Applications.Framework.DataEditorStyle.DropDown;
			this.dataEditorDiagnosticTypeID.TabIndex = 3;
			this.dataEditorDiagnosticTypeID.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler(this.dataEditorDiagnosticTypeID_ListLoading);
			// 
			// dataLabelNrCrt
			// 
			this.dataLabelNrCrt.Location = new System.Drawing.Point(6, 24);
			this.dataLabelNrCrt.Name = "dataLabelNrCrt";
			this.dataLabelNrCrt.Required = true;
			this.dataLabelNrCrt.Size = new System.Drawing.Size(145, 16);
			this.dataLabelNrCrt.TabIndex = 0;
			this.dataLabelNrCrt.Text = "Nr. Crt.";
			// 
			// dataEditorNrCrt
			// 
			this.dataEditorNrCrt.CharacterFilter = Garrirex.Applications.Framework.CharacterFilter.Integer;
			this.dataEditorNrCrt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prescriptionsDrugsBindingSource, "NrCrt", true));
			this.dataEditorNrCrt.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorNrCrt, this.dataLabelNrCrt);
			this.dataEditorNrCrt.Location = new System.Drawing.Point(156, 21);
			this.dataEditorNrCrt.Name = "dataEditorNrCrt";
			this.dataValidator.SetRequired(this.dataEditorNrCrt, true);
			this.dataEditorNrCrt.Size = new System.Drawing.Size(112, 22);
			this.dataEditorNrCrt.TabIndex = 1;
			// 
			// dataValidator
			// 
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// PrescriptionsDrugsDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(836, 439);
			this.Controls.Add(this.groupBoxData);
			this.Controls.Add(this.groupBoxDrugDetails);
			this.Name = "PrescriptionsDrugsDialog";
			this.Text = "PrescriptionsDrugsDialog";
			this.Load += new System.EventHandler(this.PrescriptionsDrugsDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrescriptionsDrugsDialog_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxDrugDetails, 0);
			this.Controls.SetChildIndex(this.groupBoxData, 0);
			this.groupBoxDrugDetails.ResumeLayout(false);
			this.groupBoxDrugDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDrugsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diseaseCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copaymentListTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.diagnosticTypeBindingSource)).EndInit();
			this.groupBoxData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.iCD10SbindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prescriptionLimitsTypeBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion
    }
}
