#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class SickLeaveListDataSet : global::System.Data.DataSet {
        public partial class SickLeavesEmployersDeclarationListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SickLeavesEmployersDeclarationListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_ROW_SALARY_FOUNDColumn {
                get {
                    return this.columnTOTAL_ROW_SALARY_FOUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_OWE_CONTRIBUTIONColumn {
                get {
                    return this.columnTOTAL_OWE_CONTRIBUTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_FNUASS_SUMColumn {
                get {
                    return this.columnTOTAL_FNUASS_SUM;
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
            public global::System.Data.DataColumn WORK_DAYSColumn {
                get {
                    return this.columnWORK_DAYS;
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
            public global::System.Data.DataColumn G4_FNUASS_DAYSColumn {
                get {
                    return this.columnG4_FNUASS_DAYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G5_FNUASS_DAYSColumn {
                get {
                    return this.columnG5_FNUASS_DAYS;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployersDeclarationListRow this[int index] {
                get {
                    return ((SickLeavesEmployersDeclarationListRow)(this.Rows[index]));
                }
            }
            
            public event SickLeavesEmployersDeclarationListRowChangeEventHandler SickLeavesEmployersDeclarationListRowChanging;
            
            public event SickLeavesEmployersDeclarationListRowChangeEventHandler SickLeavesEmployersDeclarationListRowChanged;
            
            public event SickLeavesEmployersDeclarationListRowChangeEventHandler SickLeavesEmployersDeclarationListRowDeleting;
            
            public event SickLeavesEmployersDeclarationListRowChangeEventHandler SickLeavesEmployersDeclarationListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSickLeavesEmployersDeclarationListRow(SickLeavesEmployersDeclarationListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployersDeclarationListRow AddSickLeavesEmployersDeclarationListRow(decimal TOTAL_ROW_SALARY_FOUND, decimal TOTAL_OWE_CONTRIBUTION, decimal TOTAL_FNUASS_SUM, decimal TOTAL_TRANSFER_SUM, decimal TOTAL_RECLAIM_SUM, int VALID_MONTH, int VALID_YEAR, int COMPANY_ID, int WORK_DAYS, int G1_CASE_NUMBERS, int G2_CASE_NUMBERS, int G3_CASE_NUMBERS, int G4_CASE_NUMBERS, int G5_CASE_NUMBERS, double G1_PRESTATION_DAYS, double G2_PRESTATION_DAYS, double G3_PRESTATION_DAYS, double G4_PRESTATION_DAYS, double G5_PRESTATION_DAYS, double G1_FNUASS_DAYS, double G2_FNUASS_DAYS, double G3_FNUASS_DAYS, double G4_FNUASS_DAYS, double G5_FNUASS_DAYS, decimal G1_FNUASS_SUM, decimal G2_FNUASS_SUM, decimal G3_FNUASS_SUM, decimal G4_FNUASS_SUM, decimal G5_FNUASS_SUM, int EMPLOYEE_NUMBER, int ANEX2_PAGES, int REPORT_ID, bool IS_RECTIFICATIVE_DELETED, bool IS_RECTIFICATIVE_CHANGED, decimal TOTAL_IND_FAAMB, decimal TOT_AMOUNT_FROM_FUND, decimal TOT_COMPENSAT_AMOUNT, decimal TOTAL_IND_FAAMB_C, decimal TOTAL_FUND_CONTRIB, decimal MINIMUM_SALARY, int REPORT_SEQUENCE) {
                SickLeavesEmployersDeclarationListRow rowSickLeavesEmployersDeclarationListRow = ((SickLeavesEmployersDeclarationListRow)(this.NewRow()));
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
                        WORK_DAYS,
                        G1_CASE_NUMBERS,
                        G2_CASE_NUMBERS,
                        G3_CASE_NUMBERS,
                        G4_CASE_NUMBERS,
                        G5_CASE_NUMBERS,
                        G1_PRESTATION_DAYS,
                        G2_PRESTATION_DAYS,
                        G3_PRESTATION_DAYS,
                        G4_PRESTATION_DAYS,
                        G5_PRESTATION_DAYS,
                        G1_FNUASS_DAYS,
                        G2_FNUASS_DAYS,
                        G3_FNUASS_DAYS,
                        G4_FNUASS_DAYS,
                        G5_FNUASS_DAYS,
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
                        MINIMUM_SALARY,
                        REPORT_SEQUENCE};
                rowSickLeavesEmployersDeclarationListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSickLeavesEmployersDeclarationListRow);
                return rowSickLeavesEmployersDeclarationListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SickLeavesEmployersDeclarationListRow FindByID(int ID) {
                return ((SickLeavesEmployersDeclarationListRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SickLeavesEmployersDeclarationListDataTable cln = ((SickLeavesEmployersDeclarationListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SickLeavesEmployersDeclarationListDataTable();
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
                this.columnWORK_DAYS = base.Columns["WORK_DAYS"];
                this.columnG1_CASE_NUMBERS = base.Columns["G1_CASE_NUMBERS"];
                this.columnG2_CASE_NUMBERS = base.Columns["G2_CASE_NUMBERS"];
                this.columnG3_CASE_NUMBERS = base.Columns["G3_CASE_NUMBERS"];
                this.columnG4_CASE_NUMBERS = base.Columns["G4_CASE_NUMBERS"];
                this.columnG5_CASE_NUMBERS = base.Columns["G5_CASE_NUMBERS"];
                this.columnG1_PRESTATION_DAYS = base.Columns["G1_PRESTATION_DAYS"];
                this.columnG2_PRESTATION_DAYS = base.Columns["G2_PRESTATION_DAYS"];
                this.columnG3_PRESTATION_DAYS = base.Columns["G3_PRESTATION_DAYS"];
                this.columnG4_PRESTATION_DAYS = base.Columns["G4_PRESTATION_DAYS"];
                this.columnG5_PRESTATION_DAYS = base.Columns["G5_PRESTATION_DAYS"];
                this.columnG1_FNUASS_DAYS = base.Columns["G1_FNUASS_DAYS"];
                this.columnG2_FNUASS_DAYS = base.Columns["G2_FNUASS_DAYS"];
                this.columnG3_FNUASS_DAYS = base.Columns["G3_FNUASS_DAYS"];
                this.columnG4_FNUASS_DAYS = base.Columns["G4_FNUASS_DAYS"];
                this.columnG5_FNUASS_DAYS = base.Columns["G5_FNUASS_DAYS"];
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
                this.columnMINIMUM_SALARY = base.Columns["MINIMUM_SALARY"];
                this.columnREPORT_SEQUENCE = base.Columns["REPORT_SEQUENCE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTOTAL_ROW_SALARY_FOUND = new global::System.Data.DataColumn("TOTAL_ROW_SALARY_FOUND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_ROW_SALARY_FOUND);
                this.columnTOTAL_OWE_CONTRIBUTION = new global::System.Data.DataColumn("TOTAL_OWE_CONTRIBUTION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_OWE_CONTRIBUTION);
                this.columnTOTAL_FNUASS_SUM = new global::System.Data.DataColumn("TOTAL_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_FNUASS_SUM);
                this.columnTOTAL_TRANSFER_SUM = new global::System.Data.DataColumn("TOTAL_TRANSFER_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_TRANSFER_SUM);
                this.columnTOTAL_RECLAIM_SUM = new global::System.Data.DataColumn("TOTAL_RECLAIM_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_RECLAIM_SUM);
                this.columnVALID_MONTH = new global::System.Data.DataColumn("VALID_MONTH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_MONTH);
                this.columnVALID_YEAR = new global::System.Data.DataColumn("VALID_YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_YEAR);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnWORK_DAYS = new global::System.Data.DataColumn("WORK_DAYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_DAYS);
                this.columnG1_CASE_NUMBERS = new global::System.Data.DataColumn("G1_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1_CASE_NUMBERS);
                this.columnG2_CASE_NUMBERS = new global::System.Data.DataColumn("G2_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2_CASE_NUMBERS);
                this.columnG3_CASE_NUMBERS = new global::System.Data.DataColumn("G3_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3_CASE_NUMBERS);
                this.columnG4_CASE_NUMBERS = new global::System.Data.DataColumn("G4_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4_CASE_NUMBERS);
                this.columnG5_CASE_NUMBERS = new global::System.Data.DataColumn("G5_CASE_NUMBERS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5_CASE_NUMBERS);
                this.columnG1_PRESTATION_DAYS = new global::System.Data.DataColumn("G1_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1_PRESTATION_DAYS);
                this.columnG2_PRESTATION_DAYS = new global::System.Data.DataColumn("G2_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2_PRESTATION_DAYS);
                this.columnG3_PRESTATION_DAYS = new global::System.Data.DataColumn("G3_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3_PRESTATION_DAYS);
                this.columnG4_PRESTATION_DAYS = new global::System.Data.DataColumn("G4_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4_PRESTATION_DAYS);
                this.columnG5_PRESTATION_DAYS = new global::System.Data.DataColumn("G5_PRESTATION_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5_PRESTATION_DAYS);
                this.columnG1_FNUASS_DAYS = new global::System.Data.DataColumn("G1_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1_FNUASS_DAYS);
                this.columnG2_FNUASS_DAYS = new global::System.Data.DataColumn("G2_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2_FNUASS_DAYS);
                this.columnG3_FNUASS_DAYS = new global::System.Data.DataColumn("G3_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3_FNUASS_DAYS);
                this.columnG4_FNUASS_DAYS = new global::System.Data.DataColumn("G4_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4_FNUASS_DAYS);
                this.columnG5_FNUASS_DAYS = new global::System.Data.DataColumn("G5_FNUASS_DAYS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5_FNUASS_DAYS);
                this.columnG1_FNUASS_SUM = new global::System.Data.DataColumn("G1_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1_FNUASS_SUM);
                this.columnG2_FNUASS_SUM = new global::System.Data.DataColumn("G2_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2_FNUASS_SUM);
                this.columnG3_FNUASS_SUM = new global::System.Data.DataColumn("G3_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3_FNUASS_SUM);
                this.columnG4_FNUASS_SUM = new global::System.Data.DataColumn("G4_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4_FNUASS_SUM);
                this.columnG5_FNUASS_SUM = new global::System.Data.DataColumn("G5_FNUASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5_FNUASS_SUM);
                this.columnEMPLOYEE_NUMBER = new global::System.Data.DataColumn("EMPLOYEE_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLOYEE_NUMBER);
                this.columnANEX2_PAGES = new global::System.Data.DataColumn("ANEX2_PAGES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANEX2_PAGES);
                this.columnREPORT_ID = new global::System.Data.DataColumn("REPORT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_ID);
                this.columnIS_RECTIFICATIVE_DELETED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_DELETED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_DELETED);
                this.columnIS_RECTIFICATIVE_CHANGED = new global::System.Data.DataColumn("IS_RECTIFICATIVE_CHANGED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RECTIFICATIVE_CHANGED);
                this.columnTOTAL_IND_FAAMB = new global::System.Data.DataColumn("TOTAL_IND_FAAMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_IND_FAAMB);
                this.columnTOT_AMOUNT_FROM_FUND = new global::System.Data.DataColumn("TOT_AMOUNT_FROM_FUND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOT_AMOUNT_FROM_FUND);
                this.columnTOT_COMPENSAT_AMOUNT = new global::System.Data.DataColumn("TOT_COMPENSAT_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOT_COMPENSAT_AMOUNT);
                this.columnTOTAL_IND_FAAMB_C = new global::System.Data.DataColumn("TOTAL_IND_FAAMB_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_IND_FAAMB_C);
                this.columnTOTAL_FUND_CONTRIB = new global::System.Data.DataColumn("TOTAL_FUND_CONTRIB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_FUND_CONTRIB);
                this.columnMINIMUM_SALARY = new global::System.Data.DataColumn("MINIMUM_SALARY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMINIMUM_SALARY);
                this.columnREPORT_SEQUENCE = new global::System.Data.DataColumn("REPORT_SEQUENCE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORT_SEQUENCE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnIS_RECTIFICATIVE_CHANGED.DefaultValue = false;
                this.columnREPORT_SEQUENCE.DefaultValue = 0;
            }
        }
    }
}

#pragma warning restore 1591
