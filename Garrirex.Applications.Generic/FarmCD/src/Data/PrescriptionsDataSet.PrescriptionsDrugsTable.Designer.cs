namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrescriptionsDrugsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PrescriptionsDrugsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PrescriptionIDColumn {
                get {
                    return this.columnPrescriptionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrCrtColumn {
                get {
                    return this.columnNrCrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrugIDColumn {
                get {
                    return this.columnDrugID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrugPricePerUnitColumn {
                get {
                    return this.columnDrugPricePerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENTATION_PACKAGEColumn {
                get {
                    return this.columnPRESENTATION_PACKAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDrugsPriceColumn {
                get {
                    return this.columnTotalDrugsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrugNameCodeColumn {
                get {
                    return this.columnDrugNameCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiseaseCategoryIDColumn {
                get {
                    return this.columnDiseaseCategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagnosticTypeIDColumn {
                get {
                    return this.columnDiagnosticTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_CATEGORIES_CODEColumn {
                get {
                    return this.columnDISEASE_CATEGORIES_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISEASE_CATEGORIES_DESCRIPTIONColumn {
                get {
                    return this.columnDISEASE_CATEGORIES_DESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSTIC_TYPES_CODEColumn {
                get {
                    return this.columnDIAGNOSTIC_TYPES_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAGNOSTIC_TYPES_DESCRIPTIONColumn {
                get {
                    return this.columnDIAGNOSTIC_TYPES_DESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPAYMENT_LIST_TYPES_DESCRIPTIONColumn {
                get {
                    return this.columnCOPAYMENT_LIST_TYPES_DESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPAYMENT_PERCENTColumn {
                get {
                    return this.columnCOPAYMENT_PERCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopaymentListTypeIDColumn {
                get {
                    return this.columnCopaymentListTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopaymentPercentColumn {
                get {
                    return this.columnCopaymentPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrescriptionLimitsTypeIDColumn {
                get {
                    return this.columnPrescriptionLimitsTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityFAColumn {
                get {
                    return this.columnQuantityFA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrugPricePerFAColumn {
                get {
                    return this.columnDrugPricePerFA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrugPriceReferencePerUnitColumn {
                get {
                    return this.columnDrugPriceReferencePerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.columnVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCopaymentDrugsPriceColumn {
                get {
                    return this.columnTotalCopaymentDrugsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPAYMENT_LIST_TYPES_CODEColumn {
                get {
                    return this.columnCOPAYMENT_LIST_TYPES_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESCRIPTION_LIMITS_TYPE_CODEColumn {
                get {
                    return this.columnPRESCRIPTION_LIMITS_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICD10SIDColumn {
                get {
                    return this.columnICD10SID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATCColumn {
                get {
                    return this.columnATC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BY_PROTOCOLColumn {
                get {
                    return this.columnBY_PROTOCOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROTOCOL_VALUEColumn {
                get {
                    return this.columnPROTOCOL_VALUE;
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
            public PrescriptionsDrugsRow this[int index] {
                get {
                    return ((PrescriptionsDrugsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PrescriptionsDrugsRowChangeEventHandler PrescriptionsDrugsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PrescriptionsDrugsRowChangeEventHandler PrescriptionsDrugsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PrescriptionsDrugsRowChangeEventHandler PrescriptionsDrugsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PrescriptionsDrugsRowChangeEventHandler PrescriptionsDrugsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPrescriptionsDrugsRow(PrescriptionsDrugsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsDrugsRow AddPrescriptionsDrugsRow(PrescriptionsRow parentPrescriptionsRowByFK_Prescriptions_PrescriptionsDrugs, int NrCrt, int DrugID, decimal DrugPricePerUnit, int Quantity, string CODE, string NAME, string PRESENTATION_PACKAGE, decimal TotalDrugsPrice, string DrugNameCode, int DiseaseCategoryID, int DiagnosticTypeID, string DISEASE_CATEGORIES_CODE, string DISEASE_CATEGORIES_DESCRIPTION, string DIAGNOSTIC_TYPES_CODE, string DIAGNOSTIC_TYPES_DESCRIPTION, string COPAYMENT_LIST_TYPES_DESCRIPTION, int COPAYMENT_PERCENT, int CopaymentListTypeID, decimal CopaymentPercent, int PrescriptionLimitsTypeID, int QuantityFA, decimal DrugPricePerFA, decimal DrugPriceReferencePerUnit, decimal VAT, decimal TotalCopaymentDrugsPrice, string COPAYMENT_LIST_TYPES_CODE, string PRESCRIPTION_LIMITS_TYPE_CODE, int ICD10SID, string ATC, bool BY_PROTOCOL, decimal PROTOCOL_VALUE) {
                PrescriptionsDrugsRow rowPrescriptionsDrugsRow = ((PrescriptionsDrugsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        NrCrt,
                        DrugID,
                        DrugPricePerUnit,
                        Quantity,
                        CODE,
                        NAME,
                        PRESENTATION_PACKAGE,
                        TotalDrugsPrice,
                        DrugNameCode,
                        DiseaseCategoryID,
                        DiagnosticTypeID,
                        DISEASE_CATEGORIES_CODE,
                        DISEASE_CATEGORIES_DESCRIPTION,
                        DIAGNOSTIC_TYPES_CODE,
                        DIAGNOSTIC_TYPES_DESCRIPTION,
                        COPAYMENT_LIST_TYPES_DESCRIPTION,
                        COPAYMENT_PERCENT,
                        CopaymentListTypeID,
                        CopaymentPercent,
                        PrescriptionLimitsTypeID,
                        QuantityFA,
                        DrugPricePerFA,
                        DrugPriceReferencePerUnit,
                        VAT,
                        TotalCopaymentDrugsPrice,
                        COPAYMENT_LIST_TYPES_CODE,
                        PRESCRIPTION_LIMITS_TYPE_CODE,
                        ICD10SID,
                        ATC,
                        BY_PROTOCOL,
                        PROTOCOL_VALUE};
                if ((parentPrescriptionsRowByFK_Prescriptions_PrescriptionsDrugs != null)) {
                    columnValuesArray[1] = parentPrescriptionsRowByFK_Prescriptions_PrescriptionsDrugs[0];
                }
                rowPrescriptionsDrugsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrescriptionsDrugsRow);
                return rowPrescriptionsDrugsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsDrugsRow FindByID(int ID) {
                return ((PrescriptionsDrugsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PrescriptionsDrugsDataTable cln = ((PrescriptionsDrugsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PrescriptionsDrugsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPrescriptionID = base.Columns["PrescriptionID"];
                this.columnNrCrt = base.Columns["NrCrt"];
                this.columnDrugID = base.Columns["DrugID"];
                this.columnDrugPricePerUnit = base.Columns["DrugPricePerUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPRESENTATION_PACKAGE = base.Columns["PRESENTATION_PACKAGE"];
                this.columnTotalDrugsPrice = base.Columns["TotalDrugsPrice"];
                this.columnDrugNameCode = base.Columns["DrugNameCode"];
                this.columnDiseaseCategoryID = base.Columns["DiseaseCategoryID"];
                this.columnDiagnosticTypeID = base.Columns["DiagnosticTypeID"];
                this.columnDISEASE_CATEGORIES_CODE = base.Columns["DISEASE_CATEGORIES_CODE"];
                this.columnDISEASE_CATEGORIES_DESCRIPTION = base.Columns["DISEASE_CATEGORIES_DESCRIPTION"];
                this.columnDIAGNOSTIC_TYPES_CODE = base.Columns["DIAGNOSTIC_TYPES_CODE"];
                this.columnDIAGNOSTIC_TYPES_DESCRIPTION = base.Columns["DIAGNOSTIC_TYPES_DESCRIPTION"];
                this.columnCOPAYMENT_LIST_TYPES_DESCRIPTION = base.Columns["COPAYMENT_LIST_TYPES_DESCRIPTION"];
                this.columnCOPAYMENT_PERCENT = base.Columns["COPAYMENT_PERCENT"];
                this.columnCopaymentListTypeID = base.Columns["CopaymentListTypeID"];
                this.columnCopaymentPercent = base.Columns["CopaymentPercent"];
                this.columnPrescriptionLimitsTypeID = base.Columns["PrescriptionLimitsTypeID"];
                this.columnQuantityFA = base.Columns["QuantityFA"];
                this.columnDrugPricePerFA = base.Columns["DrugPricePerFA"];
                this.columnDrugPriceReferencePerUnit = base.Columns["DrugPriceReferencePerUnit"];
                this.columnVAT = base.Columns["VAT"];
                this.columnTotalCopaymentDrugsPrice = base.Columns["TotalCopaymentDrugsPrice"];
                this.columnCOPAYMENT_LIST_TYPES_CODE = base.Columns["COPAYMENT_LIST_TYPES_CODE"];
                this.columnPRESCRIPTION_LIMITS_TYPE_CODE = base.Columns["PRESCRIPTION_LIMITS_TYPE_CODE"];
                this.columnICD10SID = base.Columns["ICD10SID"];
                this.columnATC = base.Columns["ATC"];
                this.columnBY_PROTOCOL = base.Columns["BY_PROTOCOL"];
                this.columnPROTOCOL_VALUE = base.Columns["PROTOCOL_VALUE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPrescriptionID = new global::System.Data.DataColumn("PrescriptionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrescriptionID);
                this.columnNrCrt = new global::System.Data.DataColumn("NrCrt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrCrt);
                this.columnDrugID = new global::System.Data.DataColumn("DrugID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugID);
                this.columnDrugPricePerUnit = new global::System.Data.DataColumn("DrugPricePerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugPricePerUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnPRESENTATION_PACKAGE = new global::System.Data.DataColumn("PRESENTATION_PACKAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENTATION_PACKAGE);
                this.columnTotalDrugsPrice = new global::System.Data.DataColumn("TotalDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDrugsPrice);
                this.columnDrugNameCode = new global::System.Data.DataColumn("DrugNameCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugNameCode);
                this.columnDiseaseCategoryID = new global::System.Data.DataColumn("DiseaseCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiseaseCategoryID);
                this.columnDiagnosticTypeID = new global::System.Data.DataColumn("DiagnosticTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnosticTypeID);
                this.columnDISEASE_CATEGORIES_CODE = new global::System.Data.DataColumn("DISEASE_CATEGORIES_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISEASE_CATEGORIES_CODE);
                this.columnDISEASE_CATEGORIES_DESCRIPTION = new global::System.Data.DataColumn("DISEASE_CATEGORIES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISEASE_CATEGORIES_DESCRIPTION);
                this.columnDIAGNOSTIC_TYPES_CODE = new global::System.Data.DataColumn("DIAGNOSTIC_TYPES_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSTIC_TYPES_CODE);
                this.columnDIAGNOSTIC_TYPES_DESCRIPTION = new global::System.Data.DataColumn("DIAGNOSTIC_TYPES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAGNOSTIC_TYPES_DESCRIPTION);
                this.columnCOPAYMENT_LIST_TYPES_DESCRIPTION = new global::System.Data.DataColumn("COPAYMENT_LIST_TYPES_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPAYMENT_LIST_TYPES_DESCRIPTION);
                this.columnCOPAYMENT_PERCENT = new global::System.Data.DataColumn("COPAYMENT_PERCENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPAYMENT_PERCENT);
                this.columnCopaymentListTypeID = new global::System.Data.DataColumn("CopaymentListTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopaymentListTypeID);
                this.columnCopaymentPercent = new global::System.Data.DataColumn("CopaymentPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopaymentPercent);
                this.columnPrescriptionLimitsTypeID = new global::System.Data.DataColumn("PrescriptionLimitsTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrescriptionLimitsTypeID);
                this.columnQuantityFA = new global::System.Data.DataColumn("QuantityFA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityFA);
                this.columnDrugPricePerFA = new global::System.Data.DataColumn("DrugPricePerFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugPricePerFA);
                this.columnDrugPriceReferencePerUnit = new global::System.Data.DataColumn("DrugPriceReferencePerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrugPriceReferencePerUnit);
                this.columnVAT = new global::System.Data.DataColumn("VAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT);
                this.columnTotalCopaymentDrugsPrice = new global::System.Data.DataColumn("TotalCopaymentDrugsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCopaymentDrugsPrice);
                this.columnCOPAYMENT_LIST_TYPES_CODE = new global::System.Data.DataColumn("COPAYMENT_LIST_TYPES_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPAYMENT_LIST_TYPES_CODE);
                this.columnPRESCRIPTION_LIMITS_TYPE_CODE = new global::System.Data.DataColumn("PRESCRIPTION_LIMITS_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESCRIPTION_LIMITS_TYPE_CODE);
                this.columnICD10SID = new global::System.Data.DataColumn("ICD10SID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD10SID);
                this.columnATC = new global::System.Data.DataColumn("ATC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATC);
                this.columnBY_PROTOCOL = new global::System.Data.DataColumn("BY_PROTOCOL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY_PROTOCOL);
                this.columnPROTOCOL_VALUE = new global::System.Data.DataColumn("PROTOCOL_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROTOCOL_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCODE.MaxLength = 20;
                this.columnNAME.MaxLength = 100;
                this.columnPRESENTATION_PACKAGE.MaxLength = 100;
                this.columnDrugNameCode.MaxLength = 123;
                this.columnDISEASE_CATEGORIES_CODE.MaxLength = 20;
                this.columnDISEASE_CATEGORIES_DESCRIPTION.MaxLength = 100;
                this.columnDIAGNOSTIC_TYPES_CODE.MaxLength = 20;
                this.columnDIAGNOSTIC_TYPES_DESCRIPTION.MaxLength = 100;
                this.columnCOPAYMENT_LIST_TYPES_DESCRIPTION.MaxLength = 100;
                this.columnCOPAYMENT_LIST_TYPES_CODE.MaxLength = 20;
                this.columnPRESCRIPTION_LIMITS_TYPE_CODE.MaxLength = 30;
                this.columnATC.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsDrugsRow NewPrescriptionsDrugsRow() {
                return ((PrescriptionsDrugsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrescriptionsDrugsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrescriptionsDrugsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrescriptionsDrugsRowChanged != null)) {
                    this.PrescriptionsDrugsRowChanged(this, new PrescriptionsDrugsRowChangeEvent(((PrescriptionsDrugsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrescriptionsDrugsRowChanging != null)) {
                    this.PrescriptionsDrugsRowChanging(this, new PrescriptionsDrugsRowChangeEvent(((PrescriptionsDrugsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrescriptionsDrugsRowDeleted != null)) {
                    this.PrescriptionsDrugsRowDeleted(this, new PrescriptionsDrugsRowChangeEvent(((PrescriptionsDrugsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrescriptionsDrugsRowDeleting != null)) {
                    this.PrescriptionsDrugsRowDeleting(this, new PrescriptionsDrugsRowChangeEvent(((PrescriptionsDrugsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePrescriptionsDrugsRow(PrescriptionsDrugsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                FarmCDPrescriptionsDataSet ds = new FarmCDPrescriptionsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PrescriptionsDrugsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
