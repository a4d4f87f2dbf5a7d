namespace Garrirex.Applications.Generic
{
	partial class EditSickLeavesEmployerForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBoxDeclaredSums = new System.Windows.Forms.GroupBox();
			this.dataEditorMinimumSalary = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceEmployerDeclaration = new System.Windows.Forms.BindingSource(this.components);
			this.sickLeaveDataSet = new Garrirex.Applications.Generic.Data.SickLeaveDataSet();
			this.dataLabelMinimumSalary = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorWorkDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelWorkDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalContribFammb = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalContribFammb = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalFundContrib = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalFundContrib = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorFAAMBP = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelFAAMBP = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalFNUASSSupportedSums = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorTotalRawSalarySum = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorBranchOffices = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorTotalOweContributions = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorEmployeesNumber = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalFNUASSSupportedSums = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelBranchOffices = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelTotalOweContributions = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelEmployeesNumber = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelTotalRawSalarySum = new Garrirex.Applications.Framework.DataLabel();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator(this.components);
			this.dataEditorG1CaseNumbers = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1CaseNumbers = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG1PrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1PrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG1FNUASSDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1FNUASSDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG1FNUASSSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1FNUASSSum = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG2FNUASSSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG2FNUASSSum = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG2FNUASSDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG2FNUASSDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG2PrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG2PrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG2CaseNumbers = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG2CaseNumbers = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG3FNUASSSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG3FNUASSSum = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG3FNUASSDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG3FNUASSDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG3PrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG3PrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG3CaseNumbers = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG3CaseNumbers = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG4FNUASSSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG4FNUASSSum = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG4FNUASSDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG4FNUASSDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG4PrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG4PrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG4CaseNumbers = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG4CaseNumbers = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG5FNUASSSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG5FNUASSSum = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG5FNUASSDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG5FNUASSDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG5PrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG5PrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG5CaseNumbers = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG5CaseNumbers = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditor2 = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalPayback = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorTotalSumForVacation = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelTotalSumForVacation = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorAnterAmountFromFund = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorCompFund = new Garrirex.Applications.Framework.DataEditor();
			this.dataEditorG1TotalPrestationsDays = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1TotalPrestationsDays = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorG1AngSum = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelG1AngSum = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxIndemnizationsForIncTemp = new System.Windows.Forms.GroupBox();
			this.groupBoxDiseasePrevention = new System.Windows.Forms.GroupBox();
			this.groupBoxPregnancy = new System.Windows.Forms.GroupBox();
			this.groupBoxSickChildCare = new System.Windows.Forms.GroupBox();
			this.groupBoxMaternalRiskIndemn = new System.Windows.Forms.GroupBox();
			this.groupBoxTotalSum = new System.Windows.Forms.GroupBox();
			this.dataLabelCompFund = new Garrirex.Applications.Framework.DataLabel();
			this.dataLabelAnterAmountFromFund = new Garrirex.Applications.Framework.DataLabel();
			this.groupBoxDeclaredSums.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployerDeclaration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sickLeaveDataSet)).BeginInit();
			this.groupBoxIndemnizationsForIncTemp.SuspendLayout();
			this.groupBoxDiseasePrevention.SuspendLayout();
			this.groupBoxPregnancy.SuspendLayout();
			this.groupBoxSickChildCare.SuspendLayout();
			this.groupBoxMaternalRiskIndemn.SuspendLayout();
			this.groupBoxTotalSum.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxDeclaredSums
			// 
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorMinimumSalary);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelMinimumSalary);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorWorkDays);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelWorkDays);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorTotalContribFammb);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelTotalContribFammb);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorTotalFundContrib);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelTotalFundContrib);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorFAAMBP);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelFAAMBP);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorTotalFNUASSSupportedSums);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorTotalRawSalarySum);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorBranchOffices);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorTotalOweContributions);
			this.groupBoxDeclaredSums.Controls.Add(this.dataEditorEmployeesNumber);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelTotalFNUASSSupportedSums);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelBranchOffices);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelTotalOweContributions);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelEmployeesNumber);
			this.groupBoxDeclaredSums.Controls.Add(this.dataLabelTotalRawSalarySum);
			this.groupBoxDeclaredSums.Location = new System.Drawing.Point(12, 2);
			this.groupBoxDeclaredSums.Name = "groupBoxDeclaredSums";
			this.groupBoxDeclaredSums.Size = new System.Drawing.Size(686, 174);
			this.groupBoxDeclaredSums.TabIndex = 1;
			this.groupBoxDeclaredSums.TabStop = false;
			this.groupBoxDeclaredSums.Text = "Declared Sums";
			// 
			// dataEditorMinimumSalary
			// 
			this.dataEditorMinimumSalary.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "MINIMUM_SALARY", true));
			this.dataEditorMinimumSalary.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorMinimumSalary, this.dataLabelMinimumSalary);
			this.dataEditorMinimumSalary.Location = new System.Drawing.Point(561, 141);
			this.dataValidator.SetMaxLength(this.dataEditorMinimumSalary, 16);
			this.dataEditorMinimumSalary.MaxLength = 16;
			this.dataEditorMinimumSalary.Name = "dataEditorMinimumSalary";
			this.dataValidator.SetRequired(this.dataEditorMinimumSalary, true);
			this.dataEditorMinimumSalary.Size = new System.Drawing.Size(100, 22);
			this.dataEditorMinimumSalary.TabIndex = 19;
			this.dataEditorMinimumSalary.TextChanged += new System.EventHandler(this.dataEditorMinimumSalary_TextChanged);
			// 
			// bindingSourceEmployerDeclaration
			// 
			this.bindingSourceEmployerDeclaration.DataMember = "SickLeavesEmployerDeclaration";
			this.bindingSourceEmployerDeclaration.DataSource = this.sickLeaveDataSet;
			// 
			// sickLeaveDataSet
			// 
			this.sickLeaveDataSet.DataSetName = "SickLeaveDataSet";
			this.sickLeaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabelMinimumSalary
			// 
			this.dataLabelMinimumSalary.Location = new System.Drawing.Point(342, 141);
			this.dataLabelMinimumSalary.Name = "dataLabelMinimumSalary";
			this.dataLabelMinimumSalary.Required = true;
			this.dataLabelMinimumSalary.Size = new System.Drawing.Size(217, 36);
			this.dataLabelMinimumSalary.TabIndex = 18;
			this.dataLabelMinimumSalary.Text = "Minimum Salary";
			// 
			// dataEditorWorkDays
			// 
			this.dataEditorWorkDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "WORK_DAYS", true));
			this.dataEditorWorkDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorWorkDays, this.dataLabelWorkDays);
			this.dataEditorWorkDays.Location = new System.Drawing.Point(230, 141);
			this.dataValidator.SetMaxLength(this.dataEditorWorkDays, 2);
			this.dataEditorWorkDays.MaxLength = 2;
			this.dataEditorWorkDays.Name = "dataEditorWorkDays";
			this.dataValidator.SetRequired(this.dataEditorWorkDays, true);
			this.dataEditorWorkDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorWorkDays.TabIndex = 9;
			// 
			// dataLabelWorkDays
			// 
			this.dataLabelWorkDays.Location = new System.Drawing.Point(7, 141);
			this.dataLabelWorkDays.Name = "dataLabelWorkDays";
			this.dataLabelWorkDays.Required = true;
			this.dataLabelWorkDays.Size = new System.Drawing.Size(217, 36);
			this.dataLabelWorkDays.TabIndex = 8;
			this.dataLabelWorkDays.Text = "Work Days";
			// 
			// dataEditorTotalContribFammb
			// 
			this.dataEditorTotalContribFammb.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_IND_FAAMB_C", true));
			this.dataEditorTotalContribFammb.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDataType(this.dataEditorTotalContribFammb, Garrirex.Applications.Framework.DataTypeConstants.Long);
			this.dataValidator.SetLabel(this.dataEditorTotalContribFammb, this.dataLabelTotalContribFammb);
			this.dataEditorTotalContribFammb.Location = new System.Drawing.Point(230, 113);
			this.dataValidator.SetMaxLength(this.dataEditorTotalContribFammb, 18);
			this.dataEditorTotalContribFammb.MaxLength = 18;
			this.dataEditorTotalContribFammb.Name = "dataEditorTotalContribFammb";
			this.dataEditorTotalContribFammb.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorTotalContribFammb, true);
			this.dataEditorTotalContribFammb.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalContribFammb.TabIndex = 7;
			this.dataEditorTotalContribFammb.TextChanged += new System.EventHandler(this.dataEditorTotalContribFammb_TextChanged);
			// 
			// dataLabelTotalContribFammb
			// 
			this.dataLabelTotalContribFammb.Location = new System.Drawing.Point(7, 113);
			this.dataLabelTotalContribFammb.Name = "dataLabelTotalContribFammb";
			this.dataLabelTotalContribFammb.Required = true;
			this.dataLabelTotalContribFammb.Size = new System.Drawing.Size(217, 34);
			this.dataLabelTotalContribFammb.TabIndex = 6;
			this.dataLabelTotalContribFammb.Text = "Total Contributions FAAMBP";
			// 
			// dataEditorTotalFundContrib
			// 
			this.dataEditorTotalFundContrib.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_FUND_CONTRIB", true));
			this.dataEditorTotalFundContrib.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorTotalFundContrib, this.dataLabelTotalFundContrib);
			this.dataEditorTotalFundContrib.Location = new System.Drawing.Point(561, 112);
			this.dataEditorTotalFundContrib.Name = "dataEditorTotalFundContrib";
			this.dataEditorTotalFundContrib.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorTotalFundContrib, true);
			this.dataEditorTotalFundContrib.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalFundContrib.TabIndex = 17;
			// 
			// dataLabelTotalFundContrib
			// 
			this.dataLabelTotalFundContrib.Location = new System.Drawing.Point(342, 112);
			this.dataLabelTotalFundContrib.Name = "dataLabelTotalFundContrib";
			this.dataLabelTotalFundContrib.Required = true;
			this.dataLabelTotalFundContrib.Size = new System.Drawing.Size(218, 16);
			this.dataLabelTotalFundContrib.TabIndex = 16;
			this.dataLabelTotalFundContrib.Text = "Total Fund Contributions";
			// 
			// dataEditorFAAMBP
			// 
			this.dataEditorFAAMBP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_IND_FAAMB", true));
			this.dataEditorFAAMBP.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorFAAMBP, this.dataLabelFAAMBP);
			this.dataEditorFAAMBP.Location = new System.Drawing.Point(229, 77);
			this.dataValidator.SetMaxLength(this.dataEditorFAAMBP, 18);
			this.dataEditorFAAMBP.MaxLength = 18;
			this.dataEditorFAAMBP.Name = "dataEditorFAAMBP";
			this.dataValidator.SetRequired(this.dataEditorFAAMBP, true);
			this.dataEditorFAAMBP.Size = new System.Drawing.Size(100, 22);
			this.dataEditorFAAMBP.TabIndex = 5;
			this.dataEditorFAAMBP.TextChanged += new System.EventHandler(this.dataEditorFAAMBP_TextChanged);
			// 
			// dataLabelFAAMBP
			// 
			this.dataLabelFAAMBP.Location = new System.Drawing.Point(6, 77);
			this.dataLabelFAAMBP.Name = "dataLabelFAAMBP";
			this.dataLabelFAAMBP.Required = true;
			this.dataLabelFAAMBP.Size = new System.Drawing.Size(217, 36);
			this.dataLabelFAAMBP.TabIndex = 4;
			this.dataLabelFAAMBP.Text = "Total FAAMBP";
			// 
			// dataEditorTotalFNUASSSupportedSums
			// 
			this.dataEditorTotalFNUASSSupportedSums.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_FNUASS_SUM", true));
			this.dataEditorTotalFNUASSSupportedSums.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorTotalFNUASSSupportedSums, this.dataLabelTotalFNUASSSupportedSums);
			this.dataEditorTotalFNUASSSupportedSums.Location = new System.Drawing.Point(560, 76);
			this.dataValidator.SetMaxLength(this.dataEditorTotalFNUASSSupportedSums, 18);
			this.dataEditorTotalFNUASSSupportedSums.MaxLength = 18;
			this.dataEditorTotalFNUASSSupportedSums.Name = "dataEditorTotalFNUASSSupportedSums";
			this.dataEditorTotalFNUASSSupportedSums.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorTotalFNUASSSupportedSums, true);
			this.dataEditorTotalFNUASSSupportedSums.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalFNUASSSupportedSums.TabIndex = 15;
			// 
			// dataEditorTotalRawSalarySum
			// 
			this.dataEditorTotalRawSalarySum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_ROW_SALARY_FOUND", true));
			this.dataEditorTotalRawSalarySum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorTotalRawSalarySum, this.dataLabelTotalRawSalarySum);
			this.dataEditorTotalRawSalarySum.Location = new System.Drawing.Point(229, 17);
			this.dataValidator.SetMaxLength(this.dataEditorTotalRawSalarySum, 18);
			this.dataEditorTotalRawSalarySum.MaxLength = 18;
			this.dataEditorTotalRawSalarySum.Name = "dataEditorTotalRawSalarySum";
			this.dataValidator.SetRequired(this.dataEditorTotalRawSalarySum, true);
			this.dataEditorTotalRawSalarySum.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalRawSalarySum.TabIndex = 1;
			this.dataEditorTotalRawSalarySum.TextChanged += new System.EventHandler(this.dataEditorTotalRawSalarySum_TextChanged);
			// 
			// dataEditorBranchOffices
			// 
			this.dataEditorBranchOffices.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "ANEX2_PAGES", true));
			this.dataEditorBranchOffices.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDataType(this.dataEditorBranchOffices, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetLabel(this.dataEditorBranchOffices, this.dataLabelBranchOffices);
			this.dataEditorBranchOffices.Location = new System.Drawing.Point(560, 47);
			this.dataValidator.SetMaxLength(this.dataEditorBranchOffices, 2);
			this.dataEditorBranchOffices.MaxLength = 2;
			this.dataEditorBranchOffices.Name = "dataEditorBranchOffices";
			this.dataValidator.SetRequired(this.dataEditorBranchOffices, true);
			this.dataEditorBranchOffices.Size = new System.Drawing.Size(100, 22);
			this.dataEditorBranchOffices.TabIndex = 13;
			// 
			// dataEditorTotalOweContributions
			// 
			this.dataEditorTotalOweContributions.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_OWE_CONTRIBUTION", true));
			this.dataEditorTotalOweContributions.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDataType(this.dataEditorTotalOweContributions, Garrirex.Applications.Framework.DataTypeConstants.Long);
			this.dataValidator.SetLabel(this.dataEditorTotalOweContributions, this.dataLabelTotalOweContributions);
			this.dataEditorTotalOweContributions.Location = new System.Drawing.Point(229, 46);
			this.dataValidator.SetMaxLength(this.dataEditorTotalOweContributions, 18);
			this.dataEditorTotalOweContributions.MaxLength = 18;
			this.dataEditorTotalOweContributions.Name = "dataEditorTotalOweContributions";
			this.dataEditorTotalOweContributions.ReadOnly = true;
			this.dataValidator.SetRequired(this.dataEditorTotalOweContributions, true);
			this.dataEditorTotalOweContributions.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalOweContributions.TabIndex = 3;
			this.dataEditorTotalOweContributions.TextChanged += new System.EventHandler(this.dataEditorTotalOweContributions_TextChanged);
			// 
			// dataEditorEmployeesNumber
			// 
			this.dataEditorEmployeesNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "EMPLOYEE_NUMBER", true));
			this.dataEditorEmployeesNumber.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetDataType(this.dataEditorEmployeesNumber, Garrirex.Applications.Framework.DataTypeConstants.Integer);
			this.dataValidator.SetLabel(this.dataEditorEmployeesNumber, this.dataLabelEmployeesNumber);
			this.dataEditorEmployeesNumber.Location = new System.Drawing.Point(560, 18);
			this.dataValidator.SetMaxLength(this.dataEditorEmployeesNumber, 6);
			this.dataEditorEmployeesNumber.MaxLength = 6;
			this.dataEditorEmployeesNumber.Name = "dataEditorEmployeesNumber";
			this.dataValidator.SetRequired(this.dataEditorEmployeesNumber, true);
			this.dataEditorEmployeesNumber.Size = new System.Drawing.Size(100, 22);
			this.dataEditorEmployeesNumber.TabIndex = 11;
			this.dataEditorEmployeesNumber.TextChanged += new System.EventHandler(this.dataEditorEmployeesNumber_TextChanged);
			// 
			// dataLabelTotalFNUASSSupportedSums
			// 
			this.dataLabelTotalFNUASSSupportedSums.Location = new System.Drawing.Point(340, 76);
			this.dataLabelTotalFNUASSSupportedSums.Name = "dataLabelTotalFNUASSSupportedSums";
			this.dataLabelTotalFNUASSSupportedSums.Required = true;
			this.dataLabelTotalFNUASSSupportedSums.Size = new System.Drawing.Size(214, 28);
			this.dataLabelTotalFNUASSSupportedSums.TabIndex = 14;
			this.dataLabelTotalFNUASSSupportedSums.Text = "Total FNUASS Supported Sums";
			// 
			// dataLabelBranchOffices
			// 
			this.dataLabelBranchOffices.Location = new System.Drawing.Point(341, 47);
			this.dataLabelBranchOffices.Name = "dataLabelBranchOffices";
			this.dataLabelBranchOffices.Required = true;
			this.dataLabelBranchOffices.Size = new System.Drawing.Size(213, 29);
			this.dataLabelBranchOffices.TabIndex = 12;
			this.dataLabelBranchOffices.Text = "Branch offices number from anex 2";
			// 
			// dataLabelTotalOweContributions
			// 
			this.dataLabelTotalOweContributions.Location = new System.Drawing.Point(6, 46);
			this.dataLabelTotalOweContributions.Name = "dataLabelTotalOweContributions";
			this.dataLabelTotalOweContributions.Required = true;
			this.dataLabelTotalOweContributions.Size = new System.Drawing.Size(217, 23);
			this.dataLabelTotalOweContributions.TabIndex = 2;
			this.dataLabelTotalOweContributions.Text = "Total Owe Contributions";
			// 
			// dataLabelEmployeesNumber
			// 
			this.dataLabelEmployeesNumber.Location = new System.Drawing.Point(341, 17);
			this.dataLabelEmployeesNumber.Name = "dataLabelEmployeesNumber";
			this.dataLabelEmployeesNumber.Required = true;
			this.dataLabelEmployeesNumber.Size = new System.Drawing.Size(213, 23);
			this.dataLabelEmployeesNumber.TabIndex = 10;
			this.dataLabelEmployeesNumber.Text = "Employees Number";
			// 
			// dataLabelTotalRawSalarySum
			// 
			this.dataLabelTotalRawSalarySum.Location = new System.Drawing.Point(6, 16);
			this.dataLabelTotalRawSalarySum.Name = "dataLabelTotalRawSalarySum";
			this.dataLabelTotalRawSalarySum.Required = true;
			this.dataLabelTotalRawSalarySum.Size = new System.Drawing.Size(217, 23);
			this.dataLabelTotalRawSalarySum.TabIndex = 0;
			this.dataLabelTotalRawSalarySum.Text = "Total Raw Salary Sum";
			// 
			// dataValidator
			// 
			this.dataValidator.ControlValidating += new Garrirex.Applications.Framework.DataValidator.ControlValidatingEventHandler(this.dataValidator_ControlValidating);
			this.dataValidator.FormValidated += new Garrirex.Applications.Framework.DataValidator.FormValidatedEventHandler(this.dataValidator_FormValidated);
			// 
			// dataEditorG1CaseNumbers
			// 
			this.dataEditorG1CaseNumbers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_CASE_NUMBERS", true));
			this.dataEditorG1CaseNumbers.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG1CaseNumbers, this.dataLabelG1CaseNumbers);
			this.dataEditorG1CaseNumbers.Location = new System.Drawing.Point(111, 15);
			this.dataValidator.SetMaxLength(this.dataEditorG1CaseNumbers, 5);
			this.dataEditorG1CaseNumbers.MaxLength = 5;
			this.dataEditorG1CaseNumbers.Name = "dataEditorG1CaseNumbers";
			this.dataValidator.SetRequired(this.dataEditorG1CaseNumbers, true);
			this.dataEditorG1CaseNumbers.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1CaseNumbers.TabIndex = 1;
			// 
			// dataLabelG1CaseNumbers
			// 
			this.dataLabelG1CaseNumbers.Location = new System.Drawing.Point(6, 20);
			this.dataLabelG1CaseNumbers.Name = "dataLabelG1CaseNumbers";
			this.dataLabelG1CaseNumbers.Required = true;
			this.dataLabelG1CaseNumbers.Size = new System.Drawing.Size(99, 16);
			this.dataLabelG1CaseNumbers.TabIndex = 0;
			this.dataLabelG1CaseNumbers.Text = "J1 Case Numbers";
			// 
			// dataEditorG1PrestationsDays
			// 
			this.dataEditorG1PrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_PRESTATION_DAYS", true));
			this.dataEditorG1PrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG1PrestationsDays, this.dataLabelG1PrestationsDays);
			this.dataEditorG1PrestationsDays.Location = new System.Drawing.Point(111, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG1PrestationsDays, 4);
			this.dataEditorG1PrestationsDays.MaxLength = 4;
			this.dataEditorG1PrestationsDays.Name = "dataEditorG1PrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG1PrestationsDays, true);
			this.dataEditorG1PrestationsDays.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1PrestationsDays.TabIndex = 5;
			// 
			// dataLabelG1PrestationsDays
			// 
			this.dataLabelG1PrestationsDays.Location = new System.Drawing.Point(6, 47);
			this.dataLabelG1PrestationsDays.Name = "dataLabelG1PrestationsDays";
			this.dataLabelG1PrestationsDays.Required = true;
			this.dataLabelG1PrestationsDays.Size = new System.Drawing.Size(111, 16);
			this.dataLabelG1PrestationsDays.TabIndex = 4;
			this.dataLabelG1PrestationsDays.Text = "J1 Prestations Days";
			// 
			// dataEditorG1FNUASSDays
			// 
			this.dataEditorG1FNUASSDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_FNUASS_DAYS", true));
			this.dataEditorG1FNUASSDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG1FNUASSDays, this.dataLabelG1FNUASSDays);
			this.dataEditorG1FNUASSDays.Location = new System.Drawing.Point(313, 15);
			this.dataValidator.SetMaxLength(this.dataEditorG1FNUASSDays, 4);
			this.dataEditorG1FNUASSDays.MaxLength = 4;
			this.dataEditorG1FNUASSDays.Name = "dataEditorG1FNUASSDays";
			this.dataValidator.SetRequired(this.dataEditorG1FNUASSDays, true);
			this.dataEditorG1FNUASSDays.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1FNUASSDays.TabIndex = 3;
			// 
			// dataLabelG1FNUASSDays
			// 
			this.dataLabelG1FNUASSDays.Location = new System.Drawing.Point(183, 18);
			this.dataLabelG1FNUASSDays.Name = "dataLabelG1FNUASSDays";
			this.dataLabelG1FNUASSDays.Required = true;
			this.dataLabelG1FNUASSDays.Size = new System.Drawing.Size(120, 16);
			this.dataLabelG1FNUASSDays.TabIndex = 2;
			this.dataLabelG1FNUASSDays.Text = "J1 FNUASS Days";
			// 
			// dataEditorG1FNUASSSum
			// 
			this.dataEditorG1FNUASSSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_FNUASS_SUM", true));
			this.dataEditorG1FNUASSSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG1FNUASSSum, this.dataLabelG1FNUASSSum);
			this.dataEditorG1FNUASSSum.Location = new System.Drawing.Point(313, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG1FNUASSSum, 18);
			this.dataEditorG1FNUASSSum.MaxLength = 18;
			this.dataEditorG1FNUASSSum.Name = "dataEditorG1FNUASSSum";
			this.dataValidator.SetRequired(this.dataEditorG1FNUASSSum, true);
			this.dataEditorG1FNUASSSum.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1FNUASSSum.TabIndex = 7;
			this.dataEditorG1FNUASSSum.TextChanged += new System.EventHandler(this.dataEditorG1FNUASSSum_TextChanged);
			// 
			// dataLabelG1FNUASSSum
			// 
			this.dataLabelG1FNUASSSum.Location = new System.Drawing.Point(183, 47);
			this.dataLabelG1FNUASSSum.Name = "dataLabelG1FNUASSSum";
			this.dataLabelG1FNUASSSum.Required = true;
			this.dataLabelG1FNUASSSum.Size = new System.Drawing.Size(124, 16);
			this.dataLabelG1FNUASSSum.TabIndex = 6;
			this.dataLabelG1FNUASSSum.Text = "J1 FNUASS Sum";
			// 
			// dataEditorG2FNUASSSum
			// 
			this.dataEditorG2FNUASSSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G2_FNUASS_SUM", true));
			this.dataEditorG2FNUASSSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG2FNUASSSum, this.dataLabelG2FNUASSSum);
			this.dataEditorG2FNUASSSum.Location = new System.Drawing.Point(565, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG2FNUASSSum, 18);
			this.dataEditorG2FNUASSSum.MaxLength = 18;
			this.dataEditorG2FNUASSSum.Name = "dataEditorG2FNUASSSum";
			this.dataValidator.SetRequired(this.dataEditorG2FNUASSSum, true);
			this.dataEditorG2FNUASSSum.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG2FNUASSSum.TabIndex = 7;
			this.dataEditorG2FNUASSSum.TextChanged += new System.EventHandler(this.dataEditorG2FNUASSSum_TextChanged);
			// 
			// dataLabelG2FNUASSSum
			// 
			this.dataLabelG2FNUASSSum.Location = new System.Drawing.Point(339, 49);
			this.dataLabelG2FNUASSSum.Name = "dataLabelG2FNUASSSum";
			this.dataLabelG2FNUASSSum.Required = true;
			this.dataLabelG2FNUASSSum.Size = new System.Drawing.Size(202, 16);
			this.dataLabelG2FNUASSSum.TabIndex = 6;
			this.dataLabelG2FNUASSSum.Text = "J2 FNUASS Sum";
			// 
			// dataEditorG2FNUASSDays
			// 
			this.dataEditorG2FNUASSDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G2_FNUASS_DAYS", true));
			this.dataEditorG2FNUASSDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG2FNUASSDays, this.dataLabelG2FNUASSDays);
			this.dataEditorG2FNUASSDays.Location = new System.Drawing.Point(232, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG2FNUASSDays, 4);
			this.dataEditorG2FNUASSDays.MaxLength = 4;
			this.dataEditorG2FNUASSDays.Name = "dataEditorG2FNUASSDays";
			this.dataValidator.SetRequired(this.dataEditorG2FNUASSDays, true);
			this.dataEditorG2FNUASSDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG2FNUASSDays.TabIndex = 3;
			// 
			// dataLabelG2FNUASSDays
			// 
			this.dataLabelG2FNUASSDays.Location = new System.Drawing.Point(6, 49);
			this.dataLabelG2FNUASSDays.Name = "dataLabelG2FNUASSDays";
			this.dataLabelG2FNUASSDays.Required = true;
			this.dataLabelG2FNUASSDays.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG2FNUASSDays.TabIndex = 2;
			this.dataLabelG2FNUASSDays.Text = "J2 FNUASS Days";
			// 
			// dataEditorG2PrestationsDays
			// 
			this.dataEditorG2PrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G2_PRESTATION_DAYS", true));
			this.dataEditorG2PrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG2PrestationsDays, this.dataLabelG2PrestationsDays);
			this.dataEditorG2PrestationsDays.Location = new System.Drawing.Point(565, 12);
			this.dataValidator.SetMaxLength(this.dataEditorG2PrestationsDays, 4);
			this.dataEditorG2PrestationsDays.MaxLength = 4;
			this.dataEditorG2PrestationsDays.Name = "dataEditorG2PrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG2PrestationsDays, true);
			this.dataEditorG2PrestationsDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG2PrestationsDays.TabIndex = 5;
			// 
			// dataLabelG2PrestationsDays
			// 
			this.dataLabelG2PrestationsDays.Location = new System.Drawing.Point(339, 18);
			this.dataLabelG2PrestationsDays.Name = "dataLabelG2PrestationsDays";
			this.dataLabelG2PrestationsDays.Required = true;
			this.dataLabelG2PrestationsDays.Size = new System.Drawing.Size(219, 16);
			this.dataLabelG2PrestationsDays.TabIndex = 4;
			this.dataLabelG2PrestationsDays.Text = "J2 Prestations Days";
			// 
			// dataEditorG2CaseNumbers
			// 
			this.dataEditorG2CaseNumbers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G2_CASE_NUMBERS", true));
			this.dataEditorG2CaseNumbers.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG2CaseNumbers, this.dataLabelG2CaseNumbers);
			this.dataEditorG2CaseNumbers.Location = new System.Drawing.Point(232, 12);
			this.dataValidator.SetMaxLength(this.dataEditorG2CaseNumbers, 5);
			this.dataEditorG2CaseNumbers.MaxLength = 5;
			this.dataEditorG2CaseNumbers.Name = "dataEditorG2CaseNumbers";
			this.dataValidator.SetRequired(this.dataEditorG2CaseNumbers, true);
			this.dataEditorG2CaseNumbers.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG2CaseNumbers.TabIndex = 1;
			// 
			// dataLabelG2CaseNumbers
			// 
			this.dataLabelG2CaseNumbers.Location = new System.Drawing.Point(6, 18);
			this.dataLabelG2CaseNumbers.Name = "dataLabelG2CaseNumbers";
			this.dataLabelG2CaseNumbers.Required = true;
			this.dataLabelG2CaseNumbers.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG2CaseNumbers.TabIndex = 0;
			this.dataLabelG2CaseNumbers.Text = "J2 Case Numbers";
			// 
			// dataEditorG3FNUASSSum
			// 
			this.dataEditorG3FNUASSSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G3_FNUASS_SUM", true));
			this.dataEditorG3FNUASSSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG3FNUASSSum, this.dataLabelG3FNUASSSum);
			this.dataEditorG3FNUASSSum.Location = new System.Drawing.Point(565, 46);
			this.dataValidator.SetMaxLength(this.dataEditorG3FNUASSSum, 18);
			this.dataEditorG3FNUASSSum.MaxLength = 18;
			this.dataEditorG3FNUASSSum.Name = "dataEditorG3FNUASSSum";
			this.dataValidator.SetRequired(this.dataEditorG3FNUASSSum, true);
			this.dataEditorG3FNUASSSum.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG3FNUASSSum.TabIndex = 7;
			this.dataEditorG3FNUASSSum.TextChanged += new System.EventHandler(this.dataEditorG3FNUASSSum_TextChanged);
			// 
			// dataLabelG3FNUASSSum
			// 
			this.dataLabelG3FNUASSSum.Location = new System.Drawing.Point(340, 49);
			this.dataLabelG3FNUASSSum.Name = "dataLabelG3FNUASSSum";
			this.dataLabelG3FNUASSSum.Required = true;
			this.dataLabelG3FNUASSSum.Size = new System.Drawing.Size(202, 16);
			this.dataLabelG3FNUASSSum.TabIndex = 6;
			this.dataLabelG3FNUASSSum.Text = "J3 FNUASS Sum";
			// 
			// dataEditorG3FNUASSDays
			// 
			this.dataEditorG3FNUASSDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G3_FNUASS_DAYS", true));
			this.dataEditorG3FNUASSDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG3FNUASSDays, this.dataLabelG3FNUASSDays);
			this.dataEditorG3FNUASSDays.Location = new System.Drawing.Point(233, 46);
			this.dataValidator.SetMaxLength(this.dataEditorG3FNUASSDays, 4);
			this.dataEditorG3FNUASSDays.MaxLength = 4;
			this.dataEditorG3FNUASSDays.Name = "dataEditorG3FNUASSDays";
			this.dataValidator.SetRequired(this.dataEditorG3FNUASSDays, true);
			this.dataEditorG3FNUASSDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG3FNUASSDays.TabIndex = 3;
			// 
			// dataLabelG3FNUASSDays
			// 
			this.dataLabelG3FNUASSDays.Location = new System.Drawing.Point(7, 49);
			this.dataLabelG3FNUASSDays.Name = "dataLabelG3FNUASSDays";
			this.dataLabelG3FNUASSDays.Required = true;
			this.dataLabelG3FNUASSDays.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG3FNUASSDays.TabIndex = 2;
			this.dataLabelG3FNUASSDays.Text = "J3 FNUASS Days";
			// 
			// dataEditorG3PrestationsDays
			// 
			this.dataEditorG3PrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G3_PRESTATION_DAYS", true));
			this.dataEditorG3PrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG3PrestationsDays, this.dataLabelG3PrestationsDays);
			this.dataEditorG3PrestationsDays.Location = new System.Drawing.Point(565, 15);
			this.dataValidator.SetMaxLength(this.dataEditorG3PrestationsDays, 4);
			this.dataEditorG3PrestationsDays.MaxLength = 4;
			this.dataEditorG3PrestationsDays.Name = "dataEditorG3PrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG3PrestationsDays, true);
			this.dataEditorG3PrestationsDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG3PrestationsDays.TabIndex = 5;
			// 
			// dataLabelG3PrestationsDays
			// 
			this.dataLabelG3PrestationsDays.Location = new System.Drawing.Point(339, 18);
			this.dataLabelG3PrestationsDays.Name = "dataLabelG3PrestationsDays";
			this.dataLabelG3PrestationsDays.Required = true;
			this.dataLabelG3PrestationsDays.Size = new System.Drawing.Size(219, 16);
			this.dataLabelG3PrestationsDays.TabIndex = 4;
			this.dataLabelG3PrestationsDays.Text = "J3 Prestations Days";
			// 
			// dataEditorG3CaseNumbers
			// 
			this.dataEditorG3CaseNumbers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G3_CASE_NUMBERS", true));
			this.dataEditorG3CaseNumbers.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG3CaseNumbers, this.dataLabelG3CaseNumbers);
			this.dataEditorG3CaseNumbers.Location = new System.Drawing.Point(233, 15);
			this.dataValidator.SetMaxLength(this.dataEditorG3CaseNumbers, 5);
			this.dataEditorG3CaseNumbers.MaxLength = 5;
			this.dataEditorG3CaseNumbers.Name = "dataEditorG3CaseNumbers";
			this.dataValidator.SetRequired(this.dataEditorG3CaseNumbers, true);
			this.dataEditorG3CaseNumbers.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG3CaseNumbers.TabIndex = 1;
			// 
			// dataLabelG3CaseNumbers
			// 
			this.dataLabelG3CaseNumbers.Location = new System.Drawing.Point(6, 18);
			this.dataLabelG3CaseNumbers.Name = "dataLabelG3CaseNumbers";
			this.dataLabelG3CaseNumbers.Required = true;
			this.dataLabelG3CaseNumbers.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG3CaseNumbers.TabIndex = 0;
			this.dataLabelG3CaseNumbers.Text = "J3 Case Numbers";
			// 
			// dataEditorG4FNUASSSum
			// 
			this.dataEditorG4FNUASSSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G4_FNUASS_SUM", true));
			this.dataEditorG4FNUASSSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG4FNUASSSum, this.dataLabelG4FNUASSSum);
			this.dataEditorG4FNUASSSum.Location = new System.Drawing.Point(565, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG4FNUASSSum, 18);
			this.dataEditorG4FNUASSSum.MaxLength = 18;
			this.dataEditorG4FNUASSSum.Name = "dataEditorG4FNUASSSum";
			this.dataValidator.SetRequired(this.dataEditorG4FNUASSSum, true);
			this.dataEditorG4FNUASSSum.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG4FNUASSSum.TabIndex = 0;
			this.dataEditorG4FNUASSSum.TextChanged += new System.EventHandler(this.dataEditorG4FNUASSSum_TextChanged);
			// 
			// dataLabelG4FNUASSSum
			// 
			this.dataLabelG4FNUASSSum.Location = new System.Drawing.Point(339, 49);
			this.dataLabelG4FNUASSSum.Name = "dataLabelG4FNUASSSum";
			this.dataLabelG4FNUASSSum.Required = true;
			this.dataLabelG4FNUASSSum.Size = new System.Drawing.Size(202, 16);
			this.dataLabelG4FNUASSSum.TabIndex = 7;
			this.dataLabelG4FNUASSSum.Text = "J4 FNUASS Sum";
			// 
			// dataEditorG4FNUASSDays
			// 
			this.dataEditorG4FNUASSDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G4_FNUASS_DAYS", true));
			this.dataEditorG4FNUASSDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG4FNUASSDays, this.dataLabelG4FNUASSDays);
			this.dataEditorG4FNUASSDays.Location = new System.Drawing.Point(233, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG4FNUASSDays, 4);
			this.dataEditorG4FNUASSDays.MaxLength = 4;
			this.dataEditorG4FNUASSDays.Name = "dataEditorG4FNUASSDays";
			this.dataValidator.SetRequired(this.dataEditorG4FNUASSDays, true);
			this.dataEditorG4FNUASSDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG4FNUASSDays.TabIndex = 4;
			// 
			// dataLabelG4FNUASSDays
			// 
			this.dataLabelG4FNUASSDays.Location = new System.Drawing.Point(6, 49);
			this.dataLabelG4FNUASSDays.Name = "dataLabelG4FNUASSDays";
			this.dataLabelG4FNUASSDays.Required = true;
			this.dataLabelG4FNUASSDays.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG4FNUASSDays.TabIndex = 3;
			this.dataLabelG4FNUASSDays.Text = "J4 FNUASS Days";
			// 
			// dataEditorG4PrestationsDays
			// 
			this.dataEditorG4PrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G4_PRESTATION_DAYS", true));
			this.dataEditorG4PrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG4PrestationsDays, this.dataLabelG4PrestationsDays);
			this.dataEditorG4PrestationsDays.Location = new System.Drawing.Point(565, 12);
			this.dataValidator.SetMaxLength(this.dataEditorG4PrestationsDays, 4);
			this.dataEditorG4PrestationsDays.MaxLength = 4;
			this.dataEditorG4PrestationsDays.Name = "dataEditorG4PrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG4PrestationsDays, true);
			this.dataEditorG4PrestationsDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG4PrestationsDays.TabIndex = 6;
			// 
			// dataLabelG4PrestationsDays
			// 
			this.dataLabelG4PrestationsDays.Location = new System.Drawing.Point(339, 18);
			this.dataLabelG4PrestationsDays.Name = "dataLabelG4PrestationsDays";
			this.dataLabelG4PrestationsDays.Required = true;
			this.dataLabelG4PrestationsDays.Size = new System.Drawing.Size(219, 16);
			this.dataLabelG4PrestationsDays.TabIndex = 5;
			this.dataLabelG4PrestationsDays.Text = "J4 Prestations Days";
			// 
			// dataEditorG4CaseNumbers
			// 
			this.dataEditorG4CaseNumbers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G4_CASE_NUMBERS", true));
			this.dataEditorG4CaseNumbers.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG4CaseNumbers, this.dataLabelG4CaseNumbers);
			this.dataEditorG4CaseNumbers.Location = new System.Drawing.Point(233, 12);
			this.dataValidator.SetMaxLength(this.dataEditorG4CaseNumbers, 5);
			this.dataEditorG4CaseNumbers.MaxLength = 5;
			this.dataEditorG4CaseNumbers.Name = "dataEditorG4CaseNumbers";
			this.dataValidator.SetRequired(this.dataEditorG4CaseNumbers, true);
			this.dataEditorG4CaseNumbers.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG4CaseNumbers.TabIndex = 2;
			// 
			// dataLabelG4CaseNumbers
			// 
			this.dataLabelG4CaseNumbers.Location = new System.Drawing.Point(6, 18);
			this.dataLabelG4CaseNumbers.Name = "dataLabelG4CaseNumbers";
			this.dataLabelG4CaseNumbers.Required = true;
			this.dataLabelG4CaseNumbers.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG4CaseNumbers.TabIndex = 1;
			this.dataLabelG4CaseNumbers.Text = "J4 Case Numbers";
			// 
			// dataEditorG5FNUASSSum
			// 
			this.dataEditorG5FNUASSSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G5_FNUASS_SUM", true));
			this.dataEditorG5FNUASSSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG5FNUASSSum, this.dataLabelG5FNUASSSum);
			this.dataEditorG5FNUASSSum.Location = new System.Drawing.Point(566, 48);
			this.dataValidator.SetMaxLength(this.dataEditorG5FNUASSSum, 18);
			this.dataEditorG5FNUASSSum.MaxLength = 18;
			this.dataEditorG5FNUASSSum.Name = "dataEditorG5FNUASSSum";
			this.dataValidator.SetRequired(this.dataEditorG5FNUASSSum, true);
			this.dataEditorG5FNUASSSum.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG5FNUASSSum.TabIndex = 7;
			this.dataEditorG5FNUASSSum.TextChanged += new System.EventHandler(this.dataEditorG5FNUASSSum_TextChanged);
			// 
			// dataLabelG5FNUASSSum
			// 
			this.dataLabelG5FNUASSSum.Location = new System.Drawing.Point(340, 51);
			this.dataLabelG5FNUASSSum.Name = "dataLabelG5FNUASSSum";
			this.dataLabelG5FNUASSSum.Required = true;
			this.dataLabelG5FNUASSSum.Size = new System.Drawing.Size(202, 16);
			this.dataLabelG5FNUASSSum.TabIndex = 6;
			this.dataLabelG5FNUASSSum.Text = "J5 FNUASS Sum";
			// 
			// dataEditorG5FNUASSDays
			// 
			this.dataEditorG5FNUASSDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G5_FNUASS_DAYS", true));
			this.dataEditorG5FNUASSDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG5FNUASSDays, this.dataLabelG5FNUASSDays);
			this.dataEditorG5FNUASSDays.Location = new System.Drawing.Point(234, 51);
			this.dataValidator.SetMaxLength(this.dataEditorG5FNUASSDays, 4);
			this.dataEditorG5FNUASSDays.MaxLength = 4;
			this.dataEditorG5FNUASSDays.Name = "dataEditorG5FNUASSDays";
			this.dataValidator.SetRequired(this.dataEditorG5FNUASSDays, true);
			this.dataEditorG5FNUASSDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG5FNUASSDays.TabIndex = 3;
			// 
			// dataLabelG5FNUASSDays
			// 
			this.dataLabelG5FNUASSDays.Location = new System.Drawing.Point(7, 51);
			this.dataLabelG5FNUASSDays.Name = "dataLabelG5FNUASSDays";
			this.dataLabelG5FNUASSDays.Required = true;
			this.dataLabelG5FNUASSDays.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG5FNUASSDays.TabIndex = 2;
			this.dataLabelG5FNUASSDays.Text = "J5 FNUASS Days";
			// 
			// dataEditorG5PrestationsDays
			// 
			this.dataEditorG5PrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G5_PRESTATION_DAYS", true));
			this.dataEditorG5PrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG5PrestationsDays, this.dataLabelG5PrestationsDays);
			this.dataEditorG5PrestationsDays.Location = new System.Drawing.Point(566, 15);
			this.dataValidator.SetMaxLength(this.dataEditorG5PrestationsDays, 4);
			this.dataEditorG5PrestationsDays.MaxLength = 4;
			this.dataEditorG5PrestationsDays.Name = "dataEditorG5PrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG5PrestationsDays, true);
			this.dataEditorG5PrestationsDays.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG5PrestationsDays.TabIndex = 5;
			// 
			// dataLabelG5PrestationsDays
			// 
			this.dataLabelG5PrestationsDays.Location = new System.Drawing.Point(340, 18);
			this.dataLabelG5PrestationsDays.Name = "dataLabelG5PrestationsDays";
			this.dataLabelG5PrestationsDays.Required = true;
			this.dataLabelG5PrestationsDays.Size = new System.Drawing.Size(219, 16);
			this.dataLabelG5PrestationsDays.TabIndex = 4;
			this.dataLabelG5PrestationsDays.Text = "J5 Prestations Days";
			// 
			// dataEditorG5CaseNumbers
			// 
			this.dataEditorG5CaseNumbers.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G5_CASE_NUMBERS", true));
			this.dataEditorG5CaseNumbers.DataFormat = Garrirex.Applications.Framework.DataFormat.Integer;
			this.dataValidator.SetLabel(this.dataEditorG5CaseNumbers, this.dataLabelG5CaseNumbers);
			this.dataEditorG5CaseNumbers.Location = new System.Drawing.Point(234, 18);
			this.dataValidator.SetMaxLength(this.dataEditorG5CaseNumbers, 5);
			this.dataEditorG5CaseNumbers.MaxLength = 5;
			this.dataEditorG5CaseNumbers.Name = "dataEditorG5CaseNumbers";
			this.dataValidator.SetRequired(this.dataEditorG5CaseNumbers, true);
			this.dataEditorG5CaseNumbers.Size = new System.Drawing.Size(100, 22);
			this.dataEditorG5CaseNumbers.TabIndex = 1;
			// 
			// dataLabelG5CaseNumbers
			// 
			this.dataLabelG5CaseNumbers.Location = new System.Drawing.Point(7, 18);
			this.dataLabelG5CaseNumbers.Name = "dataLabelG5CaseNumbers";
			this.dataLabelG5CaseNumbers.Required = true;
			this.dataLabelG5CaseNumbers.Size = new System.Drawing.Size(172, 16);
			this.dataLabelG5CaseNumbers.TabIndex = 0;
			this.dataLabelG5CaseNumbers.Text = "J5 Case Numbers";
			// 
			// dataEditor2
			// 
			this.dataEditor2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_RECLAIM_SUM", true));
			this.dataEditor2.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditor2, this.dataLabelTotalPayback);
			this.dataEditor2.Location = new System.Drawing.Point(233, 51);
			this.dataValidator.SetMaxLength(this.dataEditor2, 18);
			this.dataEditor2.MaxLength = 18;
			this.dataEditor2.Name = "dataEditor2";
			this.dataValidator.SetRequired(this.dataEditor2, true);
			this.dataEditor2.Size = new System.Drawing.Size(100, 22);
			this.dataEditor2.TabIndex = 3;
			// 
			// dataLabelTotalPayback
			// 
			this.dataLabelTotalPayback.Location = new System.Drawing.Point(7, 51);
			this.dataLabelTotalPayback.Name = "dataLabelTotalPayback";
			this.dataLabelTotalPayback.Required = true;
			this.dataLabelTotalPayback.Size = new System.Drawing.Size(221, 37);
			this.dataLabelTotalPayback.TabIndex = 2;
			this.dataLabelTotalPayback.Text = "Total payback vacation sum ";
			// 
			// dataEditorTotalSumForVacation
			// 
			this.dataEditorTotalSumForVacation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOTAL_TRANSFER_SUM", true));
			this.dataEditorTotalSumForVacation.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorTotalSumForVacation, this.dataLabelTotalSumForVacation);
			this.dataEditorTotalSumForVacation.Location = new System.Drawing.Point(234, 13);
			this.dataValidator.SetMaxLength(this.dataEditorTotalSumForVacation, 18);
			this.dataEditorTotalSumForVacation.MaxLength = 18;
			this.dataEditorTotalSumForVacation.Name = "dataEditorTotalSumForVacation";
			this.dataValidator.SetRequired(this.dataEditorTotalSumForVacation, true);
			this.dataEditorTotalSumForVacation.Size = new System.Drawing.Size(100, 22);
			this.dataEditorTotalSumForVacation.TabIndex = 1;
			// 
			// dataLabelTotalSumForVacation
			// 
			this.dataLabelTotalSumForVacation.Location = new System.Drawing.Point(7, 18);
			this.dataLabelTotalSumForVacation.Name = "dataLabelTotalSumForVacation";
			this.dataLabelTotalSumForVacation.Required = true;
			this.dataLabelTotalSumForVacation.Size = new System.Drawing.Size(221, 33);
			this.dataLabelTotalSumForVacation.TabIndex = 0;
			this.dataLabelTotalSumForVacation.Text = "Total transfer vacation sum ";
			// 
			// dataEditorAnterAmountFromFund
			// 
			this.dataEditorAnterAmountFromFund.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOT_AMOUNT_FROM_FUND", true));
			this.dataEditorAnterAmountFromFund.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorAnterAmountFromFund, this.dataLabelAnterAmountFromFund);
			this.dataEditorAnterAmountFromFund.Location = new System.Drawing.Point(565, 12);
			this.dataValidator.SetMaxLength(this.dataEditorAnterAmountFromFund, 18);
			this.dataEditorAnterAmountFromFund.MaxLength = 18;
			this.dataEditorAnterAmountFromFund.Name = "dataEditorAnterAmountFromFund";
			this.dataValidator.SetRequired(this.dataEditorAnterAmountFromFund, true);
			this.dataEditorAnterAmountFromFund.Size = new System.Drawing.Size(100, 22);
			this.dataEditorAnterAmountFromFund.TabIndex = 5;
			// 
			// dataEditorCompFund
			// 
			this.dataEditorCompFund.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "TOT_COMPENSAT_AMOUNT", true));
			this.dataEditorCompFund.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorCompFund, this.dataLabelCompFund);
			this.dataEditorCompFund.Location = new System.Drawing.Point(564, 51);
			this.dataValidator.SetMaxLength(this.dataEditorCompFund, 18);
			this.dataEditorCompFund.MaxLength = 18;
			this.dataEditorCompFund.Name = "dataEditorCompFund";
			this.dataValidator.SetRequired(this.dataEditorCompFund, true);
			this.dataEditorCompFund.Size = new System.Drawing.Size(100, 22);
			this.dataEditorCompFund.TabIndex = 7;
			// 
			// dataEditorG1TotalPrestationsDays
			// 
			this.dataEditorG1TotalPrestationsDays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_TOTAL_PRESTATION_DAYS", true));
			this.dataEditorG1TotalPrestationsDays.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG1TotalPrestationsDays, this.dataLabelG1TotalPrestationsDays);
			this.dataEditorG1TotalPrestationsDays.Location = new System.Drawing.Point(598, 14);
			this.dataValidator.SetMaxLength(this.dataEditorG1TotalPrestationsDays, 4);
			this.dataEditorG1TotalPrestationsDays.Name = "dataEditorG1TotalPrestationsDays";
			this.dataValidator.SetRequired(this.dataEditorG1TotalPrestationsDays, true);
			this.dataEditorG1TotalPrestationsDays.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1TotalPrestationsDays.TabIndex = 9;
			// 
			// dataLabelG1TotalPrestationsDays
			// 
			this.dataLabelG1TotalPrestationsDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataLabelG1TotalPrestationsDays.Location = new System.Drawing.Point(387, 14);
			this.dataLabelG1TotalPrestationsDays.Name = "dataLabelG1TotalPrestationsDays";
			this.dataLabelG1TotalPrestationsDays.Required = true;
			this.dataLabelG1TotalPrestationsDays.Size = new System.Drawing.Size(187, 33);
			this.dataLabelG1TotalPrestationsDays.TabIndex = 8;
			this.dataLabelG1TotalPrestationsDays.Text = "J1 Zile prestatii suportate de angajator";
			// 
			// dataEditorG1AngSum
			// 
			this.dataEditorG1AngSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceEmployerDeclaration, "G1_TOTAL_ANG_SUM", true));
			this.dataEditorG1AngSum.DataFormat = Garrirex.Applications.Framework.DataFormat.Decimal;
			this.dataValidator.SetLabel(this.dataEditorG1AngSum, this.dataLabelG1AngSum);
			this.dataEditorG1AngSum.Location = new System.Drawing.Point(598, 43);
			this.dataValidator.SetMaxLength(this.dataEditorG1AngSum, 18);
			this.dataEditorG1AngSum.Name = "dataEditorG1AngSum";
			this.dataValidator.SetRequired(this.dataEditorG1AngSum, true);
			this.dataEditorG1AngSum.Size = new System.Drawing.Size(68, 22);
			this.dataEditorG1AngSum.TabIndex = 11;
			// 
			// dataLabelG1AngSum
			// 
			this.dataLabelG1AngSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dataLabelG1AngSum.Location = new System.Drawing.Point(387, 47);
			this.dataLabelG1AngSum.Name = "dataLabelG1AngSum";
			this.dataLabelG1AngSum.Required = true;
			this.dataLabelG1AngSum.Size = new System.Drawing.Size(205, 16);
			this.dataLabelG1AngSum.TabIndex = 10;
			this.dataLabelG1AngSum.Text = "J1 Suma suportata de angajator";
			// 
			// groupBoxIndemnizationsForIncTemp
			// 
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1AngSum);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1AngSum);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1TotalPrestationsDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1TotalPrestationsDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1FNUASSSum);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1FNUASSSum);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1FNUASSDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1FNUASSDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1PrestationsDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1PrestationsDays);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataEditorG1CaseNumbers);
			this.groupBoxIndemnizationsForIncTemp.Controls.Add(this.dataLabelG1CaseNumbers);
			this.groupBoxIndemnizationsForIncTemp.Location = new System.Drawing.Point(12, 276);
			this.groupBoxIndemnizationsForIncTemp.Name = "groupBoxIndemnizationsForIncTemp";
			this.groupBoxIndemnizationsForIncTemp.Size = new System.Drawing.Size(686, 71);
			this.groupBoxIndemnizationsForIncTemp.TabIndex = 3;
			this.groupBoxIndemnizationsForIncTemp.TabStop = false;
			this.groupBoxIndemnizationsForIncTemp.Text = "Indemnizations For Inc Temp";
			// 
			// groupBoxDiseasePrevention
			// 
			this.groupBoxDiseasePrevention.Controls.Add(this.dataEditorG2FNUASSSum);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataLabelG2FNUASSSum);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataEditorG2FNUASSDays);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataLabelG2FNUASSDays);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataEditorG2PrestationsDays);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataLabelG2PrestationsDays);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataEditorG2CaseNumbers);
			this.groupBoxDiseasePrevention.Controls.Add(this.dataLabelG2CaseNumbers);
			this.groupBoxDiseasePrevention.Location = new System.Drawing.Point(12, 353);
			this.groupBoxDiseasePrevention.Name = "groupBoxDiseasePrevention";
			this.groupBoxDiseasePrevention.Size = new System.Drawing.Size(685, 71);
			this.groupBoxDiseasePrevention.TabIndex = 4;
			this.groupBoxDiseasePrevention.TabStop = false;
			this.groupBoxDiseasePrevention.Text = "Disease prevention";
			// 
			// groupBoxPregnancy
			// 
			this.groupBoxPregnancy.Controls.Add(this.dataEditorG3FNUASSSum);
			this.groupBoxPregnancy.Controls.Add(this.dataLabelG3FNUASSSum);
			this.groupBoxPregnancy.Controls.Add(this.dataEditorG3FNUASSDays);
			this.groupBoxPregnancy.Controls.Add(this.dataLabelG3FNUASSDays);
			this.groupBoxPregnancy.Controls.Add(this.dataEditorG3PrestationsDays);
			this.groupBoxPregnancy.Controls.Add(this.dataLabelG3PrestationsDays);
			this.groupBoxPregnancy.Controls.Add(this.dataEditorG3CaseNumbers);
			this.groupBoxPregnancy.Controls.Add(this.dataLabelG3CaseNumbers);
			this.groupBoxPregnancy.Location = new System.Drawing.Point(12, 430);
			this.groupBoxPregnancy.Name = "groupBoxPregnancy";
			this.groupBoxPregnancy.Size = new System.Drawing.Size(685, 79);
			this.groupBoxPregnancy.TabIndex = 5;
			this.groupBoxPregnancy.TabStop = false;
			this.groupBoxPregnancy.Text = "Pregnancy";
			// 
			// groupBoxSickChildCare
			// 
			this.groupBoxSickChildCare.Controls.Add(this.dataEditorG4FNUASSSum);
			this.groupBoxSickChildCare.Controls.Add(this.dataLabelG4FNUASSSum);
			this.groupBoxSickChildCare.Controls.Add(this.dataEditorG4FNUASSDays);
			this.groupBoxSickChildCare.Controls.Add(this.dataLabelG4FNUASSDays);
			this.groupBoxSickChildCare.Controls.Add(this.dataEditorG4PrestationsDays);
			this.groupBoxSickChildCare.Controls.Add(this.dataLabelG4PrestationsDays);
			this.groupBoxSickChildCare.Controls.Add(this.dataEditorG4CaseNumbers);
			this.groupBoxSickChildCare.Controls.Add(this.dataLabelG4CaseNumbers);
			this.groupBoxSickChildCare.Location = new System.Drawing.Point(12, 515);
			this.groupBoxSickChildCare.Name = "groupBoxSickChildCare";
			this.groupBoxSickChildCare.Size = new System.Drawing.Size(685, 76);
			this.groupBoxSickChildCare.TabIndex = 6;
			this.groupBoxSickChildCare.TabStop = false;
			this.groupBoxSickChildCare.Text = "Sick child care";
			// 
			// groupBoxMaternalRiskIndemn
			// 
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataEditorG5FNUASSSum);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataLabelG5FNUASSSum);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataEditorG5FNUASSDays);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataLabelG5FNUASSDays);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataEditorG5PrestationsDays);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataLabelG5PrestationsDays);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataEditorG5CaseNumbers);
			this.groupBoxMaternalRiskIndemn.Controls.Add(this.dataLabelG5CaseNumbers);
			this.groupBoxMaternalRiskIndemn.Location = new System.Drawing.Point(12, 597);
			this.groupBoxMaternalRiskIndemn.Name = "groupBoxMaternalRiskIndemn";
			this.groupBoxMaternalRiskIndemn.Size = new System.Drawing.Size(685, 79);
			this.groupBoxMaternalRiskIndemn.TabIndex = 7;
			this.groupBoxMaternalRiskIndemn.TabStop = false;
			this.groupBoxMaternalRiskIndemn.Text = "Maternal Risk Indemn";
			// 
			// groupBoxTotalSum
			// 
			this.groupBoxTotalSum.Controls.Add(this.dataEditorCompFund);
			this.groupBoxTotalSum.Controls.Add(this.dataLabelCompFund);
			this.groupBoxTotalSum.Controls.Add(this.dataEditorAnterAmountFromFund);
			this.groupBoxTotalSum.Controls.Add(this.dataLabelAnterAmountFromFund);
			this.groupBoxTotalSum.Controls.Add(this.dataEditor2);
			this.groupBoxTotalSum.Controls.Add(this.dataLabelTotalPayback);
			this.groupBoxTotalSum.Controls.Add(this.dataEditorTotalSumForVacation);
			this.groupBoxTotalSum.Controls.Add(this.dataLabelTotalSumForVacation);
			this.groupBoxTotalSum.Location = new System.Drawing.Point(12, 182);
			this.groupBoxTotalSum.Name = "groupBoxTotalSum";
			this.groupBoxTotalSum.Size = new System.Drawing.Size(685, 88);
			this.groupBoxTotalSum.TabIndex = 2;
			this.groupBoxTotalSum.TabStop = false;
			this.groupBoxTotalSum.Text = "Total Sums";
			// 
			// dataLabelCompFund
			// 
			this.dataLabelCompFund.Location = new System.Drawing.Point(340, 51);
			this.dataLabelCompFund.Name = "dataLabelCompFund";
			this.dataLabelCompFund.Required = true;
			this.dataLabelCompFund.Size = new System.Drawing.Size(219, 34);
			this.dataLabelCompFund.TabIndex = 6;
			this.dataLabelCompFund.Text = "Total comp. fund";
			// 
			// dataLabelAnterAmountFromFund
			// 
			this.dataLabelAnterAmountFromFund.Location = new System.Drawing.Point(340, 13);
			this.dataLabelAnterAmountFromFund.Name = "dataLabelAnterAmountFromFund";
			this.dataLabelAnterAmountFromFund.Required = true;
			this.dataLabelAnterAmountFromFund.Size = new System.Drawing.Size(218, 33);
			this.dataLabelAnterAmountFromFund.TabIndex = 4;
			this.dataLabelAnterAmountFromFund.Text = "Total precedence amount from fund";
			// 
			// EditSickLeavesEmployerForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(710, 741);
			this.Controls.Add(this.groupBoxTotalSum);
			this.Controls.Add(this.groupBoxMaternalRiskIndemn);
			this.Controls.Add(this.groupBoxSickChildCare);
			this.Controls.Add(this.groupBoxPregnancy);
			this.Controls.Add(this.groupBoxDiseasePrevention);
			this.Controls.Add(this.groupBoxIndemnizationsForIncTemp);
			this.Controls.Add(this.groupBoxDeclaredSums);
			this.Name = "EditSickLeavesEmployerForm";
			this.Text = "EditSickLeavesEmployerForm";
			this.Load += new System.EventHandler(this.EditSickLeavesEmployerForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditSickLeavesEmployerForm_FormClosing);
			this.Controls.SetChildIndex(this.groupBoxDeclaredSums, 0);
			this.Controls.SetChildIndex(this.groupBoxIndemnizationsForIncTemp, 0);
			this.Controls.SetChildIndex(this.groupBoxDiseasePrevention, 0);
			this.Controls.SetChildIndex(this.groupBoxPregnancy, 0);
			this.Controls.SetChildIndex(this.groupBoxSickChildCare, 0);
			this.Controls.SetChildIndex(this.groupBoxMaternalRiskIndemn, 0);
			this.Controls.SetChildIndex(this.groupBoxTotalSum, 0);
			this.groupBoxDeclaredSums.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceEmployerDeclaration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sickLeaveDataSet)).EndInit();
			this.groupBoxIndemnizationsForIncTemp.ResumeLayout(false);
			this.groupBoxDiseasePrevention.ResumeLayout(false);
			this.groupBoxPregnancy.ResumeLayout(false);
			this.groupBoxSickChildCare.ResumeLayout(false);
			this.groupBoxMaternalRiskIndemn.ResumeLayout(false);
			this.groupBoxTotalSum.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Garrirex.Applications.Framework.DataLabel dataLabelTotalRawSalarySum;
		private Garrirex.Applications.Framework.DataLabel dataLabelEmployeesNumber;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalOweContributions;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalFNUASSSupportedSums;
		private System.Windows.Forms.GroupBox groupBoxDeclaredSums;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalFNUASSSupportedSums;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalRawSalarySum;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalOweContributions;
		private Garrirex.Applications.Framework.DataEditor dataEditorEmployeesNumber;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private System.Windows.Forms.GroupBox groupBoxIndemnizationsForIncTemp;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1CaseNumbers;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1CaseNumbers;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1PrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1PrestationsDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1FNUASSDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1FNUASSDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1FNUASSSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1FNUASSSum;
		private System.Windows.Forms.GroupBox groupBoxDiseasePrevention;
		private Garrirex.Applications.Framework.DataEditor dataEditorG2FNUASSSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG2FNUASSSum;
		private Garrirex.Applications.Framework.DataEditor dataEditorG2FNUASSDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG2FNUASSDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG2PrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG2PrestationsDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG2CaseNumbers;
		private Garrirex.Applications.Framework.DataLabel dataLabelG2CaseNumbers;
		private System.Windows.Forms.GroupBox groupBoxPregnancy;
		private Garrirex.Applications.Framework.DataEditor dataEditorG3FNUASSSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG3FNUASSSum;
		private Garrirex.Applications.Framework.DataEditor dataEditorG3FNUASSDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG3FNUASSDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG3PrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG3PrestationsDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG3CaseNumbers;
		private Garrirex.Applications.Framework.DataLabel dataLabelG3CaseNumbers;
		private System.Windows.Forms.GroupBox groupBoxSickChildCare;
		private Garrirex.Applications.Framework.DataEditor dataEditorG4FNUASSSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG4FNUASSSum;
		private Garrirex.Applications.Framework.DataEditor dataEditorG4FNUASSDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG4FNUASSDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG4PrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG4PrestationsDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG4CaseNumbers;
		private Garrirex.Applications.Framework.DataLabel dataLabelG4CaseNumbers;
		private System.Windows.Forms.GroupBox groupBoxMaternalRiskIndemn;
		private Garrirex.Applications.Framework.DataEditor dataEditorG5FNUASSSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG5FNUASSSum;
		private Garrirex.Applications.Framework.DataEditor dataEditorG5FNUASSDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG5FNUASSDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG5PrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG5PrestationsDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorG5CaseNumbers;
		private Garrirex.Applications.Framework.DataLabel dataLabelG5CaseNumbers;
		private System.Windows.Forms.GroupBox groupBoxTotalSum;
		private Garrirex.Applications.Framework.DataEditor dataEditor2;
		private Garrirex.Applications.Framework.DataEditor dataEditorBranchOffices;
		private Garrirex.Applications.Framework.DataLabel dataLabelBranchOffices;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalSumForVacation;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalSumForVacation;
		private Garrirex.Applications.Generic.Data.SickLeaveDataSet sickLeaveDataSet;
		private System.Windows.Forms.BindingSource bindingSourceEmployerDeclaration;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalPayback;
		private Garrirex.Applications.Framework.DataLabel dataLabelFAAMBP;
		private Garrirex.Applications.Framework.DataEditor dataEditorFAAMBP;
		private Garrirex.Applications.Framework.DataEditor dataEditorCompFund;
		private Garrirex.Applications.Framework.DataLabel dataLabelCompFund;
		private Garrirex.Applications.Framework.DataEditor dataEditorAnterAmountFromFund;
		private Garrirex.Applications.Framework.DataLabel dataLabelAnterAmountFromFund;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalContribFammb;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalContribFammb;
		private Garrirex.Applications.Framework.DataEditor dataEditorTotalFundContrib;
		private Garrirex.Applications.Framework.DataLabel dataLabelTotalFundContrib;
		private Garrirex.Applications.Framework.DataEditor dataEditorWorkDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelWorkDays;
		private Garrirex.Applications.Framework.DataEditor dataEditorMinimumSalary;
		private Garrirex.Applications.Framework.DataLabel dataLabelMinimumSalary;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1AngSum;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1AngSum;
		private Garrirex.Applications.Framework.DataEditor dataEditorG1TotalPrestationsDays;
		private Garrirex.Applications.Framework.DataLabel dataLabelG1TotalPrestationsDays;
	}
}
