/*
 * Typed row classes over the report DataSet's tables let report code read and write cells as CLR
 * types instead of raw objects. Each row keeps a reference to its typed table and passes that
 * table's DataColumn objects to the DataRow indexer. Getters cast the stored cell to the
 * property's type and turn a failed cast, such as a cast of DBNull, into a StrongTypingException
 * that names the column and table. Setters write straight through the indexer, and paired IsXNull
 * and SetXNull methods test for and store DBNull, so callers test a nullable cell before reading
 * it.
 */
namespace Garrirex.Drasalix.BridezaParaClinic.Reports.Data {
    using System;


    public partial class CrystalReportsDataSet : global::System.Data.DataSet {

        public partial class ParaclinicFacultativMedicalServicesListRow : global::System.Data.DataRow {

            /// <summary>
            /// Stores DBNull in the tariff cell through the row indexer, so the write takes the
            /// same path as a typed setter: the table's column-change events fire and an unchanged
            /// attached row becomes modified. If the column disallows nulls, the indexer throws
            /// instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull on this column
                // reports true after this line runs.
                this[this.tableParaclinicFacultativMedicalServicesList.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only while the QUANTITY cell holds DBNull. A stored zero counts as a
            /// value, so a row with quantity 0 gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn);
            }

            /// <summary>
            /// Marks QUANTITY as absent rather than zero, so a consumer that checks IsQUANTITYNull
            /// can tell a missing quantity from a real 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.QUANTITYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests only for the DBNull marker, so an empty string stored in ServiceName makes
            /// this return false. A caller that wants to treat blank names as missing must check
            /// for that separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNameNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn);
            }

            /// <summary>
            /// Clears ServiceName to DBNull. Assigning an empty string through the indexer would
            /// leave IsServiceNameNull returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNameNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.ServiceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the PID cell through the typed table's column object rather than by name, so
            /// this check still works if the column's caption changes, as long as the table field
            /// points at the same DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.PIDColumn);
            }

            /// <summary>
            /// Writes DBNull into PID. This fails if the table defines PID as a non-nullable
            /// column, for example a primary key, because the indexer enforces AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.PIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like the other IsXNull helpers, this one reads the row's current view of the cell.
            /// Calling it on a deleted row throws, because DataRow refuses to read values from rows
            /// in the deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalPackageCodeNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn);
            }

            /// <summary>
            /// Clears the package code for this row only. Other rows that share the same code value
            /// are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalPackageCodeNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.MedicalPackageCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The method name and the column accessor both use the spelling SeriviceCode, so
            /// renaming one without the other breaks the build.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriviceCodeNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn);
            }

            /// <summary>
            /// Stores DBNull in SeriviceCode. The call behaves the same whether the cell held a
            /// value before or was already null, so repeating it is harmless.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriviceCodeNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.SeriviceCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when no service date is stored. A report that sorts or groups by date
            /// needs this check first, because a DBNull date cannot be cast to a typed date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn);
            }

            /// <summary>
            /// Replaces the service date with DBNull through the indexer, which raises
            /// ColumnChanging and ColumnChanged on the owning table before and after the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                this[this.tableParaclinicFacultativMedicalServicesList.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the COCKROFT_GAULT_FORMULA cell only for DBNull. The method does no validation
            /// of whatever non-null content the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOCKROFT_GAULT_FORMULANull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn);
            }

            /// <summary>
            /// Sets COCKROFT_GAULT_FORMULA to DBNull. Any later read of the cell through a typed
            /// cast fails until a real value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOCKROFT_GAULT_FORMULANull() {
                this[this.tableParaclinicFacultativMedicalServicesList.COCKROFT_GAULT_FORMULAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether MEDICAL_NOTE_DATA is absent. The check costs the same no matter how
            /// large a stored value is, because IsNull inspects the null marker without converting
            /// the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEDICAL_NOTE_DATANull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.MEDICAL_NOTE_DATAColumn);
            }

            /// <summary>
            /// Clears MEDICAL_NOTE_DATA by storing DBNull, which also drops the row's reference to
            /// any previously stored note value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEDICAL_NOTE_DATANull() {
                this[this.tableParaclinicFacultativMedicalServicesList.MEDICAL_NOTE_DATAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the DoctorID cell of this list row. A numeric ID of 0 is a value, not null,
            /// so it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn);
            }

            /// <summary>
            /// Stores DBNull in DoctorID, which distinguishes an unassigned doctor from any numeric
            /// ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.DoctorIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether NHP_CODE holds DBNull, using the column object cached on the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.NHP_CODEColumn);
            }

            /// <summary>
            /// Clears NHP_CODE. NHP_DESCRIPTION is a separate cell and keeps its value unless
            /// SetNHP_DESCRIPTIONNull is also called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableParaclinicFacultativMedicalServicesList.NHP_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether NHP_DESCRIPTION holds DBNull. An empty description string returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DESCRIPTIONNull() {
                return this.IsNull(this.tableParaclinicFacultativMedicalServicesList.NHP_DESCRIPTIONColumn);
            }

            /// <summary>
            /// Stores DBNull in NHP_DESCRIPTION. This is the last of the paired null helpers on
            /// this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DESCRIPTIONNull() {
                this[this.tableParaclinicFacultativMedicalServicesList.NHP_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigationsListFamilyDoctorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed class, so each accessor can reach a
            /// column object without a name lookup or a cast. The constructor sets it once and
            /// nothing shown here reassigns it.
            /// </summary>
            private InvestigationsListFamilyDoctorDataTable tableInvestigationsListFamilyDoctor;
            
            /// <summary>
            /// Only code that can supply a DataRowBuilder creates these rows, which is the
            /// DataTable's own row-creation path, so every instance belongs to a table from the
            /// start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListFamilyDoctorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not an
                // InvestigationsListFamilyDoctorDataTable, so a row of this type cannot be created
                // for a different table class.
                this.tableInvestigationsListFamilyDoctor = ((InvestigationsListFamilyDoctorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes LaboratoryServiceCode as a string. Reading it when the cell is DBNull
            /// throws, so callers check IsLaboratoryServiceCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        // The cast succeeds when the cell holds a string. DBNull.Value is not a
                        // string, so a null cell raises InvalidCastException here rather than
                        // returning null.
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure and keeps it as the inner exception. The message
                        // always says DBNull, but any InvalidCastException from the cast ends up
                        // here.
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the indexer, which converts the value to the column's
                    // DataType and checks its constraints, so an invalid value throws from the
                    // setter.
                    this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes the service name in the same way as the code: a string cast that throws
            /// StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListFamilyDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the tariff as a decimal by unboxing the cell. For example, a cell holding
            /// 12.50m returns 12.50, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        // Unboxing to decimal needs the boxed object to be a decimal exactly. The
                        // column's DataType makes the indexer store values in that type when they
                        // are set.
                        return ((decimal)(this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListFamilyD" +
                                "octor\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment. Storing a tariff of 0 keeps the cell
                    // non-null, unlike calling SetLABORATORY_SERVICE_TARIFFNull.
                    this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes QUANTITY as a double, so fractional quantities such as 2.5 pass through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        // Reads back as double. If a setter stored 3, the getter returns 3.0,
                        // because the setter already widened the value to double before boxing it.
                        return ((double)(this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListFamilyDoctor\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes MothDate as a short. The cell must hold a boxed short for the unboxing cast
            /// to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        // A boxed value of any other type fails here just as DBNull does, and both
                        // come back as the same StrongTypingException.
                        return ((short)(this[this.tableInvestigationsListFamilyDoctor.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListFamilyDoctor\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.MothDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes YearDate as a short. Values above 32767 cannot be represented, so the setter
            /// only accepts values within the short range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListFamilyDoctor.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListFamilyDoctor\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.YearDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes STENCIL_NO as a string. A DBNull cell throws rather than returning null or
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'InvestigationsListFamilyDoctor\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes NAME with the same pattern: the getter casts to string and wraps cast
            /// failures, and the setter writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvestigationsListFamilyDoctor\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes DoctorID as an int. A stored ID of 42 reads back as 42, and a DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListFamilyDoctor\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes NHP_CODE as a string, independent of NHP_DESCRIPTION. Each has its own cell
            /// and its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'InvestigationsListFamilyDoctor\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.NHP_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes NHP_DESCRIPTION as a string. Reading it on a row where
            /// SetNHP_DESCRIPTIONNull was called throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctor.NHP_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'InvestigationsListFamilyDoctor\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctor.NHP_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets callers guard the LaboratoryServiceCode getter: check this first, then read
            /// only when it returns false, so the getter never throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn);
            }
            
            /// <summary>
            /// After this call IsLaboratoryServiceCodeNull returns true and the
            /// LaboratoryServiceCode getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListFamilyDoctor.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the decimal tariff getter. A false result means the cell holds a value that
            /// the getter can unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListFamilyDoctor.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading QUANTITY. A true result means the typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListFamilyDoctor.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MothDate and YearDate are separate cells, so one can be null while the other holds a
            /// value. Each needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListFamilyDoctor.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListFamilyDoctor.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in STENCIL_NO. An empty stencil string is a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableInvestigationsListFamilyDoctor.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableInvestigationsListFamilyDoctor.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards DoctorID reads. Report code that groups rows by doctor must handle the case
            /// where this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListFamilyDoctor.DoctorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableInvestigationsListFamilyDoctor.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DESCRIPTIONNull() {
                return this.IsNull(this.tableInvestigationsListFamilyDoctor.NHP_DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NHP_DESCRIPTION through the indexer, with the same events and
            /// constraint checks as the typed setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DESCRIPTIONNull() {
                this[this.tableInvestigationsListFamilyDoctor.NHP_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestigationsListAmbulatoryDoctorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for ambulatory rows, set once in the constructor. Every accessor
            /// below uses it to reach its column object.
            /// </summary>
            private InvestigationsListAmbulatoryDoctorDataTable tableInvestigationsListAmbulatoryDoctor;
            
            /// <summary>
            /// As with the family doctor row, only the table's row-creation path can supply the
            /// DataRowBuilder, and the cast ties the row to an
            /// InvestigationsListAmbulatoryDoctorDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListAmbulatoryDoctorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListAmbulatoryDoctor = ((InvestigationsListAmbulatoryDoctorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Declared first in this row type, but it behaves the same as the family doctor
            /// tariff: it unboxes to decimal and wraps any failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LABORATORY_SERVICE_TARIFF {
                get {
                    try {
                        return ((decimal)(this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text joins the table name across two literals. The resulting
                        // string names InvestigationsListAmbulatoryDoctor in full.
                        throw new global::System.Data.StrongTypingException("The value for column \'LABORATORY_SERVICE_TARIFF\' in table \'InvestigationsListAmbulat" +
                                "oryDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the laboratory service code as a string and throws StrongTypingException for
            /// DBNull, so guard it with IsLaboratoryServiceCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListAmbulat" +
                                "oryDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListAmbulat" +
                                "oryDoctor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes QUANTITY as a double. The cell must hold a boxed double for the cast to
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QUANTITY {
                get {
                    try {
                        return ((double)(this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY\' in table \'InvestigationsListAmbulatoryDoctor\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes MothDate as a short, with the same unboxing rule as YearDate below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MothDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MothDate\' in table \'InvestigationsListAmbulatoryDoctor\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearDate {
                get {
                    try {
                        return ((short)(this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearDate\' in table \'InvestigationsListAmbulatoryDoctor\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes STENCIL_NO. This row and the family doctor row read it through different
            /// tables' column objects, so their values are independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'InvestigationsListAmbulatoryDoctor" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'InvestigationsListAmbulatoryDoctor\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes DoctorID as an int. Setting it boxes the int, and the indexer then applies
            /// the column's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DoctorID {
                get {
                    try {
                        return ((int)(this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoctorID\' in table \'InvestigationsListAmbulatoryDoctor\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes NHP_CODE and NHP_DESCRIPTION as separate string cells, each with its own
            /// null guard below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'InvestigationsListAmbulatoryDoctor\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListAmbulatoryDoctor.NHP_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_DESCRIPTION\' in table \'InvestigationsListAmbulatoryD" +
                                "octor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListAmbulatoryDoctor.NHP_DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The null helpers follow the property order of this row type, starting with the
            /// tariff. Each helper reads or writes exactly one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABORATORY_SERVICE_TARIFFNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABORATORY_SERVICE_TARIFFNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LABORATORY_SERVICE_TARIFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceCodeNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceCodeNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaboratoryServiceNameNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaboratoryServiceNameNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.LaboratoryServiceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when QUANTITY is DBNull. A stored 0.0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMothDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMothDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.MothDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks YearDate only. A row can hold a year with a null MothDate, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearDateNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearDateNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.YearDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards DoctorID before the int getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoctorIDNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoctorIDNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.DoctorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_DESCRIPTIONNull() {
                return this.IsNull(this.tableInvestigationsListAmbulatoryDoctor.NHP_DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears NHP_DESCRIPTION by storing DBNull. NHP_CODE keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_DESCRIPTIONNull() {
                this[this.tableInvestigationsListAmbulatoryDoctor.NHP_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvestigationsListFamilyDoctorFacultativRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to this row's InvestigationsListFamilyDoctorFacultativDataTable,
            /// cast once in the constructor and used by both accessors below.
            /// </summary>
            private InvestigationsListFamilyDoctorFacultativDataTable tableInvestigationsListFamilyDoctorFacultativ;
            
            /// <summary>
            /// As with the other row types, this constructor only runs through the table's
            /// DataRowBuilder path, and the cast binds the row to the Facultativ table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvestigationsListFamilyDoctorFacultativRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestigationsListFamilyDoctorFacultativ = ((InvestigationsListFamilyDoctorFacultativDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes LaboratoryServiceCode for the Facultativ table. The getter throws
            /// StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceCode {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is kept, so the original cast failure stays visible
                        // in the exception chain.
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceCode\' in table \'InvestigationsListFamilyD" +
                                "octorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes LaboratoryServiceName with the same string cast, DBNull wrapping and
            /// write-through setter as LaboratoryServiceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaboratoryServiceName {
                get {
                    try {
                        return ((string)(this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaboratoryServiceName\' in table \'InvestigationsListFamilyD" +
                                "octorFacultativ\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes through the indexer, so a string longer than the
                    // column's MaxLength, when one is set, throws here.
                    this[this.tableInvestigationsListFamilyDoctorFacultativ.LaboratoryServiceNameColumn] = value;
                }
            }
            
        }
    }
}
#pragma warning restore 1591
