/*
 * Typed access to the rows of a DataSet of persons, addresses and related lookup tables, layered
 * over ADO.NET DataRow. Six nested row classes (BirthCountiesRow, AddressesRow, AddressCitiesRow,
 * AddressCountiesRow, OrgUnitsRow, IdCardsRow) each cache their owning typed table at construction
 * and read and write cells through that table's DataColumn objects. Getters of nullable columns
 * turn the InvalidCastException raised by a DBNull cell into a StrongTypingException, and matching
 * IsXNull/SetXNull methods let callers test for DBNull or store it. Named DataRelations join the
 * tables (AddressCounties to AddressCities to Addresses to Persons, OrgUnits to Persons,
 * BirthCounties to BirthCities), and child-row methods return an empty array when the relation
 * name is not found.
 */
namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class PersonsDataSet : global::System.Data.DataSet {

        public partial class BirthCountiesRow : global::System.Data.DataRow {
            /// <summary>
            /// Internal constructor taking the DataRowBuilder that a DataTable hands out when it
            /// creates a row, so code outside the assembly obtains BirthCountiesRow instances from
            /// the table instead of constructing them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BirthCountiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table under its typed class so the properties can reach
                // IDColumn, CODEColumn and the others without a cast on each access; if this row
                // were built for a table of another type, this cast would throw
                // InvalidCastException and the row would not be created.
                this.tableBirthCounties = ((BirthCountiesDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                // Unlike the other getters, ID has no try/catch: if the cell holds DBNull,
                // unboxing to int throws a plain InvalidCastException rather than a
                // StrongTypingException, and the class has no IsIDNull method to check first.
                get {
                    return ((int)(this[this.tableBirthCounties.IDColumn]));
                }
                set {
                    // Writing through the DataRow indexer follows the normal DataRow edit path, so
                    // column constraints are enforced and the row's RowState changes as with any
                    // untyped assignment.
                    this[this.tableBirthCounties.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    // A DBNull cell cannot be cast to string, so the cast throws
                    // InvalidCastException, which is rethrown as StrongTypingException naming the
                    // column and table, with the original kept as the inner exception. Example:
                    // after SetCODENull(), reading CODE throws instead of returning null, so
                    // callers test IsCODENull() first.
                    try {
                        return ((string)(this[this.tableBirthCounties.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    // The string property cannot express DBNull, so clearing the cell goes through
                    // SetCODENull rather than this setter.
                    this[this.tableBirthCounties.CODEColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value for the NAME column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // Same DBNull guard as CODE: reading NAME while IsNAMENull() is true
                        // raises StrongTypingException rather than yielding an empty or null
                        // string.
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
             /// <summary>
            ///Gets or sets the value for the COUNTRY_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        // Unboxing to int needs a boxed int in the cell; a DBNull cell fails the
                        // cast, and the catch reports it as StrongTypingException for COUNTRY_ID
                        // in BirthCounties.
                        return ((int)(this[this.tableBirthCounties.COUNTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'BirthCounties\' is DBNull.", e);
                    }
                }
                set {
                    // Any int is accepted here; to store DBNull instead, call SetCOUNTRY_IDNull,
                    // since an int value cannot carry it.
                    this[this.tableBirthCounties.COUNTRY_IDColumn] = value;
                }
            }
            /// <summary>
            /// Returns true when the CODE cell holds DBNull; this is the check to make before
            /// reading CODE, whose getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableBirthCounties.CODEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call IsCODENull()
            /// returns true and the CODE getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableBirthCounties.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading NAME; the getter has no null return path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableBirthCounties.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME; the change is tracked like any other cell edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableBirthCounties.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when COUNTRY_ID holds DBNull, the one state in which the int getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_IDNull() {
                return this.IsNull(this.tableBirthCounties.COUNTRY_IDColumn);
            }
            
            /// <summary>
            /// Puts DBNull into COUNTRY_ID, the only way to empty it, since the int setter always
            /// stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_IDNull() {
                this[this.tableBirthCounties.COUNTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The relation is looked up by name in this table's ChildRelations; that collection's
            /// string indexer returns null for an unknown name, and the method then returns an
            /// empty BirthCitiesRow array instead of throwing, so callers can loop over the result
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.BirthCitiesRow[] GetBirthCitiesRows() {
                if ((this.Table.ChildRelations["BirthCountiesBirthCities"] == null)) {
                    return new BirthCitiesRow[0];
                }
                else {
                    // GetChildRows returns the rows linked to this one through the named relation,
                    // and the cast to BirthCitiesRow[] succeeds only if the returned array's
                    // runtime type is BirthCitiesRow[] or a derived array type; otherwise it
                    // throws InvalidCastException.
                    return ((BirthCitiesRow[])(base.GetChildRows(this.Table.ChildRelations["BirthCountiesBirthCities"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Addresses table, set once in the constructor and used
            /// by the column properties and null helpers below to find their DataColumn.
            /// </summary>
            private AddressesDataTable tableAddresses;
            
            /// <summary>
            /// Built only from a DataRowBuilder, which the owning table supplies when it creates a
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast makes the AddressesDataTable columns reachable for the rest of the
                // row's life; a builder from any other table type makes it throw.
                this.tableAddresses = ((AddressesDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Returns the ID with no DBNull guard: an empty ID cell surfaces as
                    // InvalidCastException, not StrongTypingException.
                    return ((int)(this[this.tableAddresses.IDColumn]));
                }
                set {
                    this[this.tableAddresses.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the CITY_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CITY_ID {
                get {
                    try {
                        // CITY_ID reads as a plain int; when the cell is DBNull the failed
                        // unboxing is rewrapped as StrongTypingException, so check IsCITY_IDNull()
                        // before reading.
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
            /// <summary>
            ///Gets or sets the value for the STREET_NAME column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NAME {
                get {
                    try {
                        // STREET_NAME throws StrongTypingException rather than returning null for
                        // a DBNull cell; callers that want null have to test IsSTREET_NAMENull()
                        // themselves.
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
            /// <summary>
            ///Gets or sets the value for the STREET_NO column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET_NO {
                get {
                    try {
                        // STREET_NO is a string column, so a value of any text form is stored as
                        // given; only the DBNull case is intercepted here.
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
            /// <summary>
            ///Gets or sets the value for the BL column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BL {
                get {
                    try {
                        // Same cast-and-rewrap pattern for BL: a DBNull cell yields
                        // StrongTypingException mentioning BL and Addresses.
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
            /// <summary>
            ///Gets or sets the value for the SC column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SC {
                get {
                    try {
                        // SC follows the same rule: DBNull makes the string cast fail, and the
                        // failure is reported as StrongTypingException.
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
            /// <summary>
            ///Gets or sets the value for the ET column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ET {
                get {
                    try {
                        // ET reads through the cached ETColumn; test IsETNull() first when the
                        // cell may be empty.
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
             /// <summary>
            ///Gets or sets the value for the AP column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    try {
                        // AP getter; a DBNull cell raises StrongTypingException with the original
                        // InvalidCastException as inner exception.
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
            /// <summary>
            ///Gets or sets the value for the POSTAL_CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    try {
                        // POSTAL_CODE is stored and returned as a string, so leading zeros and
                        // letters survive; DBNull is turned into StrongTypingException as above.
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
            /// <summary>
            ///Gets or sets current Row\'s parent row of ParentTable AddressCities 
            ///if Table is Addresses.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.AddressCitiesRow AddressCitiesRow {
                // GetParentRow follows the "AddressCitiesAddresses" relation from this address to
                // its AddressCities row and returns null when no parent row matches, so a null
                // result means no linked city row rather than an error.
                get {
                    return ((PersonsDataSet.AddressCitiesRow)(this.GetParentRow(this.Table.ParentRelations["AddressCitiesAddresses"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's columns on
                    // the child side of the "AddressCitiesAddresses" relation, so assigning a city
                    // here changes stored cell values of this address.
                    this.SetParentRow(value, this.Table.ParentRelations["AddressCitiesAddresses"]);
                }
            }
            /// <summary>
            /// True when CITY_ID is DBNull; the CITY_ID getter throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_IDNull() {
                return this.IsNull(this.tableAddresses.CITY_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CITY_ID; the int setter cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_IDNull() {
                this[this.tableAddresses.CITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading STREET_NAME to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NAMENull() {
                return this.IsNull(this.tableAddresses.STREET_NAMEColumn);
            }
            
            /// <summary>
            /// Empties STREET_NAME by writing DBNull rather than an empty string, so
            /// IsSTREET_NAMENull() then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NAMENull() {
                this[this.tableAddresses.STREET_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for STREET_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET_NONull() {
                return this.IsNull(this.tableAddresses.STREET_NOColumn);
            }
            
            /// <summary>
            /// Writes DBNull to STREET_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET_NONull() {
                this[this.tableAddresses.STREET_NOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for BL, to be made before reading BL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLNull() {
                return this.IsNull(this.tableAddresses.BLColumn);
            }
            
            /// <summary>
            /// Writes DBNull to BL; the BL getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLNull() {
                this[this.tableAddresses.BLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for SC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCNull() {
                return this.IsNull(this.tableAddresses.SCColumn);
            }
            
            /// <summary>
            /// Writes DBNull to SC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCNull() {
                this[this.tableAddresses.SCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ET.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETNull() {
                return this.IsNull(this.tableAddresses.ETColumn);
            }
            
            /// <summary>
            /// Writes DBNull to ET.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETNull() {
                this[this.tableAddresses.ETColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for AP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPNull() {
                return this.IsNull(this.tableAddresses.APColumn);
            }
            
            /// <summary>
            /// Writes DBNull to AP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPNull() {
                this[this.tableAddresses.APColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for POSTAL_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableAddresses.POSTAL_CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to POSTAL_CODE, which differs from storing an empty string:
            /// IsPOSTAL_CODENull() is true only after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableAddresses.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Persons rows are children of an address under the relation named "PersonsAddresses1"
            /// in this table's ChildRelations; if that name is not found, an empty PersonsRow array
            /// comes back instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["PersonsAddresses1"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    // The array from GetChildRows is cast to PersonsRow[], which works only when
                    // its runtime element type is PersonsRow or derived.
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["PersonsAddresses1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressCitiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning AddressCities table, filled by the constructor and
            /// used by the column accessors below.
            /// </summary>
            private AddressCitiesDataTable tableAddressCities;
            
            /// <summary>
            /// Created from the DataRowBuilder the AddressCities table supplies, not by callers
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed cast of the owning table; it throws InvalidCastException if the row
                // belongs to a table of another type.
                this.tableAddressCities = ((AddressCitiesDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID getter without a DBNull guard: an empty cell gives InvalidCastException
                    // directly.
                    return ((int)(this[this.tableAddressCities.IDColumn]));
                }
                set {
                    this[this.tableAddressCities.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // CODE for an AddressCities row; DBNull in the cell gives
                        // StrongTypingException, so pair reads with IsCODENull().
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
            /// <summary>
            ///Gets or sets the value for the NAME column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME read with the same DBNull-to-StrongTypingException conversion as
                        // CODE.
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
             /// <summary>
            ///Gets or sets the value for the COUNTY_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTY_ID {
                get {
                    try {
                        // COUNTY_ID unboxes to int; DBNull cannot be unboxed, so the catch reports
                        // it as StrongTypingException naming COUNTY_ID and AddressCities.
                        return ((int)(this[this.tableAddressCities.COUNTY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_ID\' in table \'AddressCities\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given int; to mark COUNTY_ID as absent use SetCOUNTY_IDNull
                    // instead.
                    this[this.tableAddressCities.COUNTY_IDColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets current Row\'s parent row of ParentTable AddressCounties 
            ///if Table is AddressCities.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.AddressCountiesRow AddressCountiesRow {
                get {
                    // Walks the "AddressCountiesAddressCities" relation up to the AddressCounties
                    // row for this city and returns null when no parent row matches.
                    return ((PersonsDataSet.AddressCountiesRow)(this.GetParentRow(this.Table.ParentRelations["AddressCountiesAddressCities"])));
                }
                set {
                    // SetParentRow copies the county row's key values into this city's columns on
                    // the child side of the relation, so the assignment edits this row's cells.
                    this.SetParentRow(value, this.Table.ParentRelations["AddressCountiesAddressCities"]);
                }
            }
            /// <summary>
            /// DBNull test for CODE in AddressCities.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCities.CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCities.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCities.NAMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCities.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when COUNTY_ID is DBNull, the case in which its int getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_IDNull() {
                return this.IsNull(this.tableAddressCities.COUNTY_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to COUNTY_ID, which the int setter cannot store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_IDNull() {
                this[this.tableAddressCities.COUNTY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the Addresses rows linked to this city through "AddressCitiesAddresses", the
            /// same relation AddressesRow.AddressCitiesRow follows upward, and returns an empty
            /// array when the relation name is not found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.AddressesRow[] GetAddressesRows() {
                if ((this.Table.ChildRelations["AddressCitiesAddresses"] == null)) {
                    return new AddressesRow[0];
                }
                else {
                    // The cast to AddressesRow[] needs the returned array to be of that row type
                    // or a derived one.
                    return ((AddressesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCitiesAddresses"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressCountiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning AddressCounties table, set once by the constructor.
            /// </summary>
            private AddressCountiesDataTable tableAddressCounties;
            
            /// <summary>
            /// Built from the table's DataRowBuilder, which ties the row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressCountiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed cast of the owning table, used by the column properties and null helpers
                // below.
                this.tableAddressCounties = ((AddressCountiesDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // No DBNull guard on ID: an empty cell throws InvalidCastException from the
                    // unboxing itself.
                    return ((int)(this[this.tableAddressCounties.IDColumn]));
                }
                set {
                    this[this.tableAddressCounties.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // CODE for an AddressCounties row; DBNull is reported as
                        // StrongTypingException, so test IsCODENull() first.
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
            /// <summary>
            ///Gets or sets the value for the NAME column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME read; a DBNull cell gives StrongTypingException naming NAME and
                        // AddressCounties.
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
             /// <summary>
            ///Gets or sets the value for the COUNTRY_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COUNTRY_ID {
                get {
                    try {
                        // COUNTRY_ID unboxes to int, so DBNull is the case that fails and is
                        // rewrapped.
                        return ((int)(this[this.tableAddressCounties.COUNTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_ID\' in table \'AddressCounties\' is DBNull.", e);
                    }
                }
                set {
                    // Stores an int; use SetCOUNTRY_IDNull to store DBNull.
                    this[this.tableAddressCounties.COUNTRY_IDColumn] = value;
                }
            }
            /// <summary>
            /// DBNull test for CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableAddressCounties.CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableAddressCounties.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableAddressCounties.NAMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableAddressCounties.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for COUNTRY_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_IDNull() {
                return this.IsNull(this.tableAddressCounties.COUNTRY_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to COUNTRY_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_IDNull() {
                this[this.tableAddressCounties.COUNTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child AddressCities rows through "AddressCountiesAddressCities", the relation
            /// AddressCitiesRow.AddressCountiesRow follows upward; an unknown relation name yields
            /// an empty array, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.AddressCitiesRow[] GetAddressCitiesRows() {
                if ((this.Table.ChildRelations["AddressCountiesAddressCities"] == null)) {
                    return new AddressCitiesRow[0];
                }
                else {
                    // Cast of the child rows to AddressCitiesRow[], which requires that runtime
                    // array type.
                    return ((AddressCitiesRow[])(base.GetChildRows(this.Table.ChildRelations["AddressCountiesAddressCities"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrgUnitsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning OrgUnits table, set by the constructor and used by the
            /// column accessors below.
            /// </summary>
            private OrgUnitsDataTable tableOrgUnits;
            
            /// <summary>
            /// Takes the DataRowBuilder the OrgUnits table provides when creating a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrgUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed cast of the owning table; fails with InvalidCastException for a builder
                // from any other table type.
                this.tableOrgUnits = ((OrgUnitsDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID has no DBNull guard, unlike the other OrgUnits getters.
                    return ((int)(this[this.tableOrgUnits.IDColumn]));
                }
                set {
                    this[this.tableOrgUnits.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        // CODE read; DBNull is turned into StrongTypingException.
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
            /// <summary>
            ///Gets or sets the value for the NAME column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // NAME read with the same DBNull conversion.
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
             /// <summary>
            ///Gets or sets the value for the DESCRIPTION column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        // DESCRIPTION may hold DBNull; reading it then throws
                        // StrongTypingException, so test IsDESCRIPTIONNull() first when it is
                        // optional.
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
            /// <summary>
            ///Gets or sets the value for the ORG_UNIT_TYPE_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_TYPE_ID {
                get {
                    try {
                        // ORG_UNIT_TYPE_ID unboxes to int; a DBNull cell fails and is reported as
                        // StrongTypingException.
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
            /// <summary>
            ///Gets or sets the value for the VALID_FROM column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // DateTime is a value type, so a DBNull cell cannot be returned as a date:
                        // the unboxing throws and is rewrapped as StrongTypingException, and
                        // IsVALID_FROMNull() is the only way to detect an empty VALID_FROM.
                        return ((global::System.DateTime)(this[this.tableOrgUnits.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime as given, Kind included; DBNull is stored through
                    // SetVALID_FROMNull.
                    this[this.tableOrgUnits.VALID_FROMColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value for the VALID_TO column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_TO {
                get {
                    try {
                        // Same DateTime unboxing as VALID_FROM: an empty VALID_TO cell raises
                        // StrongTypingException, so check IsVALID_TONull() before reading.
                        return ((global::System.DateTime)(this[this.tableOrgUnits.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.VALID_TOColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value for the ENTITY_LEVEL column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENTITY_LEVEL {
                get {
                    try {
                        // ENTITY_LEVEL is read as an int; DBNull gives StrongTypingException.
                        return ((int)(this[this.tableOrgUnits.ENTITY_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTITY_LEVEL\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.ENTITY_LEVELColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the PARENT_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        // PARENT_ID is a plain int column read the same way; a DBNull value throws
                        // StrongTypingException, so test IsPARENT_IDNull() before reading it.
                        return ((int)(this[this.tableOrgUnits.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT_ID\' in table \'OrgUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrgUnits.PARENT_IDColumn] = value;
                }
            }
            /// <summary>
            /// DBNull test for CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableOrgUnits.CODEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableOrgUnits.CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOrgUnits.NAMEColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOrgUnits.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableOrgUnits.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableOrgUnits.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ORG_UNIT_TYPE_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_UNIT_TYPE_IDNull() {
                return this.IsNull(this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to ORG_UNIT_TYPE_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_UNIT_TYPE_IDNull() {
                this[this.tableOrgUnits.ORG_UNIT_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for VALID_FROM; the DateTime getter cannot return null, so this check is
            /// the only way to detect an empty VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_FROMNull() {
                return this.IsNull(this.tableOrgUnits.VALID_FROMColumn);
            }
            
            /// <summary>
            /// Writes DBNull to VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_FROMNull() {
                this[this.tableOrgUnits.VALID_FROMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for VALID_TO, as for VALID_FROM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_TONull() {
                return this.IsNull(this.tableOrgUnits.VALID_TOColumn);
            }
            
            /// <summary>
            /// Writes DBNull to VALID_TO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_TONull() {
                this[this.tableOrgUnits.VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ENTITY_LEVEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTITY_LEVELNull() {
                return this.IsNull(this.tableOrgUnits.ENTITY_LEVELColumn);
            }
            
            /// <summary>
            /// Writes DBNull to ENTITY_LEVEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTITY_LEVELNull() {
                this[this.tableOrgUnits.ENTITY_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for PARENT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableOrgUnits.PARENT_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PARENT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableOrgUnits.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Persons rows linked to this OrgUnits row through the relation named
            /// "OrgUnitsPersons1"; if the name is not found, the result is an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataSet.PersonsRow[] GetPersonsRows() {
                if ((this.Table.ChildRelations["OrgUnitsPersons1"] == null)) {
                    return new PersonsRow[0];
                }
                else {
                    // The child rows are cast to PersonsRow[], which succeeds only for that
                    // runtime array type.
                    return ((PersonsRow[])(base.GetChildRows(this.Table.ChildRelations["OrgUnitsPersons1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IdCardsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning IdCards table, set by the constructor and used by the
            /// column accessors below.
            /// </summary>
            private IdCardsDataTable tableIdCards;
            
            /// <summary>
            /// Built from the DataRowBuilder the IdCards table supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdCardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Typed cast of the owning table; throws InvalidCastException if the row belongs
                // to a table of another type.
                this.tableIdCards = ((IdCardsDataTable)(this.Table));
            }
            /// <summary>
            ///Gets or sets the value for the ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // ID without a DBNull guard: an empty cell throws InvalidCastException
                    // directly.
                    return ((int)(this[this.tableIdCards.IDColumn]));
                }
                set {
                    this[this.tableIdCards.IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the PERSON_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERSON_ID {
                get {
                    try {
                        // PERSON_ID unboxes to int; a DBNull cell is reported as
                        // StrongTypingException naming PERSON_ID and IdCards.
                        return ((int)(this[this.tableIdCards.PERSON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERSON_ID\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.PERSON_IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the ID_CARD_TYPE_ID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_CARD_TYPE_ID {
                get {
                    try {
                        // ID_CARD_TYPE_ID read as int, with DBNull rewrapped as
                        // StrongTypingException.
                        return ((int)(this[this.tableIdCards.ID_CARD_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_CARD_TYPE_ID\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ID_CARD_TYPE_IDColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the SERIAL_CODE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        // SERIAL_CODE read; DBNull gives StrongTypingException rather than null.
                        return ((string)(this[this.tableIdCards.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.SERIAL_CODEColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value for the SERIAL_NO column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        // SERIAL_NO is kept as a string, so any leading zeros are preserved;
                        // DBNull is rewrapped as above.
                        return ((string)(this[this.tableIdCards.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.SERIAL_NOColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the ISSUED_BY column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUED_BY {
                get {
                    try {
                        // ISSUED_BY read with the same DBNull handling.
                        return ((string)(this[this.tableIdCards.ISSUED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUED_BY\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ISSUED_BYColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the ISSUE_DATE column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ISSUE_DATE {
                get {
                    try {
                        // ISSUE_DATE unboxes to DateTime; an empty cell cannot become a date, so
                        // the failure surfaces as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableIdCards.ISSUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdCards.ISSUE_DATEColumn] = value;
                }
            }
             /// <summary>
            ///Gets or sets the value for the VALID_FROM column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALID_FROM {
                get {
                    try {
                        // VALID_FROM for an IdCards row, unboxed as DateTime; DBNull raises
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableIdCards.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'IdCards\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime value as given through the VALID_FROM column of the
                    // IdCards table.
                    this[this.tableIdCards.VALID_FROMColumn] = value;
                }
            }
        }
    }
}
