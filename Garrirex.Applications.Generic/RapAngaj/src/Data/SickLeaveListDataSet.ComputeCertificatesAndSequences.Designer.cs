namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SickLeavesCertificatesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSickLeavesCertificates.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableSickLeavesCertificates.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableSickLeavesCertificates.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECTIFICATIVE_TYPENull() {
                return this.IsNull(this.tableSickLeavesCertificates.RECTIFICATIVE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECTIFICATIVE_TYPENull() {
                this[this.tableSickLeavesCertificates.RECTIFICATIVE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNUASS_SUM1Null() {
                return this.IsNull(this.tableSickLeavesCertificates.FNUASS_SUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNUASS_SUM1Null() {
                this[this.tableSickLeavesCertificates.FNUASS_SUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesCertificates.PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESTATION_DAYSNull() {
                this[this.tableSickLeavesCertificates.PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REPORTEDNull() {
                return this.IsNull(this.tableSickLeavesCertificates.IS_REPORTEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REPORTEDNull() {
                this[this.tableSickLeavesCertificates.IS_REPORTEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeavesCertificates.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableSickLeavesCertificates.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComputeCertificatesRow : global::System.Data.DataRow {
            
            private ComputeCertificatesDataTable tableComputeCertificates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComputeCertificatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComputeCertificates = ((ComputeCertificatesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfWORKED_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableComputeCertificates.SumOfWORKED_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfWORKED_DAYS\' in table \'ComputeCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.SumOfWORKED_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfFNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableComputeCertificates.SumOfFNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfFNUASS_DAYS\' in table \'ComputeCertificates\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.SumOfFNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfFNUASS_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableComputeCertificates.SumOfFNUASS_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfFNUASS_SUM\' in table \'ComputeCertificates\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.SumOfFNUASS_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CasesNo {
                get {
                    try {
                        return ((int)(this[this.tableComputeCertificates.CasesNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasesNo\' in table \'ComputeCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.CasesNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndemnizationGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableComputeCertificates.IndemnizationGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndemnizationGroupCode\' in table \'ComputeCertificates\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.IndemnizationGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableComputeCertificates.VALID_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_MONTH\' in table \'ComputeCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.VALID_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VALID_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableComputeCertificates.VALID_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_YEAR\' in table \'ComputeCertificates\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComputeCertificates.VALID_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfWORKED_DAYSNull() {
                return this.IsNull(this.tableComputeCertificates.SumOfWORKED_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfWORKED_DAYSNull() {
                this[this.tableComputeCertificates.SumOfWORKED_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfFNUASS_DAYSNull() {
                return this.IsNull(this.tableComputeCertificates.SumOfFNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfFNUASS_DAYSNull() {
                this[this.tableComputeCertificates.SumOfFNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfFNUASS_SUMNull() {
                return this.IsNull(this.tableComputeCertificates.SumOfFNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfFNUASS_SUMNull() {
                this[this.tableComputeCertificates.SumOfFNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasesNoNull() {
                return this.IsNull(this.tableComputeCertificates.CasesNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasesNoNull() {
                this[this.tableComputeCertificates.CasesNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndemnizationGroupCodeNull() {
                return this.IsNull(this.tableComputeCertificates.IndemnizationGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndemnizationGroupCodeNull() {
                this[this.tableComputeCertificates.IndemnizationGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableComputeCertificates.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableComputeCertificates.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableComputeCertificates.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableComputeCertificates.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class REPORT_SEQUENCESRow : global::System.Data.DataRow {
            
            private REPORT_SEQUENCESDataTable tableREPORT_SEQUENCES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REPORT_SEQUENCESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREPORT_SEQUENCES = ((REPORT_SEQUENCESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableREPORT_SEQUENCES.IDColumn]));
                }
                set {
                    this[this.tableREPORT_SEQUENCES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_MONTH {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_MONTH\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_YEAR\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableREPORT_SEQUENCES.SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQUENCE\' in table \'REPORT_SEQUENCES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREPORT_SEQUENCES.SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_MONTHNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_MONTHNull() {
                this[this.tableREPORT_SEQUENCES.REPORT_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_YEARNull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.REPORT_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_YEARNull() {
                this[this.tableREPORT_SEQUENCES.REPORT_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQUENCENull() {
                return this.IsNull(this.tableREPORT_SEQUENCES.SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQUENCENull() {
                this[this.tableREPORT_SEQUENCES.SEQUENCEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeavesEmployersDeclarationListRowChangeEvent : global::System.EventArgs {
            
            private SickLeavesEmployersDeclarationListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployersDeclarationListRowChangeEvent(SickLeavesEmployersDeclarationListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployersDeclarationListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeavesCertificatesRowChangeEvent : global::System.EventArgs {
            
            private SickLeavesCertificatesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesCertificatesRowChangeEvent(SickLeavesCertificatesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesCertificatesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ComputeCertificatesRowChangeEvent : global::System.EventArgs {
            
            private ComputeCertificatesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComputeCertificatesRowChangeEvent(ComputeCertificatesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComputeCertificatesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REPORT_SEQUENCESRowChangeEvent : global::System.EventArgs {
            
            private REPORT_SEQUENCESRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORT_SEQUENCESRowChangeEvent(REPORT_SEQUENCESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REPORT_SEQUENCESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the SickLeavesEmployersDeclarationListRowChanged event.
        ///</summary>
        public delegate void SickLeavesEmployersDeclarationListRowChangeEventHandler(object sender, SickLeavesEmployersDeclarationListRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the SickLeavesCertificatesRowChanged event.
        ///</summary>
        public delegate void SickLeavesCertificatesRowChangeEventHandler(object sender, SickLeavesCertificatesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the ComputeCertificatesRowChanged event.
        ///</summary>
        public delegate void ComputeCertificatesRowChangeEventHandler(object sender, ComputeCertificatesRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the REPORT_SEQUENCESRowChanged event.
        ///</summary>
        public delegate void REPORT_SEQUENCESRowChangeEventHandler(object sender, REPORT_SEQUENCESRowChangeEvent e);
    }
}
#pragma warning restore 1591
