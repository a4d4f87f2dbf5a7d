#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PersonsDataSet : global::System.Data.DataSet {

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public BirthCitiesDataTable BirthCities {
            get {
                return this.tableBirthCities;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BirthCountiesDataTable BirthCounties {
            get {
                return this.tableBirthCounties;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressesDataTable Addresses {
            get {
                return this.tableAddresses;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressCitiesDataTable AddressCities {
            get {
                return this.tableAddressCities;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AddressCountiesDataTable AddressCounties {
            get {
                return this.tableAddressCounties;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrgUnitsDataTable OrgUnits {
            get {
                return this.tableOrgUnits;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdCardsDataTable IdCards {
            get {
                return this.tableIdCards;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CardTypesDataTable CardTypes {
            get {
                return this.tableCardTypes;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public GendersDataTable Genders {
            get {
                return this.tableGenders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            PersonsDataSet cln = ((PersonsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Persons"] != null)) {
                    base.Tables.Add(new PersonsDataTable(ds.Tables["Persons"]));
                }
                if ((ds.Tables["BirthCities"] != null)) {
                    base.Tables.Add(new BirthCitiesDataTable(ds.Tables["BirthCities"]));
                }
                if ((ds.Tables["BirthCounties"] != null)) {
                    base.Tables.Add(new BirthCountiesDataTable(ds.Tables["BirthCounties"]));
                }
                if ((ds.Tables["Addresses"] != null)) {
                    base.Tables.Add(new AddressesDataTable(ds.Tables["Addresses"]));
                }
                if ((ds.Tables["AddressCities"] != null)) {
                    base.Tables.Add(new AddressCitiesDataTable(ds.Tables["AddressCities"]));
                }
                if ((ds.Tables["AddressCounties"] != null)) {
                    base.Tables.Add(new AddressCountiesDataTable(ds.Tables["AddressCounties"]));
                }
                if ((ds.Tables["OrgUnits"] != null)) {
                    base.Tables.Add(new OrgUnitsDataTable(ds.Tables["OrgUnits"]));
                }
                if ((ds.Tables["IdCards"] != null)) {
                    base.Tables.Add(new IdCardsDataTable(ds.Tables["IdCards"]));
                }
                if ((ds.Tables["CardTypes"] != null)) {
                    base.Tables.Add(new CardTypesDataTable(ds.Tables["CardTypes"]));
                }
                if ((ds.Tables["Genders"] != null)) {
                    base.Tables.Add(new GendersDataTable(ds.Tables["Genders"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((initTable == true)) {
                if ((this.tablePersons != null)) {
                    this.tablePersons.InitVars();
                }
            }
            this.tableBirthCities = ((BirthCitiesDataTable)(base.Tables["BirthCities"]));
            if ((initTable == true)) {
                if ((this.tableBirthCities != null)) {
                    this.tableBirthCities.InitVars();
                }
            }
            this.tableBirthCounties = ((BirthCountiesDataTable)(base.Tables["BirthCounties"]));
            if ((initTable == true)) {
                if ((this.tableBirthCounties != null)) {
                    this.tableBirthCounties.InitVars();
                }
            }
            this.tableAddresses = ((AddressesDataTable)(base.Tables["Addresses"]));
            if ((initTable == true)) {
                if ((this.tableAddresses != null)) {
                    this.tableAddresses.InitVars();
                }
            }
            this.tableAddressCities = ((AddressCitiesDataTable)(base.Tables["AddressCities"]));
            if ((initTable == true)) {
                if ((this.tableAddressCities != null)) {
                    this.tableAddressCities.InitVars();
                }
            }
            this.tableAddressCounties = ((AddressCountiesDataTable)(base.Tables["AddressCounties"]));
            if ((initTable == true)) {
                if ((this.tableAddressCounties != null)) {
                    this.tableAddressCounties.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tableIdCards = ((IdCardsDataTable)(base.Tables["IdCards"]));
            if ((initTable == true)) {
                if ((this.tableIdCards != null)) {
                    this.tableIdCards.InitVars();
                }
            }
            this.tableCardTypes = ((CardTypesDataTable)(base.Tables["CardTypes"]));
            if ((initTable == true)) {
                if ((this.tableCardTypes != null)) {
                    this.tableCardTypes.InitVars();
                }
            }
            this.tableGenders = ((GendersDataTable)(base.Tables["Genders"]));
            if ((initTable == true)) {
                if ((this.tableGenders != null)) {
                    this.tableGenders.InitVars();
                }
            }
            this.relationOrgUnitsPersons = base.Relations["OrgUnitsPersons"];
            this.relationFK_Genders_Persons = base.Relations["FK_Genders_Persons"];
            this.relationBirthCitiesPersons = base.Relations["BirthCitiesPersons"];
            this.relationPersonsAddresses = base.Relations["PersonsAddresses"];
            this.relationBirthCountiesBirthCities = base.Relations["BirthCountiesBirthCities"];
            this.relationAddressCitiesAddresses = base.Relations["AddressCitiesAddresses"];
            this.relationAddressCountiesAddressCities = base.Relations["AddressCountiesAddressCities"];
            this.relationPersonsIdCards = base.Relations["PersonsIdCards"];
            this.relationFK_PID_ID_CARDS_ID_CARD_TYPES = base.Relations["FK_PID_ID_CARDS_ID_CARD_TYPES"];
            this.InitVarsNhps(initTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "PersonsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PersonsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableBirthCities = new BirthCitiesDataTable();
            base.Tables.Add(this.tableBirthCities);
            this.tableBirthCounties = new BirthCountiesDataTable();
            base.Tables.Add(this.tableBirthCounties);
            this.tableAddresses = new AddressesDataTable();
            base.Tables.Add(this.tableAddresses);
            this.tableAddressCities = new AddressCitiesDataTable();
            base.Tables.Add(this.tableAddressCities);
            this.tableAddressCounties = new AddressCountiesDataTable();
            base.Tables.Add(this.tableAddressCounties);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tableIdCards = new IdCardsDataTable();
            base.Tables.Add(this.tableIdCards);
            this.tableCardTypes = new CardTypesDataTable();
            base.Tables.Add(this.tableCardTypes);
            this.tableGenders = new GendersDataTable();
            base.Tables.Add(this.tableGenders);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("OrgUnitsPersons", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ORG_UNIT_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Genders_Persons", new global::System.Data.DataColumn[] {
                        this.tableGenders.CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.GENDERColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BirthCitiesPersons", new global::System.Data.DataColumn[] {
                        this.tableBirthCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.PLACE_OF_BIRTH_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonsAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddresses.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ADDRESS_IDColumn});
            this.tablePersons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BirthCountiesBirthCities", new global::System.Data.DataColumn[] {
                        this.tableBirthCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBirthCities.COUNTY_IDColumn});
            this.tableBirthCities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AddressCitiesAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddressCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddresses.CITY_IDColumn});
            this.tableAddresses.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AddressCountiesAddressCities", new global::System.Data.DataColumn[] {
                        this.tableAddressCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddressCities.COUNTY_IDColumn});
            this.tableAddressCities.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonsIdCards", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.PERSON_IDColumn});
            this.tableIdCards.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_CardTypes_IdCards", new global::System.Data.DataColumn[] {
                        this.tableCardTypes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.ID_CARD_TYPE_IDColumn});
            this.tableIdCards.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationOrgUnitsPersons = new global::System.Data.DataRelation("OrgUnitsPersons", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ORG_UNIT_IDColumn}, false);
            this.Relations.Add(this.relationOrgUnitsPersons);
            this.relationFK_Genders_Persons = new global::System.Data.DataRelation("FK_Genders_Persons", new global::System.Data.DataColumn[] {
                        this.tableGenders.CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.GENDERColumn}, false);
            this.Relations.Add(this.relationFK_Genders_Persons);
            this.relationBirthCitiesPersons = new global::System.Data.DataRelation("BirthCitiesPersons", new global::System.Data.DataColumn[] {
                        this.tableBirthCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.PLACE_OF_BIRTH_IDColumn}, false);
            this.Relations.Add(this.relationBirthCitiesPersons);
            this.relationPersonsAddresses = new global::System.Data.DataRelation("PersonsAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddresses.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersons.ADDRESS_IDColumn}, false);
            this.Relations.Add(this.relationPersonsAddresses);
            this.relationBirthCountiesBirthCities = new global::System.Data.DataRelation("BirthCountiesBirthCities", new global::System.Data.DataColumn[] {
                        this.tableBirthCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBirthCities.COUNTY_IDColumn}, false);
            this.Relations.Add(this.relationBirthCountiesBirthCities);
            this.relationAddressCitiesAddresses = new global::System.Data.DataRelation("AddressCitiesAddresses", new global::System.Data.DataColumn[] {
                        this.tableAddressCities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddresses.CITY_IDColumn}, false);
            this.Relations.Add(this.relationAddressCitiesAddresses);
            this.relationAddressCountiesAddressCities = new global::System.Data.DataRelation("AddressCountiesAddressCities", new global::System.Data.DataColumn[] {
                        this.tableAddressCounties.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAddressCities.COUNTY_IDColumn}, false);
            this.Relations.Add(this.relationAddressCountiesAddressCities);
            this.relationPersonsIdCards = new global::System.Data.DataRelation("PersonsIdCards", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationPersonsIdCards);
            this.relationFK_PID_ID_CARDS_ID_CARD_TYPES = new global::System.Data.DataRelation("FK_PID_ID_CARDS_ID_CARD_TYPES", new global::System.Data.DataColumn[] {
                        this.tableCardTypes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIdCards.ID_CARD_TYPE_IDColumn}, false);
            this.Relations.Add(this.relationFK_PID_ID_CARDS_ID_CARD_TYPES);
            this.InitClassNhps();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBirthCities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBirthCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAddresses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAddressCities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAddressCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeIdCards() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCardTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeGenders() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PersonsDataSet ds = new PersonsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPERSON_ID;

            private global::System.Data.DataColumn columnPID;

            private global::System.Data.DataColumn columnFIRST_NAME;

            private global::System.Data.DataColumn columnLAST_NAME;

            private global::System.Data.DataColumn columnGENDER;

            private global::System.Data.DataColumn columnBIRTH_DATE;

            private global::System.Data.DataColumn columnDECEASE_DATE;

            private global::System.Data.DataColumn columnEND_DATE;

            private global::System.Data.DataColumn columnBLOOD_TYPE;

            private global::System.Data.DataColumn columnBLOOD_RH;

            private global::System.Data.DataColumn columnORGANS_DONATION;

            private global::System.Data.DataColumn columnIS_DIPLOMAT;

            private global::System.Data.DataColumn columnIS_ENSURED;

            private global::System.Data.DataColumn columnADDRESS_ID;

            private global::System.Data.DataColumn columnORG_UNIT_ID;

            private global::System.Data.DataColumn columnPLACE_OF_BIRTH_ID;

            private PersonsRowChangeEventHandler PersonsRowChanging;

            private PersonsRowChangeEventHandler PersonsRowChanged;

            private PersonsRowChangeEventHandler PersonsRowDeleting;

            private PersonsRowChangeEventHandler PersonsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonsDataTable() {
                this.TableName = "Persons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PersonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected PersonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PERSON_IDColumn {
                get {
                    return this.columnPERSON_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FIRST_NAMEColumn {
                get {
                    return this.columnFIRST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LAST_NAMEColumn {
                get {
                    return this.columnLAST_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BIRTH_DATEColumn {
                get {
                    return this.columnBIRTH_DATE;
                }
            }
        }
    }
}

#pragma warning restore 1591
