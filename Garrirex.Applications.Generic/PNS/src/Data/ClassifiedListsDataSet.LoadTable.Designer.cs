namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CLASSIFIED_LISTS_TABLESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTABLE_NAME;
            
            private global::System.Data.DataColumn columnLAST_UPDATE;
            
            private global::System.Data.DataColumn columnTABLE_VERSION;
            
            private global::System.Data.DataColumn columnTRANSLATED_TABLE_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFIED_LISTS_TABLESDataTable() {
                this.TableName = "CLASSIFIED_LISTS_TABLES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLASSIFIED_LISTS_TABLESDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CLASSIFIED_LISTS_TABLESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TABLE_NAMEColumn {
                get {
                    return this.columnTABLE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_UPDATEColumn {
                get {
                    return this.columnLAST_UPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TABLE_VERSIONColumn {
                get {
                    return this.columnTABLE_VERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSLATED_TABLE_NAMEColumn {
                get {
                    return this.columnTRANSLATED_TABLE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFIED_LISTS_TABLESRow this[int index] {
                get {
                    return ((CLASSIFIED_LISTS_TABLESRow)(this.Rows[index]));
                }
            }
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanging;
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanged;
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowDeleting;
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCLASSIFIED_LISTS_TABLESRow(CLASSIFIED_LISTS_TABLESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFIED_LISTS_TABLESRow AddCLASSIFIED_LISTS_TABLESRow(string TABLE_NAME, System.DateTime LAST_UPDATE, string TABLE_VERSION, string TRANSLATED_TABLE_NAME) {
                CLASSIFIED_LISTS_TABLESRow rowCLASSIFIED_LISTS_TABLESRow = ((CLASSIFIED_LISTS_TABLESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TABLE_NAME,
                        LAST_UPDATE,
                        TABLE_VERSION,
                        TRANSLATED_TABLE_NAME};
                rowCLASSIFIED_LISTS_TABLESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCLASSIFIED_LISTS_TABLESRow);
                return rowCLASSIFIED_LISTS_TABLESRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFIED_LISTS_TABLESRow FindByID(int ID) {
                return ((CLASSIFIED_LISTS_TABLESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CLASSIFIED_LISTS_TABLESDataTable cln = ((CLASSIFIED_LISTS_TABLESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CLASSIFIED_LISTS_TABLESDataTable();
            }
        }
        
        public global::System.Data.DataTable LoadTable(string tableName) {
            this.ClearTables();
            
            if ((tableName == this.COUNTRIES.TableName)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES);
                    return this.COUNTRIES;
                }
            }
            else {
                if ((tableName == this.COUNTRIES_DRASALIX_AGREEMENTS.TableName)) {
                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter();
                    try {
                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                        adapter.Fill(this.COUNTRIES_DRASALIX_AGREEMENTS);
                        return this.COUNTRIES_DRASALIX_AGREEMENTS;
                    }
                    finally {
                        if ((adapter != null)) {
                            ((global::System.IDisposable)(adapter)).Dispose();
                        }
                    }
                }
                else {
                    if ((tableName == this.COUNTRIES_EU_MEMBERS.TableName)) {
                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter();
                        try {
                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                            adapter.Fill(this.COUNTRIES_EU_MEMBERS);
                            return this.COUNTRIES_EU_MEMBERS;
                        }
                        finally {
                            if ((adapter != null)) {
                                ((global::System.IDisposable)(adapter)).Dispose();
                            }
                        }
                    }
                    else {
                        if ((tableName == this.COUNTIES.TableName)) {
                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter();
                            try {
                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                adapter.Fill(this.COUNTIES);
                                return this.COUNTIES;
                            }
                            finally {
                                if ((adapter != null)) {
                                    ((global::System.IDisposable)(adapter)).Dispose();
                                }
                            }
                        }
                        else {
                            if ((tableName == this.CITY_TYPES.TableName)) {
                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter();
                                try {
                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                    adapter.Fill(this.CITY_TYPES);
                                    return this.CITY_TYPES;
                                }
                                finally {
                                    if ((adapter != null)) {
                                        ((global::System.IDisposable)(adapter)).Dispose();
                                    }
                                }
                            }
                            else {
                                if ((tableName == this.CITIES.TableName)) {
                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter();
                                    try {
                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                        adapter.Fill(this.CITIES);
                                        return this.CITIES;
                                    }
                                    finally {
                                        if ((adapter != null)) {
                                            ((global::System.IDisposable)(adapter)).Dispose();
                                        }
                                    }
                                }
                                else {
                                    if ((tableName == this.STREET_TYPES.TableName)) {
                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter();
                                        try {
                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                            adapter.Fill(this.STREET_TYPES);
                                            return this.STREET_TYPES;
                                        }
                                        finally {
                                            if ((adapter != null)) {
                                                ((global::System.IDisposable)(adapter)).Dispose();
                                            }
                                        }
                                    }
                                    else {
                                        if ((tableName == this.STREETS.TableName)) {
                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter();
                                            try {
                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                adapter.Fill(this.STREETS);
                                                return this.STREETS;
                                            }
                                            finally {
                                                if ((adapter != null)) {
                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                }
                                            }
                                        }
                                        else {
                                            if ((tableName == this.ORG_UNIT_TYPES.TableName)) {
                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter();
                                                try {
                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                    adapter.Fill(this.ORG_UNIT_TYPES);
                                                    return this.ORG_UNIT_TYPES;
                                                }
                                                finally {
                                                    if ((adapter != null)) {
                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                    }
                                                }
                                            }
                                            else {
                                                if ((tableName == this.ID_CARD_TYPES.TableName)) {
                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter();
                                                    try {
                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                        adapter.Fill(this.ID_CARD_TYPES);
                                                        return this.ID_CARD_TYPES;
                                                    }
                                                    finally {
                                                        if ((adapter != null)) {
                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                        }
                                                    }
                                                }
                                                else {
                                                    if ((tableName == this.PHARMACEUTICAL_FORMS.TableName)) {
                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter();
                                                        try {
                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                            adapter.Fill(this.PHARMACEUTICAL_FORMS);
                                                            return this.PHARMACEUTICAL_FORMS;
                                                        }
                                                        finally {
                                                            if ((adapter != null)) {
                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        if ((tableName == this.CONCENTRATIONS.TableName)) {
                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter();
                                                            try {
                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                adapter.Fill(this.CONCENTRATIONS);
                                                                return this.CONCENTRATIONS;
                                                            }
                                                            finally {
                                                                if ((adapter != null)) {
                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            if ((tableName == this.SPECIALITIES.TableName)) {
                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter();
                                                                try {
                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                    adapter.Fill(this.SPECIALITIES);
                                                                    return this.SPECIALITIES;
                                                                }
                                                                finally {
                                                                    if ((adapter != null)) {
                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                if ((tableName == this.ORG_UNITS.TableName)) {
                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter();
                                                                    try {
                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                        adapter.Fill(this.ORG_UNITS);
                                                                        return this.ORG_UNITS;
                                                                    }
                                                                    finally {
                                                                        if ((adapter != null)) {
                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                        }
                                                                    }
                                                                }
                                                                else {
                                                                    if ((tableName == this.ERRORS.TableName)) {
                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter();
                                                                        try {
                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                            adapter.Fill(this.ERRORS);
                                                                            return this.ERRORS;
                                                                        }
                                                                        finally {
                                                                            if ((adapter != null)) {
                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((tableName == this.PERSON_STATES.TableName)) {
                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter();
                                                                            try {
                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                adapter.Fill(this.PERSON_STATES);
                                                                                return this.PERSON_STATES;
                                                                            }
                                                                            finally {
                                                                                if ((adapter != null)) {
                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((tableName == this.PRESCRIPTION_TYPES.TableName)) {
                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter();
                                                                                try {
                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                    adapter.Fill(this.PRESCRIPTION_TYPES);
                                                                                    return this.PRESCRIPTION_TYPES;
                                                                                }
                                                                                finally {
                                                                                    if ((adapter != null)) {
                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                    }
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((tableName == this.NHPS.TableName)) {
                                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter();
                                                                                    try {
                                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                        adapter.Fill(this.NHPS);
                                                                                        return this.NHPS;
                                                                                    }
                                                                                    finally {
                                                                                        if ((adapter != null)) {
                                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((tableName == this.DISEASE_CATEGORIES.TableName)) {
                                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter();
                                                                                        try {
                                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                            adapter.Fill(this.DISEASE_CATEGORIES);
                                                                                            return this.DISEASE_CATEGORIES;
                                                                                        }
                                                                                        finally {
                                                                                            if ((adapter != null)) {
                                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((tableName == this.ICD10S.TableName)) {
                                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter();
                                                                                            try {
                                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                adapter.Fill(this.ICD10S);
                                                                                                return this.ICD10S;
                                                                                            }
                                                                                            finally {
                                                                                                if ((adapter != null)) {
                                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((tableName == this.ACTIVE_SUBSTANCES.TableName)) {
                                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter();
                                                                                                try {
                                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                    adapter.Fill(this.ACTIVE_SUBSTANCES);
                                                                                                    return this.ACTIVE_SUBSTANCES;
                                                                                                }
                                                                                                finally {
                                                                                                    if ((adapter != null)) {
                                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((tableName == this.ACT_SUBST_ICD10S.TableName)) {
                                                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter();
                                                                                                    try {
                                                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                        adapter.Fill(this.ACT_SUBST_ICD10S);
                                                                                                        return this.ACT_SUBST_ICD10S;
                                                                                                    }
                                                                                                    finally {
                                                                                                        if ((adapter != null)) {
                                                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((tableName == this.DRUGS.TableName)) {
                                                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter();
                                                                                                        try {
                                                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                            adapter.Fill(this.DRUGS);
                                                                                                            return this.DRUGS;
                                                                                                        }
                                                                                                        finally {
                                                                                                            if ((adapter != null)) {
                                                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((tableName == this.NHP_CATEGORIES.TableName)) {
                                                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_CATEGORIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_CATEGORIESTableAdapter();
                                                                                                            try {
                                                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                adapter.Fill(this.NHP_CATEGORIES);
                                                                                                                return this.NHP_CATEGORIES;
                                                                                                            }
                                                                                                            finally {
                                                                                                                if ((adapter != null)) {
                                                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((tableName == this.MEDICAL_DEVICES.TableName)) {
                                                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_DEVICESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_DEVICESTableAdapter();
                                                                                                                try {
                                                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                    adapter.Fill(this.MEDICAL_DEVICES);
                                                                                                                    return this.MEDICAL_DEVICES;
                                                                                                                }
                                                                                                                finally {
                                                                                                                    if ((adapter != null)) {
                                                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((tableName == this.MEDICAL_TESTS.TableName)) {
                                                                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_TESTSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_TESTSTableAdapter();
                                                                                                                    try {
                                                                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                        adapter.Fill(this.MEDICAL_TESTS);
                                                                                                                        return this.MEDICAL_TESTS;
                                                                                                                    }
                                                                                                                    finally {
                                                                                                                        if ((adapter != null)) {
                                                                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((tableName == this.MEDICAL_SUPPLIES.TableName)) {
                                                                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SUPPLIESTableAdapter();
                                                                                                                        try {
                                                                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                            adapter.Fill(this.MEDICAL_SUPPLIES);
                                                                                                                            return this.MEDICAL_SUPPLIES;
                                                                                                                        }
                                                                                                                        finally {
                                                                                                                            if ((adapter != null)) {
                                                                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((tableName == this.PACKAGE_MODES.TableName)) {
                                                                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PACKAGE_MODESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PACKAGE_MODESTableAdapter();
                                                                                                                            try {
                                                                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                adapter.Fill(this.PACKAGE_MODES);
                                                                                                                                return this.PACKAGE_MODES;
                                                                                                                            }
                                                                                                                            finally {
                                                                                                                                if ((adapter != null)) {
                                                                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((tableName == this.HEALTH_DEPARTMENTS.TableName)) {
                                                                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter();
                                                                                                                                try {
                                                                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                    adapter.Fill(this.HEALTH_DEPARTMENTS);
                                                                                                                                    return this.HEALTH_DEPARTMENTS;
                                                                                                                                }
                                                                                                                                finally {
                                                                                                                                    if ((adapter != null)) {
                                                                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((tableName == this.HEALTH_DEPARTMENT_TYPES.TableName)) {
                                                                                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENT_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENT_TYPESTableAdapter();
                                                                                                                                    try {
                                                                                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                        adapter.Fill(this.HEALTH_DEPARTMENT_TYPES);
                                                                                                                                        return this.HEALTH_DEPARTMENT_TYPES;
                                                                                                                                    }
                                                                                                                                    finally {
                                                                                                                                        if ((adapter != null)) {
                                                                                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((tableName == this.MED_DEV_CATEGS.TableName)) {
                                                                                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MED_DEV_CATEGSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MED_DEV_CATEGSTableAdapter();
                                                                                                                                        try {
                                                                                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                            adapter.Fill(this.MED_DEV_CATEGS);
                                                                                                                                            return this.MED_DEV_CATEGS;
                                                                                                                                        }
                                                                                                                                        finally {
                                                                                                                                            if ((adapter != null)) {
                                                                                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((tableName == this.MEDICAL_DEVICE_TYPES.TableName)) {
                                                                                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_DEVICE_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_DEVICE_TYPESTableAdapter();
                                                                                                                                            try {
                                                                                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                adapter.Fill(this.MEDICAL_DEVICE_TYPES);
                                                                                                                                                return this.MEDICAL_DEVICE_TYPES;
                                                                                                                                            }
                                                                                                                                            finally {
                                                                                                                                                if ((adapter != null)) {
                                                                                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((tableName == this.NHP_DRUG_TYPES.TableName)) {
                                                                                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_DRUG_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_DRUG_TYPESTableAdapter();
                                                                                                                                                try {
                                                                                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                    adapter.Fill(this.NHP_DRUG_TYPES);
                                                                                                                                                    return this.NHP_DRUG_TYPES;
                                                                                                                                                }
                                                                                                                                                finally {
                                                                                                                                                    if ((adapter != null)) {
                                                                                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((tableName == this.NHP_DRUGS.TableName)) {
                                                                                                                                                    global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_DRUGSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_DRUGSTableAdapter();
                                                                                                                                                    try {
                                                                                                                                                        adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                        adapter.Fill(this.NHP_DRUGS);
                                                                                                                                                        return this.NHP_DRUGS;
                                                                                                                                                    }
                                                                                                                                                    finally {
                                                                                                                                                        if ((adapter != null)) {
                                                                                                                                                            ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((tableName == this.NHP_INDICATORS.TableName)) {
                                                                                                                                                        global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_INDICATORSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHP_INDICATORSTableAdapter();
                                                                                                                                                        try {
                                                                                                                                                            adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                            adapter.Fill(this.NHP_INDICATORS);
                                                                                                                                                            return this.NHP_INDICATORS;
                                                                                                                                                        }
                                                                                                                                                        finally {
                                                                                                                                                            if ((adapter != null)) {
                                                                                                                                                                ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((tableName == this.EMPLOYED_FUNCTIONS.TableName)) {
                                                                                                                                                            global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMPLOYED_FUNCTIONSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMPLOYED_FUNCTIONSTableAdapter();
                                                                                                                                                            try {
                                                                                                                                                                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                adapter.Fill(this.EMPLOYED_FUNCTIONS);
                                                                                                                                                                return this.EMPLOYED_FUNCTIONS;
                                                                                                                                                            }
                                                                                                                                                            finally {
                                                                                                                                                                if ((adapter != null)) {
                                                                                                                                                                    ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((tableName == this.EMPLOYED_POSITIONS.TableName)) {
                                                                                                                                                                global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMPLOYED_POSITIONSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMPLOYED_POSITIONSTableAdapter();
                                                                                                                                                                try {
                                                                                                                                                                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                    adapter.Fill(this.EMPLOYED_POSITIONS);
                                                                                                                                                                    return this.EMPLOYED_POSITIONS;
                                                                                                                                                                }
                                                                                                                                                                finally {
                                                                                                                                                                    if ((adapter != null)) {
                                                                                                                                                                        ((global::System.IDisposable)(adapter)).Dispose();
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                return null;
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
