#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet
    {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "ClassifiedListsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ClassifiedListsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCLASSIFIED_LISTS_TABLES = new CLASSIFIED_LISTS_TABLESDataTable();
            base.Tables.Add(tableCLASSIFIED_LISTS_TABLES);
            this.tableCOUNTRIES = new COUNTRIESDataTable();
            base.Tables.Add(tableCOUNTRIES);
            this.tableCOUNTRIES_DRASALIX_AGREEMENTS = new COUNTRIES_DRASALIX_AGREEMENTSDataTable();
            base.Tables.Add(tableCOUNTRIES_DRASALIX_AGREEMENTS);
            this.tableCOUNTRIES_EU_MEMBERS = new COUNTRIES_EU_MEMBERSDataTable();
            base.Tables.Add(tableCOUNTRIES_EU_MEMBERS);
            this.tableCOUNTIES = new COUNTIESDataTable();
            base.Tables.Add(tableCOUNTIES);
            this.tableCITY_TYPES = new CITY_TYPESDataTable();
            base.Tables.Add(tableCITY_TYPES);
            this.tableCITIES = new CITIESDataTable();
            base.Tables.Add(tableCITIES);
            this.tableSTREET_TYPES = new STREET_TYPESDataTable();
            base.Tables.Add(tableSTREET_TYPES);
            this.tableSTREETS = new STREETSDataTable();
            base.Tables.Add(tableSTREETS);
            this.tableORG_UNIT_TYPES = new ORG_UNIT_TYPESDataTable();
            base.Tables.Add(tableORG_UNIT_TYPES);
            this.tableID_CARD_TYPES = new ID_CARD_TYPESDataTable();
            base.Tables.Add(tableID_CARD_TYPES);
            this.tablePHARMACEUTICAL_FORMS = new PHARMACEUTICAL_FORMSDataTable();
            base.Tables.Add(tablePHARMACEUTICAL_FORMS);
            this.tableCONCENTRATIONS = new CONCENTRATIONSDataTable();
            base.Tables.Add(tableCONCENTRATIONS);
            this.tableSPECIALITIES = new SPECIALITIESDataTable();
            base.Tables.Add(tableSPECIALITIES);
            this.tableORG_UNITS = new ORG_UNITSDataTable();
            base.Tables.Add(tableORG_UNITS);
            this.tableERRORS = new ERRORSDataTable();
            base.Tables.Add(tableERRORS);
            this.tablePERSON_STATES = new PERSON_STATESDataTable();
            base.Tables.Add(tablePERSON_STATES);
            this.tablePRESCRIPTION_TYPES = new PRESCRIPTION_TYPESDataTable();
            base.Tables.Add(tablePRESCRIPTION_TYPES);
            this.tableNHPS = new NHPSDataTable();
            base.Tables.Add(tableNHPS);
            this.tableDISEASE_CATEGORIES = new DISEASE_CATEGORIESDataTable();
            base.Tables.Add(tableDISEASE_CATEGORIES);
            this.tableICD10S = new ICD10SDataTable();
            base.Tables.Add(tableICD10S);
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable();
            base.Tables.Add(tableACTIVE_SUBSTANCES);
            this.tableACT_SUBST_ICD10S = new ACT_SUBST_ICD10SDataTable();
            base.Tables.Add(tableACT_SUBST_ICD10S);
            this.tableDRUGS = new DRUGSDataTable();
            base.Tables.Add(tableDRUGS);
            this.tableEMPLOYED_FUNCTIONS = new EMPLOYED_FUNCTIONSDataTable();
            base.Tables.Add(tableEMPLOYED_FUNCTIONS);
            this.tableEMPLOYED_POSITIONS = new EMPLOYED_POSITIONSDataTable();
            base.Tables.Add(tableEMPLOYED_POSITIONS);
            this.tableHEALTH_DEPARTMENT_TYPES = new HEALTH_DEPARTMENT_TYPESDataTable();
            base.Tables.Add(tableHEALTH_DEPARTMENT_TYPES);
            this.tableHEALTH_DEPARTMENTS = new HEALTH_DEPARTMENTSDataTable();
            base.Tables.Add(tableHEALTH_DEPARTMENTS);
            this.tableMED_DEV_CATEGS = new MED_DEV_CATEGSDataTable();
            base.Tables.Add(tableMED_DEV_CATEGS);
            this.tableMEDICAL_DEVICE_TYPES = new MEDICAL_DEVICE_TYPESDataTable();
            base.Tables.Add(tableMEDICAL_DEVICE_TYPES);
            this.tableMEDICAL_DEVICES = new MEDICAL_DEVICESDataTable();
            base.Tables.Add(tableMEDICAL_DEVICES);
            this.tableMEDICAL_SUPPLIES = new MEDICAL_SUPPLIESDataTable();
            base.Tables.Add(tableMEDICAL_SUPPLIES);
            this.tableMEDICAL_TESTS = new MEDICAL_TESTSDataTable();
            base.Tables.Add(tableMEDICAL_TESTS);
            this.tableNHP_DRUGS = new NHP_DRUGSDataTable();
            base.Tables.Add(tableNHP_DRUGS);
            this.tableNHP_DRUG_TYPES = new NHP_DRUG_TYPESDataTable();
            base.Tables.Add(tableNHP_DRUG_TYPES);
            this.tableNHP_CATEGORIES = new NHP_CATEGORIESDataTable();
            base.Tables.Add(tableNHP_CATEGORIES);
            this.tablePACKAGE_MODES = new PACKAGE_MODESDataTable();
            base.Tables.Add(tablePACKAGE_MODES);
            this.tablePRESENTATION_MODES = new PRESENTATION_MODESDataTable();
            base.Tables.Add(tablePRESENTATION_MODES);
            this.tableNHP_INDICATORS = new NHP_INDICATORSDataTable();
            base.Tables.Add(tableNHP_INDICATORS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCLASSIFIED_LISTS_TABLES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES_DRASALIX_AGREEMENTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTRIES_EU_MEMBERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOUNTIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCITY_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCITIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTREET_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSTREETS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNIT_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeID_CARD_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHARMACEUTICAL_FORMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONCENTRATIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSPECIALITIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeORG_UNITS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeERRORS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_STATES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRESCRIPTION_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDISEASE_CATEGORIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVE_SUBSTANCES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACT_SUBST_ICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDRUGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMPLOYED_FUNCTIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEMPLOYED_POSITIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHEALTH_DEPARTMENT_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHEALTH_DEPARTMENTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMED_DEV_CATEGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_DEVICE_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_DEVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_SUPPLIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_TESTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_DRUGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_DRUG_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_CATEGORIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePACKAGE_MODES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRESENTATION_MODES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_INDICATORS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ClassifiedListsDataSet ds = new ClassifiedListsDataSet();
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
        
        // ЗАПОЛНЕНИЕ ТАБЛИЦЫ CLASSIFIED_LISTS_TABLES
        public void LoadClassifiedListTables()
        {
            using (ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter cltTA = new ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter { Connection = Framework.Database.Connection, ClearBeforeFill = true })
                cltTA.Fill(this.CLASSIFIED_LISTS_TABLES);

            AddTranslation();
        }
        
        // ПЕРЕВОД
        private void AddTranslation()
        {
            System.Resources.ResourceManager collResources = new System.Resources.ResourceManager("Garrirex.Applications.Generic.Properties.NomCollName",
                System.Reflection.Assembly.GetExecutingAssembly());
            
            if (collResources != null)
            {
                string strTName;
                foreach (CLASSIFIED_LISTS_TABLESRow clt in CLASSIFIED_LISTS_TABLES)
                {
                    strTName = collResources.GetString("TABLE_" + clt.TABLE_NAME, System.Threading.Thread.CurrentThread.CurrentUICulture);
                    if (strTName != null)
                        clt.TRANSLATED_TABLE_NAME = strTName;
                }
            }
        }
        
        /*
         * 
         * Metoda aceasta este utilizată ori de câte ori vedem că exista un out of memory si trebuie sa golim cache-ul sa mai facem loc.
         * 
         */
        private void ClearTables()
        {
            foreach (System.Data.DataTable dt in Tables)
            {
                if ((dt.TableName != "CLASSIFIED_LISTS_TABLES") && (dt.Rows.Count > 0))
                    dt.Clear();
            }

            System.GC.Collect();
        }
    }
}

#pragma warning restore 1591
