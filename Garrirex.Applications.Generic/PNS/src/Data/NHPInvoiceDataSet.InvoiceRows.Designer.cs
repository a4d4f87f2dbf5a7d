namespace Garrirex.Applications.Generic.Data {
    using System;

    public partial class NHPInvoiceDataSet : global::System.Data.DataSet {
        
        public partial class NHP_ORDER_TYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NHPInvoiceDataSet ds = new NHPInvoiceDataSet();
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
                attribute2.FixedValue = "NHP_ORDER_TYPESDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoicesRow : global::System.Data.DataRow {
            
            private NHPInvoicesDataTable tableNHPInvoices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoices = ((NHPInvoicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoices.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoices.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVOICE_PROVIDER_ID {
                get {
                    return ((int)(this[this.tableNHPInvoices.INVOICE_PROVIDER_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoices.INVOICE_PROVIDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INVOICE_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableNHPInvoices.INVOICE_DATEColumn]));
                }
                set {
                    this[this.tableNHPInvoices.INVOICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_NUMBER {
                get {
                    return ((string)(this[this.tableNHPInvoices.INVOICE_NUMBERColumn]));
                }
                set {
                    this[this.tableNHPInvoices.INVOICE_NUMBERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_CENTRALIZER_ID {
                get {
                    return ((int)(this[this.tableNHPInvoices.NHP_INVOICE_CENTRALIZER_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoices.NHP_INVOICE_CENTRALIZER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoices.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoices.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPCentralizersRow NHPCentralizersRow {
                get {
                    return ((NHPCentralizersRow)(this.GetParentRow(this.Table.ParentRelations["NHPCentralizers_NHPInvoices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPCentralizers_NHPInvoices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoices.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoices.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalDevicesRow[] GetNHPInvoiceMedicalDevicesRows() {
                if ((this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalDevices"] == null)) {
                    return new NHPInvoiceMedicalDevicesRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalDevicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalDevices"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalSuppliesRow[] GetNHPInvoiceMedicalSuppliesRows() {
                if ((this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalSupplies"] == null)) {
                    return new NHPInvoiceMedicalSuppliesRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalSuppliesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalSupplies"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceMedicalTestsRow[] GetNHPInvoiceMedicalTestsRows() {
                if ((this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalTests"] == null)) {
                    return new NHPInvoiceMedicalTestsRow[0];
                }
                else {
                    return ((NHPInvoiceMedicalTestsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceMedicalTests"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceActiveSubstanceRow[] GetNHPInvoiceActiveSubstanceRows() {
                if ((this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceActiveSubstance"] == null)) {
                    return new NHPInvoiceActiveSubstanceRow[0];
                }
                else {
                    return ((NHPInvoiceActiveSubstanceRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHPInvoices_NHPInvoiceActiveSubstance"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceDrugsRow[] GetNHPInvoiceDrugsRows() {
                if ((this.Table.ChildRelations["FK_NHP_INVOICE_DRUGS_NHP_INVOICES"] == null)) {
                    return new NHPInvoiceDrugsRow[0];
                }
                else {
                    return ((NHPInvoiceDrugsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NHP_INVOICE_DRUGS_NHP_INVOICES"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceProvidersRow[] GetInvoiceProvidersRows() {
                if ((this.Table.ChildRelations["NHPInvoices_InvoiceProviders"] == null)) {
                    return new InvoiceProvidersRow[0];
                }
                else {
                    return ((InvoiceProvidersRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoices_InvoiceProviders"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceProvidersRow : global::System.Data.DataRow {
            
            private InvoiceProvidersDataTable tableInvoiceProviders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceProviders = ((InvoiceProvidersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVOICE_PROVIDER_ID {
                get {
                    return ((int)(this[this.tableInvoiceProviders.INVOICE_PROVIDER_IDColumn]));
                }
                set {
                    this[this.tableInvoiceProviders.INVOICE_PROVIDER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableInvoiceProviders.NAMEColumn]));
                }
                set {
                    this[this.tableInvoiceProviders.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UIC {
                get {
                    return ((string)(this[this.tableInvoiceProviders.UICColumn]));
                }
                set {
                    this[this.tableInvoiceProviders.UICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UIC_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceProviders.UIC_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UIC_DATE\' in table \'InvoiceProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceProviders.UIC_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceProviders.COUNTY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTY_NAME\' in table \'InvoiceProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceProviders.COUNTY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceProviders.CITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME\' in table \'InvoiceProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceProviders.CITY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoices_InvoiceProviders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoices_InvoiceProviders"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIC_DATENull() {
                return this.IsNull(this.tableInvoiceProviders.UIC_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIC_DATENull() {
                this[this.tableInvoiceProviders.UIC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTY_NAMENull() {
                return this.IsNull(this.tableInvoiceProviders.COUNTY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTY_NAMENull() {
                this[this.tableInvoiceProviders.COUNTY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAMENull() {
                return this.IsNull(this.tableInvoiceProviders.CITY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAMENull() {
                this[this.tableInvoiceProviders.CITY_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DrugsRow : global::System.Data.DataRow {
            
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
            public string PHARMACEUTICAL_FORM {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.PHARMACEUTICAL_FORMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHARMACEUTICAL_FORM\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.PHARMACEUTICAL_FORMColumn] = value;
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
            public string PRESENTATION_PACKAGE {
                get {
                    try {
                        return ((string)(this[this.tableDrugs.PRESENTATION_PACKAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRESENTATION_PACKAGE\' in table \'Drugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrugs.PRESENTATION_PACKAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoiceDrugsRow NHPInvoiceDrugsRow {
                get {
                    return ((NHPInvoiceDrugsRow)(this.GetParentRow(this.Table.ParentRelations["NHPInvoiceDrugs_Drugs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NHPInvoiceDrugs_Drugs"]);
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
            public bool IsPHARMACEUTICAL_FORMNull() {
                return this.IsNull(this.tableDrugs.PHARMACEUTICAL_FORMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHARMACEUTICAL_FORMNull() {
                this[this.tableDrugs.PHARMACEUTICAL_FORMColumn] = global::System.Convert.DBNull;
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
            public bool IsPRESENTATION_PACKAGENull() {
                return this.IsNull(this.tableDrugs.PRESENTATION_PACKAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENTATION_PACKAGENull() {
                this[this.tableDrugs.PRESENTATION_PACKAGEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NHPInvoiceDrugsRow : global::System.Data.DataRow {
            
            private NHPInvoiceDrugsDataTable tableNHPInvoiceDrugs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceDrugsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceDrugs = ((NHPInvoiceDrugsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_DRUG_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceDrugs.NHP_INVOICE_DRUG_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NHP_INVOICE_DRUG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRUG_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceDrugs.DRUG_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.DRUG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QUANTITY {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.QUANTITYColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.QUANTITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.UNIT_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRUG_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNHPInvoiceDrugs.DRUG_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRUG_NAME\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.DRUG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_VALUE\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_PERCENT {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.VAT_PERCENTColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.VAT_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT_VALUE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceDrugs.VAT_VALUEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceDrugs.VAT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HOSPITAL_AMBULATORY_FLAG {
                get {
                    try {
                        return ((short)(this[this.tableNHPInvoiceDrugs.HOSPITAL_AMBULATORY_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOSPITAL_AMBULATORY_FLAG\' in table \'NHPInvoiceDrugs\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.HOSPITAL_AMBULATORY_FLAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INDICATOR {
                get {
                    try {
                        return ((int)(this[this.tableNHPInvoiceDrugs.NHP_INDICATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NHP_INDICATOR\' in table \'NHPInvoiceDrugs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNHPInvoiceDrugs.NHP_INDICATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NHPInvoicesRow NHPInvoicesRow {
                get {
                    return ((NHPInvoicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NHP_INVOICE_DRUGS_NHP_INVOICES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NHP_INVOICE_DRUGS_NHP_INVOICES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRUG_NAMENull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.DRUG_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRUG_NAMENull() {
                this[this.tableNHPInvoiceDrugs.DRUG_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VALUENull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VALUENull() {
                this[this.tableNHPInvoiceDrugs.TOTAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOSPITAL_AMBULATORY_FLAGNull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.HOSPITAL_AMBULATORY_FLAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOSPITAL_AMBULATORY_FLAGNull() {
                this[this.tableNHPInvoiceDrugs.HOSPITAL_AMBULATORY_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNHP_INDICATORNull() {
                return this.IsNull(this.tableNHPInvoiceDrugs.NHP_INDICATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNHP_INDICATORNull() {
                this[this.tableNHPInvoiceDrugs.NHP_INDICATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrugsRow[] GetDrugsRows() {
                if ((this.Table.ChildRelations["NHPInvoiceDrugs_Drugs"] == null)) {
                    return new DrugsRow[0];
                }
                else {
                    return ((DrugsRow[])(base.GetChildRows(this.Table.ChildRelations["NHPInvoiceDrugs_Drugs"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPInvoiceActiveSubstanceRow : global::System.Data.DataRow {
            
            private NHPInvoiceActiveSubstanceDataTable tableNHPInvoiceActiveSubstance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NHPInvoiceActiveSubstanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNHPInvoiceActiveSubstance = ((NHPInvoiceActiveSubstanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ACTIVE_SUBSTANCE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_ACTIVE_SUBSTANCE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_ACTIVE_SUBSTANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NHP_INVOICE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_SUBSTANCE_ID {
                get {
                    return ((int)(this[this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_IDColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNIT_PRICE {
                get {
                    return ((decimal)(this[this.tableNHPInvoiceActiveSubstance.UNIT_PRICEColumn]));
                }
                set {
                    this[this.tableNHPInvoiceActiveSubstance.UNIT_PRICEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
