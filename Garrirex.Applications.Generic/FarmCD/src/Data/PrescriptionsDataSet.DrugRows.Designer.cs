namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FarmCDPrescriptionsDataSet : global::System.Data.DataSet {

        public partial class PrescriptionsDrugsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCopaymentDrugsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.TotalCopaymentDrugsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCopaymentDrugsPrice\' in table \'PrescriptionsDrugs\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.TotalCopaymentDrugsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COPAYMENT_LIST_TYPES_CODE {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_LIST_TYPES_CODE\' in table \'PrescriptionsDrugs\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRESCRIPTION_LIMITS_TYPE_CODE {
                get {
                    if ((this.IsPRESCRIPTION_LIMITS_TYPE_CODENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrescriptionsDrugs.PRESCRIPTION_LIMITS_TYPE_CODEColumn]));
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.PRESCRIPTION_LIMITS_TYPE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ICD10SID {
                get {
                    try {
                        return ((int)(this[this.tablePrescriptionsDrugs.ICD10SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICD10SID\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.ICD10SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATC {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptionsDrugs.ATCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATC\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.ATCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BY_PROTOCOL {
                get {
                    try {
                        return ((bool)(this[this.tablePrescriptionsDrugs.BY_PROTOCOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BY_PROTOCOL\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.BY_PROTOCOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PROTOCOL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tablePrescriptionsDrugs.PROTOCOL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROTOCOL_VALUE\' in table \'PrescriptionsDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptionsDrugs.PROTOCOL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrescriptionsRow PrescriptionsRow {
                get {
                    return ((PrescriptionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Prescriptions_PrescriptionsDrugs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Prescriptions_PrescriptionsDrugs"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrescriptionIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.PrescriptionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrescriptionIDNull() {
                this[this.tablePrescriptionsDrugs.PrescriptionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrCrtNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.NrCrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrCrtNull() {
                this[this.tablePrescriptionsDrugs.NrCrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DrugIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugIDNull() {
                this[this.tablePrescriptionsDrugs.DrugIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugPricePerUnitNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DrugPricePerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugPricePerUnitNull() {
                this[this.tablePrescriptionsDrugs.DrugPricePerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePrescriptionsDrugs.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tablePrescriptionsDrugs.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePrescriptionsDrugs.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENTATION_PACKAGENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_PACKAGENull() {
                this[this.tablePrescriptionsDrugs.PRESENTATION_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDrugsPriceNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.TotalDrugsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDrugsPriceNull() {
                this[this.tablePrescriptionsDrugs.TotalDrugsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugNameCodeNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DrugNameCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugNameCodeNull() {
                this[this.tablePrescriptionsDrugs.DrugNameCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiseaseCategoryIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiseaseCategoryIDNull() {
                this[this.tablePrescriptionsDrugs.DiseaseCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosticTypeIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosticTypeIDNull() {
                this[this.tablePrescriptionsDrugs.DiagnosticTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORIES_CODENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORIES_CODENull() {
                this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CATEGORIES_DESCRIPTIONNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISEASE_CATEGORIES_DESCRIPTIONNull() {
                this[this.tablePrescriptionsDrugs.DISEASE_CATEGORIES_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_TYPES_CODENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_TYPES_CODENull() {
                this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAGNOSTIC_TYPES_DESCRIPTIONNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAGNOSTIC_TYPES_DESCRIPTIONNull() {
                this[this.tablePrescriptionsDrugs.DIAGNOSTIC_TYPES_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_LIST_TYPES_DESCRIPTIONNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_LIST_TYPES_DESCRIPTIONNull() {
                this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_PERCENTNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.COPAYMENT_PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_PERCENTNull() {
                this[this.tablePrescriptionsDrugs.COPAYMENT_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopaymentListTypeIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopaymentListTypeIDNull() {
                this[this.tablePrescriptionsDrugs.CopaymentListTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopaymentPercentNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.CopaymentPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopaymentPercentNull() {
                this[this.tablePrescriptionsDrugs.CopaymentPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrescriptionLimitsTypeIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.PrescriptionLimitsTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrescriptionLimitsTypeIDNull() {
                this[this.tablePrescriptionsDrugs.PrescriptionLimitsTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityFANull() {
                return this.IsNull(this.tablePrescriptionsDrugs.QuantityFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityFANull() {
                this[this.tablePrescriptionsDrugs.QuantityFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugPricePerFANull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DrugPricePerFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugPricePerFANull() {
                this[this.tablePrescriptionsDrugs.DrugPricePerFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrugPriceReferencePerUnitNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.DrugPriceReferencePerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrugPriceReferencePerUnitNull() {
                this[this.tablePrescriptionsDrugs.DrugPriceReferencePerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.tablePrescriptionsDrugs.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCopaymentDrugsPriceNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.TotalCopaymentDrugsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCopaymentDrugsPriceNull() {
                this[this.tablePrescriptionsDrugs.TotalCopaymentDrugsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_LIST_TYPES_CODENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_LIST_TYPES_CODENull() {
                this[this.tablePrescriptionsDrugs.COPAYMENT_LIST_TYPES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESCRIPTION_LIMITS_TYPE_CODENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.PRESCRIPTION_LIMITS_TYPE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESCRIPTION_LIMITS_TYPE_CODENull() {
                this[this.tablePrescriptionsDrugs.PRESCRIPTION_LIMITS_TYPE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICD10SIDNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.ICD10SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICD10SIDNull() {
                this[this.tablePrescriptionsDrugs.ICD10SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATCNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.ATCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATCNull() {
                this[this.tablePrescriptionsDrugs.ATCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBY_PROTOCOLNull() {
                return this.IsNull(this.tablePrescriptionsDrugs.BY_PROTOCOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBY_PROTOCOLNull() {
                this[this.tablePrescriptionsDrugs.BY_PROTOCOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROTOCOL_VALUENull() {
                return this.IsNull(this.tablePrescriptionsDrugs.PROTOCOL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROTOCOL_VALUENull() {
                this[this.tablePrescriptionsDrugs.PROTOCOL_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DrugsRow : global::System.Data.DataRow {
            
            private DrugsDataTable tableDrugs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDrugs = ((DrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDrugs.IDColumn]));
                }
                set {
                    this[this.tableDrugs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVE_SUBSTANCES_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE_SUBSTANCES_DESCRIPTION\' in table \'Drugs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY_PER_PACKAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.QUANTITY_PER_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTITY_PER_PACKAGE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.QUANTITY_PER_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COPAYMENT_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.COPAYMENT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPAYMENT_VALUE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.COPAYMENT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REFERENCE_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.REFERENCE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE_PRICE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.REFERENCE_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_FRACTIONAL {
                get {
                    try {
                        return ((bool)(this[this.tableDrugs.IS_FRACTIONALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_FRACTIONAL\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.IS_FRACTIONALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tableDrugs.MAX_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_PRICE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.MAX_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATC {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.ATCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATC\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.ATCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHARMACEUTICAL_FORM_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM_DESCRIPTION\' in table \'Drugs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONCENTRATION {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.CONCENTRATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONCENTRATION\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.CONCENTRATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NHP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.NHP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.NHP_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISEASE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.DISEASE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISEASE_CODE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.DISEASE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableDrugs.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableDrugs.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableDrugs.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableDrugs.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_SUBSTANCES_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_SUBSTANCES_DESCRIPTIONNull() {
                this[this.tableDrugs.ACTIVE_SUBSTANCES_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITY_PER_PACKAGENull() {
                return this.IsNull(this.tableDrugs.QUANTITY_PER_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITY_PER_PACKAGENull() {
                this[this.tableDrugs.QUANTITY_PER_PACKAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPAYMENT_VALUENull() {
                return this.IsNull(this.tableDrugs.COPAYMENT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPAYMENT_VALUENull() {
                this[this.tableDrugs.COPAYMENT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCE_PRICENull() {
                return this.IsNull(this.tableDrugs.REFERENCE_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCE_PRICENull() {
                this[this.tableDrugs.REFERENCE_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_FRACTIONALNull() {
                return this.IsNull(this.tableDrugs.IS_FRACTIONALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_FRACTIONALNull() {
                this[this.tableDrugs.IS_FRACTIONALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAX_PRICENull() {
                return this.IsNull(this.tableDrugs.MAX_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAX_PRICENull() {
                this[this.tableDrugs.MAX_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATCNull() {
                return this.IsNull(this.tableDrugs.ATCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATCNull() {
                this[this.tableDrugs.ATCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                return this.IsNull(this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORM_DESCRIPTIONNull() {
                this[this.tableDrugs.PHARMACEUTICAL_FORM_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONCENTRATIONNull() {
                return this.IsNull(this.tableDrugs.CONCENTRATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONCENTRATIONNull() {
                this[this.tableDrugs.CONCENTRATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_CODENull() {
                return this.IsNull(this.tableDrugs.NHP_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_CODENull() {
                this[this.tableDrugs.NHP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISEASE_CODENull() {
                return this.IsNull(this.tableDrugs.DISEASE_CODEColumn);
            }
        }
}
#pragma warning restore 1591
}
