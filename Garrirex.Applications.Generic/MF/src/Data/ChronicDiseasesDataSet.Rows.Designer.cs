namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class ChronicDiseasesDataSet : global::System.Data.DataSet {
        
        public partial class ExistingChronicDiseasesListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_CODENull() {
                this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_DESCRIPTIONNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_DESCRIPTIONNull() {
                this[this.tableExistingChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.AGEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENull() {
                this[this.tableExistingChronicDiseasesList.AGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_DISPLAY_TEXTNull() {
                return this.IsNull(this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_DISPLAY_TEXTNull() {
                this[this.tableExistingChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChangesChronicDiseasesListRow : global::System.Data.DataRow {
            
            private ChangesChronicDiseasesListDataTable tableChangesChronicDiseasesList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChangesChronicDiseasesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChangesChronicDiseasesList = ((ChangesChronicDiseasesListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableChangesChronicDiseasesList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        return ((int)(this[this.tableChangesChronicDiseasesList.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.PERSON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChangesChronicDiseasesList.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.ENTRY_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXIT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChangesChronicDiseasesList.EXIT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXIT_DATE\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.EXIT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_CODE\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_DESCRIPTION\' in table \'ChangesChronicDiseasesList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.FIRST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.FIRST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.LAST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.LAST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChangesChronicDiseasesList.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.BIRTH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_CODE\' in table \'ChangesChronicDiseasesList\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CATEGORY_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CATEGORY_DESCRIPTION\' in table \'ChangesChronicDiseasesList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AGE {
                get {
                    try {
                        return ((int)(this[this.tableChangesChronicDiseasesList.AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE\' in table \'ChangesChronicDiseasesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHRONIC_DISEASE_DISPLAY_TEXT {
                get {
                    try {
                        return ((string)(this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHRONIC_DISEASE_DISPLAY_TEXT\' in table \'ChangesChronicDiseasesLis" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableChangesChronicDiseasesList.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_IDNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.PERSON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_IDNull() {
                this[this.tableChangesChronicDiseasesList.PERSON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableChangesChronicDiseasesList.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRY_DATENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.ENTRY_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRY_DATENull() {
                this[this.tableChangesChronicDiseasesList.ENTRY_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIT_DATENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.EXIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIT_DATENull() {
                this[this.tableChangesChronicDiseasesList.EXIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_CODENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_CODENull() {
                this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_DESCRIPTIONNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_DESCRIPTIONNull() {
                this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableChangesChronicDiseasesList.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tableChangesChronicDiseasesList.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tableChangesChronicDiseasesList.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tableChangesChronicDiseasesList.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableChangesChronicDiseasesList.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_CODENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.PERSON_CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_CODENull() {
                this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CATEGORY_DESCRIPTIONNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CATEGORY_DESCRIPTIONNull() {
                this[this.tableChangesChronicDiseasesList.PERSON_CATEGORY_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENull() {
                this[this.tableChangesChronicDiseasesList.AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHRONIC_DISEASE_DISPLAY_TEXTNull() {
                return this.IsNull(this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHRONIC_DISEASE_DISPLAY_TEXTNull() {
                this[this.tableChangesChronicDiseasesList.CHRONIC_DISEASE_DISPLAY_TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonCategoriesRow : global::System.Data.DataRow {
            
            private PersonCategoriesDataTable tablePersonCategories;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonCategories = ((PersonCategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePersonCategories.IDColumn]));
                }
                set {
                    this[this.tablePersonCategories.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePersonCategories.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePersonCategories.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonCategories.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'PersonCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonCategories.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePersonCategories.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePersonCategories.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePersonCategories.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePersonCategories.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tablePersonCategories.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tablePersonCategories.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tablePersonCategories.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tablePersonCategories.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChronicDiseasesRow : global::System.Data.DataRow {
            
            private ChronicDiseasesDataTable tableChronicDiseases;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChronicDiseasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChronicDiseases = ((ChronicDiseasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableChronicDiseases.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableChronicDiseases.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_NO {
                get {
                    try {
                        return ((int)(this[this.tableChronicDiseases.ORDER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORDER_NO\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.ORDER_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableChronicDiseases.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CATEGORY_ID {
                get {
                    try {
                        return ((int)(this[this.tableChronicDiseases.CATEGORY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_ID\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.CATEGORY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableChronicDiseases.CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_CODE\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.CATEGORY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableChronicDiseases.CATEGORY_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY_DESCRIPTION\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.CATEGORY_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChronicDiseases.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.VALID_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChronicDiseases.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ChronicDiseases\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChronicDiseases.VALID_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableChronicDiseases.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableChronicDiseases.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableChronicDiseases.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableChronicDiseases.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_NONull() {
                return this.IsNull(this.tableChronicDiseases.ORDER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_NONull() {
                this[this.tableChronicDiseases.ORDER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableChronicDiseases.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableChronicDiseases.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_IDNull() {
                return this.IsNull(this.tableChronicDiseases.CATEGORY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_IDNull() {
                this[this.tableChronicDiseases.CATEGORY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_CODENull() {
                return this.IsNull(this.tableChronicDiseases.CATEGORY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_CODENull() {
                this[this.tableChronicDiseases.CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY_DESCRIPTIONNull() {
                return this.IsNull(this.tableChronicDiseases.CATEGORY_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY_DESCRIPTIONNull() {
                this[this.tableChronicDiseases.CATEGORY_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableChronicDiseases.VALID_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableChronicDiseases.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableChronicDiseases.VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableChronicDiseases.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
