namespace Garrirex.Applications.Generic.Data {
    

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NHPInvoiceDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class NHPInvoiceDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableNHPInvoices = ((NHPInvoicesDataTable)(base.Tables["NHPInvoices"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoices != null)) {
                    this.tableNHPInvoices.InitVars();
                }
            }
            this.tableInvoiceProviders = ((InvoiceProvidersDataTable)(base.Tables["InvoiceProviders"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceProviders != null)) {
                    this.tableInvoiceProviders.InitVars();
                }
            }
            this.tableDrugs = ((DrugsDataTable)(base.Tables["Drugs"]));
            if ((initTable == true)) {
                if ((this.tableDrugs != null)) {
                    this.tableDrugs.InitVars();
                }
            }
            this.tableNHPInvoiceDrugs = ((NHPInvoiceDrugsDataTable)(base.Tables["NHPInvoiceDrugs"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoiceDrugs != null)) {
                    this.tableNHPInvoiceDrugs.InitVars();
                }
            }
            this.tableNHPInvoiceActiveSubstance = ((NHPInvoiceActiveSubstanceDataTable)(base.Tables["NHPInvoiceActiveSubstance"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoiceActiveSubstance != null)) {
                    this.tableNHPInvoiceActiveSubstance.InitVars();
                }
            }
            this.tableACTIVE_SUBSTANCES = ((ACTIVE_SUBSTANCESDataTable)(base.Tables["ACTIVE_SUBSTANCES"]));
            if ((initTable == true)) {
                if ((this.tableACTIVE_SUBSTANCES != null)) {
                    this.tableACTIVE_SUBSTANCES.InitVars();
                }
            }
            this.tableNHPInvoiceMedicalTests = ((NHPInvoiceMedicalTestsDataTable)(base.Tables["NHPInvoiceMedicalTests"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoiceMedicalTests != null)) {
                    this.tableNHPInvoiceMedicalTests.InitVars();
                }
            }
            this.tableMEDICAL_TESTS = ((MEDICAL_TESTSDataTable)(base.Tables["MEDICAL_TESTS"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_TESTS != null)) {
                    this.tableMEDICAL_TESTS.InitVars();
                }
            }
            this.tableNHPInvoiceMedicalSupplies = ((NHPInvoiceMedicalSuppliesDataTable)(base.Tables["NHPInvoiceMedicalSupplies"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoiceMedicalSupplies != null)) {
                    this.tableNHPInvoiceMedicalSupplies.InitVars();
                }
            }
            this.tableMEDICAL_SUPPLIES = ((MEDICAL_SUPPLIESDataTable)(base.Tables["MEDICAL_SUPPLIES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_SUPPLIES != null)) {
                    this.tableMEDICAL_SUPPLIES.InitVars();
                }
            }
            this.tableNHPInvoiceMedicalDevices = ((NHPInvoiceMedicalDevicesDataTable)(base.Tables["NHPInvoiceMedicalDevices"]));
            if ((initTable == true)) {
                if ((this.tableNHPInvoiceMedicalDevices != null)) {
                    this.tableNHPInvoiceMedicalDevices.InitVars();
                }
            }
            this.tableMEDICAL_DEVICES = ((MEDICAL_DEVICESDataTable)(base.Tables["MEDICAL_DEVICES"]));
            if ((initTable == true)) {
                if ((this.tableMEDICAL_DEVICES != null)) {
                    this.tableMEDICAL_DEVICES.InitVars();
                }
            }
            this.tableNHPCentralizers = ((NHPCentralizersDataTable)(base.Tables["NHPCentralizers"]));
            if ((initTable == true)) {
                if ((this.tableNHPCentralizers != null)) {
                    this.tableNHPCentralizers.InitVars();
                }
            }
            this.tableNHP_INDICATORS = ((NHP_INDICATORSDataTable)(base.Tables["NHP_INDICATORS"]));
            if ((initTable == true)) {
                if ((this.tableNHP_INDICATORS != null)) {
                    this.tableNHP_INDICATORS.InitVars();
                }
            }
            this.tableNHP_ORDER_TYPES = ((NHP_ORDER_TYPESDataTable)(base.Tables["NHP_ORDER_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableNHP_ORDER_TYPES != null)) {
                    this.tableNHP_ORDER_TYPES.InitVars();
                }
            }
            this.relationFK_NHP_INVOICE_DRUGS_NHP_INVOICES = this.Relations["FK_NHP_INVOICE_DRUGS_NHP_INVOICES"];
            this.relationFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance = this.Relations["FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance"];
            this.relationFK_NHPInvoices_NHPInvoiceActiveSubstance = this.Relations["FK_NHPInvoices_NHPInvoiceActiveSubstance"];
            this.relationFK_NHPInvoices_NHPInvoiceMedicalTests = this.Relations["FK_NHPInvoices_NHPInvoiceMedicalTests"];
            this.relationFK_MEDICAL_TESTS_NHPInvoiceMedicalTests = this.Relations["FK_MEDICAL_TESTS_NHPInvoiceMedicalTests"];
            this.relationFK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies = this.Relations["FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies"];
            this.relationFK_NHPInvoices_NHPInvoiceMedicalSupplies = this.Relations["FK_NHPInvoices_NHPInvoiceMedicalSupplies"];
            this.relationFK_NHPInvoices_NHPInvoiceMedicalDevices = this.Relations["FK_NHPInvoices_NHPInvoiceMedicalDevices"];
            this.relationFK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices = this.Relations["FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices"];
            this.relationNHPInvoices_InvoiceProviders = this.Relations["NHPInvoices_InvoiceProviders"];
            this.relationNHPInvoiceDrugs_Drugs = this.Relations["NHPInvoiceDrugs_Drugs"];
            this.relationNHPCentralizers_NHPInvoices = this.Relations["NHPCentralizers_NHPInvoices"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "NHPInvoiceDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/NHPInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNHPInvoices = new NHPInvoicesDataTable();
            base.Tables.Add(this.tableNHPInvoices);
            this.tableInvoiceProviders = new InvoiceProvidersDataTable();
            base.Tables.Add(this.tableInvoiceProviders);
            this.tableDrugs = new DrugsDataTable();
            base.Tables.Add(this.tableDrugs);
            this.tableNHPInvoiceDrugs = new NHPInvoiceDrugsDataTable();
            base.Tables.Add(this.tableNHPInvoiceDrugs);
            this.tableNHPInvoiceActiveSubstance = new NHPInvoiceActiveSubstanceDataTable(false);
            base.Tables.Add(this.tableNHPInvoiceActiveSubstance);
            this.tableACTIVE_SUBSTANCES = new ACTIVE_SUBSTANCESDataTable();
            base.Tables.Add(this.tableACTIVE_SUBSTANCES);
            this.tableNHPInvoiceMedicalTests = new NHPInvoiceMedicalTestsDataTable();
            base.Tables.Add(this.tableNHPInvoiceMedicalTests);
            this.tableMEDICAL_TESTS = new MEDICAL_TESTSDataTable();
            base.Tables.Add(this.tableMEDICAL_TESTS);
            this.tableNHPInvoiceMedicalSupplies = new NHPInvoiceMedicalSuppliesDataTable();
            base.Tables.Add(this.tableNHPInvoiceMedicalSupplies);
            this.tableMEDICAL_SUPPLIES = new MEDICAL_SUPPLIESDataTable();
            base.Tables.Add(this.tableMEDICAL_SUPPLIES);
            this.tableNHPInvoiceMedicalDevices = new NHPInvoiceMedicalDevicesDataTable();
            base.Tables.Add(this.tableNHPInvoiceMedicalDevices);
            this.tableMEDICAL_DEVICES = new MEDICAL_DEVICESDataTable();
            base.Tables.Add(this.tableMEDICAL_DEVICES);
            this.tableNHPCentralizers = new NHPCentralizersDataTable(false);
            base.Tables.Add(this.tableNHPCentralizers);
            this.tableNHP_INDICATORS = new NHP_INDICATORSDataTable();
            base.Tables.Add(this.tableNHP_INDICATORS);
            this.tableNHP_ORDER_TYPES = new NHP_ORDER_TYPESDataTable();
            base.Tables.Add(this.tableNHP_ORDER_TYPES);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NHP_INVOICE_DRUGS_NHP_INVOICES", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn});
            this.tableNHPInvoiceDrugs.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance", new global::System.Data.DataColumn[] {
                        this.tableACTIVE_SUBSTANCES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_IDColumn});
            this.tableNHPInvoiceActiveSubstance.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NHPInvoices_NHPInvoiceActiveSubstance", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_IDColumn});
            this.tableNHPInvoiceActiveSubstance.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NHPInvoices_NHPInvoiceMedicalTests", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn});
            this.tableNHPInvoiceMedicalTests.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MEDICAL_TESTS_NHPInvoiceMedicalTests", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_TESTS.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn});
            this.tableNHPInvoiceMedicalTests.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_SUPPLIES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_IDColumn});
            this.tableNHPInvoiceMedicalSupplies.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NHPInvoices_NHPInvoiceMedicalSupplies", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn});
            this.tableNHPInvoiceMedicalSupplies.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NHPInvoices_NHPInvoiceMedicalDevices", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_IDColumn});
            this.tableNHPInvoiceMedicalDevices.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_DEVICES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_IDColumn});
            this.tableNHPInvoiceMedicalDevices.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_NHP_INVOICE_DRUGS_NHP_INVOICES = new global::System.Data.DataRelation("FK_NHP_INVOICE_DRUGS_NHP_INVOICES", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceDrugs.NHP_INVOICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_NHP_INVOICE_DRUGS_NHP_INVOICES);
            this.relationFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance = new global::System.Data.DataRelation("FK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance", new global::System.Data.DataColumn[] {
                        this.tableACTIVE_SUBSTANCES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceActiveSubstance.ACTIVE_SUBSTANCE_IDColumn}, false);
            this.Relations.Add(this.relationFK_ACTIVE_SUBSTANCES_NHPInvoiceActiveSubstance);
            this.relationFK_NHPInvoices_NHPInvoiceActiveSubstance = new global::System.Data.DataRelation("FK_NHPInvoices_NHPInvoiceActiveSubstance", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceActiveSubstance.NHP_INVOICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_NHPInvoices_NHPInvoiceActiveSubstance);
            this.relationFK_NHPInvoices_NHPInvoiceMedicalTests = new global::System.Data.DataRelation("FK_NHPInvoices_NHPInvoiceMedicalTests", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalTests.NHP_INVOICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_NHPInvoices_NHPInvoiceMedicalTests);
            this.relationFK_MEDICAL_TESTS_NHPInvoiceMedicalTests = new global::System.Data.DataRelation("FK_MEDICAL_TESTS_NHPInvoiceMedicalTests", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_TESTS.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalTests.MEDICAL_TEST_IDColumn}, false);
            this.Relations.Add(this.relationFK_MEDICAL_TESTS_NHPInvoiceMedicalTests);
            this.relationFK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies = new global::System.Data.DataRelation("FK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_SUPPLIES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalSupplies.MEDICAL_SUPPLY_IDColumn}, false);
            this.Relations.Add(this.relationFK_MEDICAL_SUPPLIES_NHPInvoiceMedicalSupplies);
            this.relationFK_NHPInvoices_NHPInvoiceMedicalSupplies = new global::System.Data.DataRelation("FK_NHPInvoices_NHPInvoiceMedicalSupplies", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalSupplies.NHP_INVOICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_NHPInvoices_NHPInvoiceMedicalSupplies);
            this.relationFK_NHPInvoices_NHPInvoiceMedicalDevices = new global::System.Data.DataRelation("FK_NHPInvoices_NHPInvoiceMedicalDevices", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalDevices.NHP_INVOICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_NHPInvoices_NHPInvoiceMedicalDevices);
            this.relationFK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices = new global::System.Data.DataRelation("FK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices", new global::System.Data.DataColumn[] {
                        this.tableMEDICAL_DEVICES.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceMedicalDevices.MEDICAL_DEVICE_IDColumn}, false);
            this.Relations.Add(this.relationFK_MEDICAL_DEVICES_NHPInvoiceMedicalDevices);
            this.relationNHPInvoices_InvoiceProviders = new global::System.Data.DataRelation("NHPInvoices_InvoiceProviders", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.INVOICE_PROVIDER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceProviders.INVOICE_PROVIDER_IDColumn}, false);
            this.Relations.Add(this.relationNHPInvoices_InvoiceProviders);
            this.relationNHPInvoiceDrugs_Drugs = new global::System.Data.DataRelation("NHPInvoiceDrugs_Drugs", new global::System.Data.DataColumn[] {
                        this.tableNHPInvoiceDrugs.DRUG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDrugs.IDColumn}, false);
            this.Relations.Add(this.relationNHPInvoiceDrugs_Drugs);
            this.relationNHPCentralizers_NHPInvoices = new global::System.Data.DataRelation("NHPCentralizers_NHPInvoices", new global::System.Data.DataColumn[] {
                        this.tableNHPCentralizers.NHP_INVOICE_CENTRALIZER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNHPInvoices.NHP_INVOICE_CENTRALIZER_IDColumn}, false);
            this.Relations.Add(this.relationNHPCentralizers_NHPInvoices);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoiceProviders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoiceDrugs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoiceActiveSubstance() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVE_SUBSTANCES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoiceMedicalTests() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_TESTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoiceMedicalSupplies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_SUPPLIES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPInvoiceMedicalDevices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDICAL_DEVICES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPCentralizers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_INDICATORS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHP_ORDER_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {

            NHPInvoiceDataSet ds = new NHPInvoiceDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitExpressions() {
            this.NHPInvoiceActiveSubstance.TOTAL_VALUEColumn.Expression = "(QUANTITY*UNIT_PRICE)+VAT_VALUE";
            this.NHPCentralizers.LIST_DISPLAYColumn.Expression = "\'Nr. \' + CENTRALIZER_NUMBER + \' din \' + SUBSTRING(CONVERT(CENTRALIZER_DATE, S" +
                "ystem.String), 1, 10) + \' - PNS: \' + NHP_CODE";
        }
    }
}
