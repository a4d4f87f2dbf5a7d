namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : global::System.Data.DataSet {

        public partial class VEHICLE_TYPES_EMERG_CATEGRow : global::System.Data.DataRow {
    
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VEHICLE_TYPES_EMERG_CATEG\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableVEHICLE_TYPES_EMERG_CATEG.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FOREIGN_PERSONSRow : global::System.Data.DataRow {
            
            private FOREIGN_PERSONSDataTable tableFOREIGN_PERSONS;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal FOREIGN_PERSONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(this.Table));
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_NAME {
                get {
                    return ((string)(this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn]));
                }
                set {
                    this[this.tableFOREIGN_PERSONS.FIRST_NAMEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    return ((string)(this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn]));
                }
                set {
                    this[this.tableFOREIGN_PERSONS.LAST_NAMEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    return ((string)(this[this.tableFOREIGN_PERSONS.GENDERColumn]));
                }
                set {
                    this[this.tableFOREIGN_PERSONS.GENDERColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PERSON_CODE {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_CODE {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.CARD_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_CODE\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.CARD_CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableFOREIGN_PERSONS.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'FOREIGN_PERSONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFOREIGN_PERSONS.PIDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFOREIGN_PERSONS.IDColumn]));
                }
                set {
                    this[this.tableFOREIGN_PERSONS.IDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.BIRTH_DATEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tableFOREIGN_PERSONS.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.COUNTRYColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tableFOREIGN_PERSONS.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERSON_CODENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.PERSON_CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERSON_CODENull() {
                this[this.tableFOREIGN_PERSONS.PERSON_CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_CODENull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.CARD_CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_CODENull() {
                this[this.tableFOREIGN_PERSONS.CARD_CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableFOREIGN_PERSONS.PIDColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableFOREIGN_PERSONS.PIDColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["FOREIGN_PERSONS_Services"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FOREIGN_PERSONS_Services"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PERSON_TYPESRow : global::System.Data.DataRow {
            
            private PERSON_TYPESDataTable tablePERSON_TYPES;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal PERSON_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(this.Table));
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePERSON_TYPES.IDColumn]));
                }
                set {
                    this[this.tablePERSON_TYPES.IDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tablePERSON_TYPES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FOREIGN {
                get {
                    try {
                        return ((bool)(this[this.tablePERSON_TYPES.IS_FOREIGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FOREIGN\' in table \'PERSON_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePERSON_TYPES.CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePERSON_TYPES.CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tablePERSON_TYPES.DESCRIPTIONColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tablePERSON_TYPES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FOREIGNNull() {
                return this.IsNull(this.tablePERSON_TYPES.IS_FOREIGNColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FOREIGNNull() {
                this[this.tablePERSON_TYPES.IS_FOREIGNColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow[] GetServicesRows() {
                if ((this.Table.ChildRelations["PERSON_TYPESPID_SERVICES"] == null)) {
                    return new ServicesRow[0];
                }
                else {
                    return ((ServicesRow[])(base.GetChildRows(this.Table.ChildRelations["PERSON_TYPESPID_SERVICES"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VEHICLE_TYPES_TARIFFSRow : global::System.Data.DataRow {
            
            private VEHICLE_TYPES_TARIFFSDataTable tableVEHICLE_TYPES_TARIFFS;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal VEHICLE_TYPES_TARIFFSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEHICLE_TYPES_TARIFFS = ((VEHICLE_TYPES_TARIFFSDataTable)(this.Table));
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES_TARIFFS.VEHICLE_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE_CODE\' in table \'VEHICLE_TYPES_TARIFFS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.VEHICLE_TYPE_CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACTED_URBAN {
                get {
                    try {
                        return ((decimal)(this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_URBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTED_URBAN\' in table \'VEHICLE_TYPES_TARIFFS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_URBANColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACTED_RURAL {
                get {
                    try {
                        return ((decimal)(this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_RURALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTED_RURAL\' in table \'VEHICLE_TYPES_TARIFFS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_RURALColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTRACTED_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACTED_TARIFF\' in table \'VEHICLE_TYPES_TARIFFS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_TARIFFColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_TARIFFS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'VEHICLE_TYPES_TARIFFS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.VALID_FROMColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_TARIFFS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VEHICLE_TYPES_TARIFFS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.VALID_TOColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVEHICLE_TYPES_TARIFFS.IDColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS.IDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEHICLE_TYPE_CODENull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.VEHICLE_TYPE_CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEHICLE_TYPE_CODENull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.VEHICLE_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTED_URBANNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_URBANColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTED_URBANNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_URBANColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTED_RURALNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_RURALColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTED_RURALNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_RURALColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTED_TARIFFNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_TARIFFColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTED_TARIFFNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.CONTRACTED_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.VALID_FROMColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS.VALID_TOColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableVEHICLE_TYPES_TARIFFS.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VEHICLE_TYPES_TARIFFS_EMERGRow : global::System.Data.DataRow {
            
            private VEHICLE_TYPES_TARIFFS_EMERGDataTable tableVEHICLE_TYPES_TARIFFS_EMERG;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal VEHICLE_TYPES_TARIFFS_EMERGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEHICLE_TYPES_TARIFFS_EMERG = ((VEHICLE_TYPES_TARIFFS_EMERGDataTable)(this.Table));
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.IDColumn]));
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.IDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMERGENCY_CATEGORY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.EMERGENCY_CATEGORY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMERGENCY_CATEGORY_CODE\' in table \'VEHICLE_TYPES_TARIFFS_E" +
                                "MERG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.EMERGENCY_CATEGORY_CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VEHICLE_TYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VEHICLE_TYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VEHICLE_TYPE_CODE\' in table \'VEHICLE_TYPES_TARIFFS_EMERG\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VEHICLE_TYPE_CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARIFF\' in table \'VEHICLE_TYPES_TARIFFS_EMERG\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.TARIFFColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_REQ {
                get {
                    try {
                        return ((decimal)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.NO_REQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_REQ\' in table \'VEHICLE_TYPES_TARIFFS_EMERG\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.NO_REQColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'VEHICLE_TYPES_TARIFFS_EMERG\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_FROMColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'VEHICLE_TYPES_TARIFFS_EMERG\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_TOColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMERGENCY_CATEGORY_CODENull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.EMERGENCY_CATEGORY_CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMERGENCY_CATEGORY_CODENull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.EMERGENCY_CATEGORY_CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVEHICLE_TYPE_CODENull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.VEHICLE_TYPE_CODEColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVEHICLE_TYPE_CODENull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VEHICLE_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARIFFNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.TARIFFColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARIFFNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.TARIFFColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_REQNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.NO_REQColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_REQNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.NO_REQColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_FROMColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_TOColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableVEHICLE_TYPES_TARIFFS_EMERG.VALID_TOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GendersRow : global::System.Data.DataRow {
            
            private GendersDataTable tableGenders;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal GendersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenders = ((GendersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE
            {
                get
                {
                    return ((string)(this[this.tableGenders.CODEColumn]));
                }
                set
                {
                    this[this.tableGenders.CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableGenders.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'Genders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenders.DESCRIPTIONColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableGenders.DESCRIPTIONColumn);
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableGenders.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            
            private OrgUnitsDataTable tableOrgUnits;
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.CODEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.NAMEColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableOrgUnits.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.DESCRIPTIONColumn] = value;
                }
            }
            
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_TYPE_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
