namespace Garrirex.Applications.Generic.Data {
    using System.Diagnostics;
    public partial class PersonsDataSet : global::System.Data.DataSet {
        public partial class PersonsRow : global::System.Data.DataRow {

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
            public bool IsINSURANCE_TYPENull() {
                return this.IsNull(this.tablePersons.INSURANCE_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSURANCE_TYPENull() {
                this[this.tablePersons.INSURANCE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PERSON_NHPSRow[] GetPERSON_NHPSRows() {
                if ((this.Table.ChildRelations["PERSON_NHPS_Persons"] == null)) {
                    return new PERSON_NHPSRow[0];
                }
                else {
                    return ((PERSON_NHPSRow[])(base.GetChildRows(this.Table.ChildRelations["PERSON_NHPS_Persons"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdCardsRow[] GetIdCardsRows() {
                if ((this.Table.ChildRelations["FK_Persons_IdCards"] == null)) {
                    return new IdCardsRow[0];
                }
                else {
                    return ((IdCardsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Persons_IdCards"])));
                }
            }
        }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBirthCities.IDColumn]));
                }
                set {
                    this[this.tableBirthCities.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableBirthCities.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableBirthCities.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBirthCities.COUNTY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'BirthCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCities.COUNTY_IDColumn] = value;
                }
            }
            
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
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["BirthCitiesPersons"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesRow[] GetAddressesRows() {
                if ((this.Table.ChildRelations["FK_ADDRESSES_CITIES"] == null)) {
                    return new AddressesRow[0];
                }
                else {
                    return ((AddressesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ADDRESSES_CITIES"])));
                }
            }
        }
        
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBirthCounties.IDColumn]));
                }
                set {
                    this[this.tableBirthCounties.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableBirthCounties.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCounties.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableBirthCounties.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBirthCounties.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBirthCounties.COUNTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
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
                    return ((BirthCitiesRow[])(base.GetChildRows(this.Table.ChildRelations["BirthCountiesBirthCities"])));
                }
            }
        }
        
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddresses.IDColumn]));
                }
                set {
                    this[this.tableAddresses.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddresses.CITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_ID\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.CITY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.STREET_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NAME\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.STREET_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NO {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.STREET_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET_NO\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.STREET_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BL\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SC {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.SCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SC\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.SCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ET {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.ETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ET\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.ETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.APColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AP\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.POSTAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL_CODE\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.POSTAL_CODEColumn] = value;
                }
            }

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
            public BirthCitiesRow BirthCitiesRow {
                get {
                    return ((BirthCitiesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ADDRESSES_CITIES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ADDRESSES_CITIES"]);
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
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["PersonsAddresses"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressCitiesRow : global::System.Data.DataRow {
            private AddressCitiesDataTable tableAddressCities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddressCities = ((AddressCitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddressCities.IDColumn]));
                }
                set {
                    this[this.tableAddressCities.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddressCities.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCities.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddressCities.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCities.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddressCities.COUNTY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCities.COUNTY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressCountiesRow AddressCountiesRow {
                get {
                    return ((AddressCountiesRow)(this.GetParentRow(this.Table.ParentRelations["AddressCountiesAddressCities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AddressCountiesAddressCities"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCities.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCities.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCities.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCities.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_IDNull() {
                return this.IsNull(this.tableAddressCities.COUNTY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_IDNull() {
                this[this.tableAddressCities.COUNTY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesRow[] GetAddressesRows() {
                if ((this.Table.ChildRelations["AddressCitiesAddresses"] == null)) {
                    return new AddressesRow[0];
                }
                else {
                    return ((AddressesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCitiesAddresses"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressCountiesRow : global::System.Data.DataRow {
            
            private AddressCountiesDataTable tableAddressCounties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCountiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddressCounties = ((AddressCountiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAddressCounties.IDColumn]));
                }
                set {
                    this[this.tableAddressCounties.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableAddressCounties.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCounties.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableAddressCounties.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCounties.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        return ((int)(this[this.tableAddressCounties.COUNTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddressCounties.COUNTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCounties.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCounties.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCounties.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCounties.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_IDNull() {
                return this.IsNull(this.tableAddressCounties.COUNTRY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_IDNull() {
                this[this.tableAddressCounties.COUNTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressCitiesRow[] GetAddressCitiesRows() {
                if ((this.Table.ChildRelations["AddressCountiesAddressCities"] == null)) {
                    return new AddressCitiesRow[0];
                }
                else {
                    return ((AddressCitiesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCountiesAddressCities"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
        }
    }
    #pragma warning restore 1591
}
