namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PrescriptionsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PrescriptionsDataSet : global::System.Data.DataSet {
        
        private PrescriptionsDataTable tablePrescriptions;
        
        private PrescriptionsTypesDataTable tablePrescriptionsTypes;
        
        private NhpsDataTable tableNhps;
        
        private PhysiciansDataTable tablePhysicians;
        
        private PrescriptionsDrugsDataTable tablePrescriptionsDrugs;
        
        private DrugsDataTable tableDrugs;
        
        private PrescriptionsSourcesDataTable tablePrescriptionsSources;
        
        private OrgUnits_ForPhysicianDataTable tableOrgUnits_ForPhysician;
        
        private OrgUnits_ForPersonDataTable tableOrgUnits_ForPerson;
        
        private DiseaseCategoryDataTable tableDiseaseCategory;
        
        private DiagnosticTypeDataTable tableDiagnosticType;
        
        private CopaymentListTypeDataTable tableCopaymentListType;

        private PersonStatesDataTable tablePersonStates;

        private CountriesDataTable tableCountries;

        private global::System.Data.DataRelation relationFK_Prescriptions_PrescriptionsDrugs;
        
        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_NHPS;
        
        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_PRESCRIPTION_SOURCES;
        
        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_PRESCRIPTION_TYPES;
        
        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN;
        
        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_ORG_UNITS_FORPERSON;
        
        private global::System.Data.DataRelation relationPhysicians_Prescriptions;

        private global::System.Data.DataRelation relationFK_PERSON_STATES_PRESCRIPTIONS;

        private global::System.Data.DataRelation relationFK_COUNTRIES_PRESCRIPTION;

        private global::System.Data.DataRelation relationFK_PRESCRIPTIONS_ORG_UNITS1;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        private PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter prescriptionsTableAdapter = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter();

        private PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter prescriptionsDrugsTableAdapter = new PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter();

        private PrescriptionsDataSetTableAdapters.PrescriptionsTypesTableAdapter prescriptionsTypesTableAdapter = new PrescriptionsDataSetTableAdapters.PrescriptionsTypesTableAdapter();

        private PrescriptionsDataSetTableAdapters.NhpsTableAdapter nhpsTableAdapter = new PrescriptionsDataSetTableAdapters.NhpsTableAdapter();

        private PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter physiciansTableAdapter = new PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter();

        private PrescriptionsDataSetTableAdapters.PrescriptionsSourcesTableAdapter prescriptionsSourcesTableAdapter = new PrescriptionsDataSetTableAdapters.PrescriptionsSourcesTableAdapter();

        private PrescriptionsDataSetTableAdapters.OrgUnits_ForPhysicianTableAdapter orgUnits_ForPhysicianTableAdapter = new PrescriptionsDataSetTableAdapters.OrgUnits_ForPhysicianTableAdapter();

        private PrescriptionsDataSetTableAdapters.OrgUnits_ForPersonTableAdapter orgUnits_ForPersonTableAdapter = new PrescriptionsDataSetTableAdapters.OrgUnits_ForPersonTableAdapter();

        private PrescriptionsDataSetTableAdapters.DrugsTableAdapter drugsTableAdapter = new PrescriptionsDataSetTableAdapters.DrugsTableAdapter();

        private PrescriptionsDataSetTableAdapters.DiseaseCategoryTableAdapter diseaseCategoryTableAdapter = new PrescriptionsDataSetTableAdapters.DiseaseCategoryTableAdapter();

        private PrescriptionsDataSetTableAdapters.DiagnosticTypeTableAdapter diagnosticTypeTableAdapter = new PrescriptionsDataSetTableAdapters.DiagnosticTypeTableAdapter();

        private PrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter copaymentListTypeTableAdapter = new PrescriptionsDataSetTableAdapters.CopaymentListTypeTableAdapter();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsDataSet() {
            BeginInit();
            InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsDataTable Prescriptions {
            get {
                return this.tablePrescriptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsTypesDataTable PrescriptionsTypes {
            get {
                return this.tablePrescriptionsTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public NhpsDataTable Nhps {
            get {
                return this.tableNhps;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PhysiciansDataTable Physicians {
            get {
                return this.tablePhysicians;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsDrugsDataTable PrescriptionsDrugs {
            get {
                return this.tablePrescriptionsDrugs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DrugsDataTable Drugs {
            get {
                return this.tableDrugs;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsSourcesDataTable PrescriptionsSources {
            get {
                return this.tablePrescriptionsSources;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public OrgUnits_ForPhysicianDataTable OrgUnits_ForPhysician {
            get {
                return this.tableOrgUnits_ForPhysician;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public OrgUnits_ForPersonDataTable OrgUnits_ForPerson {
            get {
                return this.tableOrgUnits_ForPerson;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DiseaseCategoryDataTable DiseaseCategory {
            get {
                return this.tableDiseaseCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DiagnosticTypeDataTable DiagnosticType {
            get {
                return this.tableDiagnosticType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CopaymentListTypeDataTable CopaymentListType {
            get {
                return this.tableCopaymentListType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PersonStatesDataTable PersonStates {
            get {
                return this.tablePersonStates;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public CountriesDataTable Countries {
            get {
                return this.tableCountries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }       

        /// <summary>
        /// Loads all prescriptions (without any joins).
        /// </summary>
        public void LoadDataSet()
        {
            using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter prescriptions = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    prescriptions.Connection = Framework.Database.Connection;
                    prescriptions.ClearBeforeFill = true;
                    prescriptions.Fill(this.Prescriptions);
                }
            }
        }

        /// <summary>
        /// Loads all related datatables's foreign keys with tables that contains primary keys from prescriptions table
        /// </summary>
        /// <param name="id">
        /// prescription primary key
        /// </param>
        public void LoadDataSet(int id)
        {
            this.Prescriptions.BeginLoadData();
            this.PrescriptionsDrugs.BeginLoadData();
            this.PrescriptionsTypes.BeginLoadData();
            this.Nhps.BeginLoadData();
            this.Physicians.BeginLoadData();
            this.PrescriptionsSources.BeginLoadData();
            this.OrgUnits_ForPhysician.BeginLoadData();
            this.OrgUnits_ForPerson.BeginLoadData();
            this.Drugs.BeginLoadData();
            this.DiseaseCategory.BeginLoadData();
            this.DiagnosticType.BeginLoadData();
            this.CopaymentListType.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.prescriptionsTypesTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsTypesTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsTypesTableAdapter.FillByPrescriptionID(this.PrescriptionsTypes, id);

                    this.nhpsTableAdapter.Connection = Framework.Database.Connection;
                    this.nhpsTableAdapter.ClearBeforeFill = false;
                    this.nhpsTableAdapter.FillByPrescriptionID(this.Nhps, id);

                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = false;
                    this.physiciansTableAdapter.FillByPrescriptionID(this.Physicians, id);

                    this.prescriptionsSourcesTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsSourcesTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsSourcesTableAdapter.FillByPrescriptionID(this.PrescriptionsSources, id);

                    this.orgUnits_ForPhysicianTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnits_ForPhysicianTableAdapter.ClearBeforeFill = false;
                    this.orgUnits_ForPhysicianTableAdapter.FillByPrescriptionID(this.OrgUnits_ForPhysician, id);

                    this.orgUnits_ForPersonTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnits_ForPersonTableAdapter.ClearBeforeFill = false;
                    this.orgUnits_ForPersonTableAdapter.FillByPrescriptionID(this.OrgUnits_ForPerson, id);

                    this.drugsTableAdapter.Connection = Framework.Database.Connection;
                    this.drugsTableAdapter.ClearBeforeFill = false;
                    this.drugsTableAdapter.FillByPrescriptionID(this.Drugs, id);

                    this.diseaseCategoryTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseCategoryTableAdapter.ClearBeforeFill = false;
                    this.diseaseCategoryTableAdapter.FillByPrescriptionID(this.DiseaseCategory, id);

                    this.diagnosticTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticTypeTableAdapter.ClearBeforeFill = false;
                    this.diagnosticTypeTableAdapter.FillByPrescriptionID(this.DiagnosticType, id);

                    this.copaymentListTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.copaymentListTypeTableAdapter.ClearBeforeFill = false;
                    this.copaymentListTypeTableAdapter.FillByPrescriptionID(this.CopaymentListType, id);

                    using (PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter personStates = new PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter())
                    {
                        personStates.Connection = Framework.Database.Connection;
                        personStates.ClearBeforeFill = false;
                        personStates.FillByPrescriptionID(this.PersonStates, id);
                    }

                    using (PrescriptionsDataSetTableAdapters.CountriesTableAdapter countries = new PrescriptionsDataSetTableAdapters.CountriesTableAdapter())
                    {
                        countries.Connection = Framework.Database.Connection;
                        countries.ClearBeforeFill = false;
                        countries.FillByPrescriptionId(this.Countries, id);
                    }
                    
                    this.prescriptionsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsTableAdapter.FillByID(this.Prescriptions, id);

                    this.prescriptionsDrugsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsDrugsTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsDrugsTableAdapter.FillByPrescriptionID(this.PrescriptionsDrugs, id);
                }
            }
            finally
            {
                this.Prescriptions.EndLoadData();
                this.PrescriptionsDrugs.EndLoadData();
                this.PrescriptionsTypes.EndLoadData();
                this.Nhps.EndLoadData();
                this.Physicians.EndLoadData();
                this.PrescriptionsSources.EndLoadData();
                this.OrgUnits_ForPhysician.EndLoadData();
                this.OrgUnits_ForPerson.EndLoadData();
                this.Drugs.EndLoadData();
                this.DiseaseCategory.EndLoadData();
                this.DiagnosticType.EndLoadData();
                this.CopaymentListType.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all prescription sources.
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadPrescriptionsSources(DateTime operateDate)
        {
            this.PrescriptionsSources.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all prescription sources with sent date next the actual date
                    this.prescriptionsSourcesTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsSourcesTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsSourcesTableAdapter.Fill(this.PrescriptionsSources, operateDate, operateDate);
                }
            }
            finally
            {
                this.PrescriptionsSources.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all prescription types which were sent on the interval (SentDate, SentDateEnd).
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadPrescriptionsTypes(DateTime operateDate)
        {
            this.PrescriptionsTypes.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all prescription types with sent date next the actual date
                    this.prescriptionsTypesTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsTypesTableAdapter.ClearBeforeFill = false;
                    this.prescriptionsTypesTableAdapter.Fill(this.PrescriptionsTypes, operateDate, operateDate);
                }
            }
            finally
            {
                this.PrescriptionsTypes.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all NHPs which were released on the interval (ReleaseDate, ReleaseDateEnd).
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadNhps(DateTime operateDate)
        {
            this.Nhps.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all NHPs with ReleaseDate next the actual date
                    this.nhpsTableAdapter.Connection = Framework.Database.Connection;
                    this.nhpsTableAdapter.ClearBeforeFill = false;
                    this.nhpsTableAdapter.Fill(this.Nhps, operateDate, operateDate);
                }
            }
            finally
            {
                this.Nhps.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all physicians which were entered on the interval (DateInstated, DeletionDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadPhysicians(DateTime operateDate)
        {
            this.Physicians.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all physicians with specific date in the interval (StartDate, EndDate)
                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.Fill(this.Physicians, operateDate, operateDate);
                }
            }
            finally
            {
                this.Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all physicians which were entered on the interval (DateInstated, DeletionDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadPhysicians(DateTime operateDate, int orgUnitID)
        {
            this.Physicians.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all physicians with specific date in the interval (StartDate, EndDate)
                    this.physiciansTableAdapter.Connection = Framework.Database.Connection;
                    this.physiciansTableAdapter.ClearBeforeFill = true;
                    this.physiciansTableAdapter.FillByOrgUnit(this.Physicians, operateDate, operateDate, orgUnitID);
                }
            }
            finally
            {
                this.Physicians.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all institutions which were entered on the interval (StartDate, EndDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadOrgUnits_ForPhysician(DateTime operateDate)
        {
            this.OrgUnits_ForPhysician.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all institutions with specific date in the interval (StartDate, EndDate)
                    this.orgUnits_ForPhysicianTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnits_ForPhysicianTableAdapter.ClearBeforeFill = false;
                    this.orgUnits_ForPhysicianTableAdapter.Fill(this.OrgUnits_ForPhysician, operateDate, operateDate);
                }
            }
            finally
            {
                this.OrgUnits_ForPhysician.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all institutions which were entered on the interval (StartDate, EndDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadOrgUnits_ForPerson(DateTime operateDate)
        {
            this.OrgUnits_ForPerson.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all institutions with specific date in the interval (StartDate, EndDate)
                    this.orgUnits_ForPersonTableAdapter.Connection = Framework.Database.Connection;
                    this.orgUnits_ForPersonTableAdapter.ClearBeforeFill = false;
                    this.orgUnits_ForPersonTableAdapter.Fill(this.OrgUnits_ForPerson, operateDate, operateDate);
                }
            }
            finally
            {
                this.OrgUnits_ForPerson.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all drugs which were entered on the interval (DateSent, DeletionDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadDrugs(DateTime operateDate, int nhpsID)
        {
            this.Drugs.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all drugs with specific date in the interval (StartDate, EndDate)
                    this.drugsTableAdapter.Connection = Framework.Database.Connection;
                    this.drugsTableAdapter.ClearBeforeFill = true;
                    this.drugsTableAdapter.Fill(this.Drugs, operateDate, nhpsID);
                }
            }
            finally
            {
                this.Drugs.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all disease categories which were entered on the interval (StartDate, EndDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadDiseaseCategory(DateTime operateDate)
        {
            this.DiseaseCategory.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all disease categories with specific date in the interval (StartDate, EndDate)
                    this.diseaseCategoryTableAdapter.Connection = Framework.Database.Connection;
                    this.diseaseCategoryTableAdapter.ClearBeforeFill = false;
                    this.diseaseCategoryTableAdapter.Fill(this.DiseaseCategory, operateDate, operateDate);
                }
            }
            finally
            {
                this.DiseaseCategory.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all diagnostic types which were entered on the interval (StartDate, EndDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadDiagnosticType(DateTime operateDate, bool isChronic)
        {
            this.DiagnosticType.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all diagnostic types with specific date in the interval (StartDate, EndDate)
                    this.diagnosticTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.diagnosticTypeTableAdapter.ClearBeforeFill = true;
                    this.diagnosticTypeTableAdapter.Fill(this.DiagnosticType, operateDate, operateDate, isChronic);
                }
            }
            finally
            {
                this.DiagnosticType.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all copayment list types which were entered on the interval (StartDate, EndDate). 
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadCopaymentListType(DateTime operateDate, int? personStateId, int? diseaseCategoryId, bool? isChronic)
        {
            this.CopaymentListType.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all copayment list types with specific date in the interval (StartDate, EndDate)
                    this.copaymentListTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.copaymentListTypeTableAdapter.ClearBeforeFill = true;
                    this.copaymentListTypeTableAdapter.Fill(this.CopaymentListType, operateDate, personStateId, diseaseCategoryId, isChronic);
                }
            }
            finally
            {
                this.CopaymentListType.EndLoadData();
            }
        }

        /// <summary>
        /// Loads all copayment list types which were entered on the interval (StartDate, EndDate) and PersonStateID is C2
        /// </summary>
        /// <param name="operateDate"></param>
        public void LoadCopaymentListTypeForC2(DateTime operateDate, int personStateId)
        {
            this.CopaymentListType.BeginLoadData();
            try
            {
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    // Load all copayment list types with specific date in the interval (StartDate, EndDate)
                    this.copaymentListTypeTableAdapter.Connection = Framework.Database.Connection;
                    this.copaymentListTypeTableAdapter.ClearBeforeFill = true;
                    this.copaymentListTypeTableAdapter.FillByGetC2(this.CopaymentListType, operateDate, personStateId);
                }
            }
            finally
            {
                this.CopaymentListType.EndLoadData();
            }
        }

        /// <summary>
        /// Check the physician against the prescription date
        /// </summary>
        /// <param name="prescriptionDate"></param>
        /// <param name="physicianId"></param>
        /// <returns>
        /// number of physicians if data is out of range (StartDate, EndDate), otherwise null 
        /// </returns>
        public int? CheckPhysicianByPrescriptionDate(DateTime prescriptionDate, int physicianId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter physicians = new PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter())
                {
                    physicians.Connection = Framework.Database.Connection;
                    return physicians.CheckPhysicianByPrescriptionDate(prescriptionDate, prescriptionDate, physicianId);
                }
            }
        }

        /// <summary>
        /// Check if physician is of the organizational unit
        /// </summary>
        /// <param name="orgUnitId"></param>
        /// <param name="physicianId"></param>
        /// <returns>
        /// null, if physician is not of the orgUnitId, otherwise number of physicians 
        /// </returns>
        public int? CheckPhysicianByOrgUnitID(int orgUnitId, int physicianId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter physicians = new PrescriptionsDataSetTableAdapters.PhysiciansTableAdapter())
                {
                    physicians.Connection = Framework.Database.Connection;
                    return physicians.CheckPhysicianByOrgUnitID(orgUnitId, physicianId); 
                }
            }
        }

        /// <summary>
        /// Check if drug exist and returns its name an code.
        /// </summary>
        /// <param name="drugId">
        /// Drug id
        /// </param>
        /// <returns>
        /// drug name and code, otherwise null 
        /// </returns>
        public string GetDrugNameAndCodeByID(int drugId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.DrugsTableAdapter drugs = new PrescriptionsDataSetTableAdapters.DrugsTableAdapter())
                {
                    drugs.Connection = Framework.Database.Connection;
                    return drugs.GetDrugNameCode(drugId);
                }
            }
        }

        /// <summary>
        /// Check if person pid is in a blacklist (status 3, status 4 or status 5)
        /// </summary>
        /// <param name="personPid">
        /// Person Identification Number
        /// </param>
        /// <returns>
        /// id if personPid is in a blacklist, otherwise null 
        /// </returns>
        public int? CheckPersonPidInBlackList(string personPid, DateTime releaseDate)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter person = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
                {
                    person.Connection = Framework.Database.Connection;
                    return person.CheckPersonPidInBlackList(personPid, releaseDate, releaseDate); 
                }
            }
        }

        /// <summary>
        /// Check if serial code and serial no. is unique
        /// </summary>
        /// <param name="Id">
        /// Prescription Id
        /// </param>
        /// <param name="serialCode">
        /// Serial code
        /// </param>
        /// <param name="serialNo">
        /// Serial no.
        /// </param>
        /// <returns>
        /// Returns the id if pair (serial_code, serial_no) is in DB, otherwise null 
        /// </returns>
        public int? CheckSerialAndCodeIsUnique(int Id, string serialCode, string serialNo)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter person = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
                {
                    person.Connection = Framework.Database.Connection;
                    return person.CheckSerialAndCodeIsUnique(Id, serialCode, serialNo);
                }
            }
        }

        /// <summary>
        /// Check if can be added serial code and serial no. in missing list
        /// </summary>
        /// <param name="serialCode">
        /// Serial code
        /// </param>
        /// <param name="serialNo">
        /// Serial no.
        /// </param>
        /// <returns>
        /// Returns the number 1 if pair (serial_code, serial_no) exist in DB, otherwise null 
        /// </returns>
        public int? CheckMissingPrescription(string serialCode, int serialNo)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter person = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
                {
                    person.Connection = Framework.Database.Connection;
                    return person.CheckMissingPrescription(serialCode, serialNo, serialNo);
                }
            }
        }

        /// <summary>
        /// Check prescription date is holiday or sunday
        /// </summary>
        /// <param name="prescriptionDate">
        /// Prescription Date
        /// </param>
        /// <returns>
        /// Returns 1 if prescription date is holiday or sunday, otherwise null 
        /// </returns>
        public int? CheckIfPrescriptionDateIsHoliday(DateTime prescriptionDate)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter holiday = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
                {
                    holiday.Connection = Framework.Database.Connection;
                    return holiday.CheckIfPrescriptionDateIsHoliday(prescriptionDate); 
                }
            }
        }

        /// <summary>
        /// Check if the nrCrt is present in PrescriptionsDrugs table by PrescriptionID
        /// </summary>
        /// <param name="prescriptionID">
        /// Prescription Primary Key
        /// </param>
        /// <param name="nrCrt">
        /// Drug number
        /// </param>
        /// <param name="prescriptionDrugID">
        /// PrescriptionDrug current Id
        /// </param>
        /// <returns>
        /// Returns 1 if the specific nrCrt is not present in prescriptionsDrugs table, otherwise null 
        /// </returns>
        public int? CheckIfNrCrtAlreadyExist(int prescriptionID, int nrCrt, int prescriptionDrugID)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter nrElement = new PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter())
                {
                    nrElement.Connection = Framework.Database.Connection;
                    return nrElement.CheckIfNrCrtAlreadyExist(prescriptionID, nrCrt, prescriptionDrugID); 
                }
            }
        }

        /// <summary>
        /// Check if the released prescription has been reported
        /// </summary>
        /// <param name="prescriptionDrugID">
        /// PrescriptionDrug Primary Key
        /// </param>
        /// <returns>
        /// Returns 1 if prescription has been already reported, otherwise null 
        /// </returns>
        public int? CheckReportingState(int prescriptionDrugID)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter nrElement = new PrescriptionsDataSetTableAdapters.PrescriptionsDrugsTableAdapter())
                {
                    nrElement.Connection = Framework.Database.Connection;
                    return nrElement.CheckReportingState(prescriptionDrugID); 
                }
            }
        }

        /// <summary>
        /// Check if the released prescription has been reported
        /// </summary>
        /// <param name="prescriptionID">
        /// Prescription Primary Key
        /// </param>
        /// <returns>
        /// Returns 1 if prescription has been already reported, otherwise null 
        /// </returns>
        public int? CheckReportingStateByPrescription(int prescriptionID)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter nrElement = new PrescriptionsDataSetTableAdapters.PrescriptionsTableAdapter())
                {
                    nrElement.Connection = Framework.Database.Connection;
                    return nrElement.CheckReportingStateByPrescription(prescriptionID);
                }
            }
        }
        
        /// <summary>
        /// Load all person states which were entered in the interval (StartDate, EndDate).
        /// </summary>
        /// <param name="operateDate">
        /// Specified date for interval lookup
        /// </param>
        public void LoadPersonStates(DateTime operateDate)
        {
            using (PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter personStates = new PrescriptionsDataSetTableAdapters.PersonStatesTableAdapter())
            {
                personStates.Connection = Framework.Database.Connection;
                personStates.ClearBeforeFill = false;
                personStates.Fill(this.PersonStates, operateDate, operateDate);
            }
        }

        /// <summary>
        /// Load all countries
        /// </summary>
        public void LoadCountries()
        {
            using (PrescriptionsDataSetTableAdapters.CountriesTableAdapter countries = new PrescriptionsDataSetTableAdapters.CountriesTableAdapter())
            {
                countries.Connection = Framework.Database.Connection;
                countries.ClearBeforeFill = false;
                countries.Fill(this.Countries);
            }
        }
        
        /// <summary>
        /// Delete prescription table input.
        /// </summary>
        public void DeletePrescription(int Id)
        {
            System.Windows.Forms.BindingSource prescriptionsSource = new System.Windows.Forms.BindingSource(this, this.Prescriptions.TableName);
            System.Windows.Forms.BindingSource prescriptionsDrugsSource = new System.Windows.Forms.BindingSource(this, this.PrescriptionsDrugs.TableName);

            // Load dataset
            this.LoadDataSet(Id);
            try
            {
                for (int i = prescriptionsDrugsSource.Count - 1; i >= 0; i--)
                {
                    prescriptionsDrugsSource.RemoveAt(i);
                }
                prescriptionsDrugsSource.EndEdit();

                for (int i = prescriptionsSource.Count - 1; i >= 0; i--)
                {
                    prescriptionsSource.RemoveAt(i);
                }
                prescriptionsSource.EndEdit();
                
                Garrirex.Applications.Framework.Database.BeginTransaction();
                try
                {
                    this.prescriptionsDrugsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsDrugsTableAdapter.SetupActiveTransaction();
                    this.prescriptionsDrugsTableAdapter.Update(this.PrescriptionsDrugs);

                    this.prescriptionsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsTableAdapter.SetupActiveTransaction();
                    this.prescriptionsTableAdapter.Update(this.Prescriptions);

                    Garrirex.Applications.Framework.Database.CommitTransaction();
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Database.RollbackTransaction();
                    Garrirex.Applications.Framework.Err.Handle(ex, true);
                }
            }
            finally
            {
                prescriptionsSource.Dispose();
                prescriptionsDrugsSource.Dispose();
            }
        }

        /// <summary>
        /// Persist prescription input data.
        /// </summary>
        public void SaveDataSet()
        {
            this.ResetConnections();
            try
            {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    this.prescriptionsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsTableAdapter.SetupActiveTransaction();
                
                    this.prescriptionsTableAdapter.ResolveAutoIncrementFields();
                    this.prescriptionsTableAdapter.Update(this.Prescriptions);

                    this.prescriptionsDrugsTableAdapter.Connection = Framework.Database.Connection;
                    this.prescriptionsDrugsTableAdapter.SetupActiveTransaction();
                    this.prescriptionsDrugsTableAdapter.SetupDecimalPointHandler();
                    this.prescriptionsDrugsTableAdapter.Update(this.PrescriptionsDrugs);
                }
                Framework.Database.CommitTransaction();
            }
            catch(System.Data.OleDb.OleDbException e)
            {
                Framework.Database.RollbackTransaction();
                Framework.Log.WriteError(e);
                Framework.Messages.ShowWarning(Properties.Resources.ErrorDeletingPrescriptionMessageText);
            }
            catch (Exception exception)
            {
                Framework.Database.RollbackTransaction();
                throw new Exception(exception.Message, exception);
            }
        }
        
        /// <summary>
        /// Reset controls table adapters connection
        /// </summary>
        private void ResetConnections()
        {
            this.prescriptionsTypesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.nhpsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.physiciansTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.prescriptionsSourcesTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.orgUnits_ForPhysicianTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.orgUnits_ForPersonTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.drugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.diseaseCategoryTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.diagnosticTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.copaymentListTypeTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.prescriptionsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.prescriptionsDrugsTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
        }
    }
}
