namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SickLeavesEmployerDeclarationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_SEQUENCE {
                get {
                    try {
                        return ((int)(this[this.tableSickLeavesEmployerDeclaration.REPORT_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPORT_SEQUENCE\' in table \'SickLeavesEmployerDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.REPORT_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G4_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_PRESTATION_DAYS\' in table \'SickLeavesEmployerDeclaratio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G4_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G5_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G5_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_PRESTATION_DAYS\' in table \'SickLeavesEmployerDeclaratio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G5_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_FNUASS_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_FNUASS_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_FNUASS_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G5_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G5_FNUASS_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4_FNUASS_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G4_FNUASS_DAYS\' in table \'SickLeavesEmployerDeclaration\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G1_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_PRESTATION_DAYS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G2_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G2_PRESTATION_DAYS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G2_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G3_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G3_PRESTATION_DAYS\' in table \'SickLeavesEmployerDeclara" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G3_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1_TOTAL_PRESTATION_DAYS {
                get {
                    try {
                        return ((double)(this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_PRESTATION_DAYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_TOTAL_PRESTATION_DAYS\' in table \'SickLeavesEmployerD" +
                                "eclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_PRESTATION_DAYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal G1_TOTAL_ANG_SUM {
                get {
                    try {
                        return ((decimal)(this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_ANG_SUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G1_TOTAL_ANG_SUM\' in table \'SickLeavesEmployerDeclarati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_ANG_SUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_ROW_SALARY_FOUNDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_ROW_SALARY_FOUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_ROW_SALARY_FOUNDNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_ROW_SALARY_FOUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_OWE_CONTRIBUTIONNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_OWE_CONTRIBUTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_OWE_CONTRIBUTIONNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_OWE_CONTRIBUTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_TRANSFER_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_TRANSFER_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_TRANSFER_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_TRANSFER_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_RECLAIM_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_RECLAIM_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_RECLAIM_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_RECLAIM_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_MONTHNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.VALID_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_MONTHNull() {
                this[this.tableSickLeavesEmployerDeclaration.VALID_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALID_YEARNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.VALID_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALID_YEARNull() {
                this[this.tableSickLeavesEmployerDeclaration.VALID_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableSickLeavesEmployerDeclaration.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G2_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G2_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G3_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G3_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G4_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G4_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_CASE_NUMBERSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G5_CASE_NUMBERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_CASE_NUMBERSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G5_CASE_NUMBERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G2_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G3_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G4_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_FNUASS_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G5_FNUASS_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_FNUASS_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_SUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLOYEE_NUMBERNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.EMPLOYEE_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLOYEE_NUMBERNull() {
                this[this.tableSickLeavesEmployerDeclaration.EMPLOYEE_NUMBERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANEX2_PAGESNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.ANEX2_PAGESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANEX2_PAGESNull() {
                this[this.tableSickLeavesEmployerDeclaration.ANEX2_PAGESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableSickLeavesEmployerDeclaration.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_DELETEDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_DELETEDNull() {
                this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_RECTIFICATIVE_CHANGEDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_RECTIFICATIVE_CHANGEDNull() {
                this[this.tableSickLeavesEmployerDeclaration.IS_RECTIFICATIVE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_IND_FAAMBNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_IND_FAAMBNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOT_AMOUNT_FROM_FUNDNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOT_AMOUNT_FROM_FUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOT_AMOUNT_FROM_FUNDNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOT_AMOUNT_FROM_FUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOT_COMPENSAT_AMOUNTNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOT_COMPENSAT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOT_COMPENSAT_AMOUNTNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOT_COMPENSAT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_IND_FAAMB_CNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMB_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_IND_FAAMB_CNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_IND_FAAMB_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FUND_CONTRIBNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.TOTAL_FUND_CONTRIBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FUND_CONTRIBNull() {
                this[this.tableSickLeavesEmployerDeclaration.TOTAL_FUND_CONTRIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORK_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.WORK_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORK_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.WORK_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMINIMUM_SALARYNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.MINIMUM_SALARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMINIMUM_SALARYNull() {
                this[this.tableSickLeavesEmployerDeclaration.MINIMUM_SALARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_SEQUENCENull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.REPORT_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_SEQUENCENull() {
                this[this.tableSickLeavesEmployerDeclaration.REPORT_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G4_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G4_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G5_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G5_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G2_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G2_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G3_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G3_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG5_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G5_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG5_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G5_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG4_FNUASS_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G4_FNUASS_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG4_FNUASS_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G4_FNUASS_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG2_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G2_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG2_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G2_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG3_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G3_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG3_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G3_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_TOTAL_PRESTATION_DAYSNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_TOTAL_PRESTATION_DAYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_TOTAL_PRESTATION_DAYSNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_PRESTATION_DAYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG1_TOTAL_ANG_SUMNull() {
                return this.IsNull(this.tableSickLeavesEmployerDeclaration.G1_TOTAL_ANG_SUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG1_TOTAL_ANG_SUMNull() {
                this[this.tableSickLeavesEmployerDeclaration.G1_TOTAL_ANG_SUMColumn] = global::System.Convert.DBNull;
            }
        }
        
    }
}
#pragma warning restore 1591
