namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class PersonAttributesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CitizenshipsDataTable Citizenships {
            get {
                return this.tableCitizenships;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategoriesDataTable Categories {
            get {
                return this.tableCategories;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChronicDiseasesDataTable ChronicDiseases {
            get {
                return this.tableChronicDiseases;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonChronicDiseasesDataTable PersonChronicDiseases {
            get {
                return this.tablePersonChronicDiseases;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RelativesDataTable Relatives {
            get {
                return this.tableRelatives;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonStatesDataTable PersonStates {
            get {
                return this.tablePersonStates;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AllergiesDataTable Allergies {
            get {
                return this.tableAllergies;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonPNSDataTable PersonPNS {
            get {
                return this.tablePersonPNS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PNSDataTable PNS {
            get {
                return this.tablePNS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DocumentTypesDataTable DocumentTypes {
            get {
                return this.tableDocumentTypes;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonDocumentsDataTable PersonDocuments {
            get {
                return this.tablePersonDocuments;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonCategoriesExculsionsDataTable PersonCategoriesExculsions {
            get {
                return this.tablePersonCategoriesExculsions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PersonAttributesDataSet cln = ((PersonAttributesDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePersonCategories = ((PersonCategoriesDataTable)(base.Tables["PersonCategories"]));
            if ((initTable == true)) {
                if ((this.tablePersonCategories != null)) {
                    this.tablePersonCategories.InitVars();
                }
            }
            this.tablePersonAllergies = ((PersonAllergiesDataTable)(base.Tables["PersonAllergies"]));
            if ((initTable == true)) {
                if ((this.tablePersonAllergies != null)) {
                    this.tablePersonAllergies.InitVars();
                }
            }
            this.tablePersonRelatives = ((PersonRelativesDataTable)(base.Tables["PersonRelatives"]));
            if ((initTable == true)) {
                if ((this.tablePersonRelatives != null)) {
                    this.tablePersonRelatives.InitVars();
                }
            }
            this.tableStates = ((StatesDataTable)(base.Tables["States"]));
            if ((initTable == true)) {
                if ((this.tableStates != null)) {
                    this.tableStates.InitVars();
                }
            }
            this.tablePersonCitizenships = ((PersonCitizenshipsDataTable)(base.Tables["PersonCitizenships"]));
            if ((initTable == true)) {
                if ((this.tablePersonCitizenships != null)) {
                    this.tablePersonCitizenships.InitVars();
                }
            }
            this.tableCitizenships = ((CitizenshipsDataTable)(base.Tables["Citizenships"]));
            if ((initTable == true)) {
                if ((this.tableCitizenships != null)) {
                    this.tableCitizenships.InitVars();
                }
            }
            this.tableCategories = ((CategoriesDataTable)(base.Tables["Categories"]));
            if ((initTable == true)) {
                if ((this.tableCategories != null)) {
                    this.tableCategories.InitVars();
                }
            }
            this.tableChronicDiseases = ((ChronicDiseasesDataTable)(base.Tables["ChronicDiseases"]));
            if ((initTable == true)) {
                if ((this.tableChronicDiseases != null)) {
                    this.tableChronicDiseases.InitVars();
                }
            }
            this.tablePersonChronicDiseases = ((PersonChronicDiseasesDataTable)(base.Tables["PersonChronicDiseases"]));
            if ((initTable == true)) {
                if ((this.tablePersonChronicDiseases != null)) {
                    this.tablePersonChronicDiseases.InitVars();
                }
            }
            this.tableRelatives = ((RelativesDataTable)(base.Tables["Relatives"]));
            if ((initTable == true)) {
                if ((this.tableRelatives != null)) {
                    this.tableRelatives.InitVars();
                }
            }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"]));
            if ((initTable == true)) {
                if ((this.tablePersonStates != null)) {
                    this.tablePersonStates.InitVars();
                }
            }
            this.tableAllergies = ((AllergiesDataTable)(base.Tables["Allergies"]));
            if ((initTable == true)) {
                if ((this.tableAllergies != null)) {
                    this.tableAllergies.InitVars();
                }
            }
            this.tablePersonPNS = ((PersonPNSDataTable)(base.Tables["PersonPNS"]));
            if ((initTable == true)) {
                if ((this.tablePersonPNS != null)) {
                    this.tablePersonPNS.InitVars();
                }
            }
            this.tablePNS = ((PNSDataTable)(base.Tables["PNS"]));
            if ((initTable == true)) {
                if ((this.tablePNS != null)) {
                    this.tablePNS.InitVars();
                }
            }
            this.tableDocumentTypes = ((DocumentTypesDataTable)(base.Tables["DocumentTypes"]));
            if ((initTable == true)) {
                if ((this.tableDocumentTypes != null)) {
                    this.tableDocumentTypes.InitVars();
                }
            }
            this.tablePersonDocuments = ((PersonDocumentsDataTable)(base.Tables["PersonDocuments"]));
            if ((initTable == true)) {
                if ((this.tablePersonDocuments != null)) {
                    this.tablePersonDocuments.InitVars();
                }
            }
            this.tablePersonCategoriesExculsions = ((PersonCategoriesExculsionsDataTable)(base.Tables["PersonCategoriesExculsions"]));
            if ((initTable == true)) {
                if ((this.tablePersonCategoriesExculsions != null)) {
                    this.tablePersonCategoriesExculsions.InitVars();
                }
            }
            this.relationFK_PersonDocuments_PersonCategories = this.Relations["FK_PersonDocuments_PersonCategories"];
            this.relationFK_PersonDocuments_PersonAllergies = this.Relations["FK_PersonDocuments_PersonAllergies"];
            this.relationFK_PersonDocuments_PersonRelatives = this.Relations["FK_PersonDocuments_PersonRelatives"];
            this.relationFK_PersonDocuments_PersonCitizenships = this.Relations["FK_PersonDocuments_PersonCitizenships"];
            this.relationFK_PersonDocuments_PersonChronicDiseases = this.Relations["FK_PersonDocuments_PersonChronicDiseases"];
            this.relationFK_PersonDocuments_PersonStates = this.Relations["FK_PersonDocuments_PersonStates"];
            this.relationFK_PersonDocuments_PersonPNS = this.Relations["FK_PersonDocuments_PersonPNS"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PersonAttributesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PersonAttributesDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePersonCategories = new PersonCategoriesDataTable();
            base.Tables.Add(this.tablePersonCategories);
            this.tablePersonAllergies = new PersonAllergiesDataTable();
            base.Tables.Add(this.tablePersonAllergies);
            this.tablePersonRelatives = new PersonRelativesDataTable();
            base.Tables.Add(this.tablePersonRelatives);
            this.tableStates = new StatesDataTable();
            base.Tables.Add(this.tableStates);
            this.tablePersonCitizenships = new PersonCitizenshipsDataTable();
            base.Tables.Add(this.tablePersonCitizenships);
            this.tableCitizenships = new CitizenshipsDataTable();
            base.Tables.Add(this.tableCitizenships);
            this.tableCategories = new CategoriesDataTable();
            base.Tables.Add(this.tableCategories);
            this.tableChronicDiseases = new ChronicDiseasesDataTable();
            base.Tables.Add(this.tableChronicDiseases);
            this.tablePersonChronicDiseases = new PersonChronicDiseasesDataTable();
            base.Tables.Add(this.tablePersonChronicDiseases);
            this.tableRelatives = new RelativesDataTable();
            base.Tables.Add(this.tableRelatives);
            this.tablePersonStates = new PersonStatesDataTable();
            base.Tables.Add(this.tablePersonStates);
            this.tableAllergies = new AllergiesDataTable();
            base.Tables.Add(this.tableAllergies);
            this.tablePersonPNS = new PersonPNSDataTable();
            base.Tables.Add(this.tablePersonPNS);
            this.tablePNS = new PNSDataTable();
            base.Tables.Add(this.tablePNS);
            this.tableDocumentTypes = new DocumentTypesDataTable();
            base.Tables.Add(this.tableDocumentTypes);
            this.tablePersonDocuments = new PersonDocumentsDataTable();
            base.Tables.Add(this.tablePersonDocuments);
            this.tablePersonCategoriesExculsions = new PersonCategoriesExculsionsDataTable();
            base.Tables.Add(this.tablePersonCategoriesExculsions);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonCategories", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonCategories.JUSTIFY_DOC_IDColumn});
            this.tablePersonCategories.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonAllergies", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonAllergies.JUSTIFY_DOC_IDColumn});
            this.tablePersonAllergies.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonRelatives", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonRelatives.JUSTIFY_DOC_IDColumn});
            this.tablePersonRelatives.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonCitizenships", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonCitizenships.JUSTIFY_DOC_IDColumn});
            this.tablePersonCitizenships.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonChronicDiseases", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonChronicDiseases.JUSTIFY_DOC_IDColumn});
            this.tablePersonChronicDiseases.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonStates", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonStates.JUSTIFY_DOC_IDColumn});
            this.tablePersonStates.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonDocuments_PersonPNS", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonPNS.JUSTIFY_DOC_IDColumn});
            this.tablePersonPNS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_PersonDocuments_PersonCategories = new global::System.Data.DataRelation("FK_PersonDocuments_PersonCategories", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonCategories.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonCategories);
            this.relationFK_PersonDocuments_PersonAllergies = new global::System.Data.DataRelation("FK_PersonDocuments_PersonAllergies", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonAllergies.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonAllergies);
            this.relationFK_PersonDocuments_PersonRelatives = new global::System.Data.DataRelation("FK_PersonDocuments_PersonRelatives", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonRelatives.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonRelatives);
            this.relationFK_PersonDocuments_PersonCitizenships = new global::System.Data.DataRelation("FK_PersonDocuments_PersonCitizenships", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonCitizenships.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonCitizenships);
            this.relationFK_PersonDocuments_PersonChronicDiseases = new global::System.Data.DataRelation("FK_PersonDocuments_PersonChronicDiseases", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonChronicDiseases.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonChronicDiseases);
            this.relationFK_PersonDocuments_PersonStates = new global::System.Data.DataRelation("FK_PersonDocuments_PersonStates", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonStates.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonStates);
            this.relationFK_PersonDocuments_PersonPNS = new global::System.Data.DataRelation("FK_PersonDocuments_PersonPNS", new global::System.Data.DataColumn[] {
                        this.tablePersonDocuments.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonPNS.JUSTIFY_DOC_IDColumn}, false);
            this.Relations.Add(this.relationFK_PersonDocuments_PersonPNS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonAllergies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonRelatives() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonCitizenships() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCitizenships() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeChronicDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonChronicDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRelatives() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonStates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAllergies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonPNS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePNS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDocumentTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonDocuments() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonCategoriesExculsions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
