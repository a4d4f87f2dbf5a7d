namespace Garrirex.Applications.Generic.Data {
    public partial class PersonsDataSet : global::System.Data.DataSet {
        #region Row class: PersonsRow
        public partial class PersonsRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the value of column: LAST_NAME. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LAST_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePersons.LAST_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.LAST_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: GENDER. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePersons.GENDERColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.GENDERColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: BIRTH_DATE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIRTH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.BIRTH_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIRTH_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BIRTH_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: DECEASE_DATE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECEASE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.DECEASE_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECEASE_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DECEASE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: END_DATE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.END_DATEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.END_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: BLOOD_TYPE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_TYPE {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_TYPEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_TYPE\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: BLOOD_RH. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOOD_RH {
                get {
                    try {
                        return ((string)(this[this.tablePersons.BLOOD_RHColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOOD_RH\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BLOOD_RHColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: ORGANS_DONATION. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ORGANS_DONATION {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.ORGANS_DONATIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORGANS_DONATION\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORGANS_DONATIONColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: IS_DIPLOMAT. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_DIPLOMAT {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_DIPLOMATColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_DIPLOMAT\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_DIPLOMATColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: IS_ENSURED. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_ENSURED {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IS_ENSUREDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_ENSURED\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IS_ENSUREDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: ADDRESS_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADDRESS_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ADDRESS_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDRESS_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ADDRESS_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: ORG_UNIT_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ORG_UNIT_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ORG_UNIT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: PLACE_OF_BIRTH_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PLACE_OF_BIRTH_ID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.PLACE_OF_BIRTH_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACE_OF_BIRTH_ID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in OrgUnits.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrgUnitsRow OrgUnitsRow {
                get {
                    return ((OrgUnitsRow)(this.GetParentRow(this.Table.ParentRelations["OrgUnitsPersons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OrgUnitsPersons"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in Genders.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GendersRow GendersRow {
                get {
                    return ((GendersRow)(this.GetParentRow(this.Table.ParentRelations["FK_Genders_Persons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Genders_Persons"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in BirthCities.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BirthCitiesRow BirthCitiesRow {
                get {
                    return ((BirthCitiesRow)(this.GetParentRow(this.Table.ParentRelations["BirthCitiesPersons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BirthCitiesPersons"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in Addresses.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesRow AddressesRow {
                get {
                    return ((AddressesRow)(this.GetParentRow(this.Table.ParentRelations["PersonsAddresses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PersonsAddresses"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePersons.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePersons.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_NAMENull() {
                return this.IsNull(this.tablePersons.FIRST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_NAMENull() {
                this[this.tablePersons.FIRST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_NAMENull() {
                return this.IsNull(this.tablePersons.LAST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_NAMENull() {
                this[this.tablePersons.LAST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePersons.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePersons.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIRTH_DATENull() {
                return this.IsNull(this.tablePersons.BIRTH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIRTH_DATENull() {
                this[this.tablePersons.BIRTH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECEASE_DATENull() {
                return this.IsNull(this.tablePersons.DECEASE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECEASE_DATENull() {
                this[this.tablePersons.DECEASE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tablePersons.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tablePersons.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_TYPENull() {
                return this.IsNull(this.tablePersons.BLOOD_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_TYPENull() {
                this[this.tablePersons.BLOOD_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLOOD_RHNull() {
                return this.IsNull(this.tablePersons.BLOOD_RHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLOOD_RHNull() {
                this[this.tablePersons.BLOOD_RHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORGANS_DONATIONNull() {
                return this.IsNull(this.tablePersons.ORGANS_DONATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORGANS_DONATIONNull() {
                this[this.tablePersons.ORGANS_DONATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIPLOMATNull() {
                return this.IsNull(this.tablePersons.IS_DIPLOMATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIPLOMATNull() {
                this[this.tablePersons.IS_DIPLOMATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ENSUREDNull() {
                return this.IsNull(this.tablePersons.IS_ENSUREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ENSUREDNull() {
                this[this.tablePersons.IS_ENSUREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tablePersons.ADDRESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS_IDNull() {
                this[this.tablePersons.ADDRESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_IDNull() {
                return this.IsNull(this.tablePersons.ORG_UNIT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_IDNull() {
                this[this.tablePersons.ORG_UNIT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACE_OF_BIRTH_IDNull() {
                return this.IsNull(this.tablePersons.PLACE_OF_BIRTH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACE_OF_BIRTH_IDNull() {
                this[this.tablePersons.PLACE_OF_BIRTH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdCardsRow[] GetIdCardsRows() {
                if ((this.Table.ChildRelations["PersonsIdCards"] == null)) {
                    return new IdCardsRow[0];
                }
                else {
                    return ((IdCardsRow[])(this.GetChildRows(this.Table.ChildRelations["PersonsIdCards"])));
                }
            }
        }
        #endregion
        
        #region Row class: BirthCitiesRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BirthCitiesRow : global::System.Data.DataRow {
            private BirthCitiesDataTable tableBirthCities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BirthCitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBirthCities = ((BirthCitiesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of column: ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBirthCities.IDColumn]));
                }
                set {
                    this[this.tableBirthCities.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: CODE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableBirthCities.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: NAME. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableBirthCities.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: COUNTY_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBirthCities.COUNTY_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.COUNTY_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in BirthCounties.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BirthCountiesRow BirthCountiesRow {
                get {
                    return ((BirthCountiesRow)(this.GetParentRow(this.Table.ParentRelations["BirthCountiesBirthCities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BirthCountiesBirthCities"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableBirthCities.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableBirthCities.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableBirthCities.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableBirthCities.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_IDNull() {
                return this.IsNull(this.tableBirthCities.COUNTY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_IDNull() {
                this[this.tableBirthCities.COUNTY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["BirthCitiesPersons"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    return ((PersonsRow[])(this.GetChildRows(this.Table.ChildRelations["BirthCitiesPersons"])));
                }
            }
        }
        #endregion
        
        #region Row class: BirthCountiesRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BirthCountiesRow : global::System.Data.DataRow {
            private BirthCountiesDataTable tableBirthCounties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BirthCountiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBirthCounties = ((BirthCountiesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of column: ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBirthCounties.IDColumn]));
                }
                set {
                    this[this.tableBirthCounties.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: CODE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableBirthCounties.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCounties.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: NAME. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableBirthCounties.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCounties.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: COUNTRY_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBirthCounties.COUNTRY_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCounties.COUNTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableBirthCounties.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableBirthCounties.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableBirthCounties.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableBirthCounties.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_IDNull() {
                return this.IsNull(this.tableBirthCounties.COUNTRY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_IDNull() {
                this[this.tableBirthCounties.COUNTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BirthCitiesRow[] GetBirthCitiesRows() {
                if ((this.Table.ChildRelations["BirthCountiesBirthCities"] == null)) {
                    return new BirthCitiesRow[0];
                }
                else {
                    return ((BirthCitiesRow[])(this.GetChildRows(this.Table.ChildRelations["BirthCountiesBirthCities"])));
                }
            }
        }
        #endregion
        
        #region Row class: AddressesRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressesRow : global::System.Data.DataRow {
            private AddressesDataTable tableAddresses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddresses = ((AddressesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of column: ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddresses.IDColumn]));
                }
                set {
                    this[this.tableAddresses.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: CITY_ID. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddresses.CITY_IDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_ID\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.CITY_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: STREET_NAME. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.STREET_NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.STREET_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: STREET_NO. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NO {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.STREET_NOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.STREET_NOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: BL. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.BLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.BLColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: SC. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SC {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.SCColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.SCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: ET. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ET {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.ETColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.ETColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: AP. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.APColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AP\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.APColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: POSTAL_CODE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.POSTAL_CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_CODE\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.POSTAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row in AddressCities.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressCitiesRow AddressCitiesRow {
                get {
                    return ((AddressCitiesRow)(this.GetParentRow(this.Table.ParentRelations["AddressCitiesAddresses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AddressCitiesAddresses"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_IDNull() {
                return this.IsNull(this.tableAddresses.CITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_IDNull() {
                this[this.tableAddresses.CITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NAMENull() {
                return this.IsNull(this.tableAddresses.STREET_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NAMENull() {
                this[this.tableAddresses.STREET_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NONull() {
                return this.IsNull(this.tableAddresses.STREET_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NONull() {
                this[this.tableAddresses.STREET_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLNull() {
                return this.IsNull(this.tableAddresses.BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLNull() {
                this[this.tableAddresses.BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCNull() {
                return this.IsNull(this.tableAddresses.SCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCNull() {
                this[this.tableAddresses.SCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETNull() {
                return this.IsNull(this.tableAddresses.ETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETNull() {
                this[this.tableAddresses.ETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPNull() {
                return this.IsNull(this.tableAddresses.APColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPNull() {
                this[this.tableAddresses.APColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableAddresses.POSTAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableAddresses.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["PersonsAddresses"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    return ((PersonsRow[])(this.GetChildRows(this.Table.ChildRelations["PersonsAddresses"])));
                }
            }
        }
        #endregion
        
        #region Row class: AddressCitiesRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressCitiesRow : global::System.Data.DataRow {
            private AddressCitiesDataTable tableAddressCities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddressCities = ((AddressCitiesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of column: ID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddressCities.IDColumn]));
                }
                set {
                    this[this.tableAddressCities.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: CODE. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddressCities.CODEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCities.CODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of column: NAME. (allows null)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddressCities.NAMEColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCities.NAMEColumn] = value;
                }
            }
        }
        #endregion
    }
}
