namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SickLeaveDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SickLeavesEmployerDeclarationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event SickLeavesEmployerDeclarationRowChangeEventHandler SickLeavesEmployerDeclarationRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeavesEmployerDeclarationRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeavesEmployerDeclarationRowChanging -= value;
                }
            }
            
            public event SickLeavesEmployerDeclarationRowChangeEventHandler SickLeavesEmployerDeclarationRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeavesEmployerDeclarationRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeavesEmployerDeclarationRowChanged -= value;
                }
            }
            
            public event SickLeavesEmployerDeclarationRowChangeEventHandler SickLeavesEmployerDeclarationRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeavesEmployerDeclarationRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeavesEmployerDeclarationRowDeleting -= value;
                }
            }
            
            public event SickLeavesEmployerDeclarationRowChangeEventHandler SickLeavesEmployerDeclarationRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sickLeavesEmployerDeclarationRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sickLeavesEmployerDeclarationRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_TRANSFER_SUMColumn {
                get {
                    return this.columnTOTAL_TRANSFER_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_RECLAIM_SUMColumn {
                get {
                    return this.columnTOTAL_RECLAIM_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_MONTHColumn {
                get {
                    return this.columnVALID_MONTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_YEARColumn {
                get {
                    return this.columnVALID_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_CASE_NUMBERSColumn {
                get {
                    return this.columnG1_CASE_NUMBERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2_CASE_NUMBERSColumn {
                get {
                    return this.columnG2_CASE_NUMBERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3_CASE_NUMBERSColumn {
                get {
                    return this.columnG3_CASE_NUMBERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G4_CASE_NUMBERSColumn {
                get {
                    return this.columnG4_CASE_NUMBERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5_CASE_NUMBERSColumn {
                get {
                    return this.columnG5_CASE_NUMBERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_FNUASS_SUMColumn {
                get {
                    return this.columnG1_FNUASS_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2_FNUASS_SUMColumn {
                get {
                    return this.columnG2_FNUASS_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3_FNUASS_SUMColumn {
                get {
                    return this.columnG3_FNUASS_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G4_FNUASS_SUMColumn {
                get {
                    return this.columnG4_FNUASS_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5_FNUASS_SUMColumn {
                get {
                    return this.columnG5_FNUASS_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPLOYEE_NUMBERColumn {
                get {
                    return this.columnEMPLOYEE_NUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANEX2_PAGESColumn {
                get {
                    return this.columnANEX2_PAGES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_IDColumn {
                get {
                    return this.columnREPORT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECTIFICATIVE_DELETEDColumn {
                get {
                    return this.columnIS_RECTIFICATIVE_DELETED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_RECTIFICATIVE_CHANGEDColumn {
                get {
                    return this.columnIS_RECTIFICATIVE_CHANGED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_IND_FAAMBColumn {
                get {
                    return this.columnTOTAL_IND_FAAMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOT_AMOUNT_FROM_FUNDColumn {
                get {
                    return this.columnTOT_AMOUNT_FROM_FUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOT_COMPENSAT_AMOUNTColumn {
                get {
                    return this.columnTOT_COMPENSAT_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_IND_FAAMB_CColumn {
                get {
                    return this.columnTOTAL_IND_FAAMB_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_FUND_CONTRIBColumn {
                get {
                    return this.columnTOTAL_FUND_CONTRIB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORK_DAYSColumn {
                get {
                    return this.columnWORK_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MINIMUM_SALARYColumn {
                get {
                    return this.columnMINIMUM_SALARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPORT_SEQUENCEColumn {
                get {
                    return this.columnREPORT_SEQUENCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G4_PRESTATION_DAYSColumn {
                get {
                    return this.columnG4_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5_PRESTATION_DAYSColumn {
                get {
                    return this.columnG5_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_FNUASS_DAYSColumn {
                get {
                    return this.columnG1_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2_FNUASS_DAYSColumn {
                get {
                    return this.columnG2_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3_FNUASS_DAYSColumn {
                get {
                    return this.columnG3_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5_FNUASS_DAYSColumn {
                get {
                    return this.columnG5_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G4_FNUASS_DAYSColumn {
                get {
                    return this.columnG4_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_PRESTATION_DAYSColumn {
                get {
                    return this.columnG1_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G2_PRESTATION_DAYSColumn {
                get {
                    return this.columnG2_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G3_PRESTATION_DAYSColumn {
                get {
                    return this.columnG3_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_TOTAL_PRESTATION_DAYSColumn {
                get {
                    return this.columnG1_TOTAL_PRESTATION_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G1_TOTAL_ANG_SUMColumn {
                get {
                    return this.columnG1_TOTAL_ANG_SUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployerDeclarationRow this[int index] {
                get {
                    return ((SickLeavesEmployerDeclarationRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSickLeavesEmployerDeclarationRow(SickLeavesEmployerDeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployerDeclarationRow AddSickLeavesEmployerDeclarationRow(decimal TOTAL_ROW_SALARY_FOUND, decimal TOTAL_OWE_CONTRIBUTION, decimal TOTAL_FNUASS_SUM, decimal TOTAL_TRANSFER_SUM, decimal TOTAL_RECLAIM_SUM, int VALID_MONTH, int VALID_YEAR, int COMPANY_ID, int G1_CASE_NUMBERS, int G2_CASE_NUMBERS, int G3_CASE_NUMBERS, int G4_CASE_NUMBERS, int G5_CASE_NUMBERS, decimal G1_FNUASS_SUM, decimal G2_FNUASS_SUM, decimal G3_FNUASS_SUM, decimal G4_FNUASS_SUM, decimal G5_FNUASS_SUM, int EMPLOYEE_NUMBER, int ANEX2_PAGES, int REPORT_ID, bool IS_RECTIFICATIVE_DELETED, bool IS_RECTIFICATIVE_CHANGED, decimal TOTAL_IND_FAAMB, decimal TOT_AMOUNT_FROM_FUND, decimal TOT_COMPENSAT_AMOUNT, decimal TOTAL_IND_FAAMB_C, decimal TOTAL_FUND_CONTRIB, int WORK_DAYS, decimal MINIMUM_SALARY, int REPORT_SEQUENCE, double G4_PRESTATION_DAYS, double G5_PRESTATION_DAYS, double G1_FNUASS_DAYS, double G2_FNUASS_DAYS, double G3_FNUASS_DAYS, double G5_FNUASS_DAYS, double G4_FNUASS_DAYS, double G1_PRESTATION_DAYS, double G2_PRESTATION_DAYS, double G3_PRESTATION_DAYS, double G1_TOTAL_PRESTATION_DAYS, decimal G1_TOTAL_ANG_SUM) {
                SickLeavesEmployerDeclarationRow rowSickLeavesEmployerDeclarationRow = ((SickLeavesEmployerDeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TOTAL_ROW_SALARY_FOUND,
                        TOTAL_OWE_CONTRIBUTION,
                        TOTAL_FNUASS_SUM,
                        TOTAL_TRANSFER_SUM,
                        TOTAL_RECLAIM_SUM,
                        VALID_MONTH,
                        VALID_YEAR,
                        COMPANY_ID,
                        G1_CASE_NUMBERS,
                        G2_CASE_NUMBERS,
                        G3_CASE_NUMBERS,
                        G4_CASE_NUMBERS,
                        G5_CASE_NUMBERS,
                        G1_FNUASS_SUM,
                        G2_FNUASS_SUM,
                        G3_FNUASS_SUM,
                        G4_FNUASS_SUM,
                        G5_FNUASS_SUM,
                        EMPLOYEE_NUMBER,
                        ANEX2_PAGES,
                        REPORT_ID,
                        IS_RECTIFICATIVE_DELETED,
                        IS_RECTIFICATIVE_CHANGED,
                        TOTAL_IND_FAAMB,
                        TOT_AMOUNT_FROM_FUND,
                        TOT_COMPENSAT_AMOUNT,
                        TOTAL_IND_FAAMB_C,
                        TOTAL_FUND_CONTRIB,
                        WORK_DAYS,
                        MINIMUM_SALARY,
                        REPORT_SEQUENCE,
                        G4_PRESTATION_DAYS,
                        G5_PRESTATION_DAYS,
                        G1_FNUASS_DAYS,
                        G2_FNUASS_DAYS,
                        G3_FNUASS_DAYS,
                        G5_FNUASS_DAYS,
                        G4_FNUASS_DAYS,
                        G1_PRESTATION_DAYS,
                        G2_PRESTATION_DAYS,
                        G3_PRESTATION_DAYS,
                        G1_TOTAL_PRESTATION_DAYS,
                        G1_TOTAL_ANG_SUM};
                rowSickLeavesEmployerDeclarationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSickLeavesEmployerDeclarationRow);
                return rowSickLeavesEmployerDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployerDeclarationRow FindByID(int ID) {
                return ((SickLeavesEmployerDeclarationRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SickLeavesEmployerDeclarationDataTable cln = ((SickLeavesEmployerDeclarationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SickLeavesEmployerDeclarationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTOTAL_ROW_SALARY_FOUND = base.Columns["TOTAL_ROW_SALARY_FOUND"];
                this.columnTOTAL_OWE_CONTRIBUTION = base.Columns["TOTAL_OWE_CONTRIBUTION"];
                this.columnTOTAL_FNUASS_SUM = base.Columns["TOTAL_FNUASS_SUM"];
                this.columnTOTAL_TRANSFER_SUM = base.Columns["TOTAL_TRANSFER_SUM"];
                this.columnTOTAL_RECLAIM_SUM = base.Columns["TOTAL_RECLAIM_SUM"];
                this.columnVALID_MONTH = base.Columns["VALID_MONTH"];
                this.columnVALID_YEAR = base.Columns["VALID_YEAR"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnG1_CASE_NUMBERS = base.Columns["G1_CASE_NUMBERS"];
                this.columnG2_CASE_NUMBERS = base.Columns["G2_CASE_NUMBERS"];
                this.columnG3_CASE_NUMBERS = base.Columns["G3_CASE_NUMBERS"];
                this.columnG4_CASE_NUMBERS = base.Columns["G4_CASE_NUMBERS"];
                this.columnG5_CASE_NUMBERS = base.Columns["G5_CASE_NUMBERS"];
                this.columnG1_FNUASS_SUM = base.Columns["G1_FNUASS_SUM"];
                this.columnG2_FNUASS_SUM = base.Columns["G2_FNUASS_SUM"];
                this.columnG3_FNUASS_SUM = base.Columns["G3_FNUASS_SUM"];
                this.columnG4_FNUASS_SUM = base.Columns["G4_FNUASS_SUM"];
                this.columnG5_FNUASS_SUM = base.Columns["G5_FNUASS_SUM"];
                this.columnEMPLOYEE_NUMBER = base.Columns["EMPLOYEE_NUMBER"];
                this.columnANEX2_PAGES = base.Columns["ANEX2_PAGES"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnIS_RECTIFICATIVE_DELETED = base.Columns["IS_RECTIFICATIVE_DELETED"];
                this.columnIS_RECTIFICATIVE_CHANGED = base.Columns["IS_RECTIFICATIVE_CHANGED"];
                this.columnTOTAL_IND_FAAMB = base.Columns["TOTAL_IND_FAAMB"];
                this.columnTOT_AMOUNT_FROM_FUND = base.Columns["TOT_AMOUNT_FROM_FUND"];
                this.columnTOT_COMPENSAT_AMOUNT = base.Columns["TOT_COMPENSAT_AMOUNT"];
                this.columnTOTAL_IND_FAAMB_C = base.Columns["TOTAL_IND_FAAMB_C"];
                this.columnTOTAL_FUND_CONTRIB = base.Columns["TOTAL_FUND_CONTRIB"];
                this.columnWORK_DAYS = base.Columns["WORK_DAYS"];
                this.columnMINIMUM_SALARY = base.Columns["MINIMUM_SALARY"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
                this.columnG4_PRESTATION_DAYS = base.Columns["G4_PRESTATION_DAYS"];
                this.columnG5_PRESTATION_DAYS = base.Columns["G5_PRESTATION_DAYS"];
                this.columnG1_FNUASS_DAYS = base.Columns["G1_FNUASS_DAYS"];
                this.columnG2_FNUASS_DAYS = base.Columns["G2_FNUASS_DAYS"];
                this.columnG3_FNUASS_DAYS = base.Columns["G3_FNUASS_DAYS"];
                this.columnG5_FNUASS_DAYS = base.Columns["G5_FNUASS_DAYS"];
                this.columnG4_FNUASS_DAYS = base.Columns["G4_FNUASS_DAYS"];
                this.columnG1_PRESTATION_DAYS = base.Columns["G1_PRESTATION_DAYS"];
                this.columnG2_PRESTATION_DAYS = base.Columns["G2_PRESTATION_DAYS"];
                this.columnG3_PRESTATION_DAYS = base.Columns["G3_PRESTATION_DAYS"];
                this.columnG1_TOTAL_PRESTATION_DAYS = base.Columns["G1_TOTAL_PRESTATION_DAYS"];
                this.columnG1_TOTAL_ANG_SUM = base.Columns["G1_TOTAL_ANG_SUM"];
            }
        }
    }
}

#pragma warning restore 1591
