namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PRESENTATION_MODESDataTable PRESENTATION_MODES {
            get {
                return this.tablePRESENTATION_MODES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NHP_INDICATORSDataTable NHP_INDICATORS {
            get {
                return this.tableNHP_INDICATORS;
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
            ClassifiedListsDataSet cln = ((ClassifiedListsDataSet)(base.Clone()));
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
                if ((ds.Tables["CLASSIFIED_LISTS_TABLES"] != null)) {
                    base.Tables.Add(new CLASSIFIED_LISTS_TABLESDataTable(ds.Tables["CLASSIFIED_LISTS_TABLES"]));
                }
                if ((ds.Tables["COUNTRIES"] != null)) {
                    base.Tables.Add(new COUNTRIESDataTable(ds.Tables["COUNTRIES"]));
                }
                if ((ds.Tables["COUNTRIES_DRASALIX_AGREEMENTS"] != null)) {
                    base.Tables.Add(new COUNTRIES_DRASALIX_AGREEMENTSDataTable(ds.Tables["COUNTRIES_DRASALIX_AGREEMENTS"]));
                }
                if ((ds.Tables["COUNTRIES_EU_MEMBERS"] != null)) {
                    base.Tables.Add(new COUNTRIES_EU_MEMBERSDataTable(ds.Tables["COUNTRIES_EU_MEMBERS"]));
                }
                if ((ds.Tables["COUNTIES"] != null)) {
                    base.Tables.Add(new COUNTIESDataTable(ds.Tables["COUNTIES"]));
                }
                if ((ds.Tables["CITY_TYPES"] != null)) {
                    base.Tables.Add(new CITY_TYPESDataTable(ds.Tables["CITY_TYPES"]));
                }
                if ((ds.Tables["CITIES"] != null)) {
                    base.Tables.Add(new CITIESDataTable(ds.Tables["CITIES"]));
                }
                if ((ds.Tables["STREET_TYPES"] != null)) {
                    base.Tables.Add(new STREET_TYPESDataTable(ds.Tables["STREET_TYPES"]));
                }
                if ((ds.Tables["STREETS"] != null)) {
                    base.Tables.Add(new STREETSDataTable(ds.Tables["STREETS"]));
                }
                if ((ds.Tables["ORG_UNIT_TYPES"] != null)) {
                    base.Tables.Add(new ORG_UNIT_TYPESDataTable(ds.Tables["ORG_UNIT_TYPES"]));
                }
                if ((ds.Tables["ID_CARD_TYPES"] != null)) {
                    base.Tables.Add(new ID_CARD_TYPESDataTable(ds.Tables["ID_CARD_TYPES"]));
                }
                if ((ds.Tables["PHARMACEUTICAL_FORMS"] != null)) {
                    base.Tables.Add(new PHARMACEUTICAL_FORMSDataTable(ds.Tables["PHARMACEUTICAL_FORMS"]));
                }
                if ((ds.Tables["CONCENTRATIONS"] != null)) {
                    base.Tables.Add(new CONCENTRATIONSDataTable(ds.Tables["CONCENTRATIONS"]));
                }
                if ((ds.Tables["SPECIALITIES"] != null)) {
                    base.Tables.Add(new SPECIALITIESDataTable(ds.Tables["SPECIALITIES"]));
                }
                if ((ds.Tables["ORG_UNITS"] != null)) {
                    base.Tables.Add(new ORG_UNITSDataTable(ds.Tables["ORG_UNITS"]));
                }
                if ((ds.Tables["ERRORS"] != null)) {
                    base.Tables.Add(new ERRORSDataTable(ds.Tables["ERRORS"]));
                }
                if ((ds.Tables["PERSON_STATES"] != null)) {
                    base.Tables.Add(new PERSON_STATESDataTable(ds.Tables["PERSON_STATES"]));
                }
                if ((ds.Tables["PRESCRIPTION_TYPES"] != null)) {
                    base.Tables.Add(new PRESCRIPTION_TYPESDataTable(ds.Tables["PRESCRIPTION_TYPES"]));
                }
                if ((ds.Tables["NHPS"] != null)) {
                    base.Tables.Add(new NHPSDataTable(ds.Tables["NHPS"]));
                }
                if ((ds.Tables["DISEASE_CATEGORIES"] != null)) {
                    base.Tables.Add(new DISEASE_CATEGORIESDataTable(ds.Tables["DISEASE_CATEGORIES"]));
                }
                if ((ds.Tables["ICD10S"] != null)) {
                    base.Tables.Add(new ICD10SDataTable(ds.Tables["ICD10S"]));
                }
                if ((ds.Tables["ACTIVE_SUBSTANCES"] != null)) {
                    base.Tables.Add(new ACTIVE_SUBSTANCESDataTable(ds.Tables["ACTIVE_SUBSTANCES"]));
                }
                if ((ds.Tables["ACT_SUBST_ICD10S"] != null)) {
                    base.Tables.Add(new ACT_SUBST_ICD10SDataTable(ds.Tables["ACT_SUBST_ICD10S"]));
                }
                if ((ds.Tables["DRUGS"] != null)) {
                    base.Tables.Add(new DRUGSDataTable(ds.Tables["DRUGS"]));
                }
                if ((ds.Tables["EMPLOYED_FUNCTIONS"] != null)) {
                    base.Tables.Add(new EMPLOYED_FUNCTIONSDataTable(ds.Tables["EMPLOYED_FUNCTIONS"]));
                }
                if ((ds.Tables["EMPLOYED_POSITIONS"] != null)) {
                    base.Tables.Add(new EMPLOYED_POSITIONSDataTable(ds.Tables["EMPLOYED_POSITIONS"]));
                }
                if ((ds.Tables["HEALTH_DEPARTMENT_TYPES"] != null)) {
                    base.Tables.Add(new HEALTH_DEPARTMENT_TYPESDataTable(ds.Tables["HEALTH_DEPARTMENT_TYPES"]));
                }
                if ((ds.Tables["HEALTH_DEPARTMENTS"] != null)) {
                    base.Tables.Add(new HEALTH_DEPARTMENTSDataTable(ds.Tables["HEALTH_DEPARTMENTS"]));
                }
                if ((ds.Tables["MED_DEV_CATEGS"] != null)) {
                    base.Tables.Add(new MED_DEV_CATEGSDataTable(ds.Tables["MED_DEV_CATEGS"]));
                }
                if ((ds.Tables["MEDICAL_DEVICE_TYPES"] != null)) {
                    base.Tables.Add(new MEDICAL_DEVICE_TYPESDataTable(ds.Tables["MEDICAL_DEVICE_TYPES"]));
                }
                if ((ds.Tables["MEDICAL_DEVICES"] != null)) {
                    base.Tables.Add(new MEDICAL_DEVICESDataTable(ds.Tables["MEDICAL_DEVICES"]));
                }
                if ((ds.Tables["MEDICAL_SUPPLIES"] != null)) {
                    base.Tables.Add(new MEDICAL_SUPPLIESDataTable(ds.Tables["MEDICAL_SUPPLIES"]));
                }
                if ((ds.Tables["MEDICAL_TESTS"] != null)) {
                    base.Tables.Add(new MEDICAL_TESTSDataTable(ds.Tables["MEDICAL_TESTS"]));
                }
                if ((ds.Tables["NHP_DRUGS"] != null)) {
                    base.Tables.Add(new NHP_DRUGSDataTable(ds.Tables["NHP_DRUGS"]));
                }
                if ((ds.Tables["NHP_DRUG_TYPES"] != null)) {
                    base.Tables.Add(new NHP_DRUG_TYPESDataTable(ds.Tables["NHP_DRUG_TYPES"]));
                }
                if ((ds.Tables["NHP_CATEGORIES"] != null)) {
                    base.Tables.Add(new NHP_CATEGORIESDataTable(ds.Tables["NHP_CATEGORIES"]));
                }
                if ((ds.Tables["PACKAGE_MODES"] != null)) {
                    base.Tables.Add(new PACKAGE_MODESDataTable(ds.Tables["PACKAGE_MODES"]));
                }
                if ((ds.Tables["PRESENTATION_MODES"] != null)) {
                    base.Tables.Add(new PRESENTATION_MODESDataTable(ds.Tables["PRESENTATION_MODES"]));
                }
                if ((ds.Tables["NHP_INDICATORS"] != null)) {
                    base.Tables.Add(new NHP_INDICATORSDataTable(ds.Tables["NHP_INDICATORS"]));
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
            this.tableCLASSIFIED_LISTS_TABLES = ((CLASSIFIED_LISTS_TABLESDataTable)(base.Tables["CLASSIFIED_LISTS_TABLES"]));
            if ((initTable == true)) {
                if ((this.tableCLASSIFIED_LISTS_TABLES != null)) {
                    this.tableCLASSIFIED_LISTS_TABLES.InitVars();
                }
            }
            this.tableCOUNTRIES = ((COUNTRIESDataTable)(base.Tables["COUNTRIES"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES != null)) {
                    this.tableCOUNTRIES.InitVars();
                }
            }
            this.tableCOUNTRIES_DRASALIX_AGREEMENTS = ((COUNTRIES_DRASALIX_AGREEMENTSDataTable)(base.Tables["COUNTRIES_DRASALIX_AGREEMENTS"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES_DRASALIX_AGREEMENTS != null)) {
                    this.tableCOUNTRIES_DRASALIX_AGREEMENTS.InitVars();
                }
            }
            this.tableCOUNTRIES_EU_MEMBERS = ((COUNTRIES_EU_MEMBERSDataTable)(base.Tables["COUNTRIES_EU_MEMBERS"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTRIES_EU_MEMBERS != null)) {
                    this.tableCOUNTRIES_EU_MEMBERS.InitVars();
                }
            }
            this.tableCOUNTIES = ((COUNTIESDataTable)(base.Tables["COUNTIES"]));
            if ((initTable == true)) {
                if ((this.tableCOUNTIES != null)) {
                    this.tableCOUNTIES.InitVars();
                }
            }
            this.tableCITY_TYPES = ((CITY_TYPESDataTable)(base.Tables["CITY_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableCITY_TYPES != null)) {
                    this.tableCITY_TYPES.InitVars();
                }
            }
            this.tableCITIES = ((CITIESDataTable)(base.Tables["CITIES"]));
            if ((initTable == true)) {
                if ((this.tableCITIES != null)) {
                    this.tableCITIES.InitVars();
                }
            }
            this.tableSTREET_TYPES = ((STREET_TYPESDataTable)(base.Tables["STREET_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableSTREET_TYPES != null)) {
                    this.tableSTREET_TYPES.InitVars();
                }
            }
            this.tableSTREETS = ((STREETSDataTable)(base.Tables["STREETS"]));
            if ((initTable == true)) {
                if ((this.tableSTREETS != null)) {
                    this.tableSTREETS.InitVars();
                }
            }
            this.tableORG_UNIT_TYPES = ((ORG_UNIT_TYPESDataTable)(base.Tables["ORG_UNIT_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNIT_TYPES != null)) {
                    this.tableORG_UNIT_TYPES.InitVars();
                }
            }
            this.tableID_CARD_TYPES = ((ID_CARD_TYPESDataTable)(base.Tables["ID_CARD_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableID_CARD_TYPES != null)) {
                    this.tableID_CARD_TYPES.InitVars();
                }
            }
            this.tablePHARMACEUTICAL_FORMS = ((PHARMACEUTICAL_FORMSDataTable)(base.Tables["PHARMACEUTICAL_FORMS"]));
            if ((initTable == true)) {
                if ((this.tablePHARMACEUTICAL_FORMS != null)) {
                    this.tablePHARMACEUTICAL_FORMS.InitVars();
                }
            }
            this.tableCONCENTRATIONS = ((CONCENTRATIONSDataTable)(base.Tables["CONCENTRATIONS"]));
            if ((initTable == true)) {
                if ((this.tableCONCENTRATIONS != null)) {
                    this.tableCONCENTRATIONS.InitVars();
                }
            }
            this.tableSPECIALITIES = ((SPECIALITIESDataTable)(base.Tables["SPECIALITIES"]));
            if ((initTable == true)) {
                if ((this.tableSPECIALITIES != null)) {
                    this.tableSPECIALITIES.InitVars();
                }
            }
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"]));
            if ((initTable == true)) {
                if ((this.tableORG_UNITS != null)) {
                    this.tableORG_UNITS.InitVars();
                }
            }
            this.tableERRORS = ((ERRORSDataTable)(base.Tables["ERRORS"]));
            if ((initTable == true)) {
                if ((this.tableERRORS != null)) {
                    this.tableERRORS.InitVars();
                }
            }
            this.tablePERSON_STATES = ((PERSON_STATESDataTable)(base.Tables["PERSON_STATES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_STATES != null)) {
                    this.tablePERSON_STATES.InitVars();
                }
            }
            this.tablePRESCRIPTION_TYPES = ((PRESCRIPTION_TYPESDataTable)(base.Tables["PRESCRIPTION_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePRESCRIPTION_TYPES != null)) {
                    this.tablePRESCRIPTION_TYPES.InitVars();
                }
            }
            this.tableNHPS = ((NHPSDataTable)(base.Tables["NHPS"]));
            if ((initTable == true)) {
                if ((this.tableNHPS != null)) {
                    this.tableNHPS.InitVars();
                }
            }
            this.tableDISEASE_CATEGORIES = ((DISEASE_CATEGORIESDataTable)(base.Tables["DISEASE_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tableDISEASE_CATEGORIES != null)) {
                    this.tableDISEASE_CATEGORIES.InitVars();
                }
            }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableICD10S != null)) {
                    this.tableICD10S.InitVars();
                }
            }
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"]));
            if ((initTable == true)) {
                if ((this.tableACTIVE_SUBSTANCES != null)) {
                    this.tableACTIVE_SUBSTANCES.InitVars();
                }
            }
            this.tableACT_SUBST_ICD10S = ((ACT_SUBST_ICD10SDataTable)(base.Tables["ACT_SUBST_ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableACT_SUBST_ICD10S != null)) {
                    this.tableACT_SUBST_ICD10S.InitVars();
                }
            }
            this.tableDRUGS = ((DRUGSDataTable)(base.Tables["DRUGS"]));
            if ((initTable == true)) {
                if ((this.tableDRUGS != null)) {
                    this.tableDRUGS.InitVars();
                }
            }
            this.tableEMPLOYED_FUNCTIONS = ((EMPLOYED_FUNCTIONSDataTable)(base.Tables["EMPLOYED_FUNCTIONS"]));
            if ((initTable == true)) {
                if ((this.tableEMPLOYED_FUNCTIONS != null)) {
                    this.tableEMPLOYED_FUNCTIONS.InitVars();
                }
            }
            this.tableEMPLOYED_POSITIONS = ((EMPLOYED_POSITIONSDataTable)(base.Tables["EMPLOYED_POSITIONS"]));
            if ((initTable == true)) {
                if ((this.tableEMPLOYED_POSITIONS != null)) {
                    this.tableEMPLOYED_POSITIONS.InitVars();
                }
            }
            this.tableHEALTH_DEPARTMENT_TYPES = ((HEALTH_DEPARTMENT_TYPESDataTable)(base.Tables["HEALTH_DEPARTMENT_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableHEALTH_DEPARTMENT_TYPES != null)) {
                    this.tableHEALTH_DEPARTMENT_TYPES.InitVars();
                }
            }
            this.tableHEALTH_DEPARTMENTS = ((HEALTH_DEPARTMENTSDataTable)(base.Tables["HEALTH_DEPARTMENTS"]));
            if ((initTable == true)) {
                if ((this.tableHEALTH_DEPARTMENTS != null)) {
                    this.tableHEALTH_DEPARTMENTS.InitVars();
                }
            }
            this.tableMED_DEV_CATEGS = ((MED_DEV_CATEGSDataTable)(base.Tables["MED_DEV_CATEGS"]));
            if ((initTable == true)) {
                if ((this.tableMED_DEV_CATEGS != null)) {
                    this.tableMED_DEV_CATEGS.InitVars();
                }
            }
            this.tableMEDICAL_DEVICE_TYPES = ((MEDICAL_DEVICE_TYPESDataTable)(base.Tables["MEDICAL_DEVICE_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_DEVICE_TYPES != null)) {
                    this.tableMEDICAL_DEVICE_TYPES.InitVars();
                }
            }
            this.tableMEDICAL_DEVICES = ((MEDICAL_DEVICESDataTable)(base.Tables["MEDICAL_DEVICES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_DEVICES != null)) {
                    this.tableMEDICAL_DEVICES.InitVars();
                }
            }
            this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(base.Tables["MEDICAL_SUPPLIES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_SUPPLIES != null)) {
                    this.tableMEDICAL_SUPPLIES.InitVars();
                }
            }
            this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(base.Tables["MEDICAL_TESTS"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_TESTS != null)) {
                    this.tableMEDICAL_TESTS.InitVars();
                }
            }
            this.tableNHP_DRUGS = ((NHP_DRUGSDataTable)(base.Tables["NHP_DRUGS"]));
            if ((initTable == true)) {
                if ((this.tableNHP_DRUGS != null)) {
                    this.tableNHP_DRUGS.InitVars();
                }
            }
            this.tableNHP_DRUG_TYPES = ((NHP_DRUG_TYPESDataTable)(base.Tables["NHP_DRUG_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableNHP_DRUG_TYPES != null)) {
                    this.tableNHP_DRUG_TYPES.InitVars();
                }
            }
            this.tableNHP_CATEGORIES = ((NHP_CATEGORIESDataTable)(base.Tables["NHP_CATEGORIES"]));
            if ((initTable == true)) {
                if ((this.tableNHP_CATEGORIES != null)) {
                    this.tableNHP_CATEGORIES.InitVars();
                }
            }
            this.tablePACKAGE_MODES = ((PACKAGE_MODESDataTable)(base.Tables["PACKAGE_MODES"]));
            if ((initTable == true)) {
                if ((this.tablePACKAGE_MODES != null)) {
                    this.tablePACKAGE_MODES.InitVars();
                }
            }
            this.tablePRESENTATION_MODES = ((PRESENTATION_MODESDataTable)(base.Tables["PRESENTATION_MODES"]));
            if ((initTable == true)) {
                if ((this.tablePRESENTATION_MODES != null)) {
                    this.tablePRESENTATION_MODES.InitVars();
                }
            }
            this.tableNHP_INDICATORS = ((NHP_INDICATORSDataTable)(base.Tables["NHP_INDICATORS"]));
            if ((initTable == true)) {
                if ((this.tableNHP_INDICATORS != null)) {
                    this.tableNHP_INDICATORS.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591
