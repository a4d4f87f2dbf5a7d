/*
 * Typed row accessors for the report DataSet: ANEXA_2A rows get a short-valued COLUMN4 property
 * plus an IsXNull and SetXNull pair for each listed column, and ANEXA_2A_AGGREGATE rows get typed
 * int, string and double properties. Every accessor reaches its cell through the owning typed
 * table's column objects, so each row needs its table reference before any property is used.
 * Getters unbox the stored object to the declared type and turn the InvalidCastException raised by
 * a DBNull cell into a StrongTypingException. The IsXNull methods let callers test a cell before
 * reading it, and the SetXNull methods write DBNull, since the typed setters cannot.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrystalReportsDataSet2010 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ANEXA_2ARow : global::System.Data.DataRow {

            /// <summary>
            /// The debugger attribute marks this member as non-user code, so with Just My Code on,
            /// stepping passes over it instead of into it, and the same holds for every member
            /// marked the same way below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short COLUMN4 {
                // Reading never returns a default for an empty cell; a caller that may meet DBNull
                // has to call IsCOLUMN4Null first and only read when it returns false.
                get {
                    try {
                        // The cell is fetched as object through the DataRow indexer and then
                        // unboxed, which succeeds only when the boxed value is a short; a stored
                        // 12 boxed as short comes back as 12.
                        return ((short)(this[this.tableANEXA_2A.COLUMN4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell makes the unboxing cast above throw, and this rethrows it
                        // as the typed-dataset exception with the original kept as the inner
                        // exception, so the stack of the failed cast is still visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'COLUMN4\' in table \'ANEXA_2A\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the column's type and constraint
                    // checks run and raises the column change events; on a row already in the
                    // Unchanged state the write moves it to Modified.
                    this[this.tableANEXA_2A.COLUMN4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseServiceTypesCodeNull() {
                // DataRow.IsNull compares the cell in its default version with DBNull, so while an
                // edit is open the proposed value is the one tested.
                return this.IsNull(this.tableANEXA_2A.BaseServiceTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseServiceTypesCodeNull() {
                // Convert.DBNull is the same singleton as DBNull.Value; storing it clears the
                // cell, and if the column disallows nulls the indexer throws instead of storing.
                this[this.tableANEXA_2A.BaseServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                // Returns true only for DBNull; a cell holding zero or an empty string counts as
                // not null here.
                return this.IsNull(this.tableANEXA_2A.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                // After this call IsPIDNull returns true for the same row until a non-null value
                // is written back into the cell.
                this[this.tableANEXA_2A.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicalServicesNameNull() {
                // Tests the MedicalServicesName cell of the current row and leaves the row
                // unchanged, so it can be called any number of times before a read.
                return this.IsNull(this.tableANEXA_2A.MedicalServicesNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicalServicesNameNull() {
                // Goes through the same indexer as a normal write, so clearing a cell changes row
                // state and fires column events just as assigning a value would.
                this[this.tableANEXA_2A.MedicalServicesNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_DATENull() {
                // Checking this before reading the service date avoids the StrongTypingException
                // that the typed getters in this DataSet raise on DBNull.
                return this.IsNull(this.tableANEXA_2A.SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_DATENull() {
                // Stores DBNull in the SERVICE_DATE cell; for example, calling this and then
                // IsSERVICE_DATENull on the same row returns true.
                this[this.tableANEXA_2A.SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_CODENull() {
                // Answers from the cell alone, with no trimming or comparison of content, so a
                // code of zero length is not reported as null.
                return this.IsNull(this.tableANEXA_2A.SERVICE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_CODENull() {
                // Clears only the SERVICE_CODE cell of this row; other rows of the table and other
                // cells keep their values.
                this[this.tableANEXA_2A.SERVICE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINTSNull() {
                // Looks the column up through the typed table field rather than by name, so a
                // renamed column changes only the table's column property and not this call.
                return this.IsNull(this.tableANEXA_2A.POINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINTSNull() {
                // Used when the POINTS value should be left blank rather than stored as a number;
                // a later IsPOINTSNull on this row then returns true.
                this[this.tableANEXA_2A.POINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                // Returns false once any value, zero included, has been written to the QUANTITY
                // cell.
                return this.IsNull(this.tableANEXA_2A.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                // If QUANTITY is part of an unshown expression column elsewhere, the cleared cell
                // feeds DBNull into it; here it only stores DBNull.
                this[this.tableANEXA_2A.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterServiceTypesCodeNull() {
                // Same null test as the other IsXNull methods, bound to the FilterServiceTypesCode
                // column of the owning table.
                return this.IsNull(this.tableANEXA_2A.FilterServiceTypesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterServiceTypesCodeNull() {
                // Writes DBNull into FilterServiceTypesCode; a column with AllowDBNull set to
                // false makes the indexer reject this write.
                this[this.tableANEXA_2A.FilterServiceTypesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicIDNull() {
                // Lets callers skip rows with no MedicID cell value without catching an exception.
                return this.IsNull(this.tableANEXA_2A.MedicIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicIDNull() {
                // Clears the MedicID cell of the current row; the row's state follows the usual
                // indexer rules, so an Unchanged row becomes Modified.
                this[this.tableANEXA_2A.MedicIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                // Reports whether STENCIL_NO holds DBNull in the row's default version.
                return this.IsNull(this.tableANEXA_2A.STENCIL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTENCIL_NONull() {
                // Assigns DBNull to the STENCIL_NO cell through the typed table's column
                // reference.
                this[this.tableANEXA_2A.STENCIL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                // Null test for SPECIALITY_NAME, used in the same way as the other IsXNull methods
                // before any read of that cell.
                return this.IsNull(this.tableANEXA_2A.SPECIALITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_NAMENull() {
                // Clearing SPECIALITY_NAME leaves SPECIALITY_ID untouched; the two cells are
                // cleared independently.
                this[this.tableANEXA_2A.SPECIALITY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_IDNull() {
                // Returns true when the SPECIALITY_ID cell holds DBNull, false for any stored
                // number.
                return this.IsNull(this.tableANEXA_2A.SPECIALITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIALITY_IDNull() {
                // Puts DBNull in SPECIALITY_ID; no other cell of the row is changed by this call.
                this[this.tableANEXA_2A.SPECIALITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The z-numbered cells from z1 to z31 each get their own test and clear pair, all
            /// reaching the cell the same way through the table's matching column property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz1Null() {
                // Tests the z1 cell only; each z column has to be checked separately, as no method
                // tests the whole group at once.
                return this.IsNull(this.tableANEXA_2A.z1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz1Null() {
                // Clears z1 alone; clearing the whole z1 to z31 range takes one call per column.
                this[this.tableANEXA_2A.z1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz2Null() {
                // Same DBNull test, aimed at the z2 column of the owning table.
                return this.IsNull(this.tableANEXA_2A.z2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz2Null() {
                // Stores DBNull in z2 through the row indexer, with the column's null rule
                // applied.
                this[this.tableANEXA_2A.z2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz3Null() {
                // Returns true when z3 holds DBNull in the default row version.
                return this.IsNull(this.tableANEXA_2A.z3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz3Null() {
                // After this, Isz3Null returns true for this row until another value is assigned.
                this[this.tableANEXA_2A.z3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz4Null() {
                // Tests the z4 cell; a stored zero makes this return false.
                return this.IsNull(this.tableANEXA_2A.z4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz4Null() {
                // Writes DBNull to z4; the row-state change and change events follow the same
                // rules as any other indexer write.
                this[this.tableANEXA_2A.z4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz5Null() {
                // Null test for z5, independent of every other z column.
                return this.IsNull(this.tableANEXA_2A.z5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz5Null() {
                // Clears z5 in the current row only.
                this[this.tableANEXA_2A.z5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz6Null() {
                // Tests z6 for DBNull.
                return this.IsNull(this.tableANEXA_2A.z6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz6Null() {
                // Stores DBNull in z6.
                this[this.tableANEXA_2A.z6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz7Null() {
                // Returns whether z7 holds DBNull.
                return this.IsNull(this.tableANEXA_2A.z7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz7Null() {
                // Clears the z7 cell.
                this[this.tableANEXA_2A.z7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz8Null() {
                // Tests z8 for DBNull through the cached table's column.
                return this.IsNull(this.tableANEXA_2A.z8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz8Null() {
                // Stores DBNull in z8; a column that forbids nulls makes this throw.
                this[this.tableANEXA_2A.z8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz9Null() {
                // Null test for the z9 cell.
                return this.IsNull(this.tableANEXA_2A.z9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz9Null() {
                // Clears z9.
                this[this.tableANEXA_2A.z9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz10Null() {
                // Tests z10; from here through z31 the pairs follow the same shape as z1 to z9.
                return this.IsNull(this.tableANEXA_2A.z10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz10Null() {
                // Stores DBNull in z10.
                this[this.tableANEXA_2A.z10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz11Null() {
                // Null test for z11.
                return this.IsNull(this.tableANEXA_2A.z11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz11Null() {
                // Clears z11.
                this[this.tableANEXA_2A.z11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz12Null() {
                // Null test for z12.
                return this.IsNull(this.tableANEXA_2A.z12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz12Null() {
                // Clears z12.
                this[this.tableANEXA_2A.z12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz13Null() {
                // Null test for z13.
                return this.IsNull(this.tableANEXA_2A.z13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz13Null() {
                // Clears z13.
                this[this.tableANEXA_2A.z13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz14Null() {
                // Null test for z14.
                return this.IsNull(this.tableANEXA_2A.z14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz14Null() {
                // Clears z14.
                this[this.tableANEXA_2A.z14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz15Null() {
                // Null test for z15.
                return this.IsNull(this.tableANEXA_2A.z15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz15Null() {
                // Clears z15.
                this[this.tableANEXA_2A.z15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz16Null() {
                // Null test for z16.
                return this.IsNull(this.tableANEXA_2A.z16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz16Null() {
                // Clears z16.
                this[this.tableANEXA_2A.z16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz17Null() {
                // Null test for z17.
                return this.IsNull(this.tableANEXA_2A.z17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz17Null() {
                // Clears z17.
                this[this.tableANEXA_2A.z17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz18Null() {
                // Null test for z18.
                return this.IsNull(this.tableANEXA_2A.z18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz18Null() {
                // Clears z18.
                this[this.tableANEXA_2A.z18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz19Null() {
                // Null test for z19.
                return this.IsNull(this.tableANEXA_2A.z19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz19Null() {
                // Clears z19.
                this[this.tableANEXA_2A.z19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz20Null() {
                // Null test for z20.
                return this.IsNull(this.tableANEXA_2A.z20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz20Null() {
                // Clears z20.
                this[this.tableANEXA_2A.z20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz21Null() {
                // Null test for z21.
                return this.IsNull(this.tableANEXA_2A.z21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz21Null() {
                // Clears z21.
                this[this.tableANEXA_2A.z21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz22Null() {
                // Null test for z22.
                return this.IsNull(this.tableANEXA_2A.z22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz22Null() {
                // Clears z22.
                this[this.tableANEXA_2A.z22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz23Null() {
                // Null test for z23.
                return this.IsNull(this.tableANEXA_2A.z23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz23Null() {
                // Clears z23.
                this[this.tableANEXA_2A.z23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz24Null() {
                // Null test for z24.
                return this.IsNull(this.tableANEXA_2A.z24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz24Null() {
                // Clears z24.
                this[this.tableANEXA_2A.z24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz25Null() {
                // Null test for z25.
                return this.IsNull(this.tableANEXA_2A.z25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz25Null() {
                // Clears z25.
                this[this.tableANEXA_2A.z25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz26Null() {
                // Null test for z26.
                return this.IsNull(this.tableANEXA_2A.z26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz26Null() {
                // Clears z26.
                this[this.tableANEXA_2A.z26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz27Null() {
                // Null test for z27.
                return this.IsNull(this.tableANEXA_2A.z27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz27Null() {
                // Clears z27.
                this[this.tableANEXA_2A.z27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz28Null() {
                // Null test for z28.
                return this.IsNull(this.tableANEXA_2A.z28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz28Null() {
                // Clears z28.
                this[this.tableANEXA_2A.z28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz29Null() {
                // Null test for z29.
                return this.IsNull(this.tableANEXA_2A.z29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz29Null() {
                // Clears z29.
                this[this.tableANEXA_2A.z29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz30Null() {
                // Null test for z30.
                return this.IsNull(this.tableANEXA_2A.z30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz30Null() {
                // Clears z30.
                this[this.tableANEXA_2A.z30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isz31Null() {
                // Null test for z31, the last of the z-numbered columns handled here.
                return this.IsNull(this.tableANEXA_2A.z31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setz31Null() {
                // Clears z31, the last of the z-numbered cells handled here.
                this[this.tableANEXA_2A.z31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXAM_REGISTER_NONull() {
                // Tests EXAM_REGISTER_NO for DBNull so it can be skipped or shown blank without a
                // failed read.
                return this.IsNull(this.tableANEXA_2A.EXAM_REGISTER_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXAM_REGISTER_NONull() {
                // Stores DBNull in EXAM_REGISTER_NO for this row.
                this[this.tableANEXA_2A.EXAM_REGISTER_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLUMN1Null() {
                // Null test for COLUMN1; COLUMN1 to COLUMN4 each have their own pair.
                return this.IsNull(this.tableANEXA_2A.COLUMN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLUMN1Null() {
                // Clears COLUMN1.
                this[this.tableANEXA_2A.COLUMN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLUMN2Null() {
                // Null test for COLUMN2.
                return this.IsNull(this.tableANEXA_2A.COLUMN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLUMN2Null() {
                // Clears COLUMN2.
                this[this.tableANEXA_2A.COLUMN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLUMN3Null() {
                // Null test for COLUMN3.
                return this.IsNull(this.tableANEXA_2A.COLUMN3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLUMN3Null() {
                // Clears COLUMN3.
                this[this.tableANEXA_2A.COLUMN3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLUMN4Null() {
                // This is the check to make before reading the COLUMN4 property, whose getter
                // throws on DBNull instead of returning a value.
                return this.IsNull(this.tableANEXA_2A.COLUMN4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLUMN4Null() {
                // Clears COLUMN4, which its short-typed setter cannot do since a short cannot hold
                // null; IsCOLUMN4Null then returns true.
                this[this.tableANEXA_2A.COLUMN4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ANEXA_2A_AGGREGATERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference set once in the constructor; every property below reaches its
            /// column through it, so it must be set before any accessor runs.
            /// </summary>
            private ANEXA_2A_AGGREGATEDataTable tableANEXA_2A_AGGREGATE;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable
            /// supplies, so these rows are created by the table rather than built directly by
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ANEXA_2A_AGGREGATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once here ties the row to the aggregate table type and spares each
                // accessor the cast; it throws if the builder belongs to a table of another type.
                this.tableANEXA_2A_AGGREGATE = ((ANEXA_2A_AGGREGATEDataTable)(this.Table));
            }

            /// <summary>
            /// Row identifier as int; reading it follows the same unbox-or-throw rule as the other
            /// typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing to int needs a boxed int in the cell; a stored 7 comes back as
                        // 7, while DBNull makes the cast throw.
                        return ((int)(this[this.tableANEXA_2A_AGGREGATE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A failed cast on ID becomes a StrongTypingException naming the column
                        // and table, with the cast failure kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the int through the indexer, which boxes it and applies the column's
                    // checks and change events.
                    this[this.tableANEXA_2A_AGGREGATE.IDColumn] = value;
                }
            }

            /// <summary>
            /// String property; unlike the value-typed ones its type could hold null, yet the
            /// getter still throws on an empty cell rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        // Casting DBNull to string is an invalid reference conversion, so a DBNull
                        // TYPE cell throws here instead of yielding null or an empty string.
                        return ((string)(this[this.tableANEXA_2A_AGGREGATE.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // That failed cast is reported as a StrongTypingException naming TYPE, so
                        // callers test the cell with DataRow.IsNull first if it may be empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in the TYPE cell through the indexer, which applies
                    // the column's type and constraint checks.
                    this[this.tableANEXA_2A_AGGREGATE.TYPEColumn] = value;
                }
            }

            /// <summary>
            /// The int code read from the aggregate row, using the same unboxing pattern as ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseServiceTypesCode {
                get {
                    try {
                        // Only a boxed int unboxes here; for example a cell holding 3 returns 3.
                        return ((int)(this[this.tableANEXA_2A_AGGREGATE.BaseServiceTypesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in BaseServiceTypesCode surfaces as a StrongTypingException
                        // rather than as a bare InvalidCastException.
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseServiceTypesCode\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the code triggers the indexer's usual type check and row-state
                    // change.
                    this[this.tableANEXA_2A_AGGREGATE.BaseServiceTypesCodeColumn] = value;
                }
            }

            /// <summary>
            /// String property read with the same throw-on-DBNull rule as TYPE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        // A DBNull NAME fails this cast and goes to the catch below.
                        return ((string)(this[this.tableANEXA_2A_AGGREGATE.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception carries NAME and the aggregate table name, which
                        // shows which cell was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns the NAME cell through the cached table's column.
                    this[this.tableANEXA_2A_AGGREGATE.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// Int property holding the speciality identifier of the aggregate row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        // Returns the stored int after unboxing; any cell that is not a boxed int
                        // fails the cast.
                        return ((int)(this[this.tableANEXA_2A_AGGREGATE.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException so every typed getter in the DataSet
                        // fails in the same way on empty cells.
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes and stores the int through the DataRow indexer.
                    this[this.tableANEXA_2A_AGGREGATE.SPECIALITY_IDColumn] = value;
                }
            }

            /// <summary>
            /// TZ1 to TZ20 are double properties that all follow one pattern: unbox a boxed double
            /// or throw a StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ1 {
                get {
                    try {
                        // Unboxing requires a boxed double; a TZ1 cell holding 2.5 returns 2.5,
                        // and a boxed int or decimal would also fail this cast.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty TZ1 cell throws here instead of returning 0, so a blank total
                        // is not silently read as zero.
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ1\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed and written through the indexer, with change events and
                    // row-state update.
                    this[this.tableANEXA_2A_AGGREGATE.TZ1Column] = value;
                }
            }

            /// <summary>
            /// TZ2 follows the TZ1 pattern against its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ2 {
                get {
                    try {
                        // Unboxes the TZ2 cell as a double.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull TZ2 cell is reported through StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ2\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the TZ2 value.
                    this[this.tableANEXA_2A_AGGREGATE.TZ2Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ3 {
                get {
                    try {
                        // Unboxes TZ3; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ3\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ3.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ3Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ4 {
                get {
                    try {
                        // Unboxes TZ4; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ4\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ4.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ4Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ5 {
                get {
                    try {
                        // Unboxes TZ5; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ5\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ5.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ5Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ6 {
                get {
                    try {
                        // Unboxes TZ6; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ6\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ6.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ6Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ7 {
                get {
                    try {
                        // Unboxes TZ7; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ7\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ7.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ7Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ8 {
                get {
                    try {
                        // Unboxes TZ8; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ8\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ8.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ8Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ9 {
                get {
                    try {
                        // Unboxes TZ9; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ9\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ9.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ9Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ10 {
                get {
                    try {
                        // Unboxes TZ10; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ10\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ10.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ10Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ11 {
                get {
                    try {
                        // Unboxes TZ11; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ11\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ11.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ11Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ12 {
                get {
                    try {
                        // Unboxes TZ12; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ12\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ12.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ12Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ13 {
                get {
                    try {
                        // Unboxes TZ13; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ13\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ13.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ13Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ14 {
                get {
                    try {
                        // Unboxes TZ14; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ14\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ14.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ14Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ15 {
                get {
                    try {
                        // Unboxes TZ15; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ15\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ15.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ15Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ16 {
                get {
                    try {
                        // Unboxes TZ16; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ16\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ16.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ16Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ17 {
                get {
                    try {
                        // Unboxes TZ17; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ17\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ17.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ17Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ18 {
                get {
                    try {
                        // Unboxes TZ18; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ18\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ18.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ18Column] = value;
                }
            }

            /// <summary>
            /// Double property for TZ19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ19 {
                get {
                    try {
                        // Unboxes TZ19; DBNull throws.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ19\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                // Writes TZ19.
                set {
                    this[this.tableANEXA_2A_AGGREGATE.TZ19Column] = value;
                }
            }

            /// <summary>
            /// TZ20 is the last of the double properties on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TZ20 {
                get {
                    try {
                        // Unboxes TZ20; a boxed 0.0 returns 0.0, and DBNull goes to the catch.
                        return ((double)(this[this.tableANEXA_2A_AGGREGATE.TZ20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Empty TZ20 cells raise the same StrongTypingException as the other TZ
                        // columns.
                        throw new global::System.Data.StrongTypingException("The value for column \'TZ20\' in table \'ANEXA_2A_AGGREGATE\' is DBNull.", e);
                    }
                }
                set {
                    // Writes TZ20 through the indexer like every other setter on this row.
                    this[this.tableANEXA_2A_AGGREGATE.TZ20Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
