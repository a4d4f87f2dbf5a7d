#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveListDataSet : global::System.Data.DataSet {
        
        public partial class SickLeavesEmployersDeclarationListRow : global::System.Data.DataRow {
            
			/// <summary>
			/// Decimal total for the row. DebuggerNonUserCode tells a debugger running with Just My
			/// Code to step over these accessors, as it does on every property and method below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_ROW_SALARY_FOUND {
                // A read succeeds only while the cell holds a boxed decimal. Unboxing needs the
                // exact type, so the column's data type must be Decimal for this cast to work.
                get {
                    // The try covers only the cast. Other failures from the indexer, such as
                    // DeletedRowInaccessibleException when the row has been deleted, are not
                    // InvalidCastException and pass through unchanged.
                    try {
                        // If the cell holds 1250.75m the getter returns 1250.75m. If it holds
                        // DBNull.Value, the cast to decimal throws InvalidCastException, which the
                        // catch below handles.
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_ROW_SALARY_FOUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast exception is kept as the inner exception, and the message names
                        // both the column and the table, so the failing field can be identified
                        // from the exception text alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_ROW_SALARY_FOUND\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                // Storing goes through the same indexer, so the table's ColumnChanging and
                // ColumnChanged events fire. Outside a BeginEdit block, an attached Unchanged row
                // becomes Modified.
                set {
                    // A decimal argument can never be null, so this setter cannot empty the cell;
                    // SetTOTAL_ROW_SALARY_FOUNDNull does that.
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_ROW_SALARY_FOUNDColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal total read with the same DBNull rule. The value comes back exactly as
			/// stored, with no rounding: a stored 10.005m reads back as 10.005m, not 10.01m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_OWE_CONTRIBUTION {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_OWE_CONTRIBUTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in every getter here, an empty cell raises StrongTypingException
                        // instead of reading as zero, so a missing total is never mistaken for 0m.
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_OWE_CONTRIBUTION\' in table \'SickLeavesEmployersDeclarati" +
                                "onList\' is DBNull.", e);
                    }
                }
                // Assigning 0m stores a real zero, which IsTOTAL_OWE_CONTRIBUTIONNull then reports
                // as not null. Only the Set...Null method empties the cell.
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_OWE_CONTRIBUTIONColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal total kept beside the per-group columns G1_FNUASS_SUM to G5_FNUASS_SUM. The
			/// row does not add those up, so setting a group sum leaves this value untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                // Setting this total does not change the per-group sums either, because the total
                // and the group sums are independent cells.
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal total with the same DBNull rule. Decimal arithmetic on values such as 0.1m
			/// adds exactly, unlike the double day columns further down.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_TRANSFER_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_TRANSFER_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_TRANSFER_SUM\' in table \'SickLeavesEmployersDeclarati" +
                                "onList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_TRANSFER_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Independent decimal cell. No sign check is made, so a negative amount such as
			/// -15.00m is stored and read back unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_RECLAIM_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_RECLAIM_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_RECLAIM_SUM\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_RECLAIM_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Month held as a plain int. Neither accessor checks a range, so setting 13 or 0
			/// stores that value, and reading returns it unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        // Unboxing to int requires the column's data type to be Int32. A boxed
                        // long or short in the cell would also throw here and be wrapped the same
                        // way as DBNull.
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'SickLeavesEmployersDeclarationList\' i" +
                                "s DBNull.", e);
                    }
                }
                // Writing the month does not touch VALID_YEAR, so a caller moving the row to
                // another period must set both columns.
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.VALID_MONTHColumn] = value;
                }
            }
            
			/// <summary>
			/// Year held in its own int column, separate from VALID_MONTH. If either one is DBNull,
			/// the row has no complete period, so check both Is...Null methods before combining
			/// them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'SickLeavesEmployersDeclarationList\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.VALID_YEARColumn] = value;
                }
            }
            
			/// <summary>
			/// Integer identifier stored as an ordinary cell. Any constraint the table defines on
			/// this column is applied by the DataRow indexer during the set, and its exception
			/// comes straight out of the setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY_ID\' in table \'SickLeavesEmployersDeclarationList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.COMPANY_IDColumn] = value;
                }
            }
            
			/// <summary>
			/// Whole-number day count stored as an int. The PRESTATION_DAYS and FNUASS_DAYS columns
			/// below are double and can hold fractions such as 2.5.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WORK_DAYS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.WORK_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORK_DAYS\' in table \'SickLeavesEmployersDeclarationList\' i" +
                                "s DBNull.", e);
                    }
                }
                // The int setter accepts negative counts; storing -1 here reads back as -1.
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.WORK_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// First of five parallel int counters, G1 to G5. Each group also has PRESTATION_DAYS,
			/// FNUASS_DAYS and FNUASS_SUM columns with the same prefix, so one group's figures are
			/// spread over four separate cells.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G1_CASE_NUMBERS {
                get {
                    try {
                        // Reading an empty counter throws instead of returning 0. For example,
                        // with G1 holding 3 and G2 empty, the expression G1_CASE_NUMBERS +
                        // G2_CASE_NUMBERS throws at G2.
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.G1_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_CASE_NUMBERS\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G1_CASE_NUMBERSColumn] = value;
                }
            }
            
			/// <summary>
			/// Works like G1_CASE_NUMBERS, but for the second group. The row keeps no running total
			/// of the five counters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G2_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.G2_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_CASE_NUMBERS\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G2_CASE_NUMBERSColumn] = value;
                }
            }
            
			/// <summary>
			/// Counter for the third group. It follows the same pattern: call IsG3_CASE_NUMBERSNull
			/// before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G3_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.G3_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_CASE_NUMBERS\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G3_CASE_NUMBERSColumn] = value;
                }
            }
            
			/// <summary>
			/// Counter for the fourth group, with the same int unboxing and DBNull handling as the
			/// other group counters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G4_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.G4_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_CASE_NUMBERS\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G4_CASE_NUMBERSColumn] = value;
                }
            }
            
			/// <summary>
			/// Last counter in the series. The five counters are separate properties, not an array,
			/// so code that loops over groups must name each property or column explicitly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G5_CASE_NUMBERS {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.G5_CASE_NUMBERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_CASE_NUMBERS\' in table \'SickLeavesEmployersDeclarationLi" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G5_CASE_NUMBERSColumn] = value;
                }
            }
            
			/// <summary>
			/// Day count stored as a double, so fractional values are allowed. Because of
			/// exact-type unboxing, the column must hold Double; a decimal or int in the cell would
			/// not cast here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1_PRESTATION_DAYS {
                get {
                    try {
                        // Adding doubles can leave binary rounding error: 0.1 + 0.2 gives
                        // 0.30000000000000004. Compare summed day counts with a tolerance or round
                        // them first.
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G1_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_PRESTATION_DAYS\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                // A double argument such as 1.5 is stored exactly as passed. This setter does not
                // check the value.
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G1_PRESTATION_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Double day count for the second group, read and written the same way as
			/// G1_PRESTATION_DAYS.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G2_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_PRESTATION_DAYS\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G2_PRESTATION_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Double day count for the third group. An empty cell throws on read, like the other
			/// groups.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G3_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_PRESTATION_DAYS\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G3_PRESTATION_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Double day count for the fourth group, stored independently of that group's
			/// FNUASS_DAYS.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G4_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_PRESTATION_DAYS\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G4_PRESTATION_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Double day count for the fifth group. It completes the PRESTATION_DAYS series, which
			/// the row never totals.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G5_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G5_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_PRESTATION_DAYS\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G5_PRESTATION_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Second double day count per group, kept apart from G1_PRESTATION_DAYS. Neither value
			/// is derived from the other in this row, so keeping them consistent is up to whoever
			/// writes them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1_FNUASS_DAYS {
                get {
                    try {
                        // An empty cell throws StrongTypingException here, so a missing value
                        // never reads as 0.0.
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_FNUASS_DAYS\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_DAYSColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_FNUASS_DAYS\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_DAYSColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_FNUASS_DAYS\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_DAYSColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_FNUASS_DAYS\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_DAYSColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G5_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_FNUASS_DAYS\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_DAYSColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount for the first group. TOTAL_FNUASS_SUM is a separate stored cell, not
			/// computed from the group sums: if groups hold 10m and 5m, the total is 15m only if
			/// someone writes 15m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G1_FNUASS_SUM {
                get {
                    try {
                        // Amounts are decimal while the matching day counts are double. C# does
                        // not mix the two implicitly, so multiplying them needs a conversion such
                        // as (decimal)G1_FNUASS_DAYS.
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G1_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount for the second group, stored without rounding or sign checks.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G2_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G2_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount for the third group. Reading an empty cell throws rather than
			/// returning 0m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G3_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G3_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount for the fourth group, independent of the other groups and the total.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G4_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G4_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount for the fifth group, the last of the per-group sums.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G5_FNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_FNUASS_SUM\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.G5_FNUASS_SUMColumn] = value;
                }
            }
            
			/// <summary>
			/// Int cell read with exact-type unboxing. An empty cell throws rather than counting as
			/// zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EMPLOYEE_NUMBER {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.EMPLOYEE_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLOYEE_NUMBER\' in table \'SickLeavesEmployersDeclarationL" +
                                "ist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.EMPLOYEE_NUMBERColumn] = value;
                }
            }
            
			/// <summary>
			/// Int cell like the counters above. The accessors set no minimum, so 0 is a valid
			/// stored value and remains distinct from DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ANEX2_PAGES {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.ANEX2_PAGESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANEX2_PAGES\' in table \'SickLeavesEmployersDeclarationList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.ANEX2_PAGESColumn] = value;
                }
            }
            
			/// <summary>
			/// Ordinary int column read through the indexer. The setter overwrites the stored
			/// number directly, and any uniqueness constraint the table defines on this column is
			/// checked during that write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_ID\' in table \'SickLeavesEmployersDeclarationList\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.REPORT_IDColumn] = value;
                }
            }
            
			/// <summary>
			/// Flag column unboxed to bool. An empty cell throws instead of reading as false, so an
			/// unset flag stays distinguishable from an explicit false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_DELETED {
                get {
                    try {
                        // The cast needs a boxed bool; a numeric 0 or 1 stored in the cell would
                        // not convert here.
                        return ((bool)(this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_DELETED\' in table \'SickLeavesEmployersDe" +
                                "clarationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_DELETEDColumn] = value;
                }
            }
            
			/// <summary>
			/// Independent of IS_RECTIFICATIVE_DELETED. The row enforces no rule between the two
			/// flags, so both can be true at once.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_RECTIFICATIVE_CHANGED {
                get {
                    try {
                        return ((bool)(this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_RECTIFICATIVE_CHANGED\' in table \'SickLeavesEmployersDe" +
                                "clarationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.IS_RECTIFICATIVE_CHANGEDColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal total with a companion TOTAL_IND_FAAMB_C column further down. The two are
			/// separate cells, and writing one leaves the other unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_IND_FAAMB {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_IND_FAAMB\' in table \'SickLeavesEmployersDeclaration" +
                                "List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMBColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount stored as given. Like the other totals, it is never recalculated from
			/// other columns of the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOT_AMOUNT_FROM_FUND {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOT_AMOUNT_FROM_FUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOT_AMOUNT_FROM_FUND\' in table \'SickLeavesEmployersDecla" +
                                "rationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOT_AMOUNT_FROM_FUNDColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal amount using the same StrongTypingException path when the cell is empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOT_COMPENSAT_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOT_COMPENSAT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOT_COMPENSAT_AMOUNT\' in table \'SickLeavesEmployersDecl" +
                                "arationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOT_COMPENSAT_AMOUNTColumn] = value;
                }
            }
            
			/// <summary>
			/// Companion of TOTAL_IND_FAAMB. It is read and written on its own, with no link to
			/// that column in these accessors.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_IND_FAAMB_C {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMB_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_IND_FAAMB_C\' in table \'SickLeavesEmployersDeclara" +
                                "tionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_IND_FAAMB_CColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal total stored independently of the other fund-related amounts in the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FUND_CONTRIB {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FUND_CONTRIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FUND_CONTRIB\' in table \'SickLeavesEmployersDecla" +
                                "rationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FUND_CONTRIBColumn] = value;
                }
            }
            
			/// <summary>
			/// Decimal reference amount stored in each row rather than shared, so different rows
			/// can hold different values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MINIMUM_SALARY {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployersDeclarationList.MINIMUM_SALARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MINIMUM_SALARY\' in table \'SickLeavesEmployersDeclarati" +
                                "onList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.MINIMUM_SALARYColumn] = value;
                }
            }
            
			/// <summary>
			/// Int stored separately from REPORT_ID. Neither accessor links the two or increments
			/// the value, so any numbering comes from the code that writes the row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployersDeclarationList.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeavesEmployersDeclarat" +
                                "ionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployersDeclarationList.REPORT_SEQUENCEColumn] = value;
                }
            }
            
			/// <summary>
			/// DataRow.IsNull reports whether the cell currently holds DBNull. Call it before the
			/// TOTAL_ROW_SALARY_FOUND getter, which throws whenever this returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_ROW_SALARY_FOUNDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_ROW_SALARY_FOUNDColumn);
            }
            
			/// <summary>
			/// Convert.DBNull is the same object as DBNull.Value. After this call,
			/// IsTOTAL_ROW_SALARY_FOUNDNull returns true, and the getter throws until a new decimal
			/// is assigned; the column's AllowDBNull setting governs whether the write is accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_ROW_SALARY_FOUNDNull() {
                // The write goes through the indexer, so it raises the same change events and
                // row-state update as the property setter.
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_ROW_SALARY_FOUNDColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Lets callers skip or default an empty owed-contribution total instead of catching
			/// the getter's exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_OWE_CONTRIBUTIONNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_OWE_CONTRIBUTIONColumn);
            }
            
			/// <summary>
			/// Empties the cell, which differs from storing 0m: afterwards the getter throws
			/// instead of returning zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_OWE_CONTRIBUTIONNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_OWE_CONTRIBUTIONColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Checks only the total. Each group sum has its own cell and must be checked
			/// separately.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_FNUASS_SUMColumn);
            }
            
			/// <summary>
			/// Clears the total while leaving the G1 to G5 sums unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Check this before reading TOTAL_TRANSFER_SUM wherever the value may never have been
			/// filled.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_TRANSFER_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_TRANSFER_SUMColumn);
            }
            
			/// <summary>
			/// Puts DBNull into the transfer total; reading TOTAL_TRANSFER_SUM afterwards raises
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_TRANSFER_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_TRANSFER_SUMColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// True only for DBNull. A stored 0m or a negative amount returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_RECLAIM_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.TOTAL_RECLAIM_SUMColumn);
            }
            
			/// <summary>
			/// Empties the reclaim total through the indexer, firing column change events like any
			/// write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_RECLAIM_SUMNull() {
                this[this.tableSickLeavesEmployersDeclarationList.TOTAL_RECLAIM_SUMColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Checks the month alone. A complete period also needs IsVALID_YEARNull to be false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.VALID_MONTHColumn);
            }
            
			/// <summary>
			/// Clearing the month leaves VALID_YEAR set, leaving the row with only half of its
			/// period.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableSickLeavesEmployersDeclarationList.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Counterpart of IsVALID_MONTHNull for the year cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.VALID_YEARColumn);
            }
            
			/// <summary>
			/// Empties only the year cell; the month keeps its value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableSickLeavesEmployersDeclarationList.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Lets callers detect a row with no identifier before reading COMPANY_ID, which would
			/// otherwise throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.COMPANY_IDColumn);
            }
            
			/// <summary>
			/// Stores DBNull in the identifier cell, subject to the column's AllowDBNull setting.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableSickLeavesEmployersDeclarationList.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Distinguishes an empty day count from a stored 0, since both would otherwise look
			/// like no work days.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORK_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.WORK_DAYSColumn);
            }
            
			/// <summary>
			/// After this call, reading WORK_DAYS throws until an int is assigned again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORK_DAYSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.WORK_DAYSColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Check each group before summing counters. With G1 holding 3 and G2 empty, checking
			/// both first lets a caller count 3 instead of catching a StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G1_CASE_NUMBERSColumn);
            }
            
			/// <summary>
			/// Empties the first group's counter without touching its day counts or sum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G1_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Null check for the second group's counter, used the same way as the G1 check.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G2_CASE_NUMBERSColumn);
            }
            
			/// <summary>
			/// Clears the second group's counter; the other groups keep their values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployersDeclarationList.G2_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
			/// <summary>
			/// Returns false for a stored 0, so a zero count and an empty cell stay distinct for
			/// the third group.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployersDeclarationList.G3_CASE_NUMBERSColumn);
            }
        }
    }
}

#pragma warning restore 1591
