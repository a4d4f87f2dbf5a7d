namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PrescriptionsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tablePrescriptions = ((PrescriptionsDataTable)(base.Tables["Prescriptions"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptions != null)) {
                    this.tablePrescriptions.InitVars();
                }
            }
            this.tablePrescriptionsTypes = ((PrescriptionsTypesDataTable)(base.Tables["PrescriptionsTypes"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionsTypes != null)) {
                    this.tablePrescriptionsTypes.InitVars();
                }
            }
            this.tableNhps = ((NhpsDataTable)(base.Tables["Nhps"]));
            if ((initTable == true)) {
                if ((this.tableNhps != null)) {
                    this.tableNhps.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tablePrescriptionsDrugs = ((PrescriptionsDrugsDataTable)(base.Tables["PrescriptionsDrugs"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionsDrugs != null)) {
                    this.tablePrescriptionsDrugs.InitVars();
                }
            }
            this.tableDrugs = ((DrugsDataTable)(base.Tables["Drugs"]));
            if ((initTable == true)) {
                if ((this.tableDrugs != null)) {
                    this.tableDrugs.InitVars();
                }
            }
            this.tablePrescriptionsSources = ((PrescriptionsSourcesDataTable)(base.Tables["PrescriptionsSources"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionsSources != null)) {
                    this.tablePrescriptionsSources.InitVars();
                }
            }
            this.tableOrgUnits_ForPhysician = ((OrgUnits_ForPhysicianDataTable)(base.Tables["OrgUnits_ForPhysician"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits_ForPhysician != null)) {
                    this.tableOrgUnits_ForPhysician.InitVars();
                }
            }
            this.tableOrgUnits_ForPerson = ((OrgUnits_ForPersonDataTable)(base.Tables["OrgUnits_ForPerson"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits_ForPerson != null)) {
                    this.tableOrgUnits_ForPerson.InitVars();
                }
            }
            this.tableDiseaseCategory = ((DiseaseCategoryDataTable)(base.Tables["DiseaseCategory"]));
            if ((initTable == true)) {
                if ((this.tableDiseaseCategory != null)) {
                    this.tableDiseaseCategory.InitVars();
                }
            }
            this.tableDiagnosticType = ((DiagnosticTypeDataTable)(base.Tables["DiagnosticType"]));
            if ((initTable == true)) {
                if ((this.tableDiagnosticType != null)) {
                    this.tableDiagnosticType.InitVars();
                }
            }
            this.tablePersonState = ((PersonStateDataTable)(base.Tables["PersonState"]));
            if ((initTable == true)) {
                if ((this.tablePersonState != null)) {
                    this.tablePersonState.InitVars();
                }
            }
            this.tablePrescriptionLimitsType = ((PrescriptionLimitsTypeDataTable)(base.Tables["PrescriptionLimitsType"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionLimitsType != null)) {
                    this.tablePrescriptionLimitsType.InitVars();
                }
            }
            this.tablePrescriptionLimitsValues = ((PrescriptionLimitsValuesDataTable)(base.Tables["PrescriptionLimitsValues"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionLimitsValues != null)) {
                    this.tablePrescriptionLimitsValues.InitVars();
                }
            }
            this.tablePrescriptionLimitsTypeRestValues = ((PrescriptionLimitsTypeRestValuesDataTable)(base.Tables["PrescriptionLimitsTypeRestValues"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionLimitsTypeRestValues != null)) {
                    this.tablePrescriptionLimitsTypeRestValues.InitVars();
                }
            }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableICD10S != null)) {
                    this.tableICD10S.InitVars();
                }
            }
            this.tableCopaymentListType = ((CopaymentListTypeDataTable)(base.Tables["CopaymentListType"]));
            if ((initTable == true)) {
                if ((this.tableCopaymentListType != null)) {
                    this.tableCopaymentListType.InitVars();
                }
            }
            this.tableCountries = ((CountriesDataTable)(base.Tables["Countries"]));
            if ((initTable == true)) {
                if ((this.tableCountries != null)) {
                    this.tableCountries.InitVars();
                }
            }
            this.tablePrescriptionLimits = ((PrescriptionLimitsDataTable)(base.Tables["PrescriptionLimits"]));
            if ((initTable == true)) {
                if ((this.tablePrescriptionLimits != null)) {
                    this.tablePrescriptionLimits.InitVars();
                }
            }
            this.relationFK_Prescriptions_PrescriptionsDrugs = this.Relations["FK_Prescriptions_PrescriptionsDrugs"];
            this.relationFK_PRESCRIPTIONS_NHPS = this.Relations["FK_PRESCRIPTIONS_NHPS"];
            this.relationFK_PRESCRIPTIONS_PHYSICIANS = this.Relations["FK_PRESCRIPTIONS_PHYSICIANS"];
            this.relationFK_PRESCRIPTIONS_PRESCRIPTION_SOURCES = this.Relations["FK_PRESCRIPTIONS_PRESCRIPTION_SOURCES"];
            this.relationFK_PRESCRIPTIONS_PRESCRIPTION_TYPES = this.Relations["FK_PRESCRIPTIONS_PRESCRIPTION_TYPES"];
            this.relationFK_COUNTRIES_Prescriptions = this.Relations["FK_COUNTRIES_Prescriptions"];
            this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN = this.Relations["FK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN"];
            this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPERSON = this.Relations["FK_PRESCRIPTIONS_ORG_UNITS_FORPERSON"];
            this.relationPersonState_Prescriptions = this.Relations["PersonState_Prescriptions"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "PrescriptionsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PrescriptionsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePrescriptions = new PrescriptionsDataTable();
            base.Tables.Add(this.tablePrescriptions);
            this.tablePrescriptionsTypes = new PrescriptionsTypesDataTable();
            base.Tables.Add(this.tablePrescriptionsTypes);
            this.tableNhps = new NhpsDataTable();
            base.Tables.Add(this.tableNhps);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tablePrescriptionsDrugs = new PrescriptionsDrugsDataTable();
            base.Tables.Add(this.tablePrescriptionsDrugs);
            this.tableDrugs = new DrugsDataTable();
            base.Tables.Add(this.tableDrugs);
            this.tablePrescriptionsSources = new PrescriptionsSourcesDataTable();
            base.Tables.Add(this.tablePrescriptionsSources);
            this.tableOrgUnits_ForPhysician = new OrgUnits_ForPhysicianDataTable();
            base.Tables.Add(this.tableOrgUnits_ForPhysician);
            this.tableOrgUnits_ForPerson = new OrgUnits_ForPersonDataTable();
            base.Tables.Add(this.tableOrgUnits_ForPerson);
            this.tableDiseaseCategory = new DiseaseCategoryDataTable();
            base.Tables.Add(this.tableDiseaseCategory);
            this.tableDiagnosticType = new DiagnosticTypeDataTable();
            base.Tables.Add(this.tableDiagnosticType);
            this.tablePersonState = new PersonStateDataTable();
            base.Tables.Add(this.tablePersonState);
            this.tablePrescriptionLimitsType = new PrescriptionLimitsTypeDataTable();
            base.Tables.Add(this.tablePrescriptionLimitsType);
            this.tablePrescriptionLimitsValues = new PrescriptionLimitsValuesDataTable();
            base.Tables.Add(this.tablePrescriptionLimitsValues);
            this.tablePrescriptionLimitsTypeRestValues = new PrescriptionLimitsTypeRestValuesDataTable();
            base.Tables.Add(this.tablePrescriptionLimitsTypeRestValues);
            this.tableICD10S = new ICD10SDataTable();
            base.Tables.Add(this.tableICD10S);
            this.tableCopaymentListType = new CopaymentListTypeDataTable();
            base.Tables.Add(this.tableCopaymentListType);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
            this.tablePrescriptionLimits = new PrescriptionLimitsDataTable();
            base.Tables.Add(this.tablePrescriptionLimits);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Prescriptions_PrescriptionsDrugs", new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptionsDrugs.PrescriptionIDColumn});
            this.tablePrescriptionsDrugs.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Prescriptions_PrescriptionsDrugs = new global::System.Data.DataRelation("FK_Prescriptions_PrescriptionsDrugs", new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptionsDrugs.PrescriptionIDColumn}, false);
            this.Relations.Add(this.relationFK_Prescriptions_PrescriptionsDrugs);
            this.relationFK_PRESCRIPTIONS_NHPS = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_NHPS", new global::System.Data.DataColumn[] {
                        this.tableNhps.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.NHPS_IDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_NHPS);
            this.relationFK_PRESCRIPTIONS_PHYSICIANS = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_PHYSICIANS", new global::System.Data.DataColumn[] {
                        this.tablePhysicians.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.PhysiciansIDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_PHYSICIANS);
            this.relationFK_PRESCRIPTIONS_PRESCRIPTION_SOURCES = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_PRESCRIPTION_SOURCES", new global::System.Data.DataColumn[] {
                        this.tablePrescriptionsSources.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.PrescriptionSourceIDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_PRESCRIPTION_SOURCES);
            this.relationFK_PRESCRIPTIONS_PRESCRIPTION_TYPES = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_PRESCRIPTION_TYPES", new global::System.Data.DataColumn[] {
                        this.tablePrescriptionsTypes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.PrescriptionTypeIDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_PRESCRIPTION_TYPES);
            this.relationFK_COUNTRIES_Prescriptions = new global::System.Data.DataRelation("FK_COUNTRIES_Prescriptions", new global::System.Data.DataColumn[] {
                        this.tableCountries.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.Citizenship_IDColumn}, false);
            this.Relations.Add(this.relationFK_COUNTRIES_Prescriptions);
            this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits_ForPhysician.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.Physician_OrgUnitIDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPHYSICIAN);
            this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPERSON = new global::System.Data.DataRelation("FK_PRESCRIPTIONS_ORG_UNITS_FORPERSON", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits_ForPerson.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.Person_OrgUnitIDColumn}, false);
            this.Relations.Add(this.relationFK_PRESCRIPTIONS_ORG_UNITS_FORPERSON);
            this.relationPersonState_Prescriptions = new global::System.Data.DataRelation("PersonState_Prescriptions", new global::System.Data.DataColumn[] {
                        this.tablePersonState.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePrescriptions.PersonStateIDColumn}, false);
            this.Relations.Add(this.relationPersonState_Prescriptions);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionsTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNhps() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionsDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionsSources() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOrgUnits_ForPhysician() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOrgUnits_ForPerson() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiseaseCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiagnosticType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePersonState() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionLimitsType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionLimitsValues() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionLimitsTypeRestValues() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCopaymentListType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCountries() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrescriptionLimits() {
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
            FarmCDPrescriptionsDataSet ds = new FarmCDPrescriptionsDataSet();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSerialCode;
            
            private global::System.Data.DataColumn columnSerialNo;
            
            private global::System.Data.DataColumn columnPrescriptionDate;
            
            private global::System.Data.DataColumn columnReleaseDate;
            
            private global::System.Data.DataColumn columnPhysiciansID;
            
            private global::System.Data.DataColumn columnNrCrt;
            
            private global::System.Data.DataColumn columnPhysician_OrgUnitID;
            
            private global::System.Data.DataColumn columnPrescriptionSourceID;
            
            private global::System.Data.DataColumn columnFo_Rc;
            
            private global::System.Data.DataColumn columnPerson_PID;
            
            private global::System.Data.DataColumn columnPerson_OrgUnitID;
            
            private global::System.Data.DataColumn columnNHPS_ID;
            
            private global::System.Data.DataColumn columnPrescriptionTypeID;
            
            private global::System.Data.DataColumn columnSalesSlip;
            
            private global::System.Data.DataColumn columnPersonStateID;
            
            private global::System.Data.DataColumn columnIsChronic;
            
            private global::System.Data.DataColumn columnPhysicianContractNo;
            
            private global::System.Data.DataColumn columnNoDaysTreatment;
            
            private global::System.Data.DataColumn columnCitizenship_ID;
            
            private global::System.Data.DataColumn columnApprovedByComission;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsDataTable() {
                this.TableName = "Prescriptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrescriptionsDataTable(global::System.Data.DataTable table) {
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
            protected PrescriptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SerialCodeColumn {
                get {
                    return this.columnSerialCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SerialNoColumn {
                get {
                    return this.columnSerialNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrescriptionDateColumn {
                get {
                    return this.columnPrescriptionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReleaseDateColumn {
                get {
                    return this.columnReleaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhysiciansIDColumn {
                get {
                    return this.columnPhysiciansID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NrCrtColumn {
                get {
                    return this.columnNrCrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Physician_OrgUnitIDColumn {
                get {
                    return this.columnPhysician_OrgUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrescriptionSourceIDColumn {
                get {
                    return this.columnPrescriptionSourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Fo_RcColumn {
                get {
                    return this.columnFo_Rc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Person_PIDColumn {
                get {
                    return this.columnPerson_PID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Person_OrgUnitIDColumn {
                get {
                    return this.columnPerson_OrgUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NHPS_IDColumn {
                get {
                    return this.columnNHPS_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrescriptionTypeIDColumn {
                get {
                    return this.columnPrescriptionTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesSlipColumn {
                get {
                    return this.columnSalesSlip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PersonStateIDColumn {
                get {
                    return this.columnPersonStateID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsChronicColumn {
                get {
                    return this.columnIsChronic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhysicianContractNoColumn {
                get {
                    return this.columnPhysicianContractNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoDaysTreatmentColumn {
                get {
                    return this.columnNoDaysTreatment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Citizenship_IDColumn {
                get {
                    return this.columnCitizenship_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ApprovedByComissionColumn {
                get {
                    return this.columnApprovedByComission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrescriptionsRow this[int index] {
                get {
                    return ((PrescriptionsRow)(this.Rows[index]));
                }
            }
            
            public event PrescriptionsRowChangeEventHandler PrescriptionsRowChanging;
            
            public event PrescriptionsRowChangeEventHandler PrescriptionsRowChanged;
            
            public event PrescriptionsRowChangeEventHandler PrescriptionsRowDeleting;
            
            public event PrescriptionsRowChangeEventHandler PrescriptionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPrescriptionsRow(PrescriptionsRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
