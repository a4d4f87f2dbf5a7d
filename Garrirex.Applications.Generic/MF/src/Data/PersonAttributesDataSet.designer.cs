namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using Garrirex.Applications.Framework;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PersonAttributesDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PersonAttributesDataSet : System.Data.DataSet {
        
        private PersonCategoriesDataTable tablePersonCategories;
        
        private PersonAllergiesDataTable tablePersonAllergies;
        
        private PersonRelativesDataTable tablePersonRelatives;
        
        private StatesDataTable tableStates;
        
        private PersonCitizenshipsDataTable tablePersonCitizenships;
        
        private CitizenshipsDataTable tableCitizenships;
        
        private CategoriesDataTable tableCategories;
        
        private ChronicDiseasesDataTable tableChronicDiseases;
        
        private PersonChronicDiseasesDataTable tablePersonChronicDiseases;
        
        private RelativesDataTable tableRelatives;
        
        private PersonStatesDataTable tablePersonStates;
        
        private AllergiesDataTable tableAllergies;
        
        private PersonPNSDataTable tablePersonPNS;
        
        private PNSDataTable tablePNS;
        
        private DocumentTypesDataTable tableDocumentTypes;
        
        private PersonDocumentsDataTable tablePersonDocuments;
        
        private PersonCategoriesExculsionsDataTable tablePersonCategoriesExculsions;
        
        private global::System.Data.DataRelation relationFK_PersonDocuments_PersonCategories;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonAllergies;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonRelatives;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonCitizenships;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonChronicDiseases;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonStates;

        private System.Data.DataRelation relationFK_PersonDocuments_PersonPNS;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonAttributesDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PersonAttributesDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["PersonCategories"] != null)) {
                    base.Tables.Add(new PersonCategoriesDataTable(ds.Tables["PersonCategories"]));
                }
                if ((ds.Tables["PersonAllergies"] != null)) {
                    base.Tables.Add(new PersonAllergiesDataTable(ds.Tables["PersonAllergies"]));
                }
                if ((ds.Tables["PersonRelatives"] != null)) {
                    base.Tables.Add(new PersonRelativesDataTable(ds.Tables["PersonRelatives"]));
                }
                if ((ds.Tables["States"] != null)) {
                    base.Tables.Add(new StatesDataTable(ds.Tables["States"]));
                }
                if ((ds.Tables["PersonCitizenships"] != null)) {
                    base.Tables.Add(new PersonCitizenshipsDataTable(ds.Tables["PersonCitizenships"]));
                }
                if ((ds.Tables["Citizenships"] != null)) {
                    base.Tables.Add(new CitizenshipsDataTable(ds.Tables["Citizenships"]));
                }
                if ((ds.Tables["Categories"] != null)) {
                    base.Tables.Add(new CategoriesDataTable(ds.Tables["Categories"]));
                }
                if ((ds.Tables["ChronicDiseases"] != null)) {
                    base.Tables.Add(new ChronicDiseasesDataTable(ds.Tables["ChronicDiseases"]));
                }
                if ((ds.Tables["PersonChronicDiseases"] != null)) {
                    base.Tables.Add(new PersonChronicDiseasesDataTable(ds.Tables["PersonChronicDiseases"]));
                }
                if ((ds.Tables["Relatives"] != null)) {
                    base.Tables.Add(new RelativesDataTable(ds.Tables["Relatives"]));
                }
                if ((ds.Tables["PersonStates"] != null)) {
                    base.Tables.Add(new PersonStatesDataTable(ds.Tables["PersonStates"]));
                }
                if ((ds.Tables["Allergies"] != null)) {
                    base.Tables.Add(new AllergiesDataTable(ds.Tables["Allergies"]));
                }
                if ((ds.Tables["PersonPNS"] != null)) {
                    base.Tables.Add(new PersonPNSDataTable(ds.Tables["PersonPNS"]));
                }
                if ((ds.Tables["PNS"] != null)) {
                    base.Tables.Add(new PNSDataTable(ds.Tables["PNS"]));
                }
                if ((ds.Tables["DocumentTypes"] != null)) {
                    base.Tables.Add(new DocumentTypesDataTable(ds.Tables["DocumentTypes"]));
                }
                if ((ds.Tables["PersonDocuments"] != null)) {
                    base.Tables.Add(new PersonDocumentsDataTable(ds.Tables["PersonDocuments"]));
                }
                if ((ds.Tables["PersonCategoriesExculsions"] != null)) {
                    base.Tables.Add(new PersonCategoriesExculsionsDataTable(ds.Tables["PersonCategoriesExculsions"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonCategoriesDataTable PersonCategories {
            get {
                return this.tablePersonCategories;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonAllergiesDataTable PersonAllergies {
            get {
                return this.tablePersonAllergies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonRelativesDataTable PersonRelatives {
            get {
                return this.tablePersonRelatives;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatesDataTable States {
            get {
                return this.tableStates;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonCitizenshipsDataTable PersonCitizenships {
            get {
                return this.tablePersonCitizenships;
            }
        }

        private static int? GetPersonId(string TABLE_NAME, int id)
        {
            bool opened = false;
            System.Data.OleDb.OleDbCommand command = Garrirex.Applications.Framework.Database.Connection.CreateCommand();
            try
            {
                if (!Garrirex.Applications.Framework.Database.IsOpen)
                {
                    Garrirex.Applications.Framework.Database.Open();
                    opened = true;
                }
                command.CommandText = "SELECT PERSON_ID FROM [" + TABLE_NAME + "] WHERE ID = " + id.ToString();
                Garrirex.Applications.Framework.Database.SetupTransaction(command);
                object value = command.ExecuteScalar();
                if (value != null && value != System.DBNull.Value)
                {
                    return Convert.ToInt32(value);
                }
                return null;
            }
            finally
            {
                command.Dispose();
                if (opened)
                {
                    Garrirex.Applications.Framework.Database.Close();
                }
            }
        }

        public static int? GetPersonIdByAllergyId(int allergyId)
        {
            return GetPersonId("PID_ALLERGIES", allergyId);
        }

        public static int? GetPersonIdByCategoryId(int categoryId)
        {
            return GetPersonId("PID_CATEGORIES", categoryId);
        }

        public static int? GetPersonIdByChronicId(int chronicId)
        {
            return GetPersonId("PID_CHRONICS", chronicId);
        }

        public static int? GetPersonIdByCitizenshipId(int citizenshipId)
        {
            return GetPersonId("PID_CITIZENSHIPS", citizenshipId);
        }

        public static int? GetPersonIdByRelativeId(int relativeId)
        {
            return GetPersonId("PID_RELATIVES", relativeId);
        }

        public static int? GetPersonIdByStateId(int stateId)
        {
            return GetPersonId("PID_STATES", stateId);
        }

        public static int? GetPersonIdByNhpId(int nhpId)
        {
            return GetPersonId("PID_NHPS", nhpId);
        }

        public void LoadPersonCitizenships(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCitizenshipsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCitizenshipsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonCitizenships, personId);
                }
            }
        }

        public void LoadCitizenshipList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.CitizenshipsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.CitizenshipsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Citizenships);
                }
            }
        }

        public void LoadPersonCategories(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonCategories, personId);
                }
            }
        }

        public void LoadCategoriesList(System.DateTime validDate)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.CategoriesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.CategoriesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Categories, validDate, validDate);
                }
            }
        }

        public static int? GetCurrentPersonCategory(int personId, System.DateTime currentDate)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    return adapter.GetCurrentPersonCategory(personId, currentDate, currentDate);
                }
            }
        }

        public void LoadCategoriesExculsions()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesExculsionsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesExculsionsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.PersonCategoriesExculsions);
                }
            }
        }

        public void LoadPersonChronicDiseases(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonChronicDiseasesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonChronicDiseasesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonChronicDiseases, personId);
                }
            }
        }

        public void LoadChronicDiseasesList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.ChronicDiseasesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.ChronicDiseasesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.ChronicDiseases);
                }
            }
        }

        public void LoadPersonRelatives(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonRelativesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonRelativesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonRelatives, personId);
                }
            }
        }

        public void LoadRelativesList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.RelativesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.RelativesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Relatives);
                }
            }
        }

        public void LoadPersonStates(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonStates, personId);
                }
            }
        }

        public void LoadStatesList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.StatesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.StatesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.States);
                }
            }
        }

        public static int? GetCurrentPersonState(int personId, System.DateTime currentDate)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    return adapter.GetCurrentPersonState(personId, currentDate, currentDate);
                }
            }
        }

        public void LoadPersonAllergies(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonAllergiesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonAllergiesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonAllergies, personId);
                }
            }
        }

        public void LoadAllergiesList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.AllergiesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.AllergiesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.Allergies);
                }
            }
        }

        public void LoadPersonPNS(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonPNSTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonPNSTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonId(this.PersonPNS, personId);
                }
            }
        }

        public void LoadPNSList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PNSTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PNSTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.PNS);
                }
            }
        }

        public void LoadDocumentTypesList()
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.DocumentTypesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.DocumentTypesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.Fill(this.DocumentTypes);
                }
            }
        }

        public void LoadDocumentTypesList(int docTypeCategory)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.DocumentTypesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.DocumentTypesTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = true;
                    adapter.FillByCategoryId(this.DocumentTypes, docTypeCategory);
                }
            }
        }

        public void LoadPersonDocumentType(int docId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillById(this.PersonDocuments, docId);
                }
            }
        }

        public void LoadPersonCategoriesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonCategory(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonChronicDiseasesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonChronicDisease(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonAllergiesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonAllergy(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonRelativesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonRelative(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonStatesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonState(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonCitizenshipsStatesDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonCitizenship(this.PersonDocuments, personId);
                }
            }
        }

        public void LoadPersonPNSDocumentType(int personId)
        {
            using (new Garrirex.Applications.Framework.WaitCursor())
            {
                using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.ClearBeforeFill = false;
                    adapter.FillByPersonPNS(this.PersonDocuments, personId);
                }
            }
        }

        internal void SaveDataSet()
        {
            try
            {
                Garrirex.Applications.Framework.Database.BeginTransaction();
                using (new Garrirex.Applications.Framework.WaitCursor())
                {
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonDocumentsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonDocuments);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCategoriesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonCategories);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCitizenshipsTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonCitizenshipsTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonCitizenships);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonChronicDiseasesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonChronicDiseasesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonChronicDiseases);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonRelativesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonRelativesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonRelatives);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonStatesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonStates);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonAllergiesTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonAllergiesTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonAllergies);
                    }
                    using (Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonPNSTableAdapter adapter = new Garrirex.Applications.Generic.Data.PersonAttributesDataSetTableAdapters.PersonPNSTableAdapter())
                    {
                        adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                        adapter.SetupActiveTransaction();
                        adapter.ResolveAutoIncrementFields();
                        adapter.Update(PersonPNS);
                    }
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
