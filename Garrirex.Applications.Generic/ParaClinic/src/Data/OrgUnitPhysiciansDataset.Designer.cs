namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OrgUnitPhysiciansDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class OrgUnitPhysiciansDataset : global::System.Data.DataSet {
        
        private ORG_UNIT_PHYSICIANSDataTable tableORG_UNIT_PHYSICIANS;
        
        private ORG_UNIT_PHYSICIANS_EditDataTable tableORG_UNIT_PHYSICIANS_Edit;
        
        private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;
        
        private ORG_UNITSDataTable tableORG_UNITS;
        
        private SPECIALITIESDataTable tableSPECIALITIES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrgUnitPhysiciansDataset() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORG_UNIT_PHYSICIANSDataTable ORG_UNIT_PHYSICIANS {
            get {
                return this.tableORG_UNIT_PHYSICIANS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORG_UNIT_PHYSICIANS_EditDataTable ORG_UNIT_PHYSICIANS_Edit {
            get {
                return this.tableORG_UNIT_PHYSICIANS_Edit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public THIRD_PARTY_PHYSICIANSDataTable THIRD_PARTY_PHYSICIANS {
            get {
                return this.tableTHIRD_PARTY_PHYSICIANS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORG_UNITSDataTable ORG_UNITS {
            get {
                return this.tableORG_UNITS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPECIALITIESDataTable SPECIALITIES {
            get {
                return this.tableSPECIALITIES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OrgUnitPhysiciansDataset cln = ((OrgUnitPhysiciansDataset)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableORG_UNIT_PHYSICIANS = ((ORG_UNIT_PHYSICIANSDataTable)(base.Tables["ORG_UNIT_PHYSICIANS"]));
            if ((this.tableORG_UNIT_PHYSICIANS != null)) {
                this.tableORG_UNIT_PHYSICIANS.InitVars();
            }
            this.tableORG_UNIT_PHYSICIANS_Edit = ((ORG_UNIT_PHYSICIANS_EditDataTable)(base.Tables["ORG_UNIT_PHYSICIANS_Edit"]));
            if ((this.tableORG_UNIT_PHYSICIANS_Edit != null)) {
                this.tableORG_UNIT_PHYSICIANS_Edit.InitVars();
            }
            this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(base.Tables["THIRD_PARTY_PHYSICIANS"]));
            if ((this.tableTHIRD_PARTY_PHYSICIANS != null)) {
                this.tableTHIRD_PARTY_PHYSICIANS.InitVars();
            }
            this.tableORG_UNITS = ((ORG_UNITSDataTable)(base.Tables["ORG_UNITS"]));
            if ((this.tableORG_UNITS != null)) {
                this.tableORG_UNITS.InitVars();
            }
            this.tableSPECIALITIES = ((SPECIALITIESDataTable)(base.Tables["SPECIALITIES"]));
            if ((this.tableSPECIALITIES != null)) {
                this.tableSPECIALITIES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OrgUnitPhysiciansDataset";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OrgUnitPhysiciansDataset.xsd";
            this.EnforceConstraints = true;
            this.tableORG_UNIT_PHYSICIANS = new ORG_UNIT_PHYSICIANSDataTable();
            base.Tables.Add(this.tableORG_UNIT_PHYSICIANS);
            this.tableORG_UNIT_PHYSICIANS_Edit = new ORG_UNIT_PHYSICIANS_EditDataTable();
            base.Tables.Add(this.tableORG_UNIT_PHYSICIANS_Edit);
            this.tableTHIRD_PARTY_PHYSICIANS = new THIRD_PARTY_PHYSICIANSDataTable();
            base.Tables.Add(this.tableTHIRD_PARTY_PHYSICIANS);
            this.tableORG_UNITS = new ORG_UNITSDataTable();
            base.Tables.Add(this.tableORG_UNITS);
            this.tableSPECIALITIES = new SPECIALITIESDataTable();
            base.Tables.Add(this.tableSPECIALITIES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ORG_UNIT_PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSTENCIL;

            private global::System.Data.DataColumn columnPHYSICIAN_NAME;

            private global::System.Data.DataColumn columnCONTRACT_NO;

            private global::System.Data.DataColumn columnORG_UNIT_ID;

            private global::System.Data.DataColumn columnORG_UNIT_CODE;

            private global::System.Data.DataColumn columnSPECIALITY_ID;

            private global::System.Data.DataColumn columnSPECIALITY_NAME;

            private global::System.Data.DataColumn columnVALID_FROM;

            private global::System.Data.DataColumn columnVALID_TO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNIT_PHYSICIANSDataTable() {
                this.TableName = "ORG_UNIT_PHYSICIANS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCILColumn {
                get {
                    return this.columnSTENCIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYSICIAN_NAMEColumn {
                get {
                    return this.columnPHYSICIAN_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_IDColumn {
                get {
                    return this.columnORG_UNIT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_CODEColumn {
                get {
                    return this.columnORG_UNIT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_NAMEColumn {
                get {
                    return this.columnSPECIALITY_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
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
            public ORG_UNIT_PHYSICIANSRow this[int index] {
                get {
                    return ((ORG_UNIT_PHYSICIANSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORG_UNIT_PHYSICIANSDataTable cln = ((ORG_UNIT_PHYSICIANSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORG_UNIT_PHYSICIANSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL = base.Columns["STENCIL"];
                this.columnPHYSICIAN_NAME = base.Columns["PHYSICIAN_NAME"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnORG_UNIT_CODE = base.Columns["ORG_UNIT_CODE"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnSPECIALITY_NAME = base.Columns["SPECIALITY_NAME"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSTENCIL = new global::System.Data.DataColumn("STENCIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL);
                this.columnPHYSICIAN_NAME = new global::System.Data.DataColumn("PHYSICIAN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIAN_NAME);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnORG_UNIT_CODE = new global::System.Data.DataColumn("ORG_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_CODE);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnSPECIALITY_NAME = new global::System.Data.DataColumn("SPECIALITY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_NAME);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNIT_PHYSICIANSRow NewORG_UNIT_PHYSICIANSRow() {
                return ((ORG_UNIT_PHYSICIANSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORG_UNIT_PHYSICIANSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORG_UNIT_PHYSICIANSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ORG_UNIT_PHYSICIANS_EditDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnORG_UNIT_ID;

            private global::System.Data.DataColumn columnSTENCIL;

            private global::System.Data.DataColumn columnCONTRACT_NO;

            private global::System.Data.DataColumn columnSPECIALITY_ID;

            private global::System.Data.DataColumn columnVALID_FROM;

            private global::System.Data.DataColumn columnVALID_TO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNIT_PHYSICIANS_EditDataTable() {
                this.TableName = "ORG_UNIT_PHYSICIANS_Edit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORG_UNIT_IDColumn {
                get {
                    return this.columnORG_UNIT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCILColumn {
                get {
                    return this.columnSTENCIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_NOColumn {
                get {
                    return this.columnCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPECIALITY_IDColumn {
                get {
                    return this.columnSPECIALITY_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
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
            public ORG_UNIT_PHYSICIANS_EditRow this[int index] {
                get {
                    return ((ORG_UNIT_PHYSICIANS_EditRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORG_UNIT_PHYSICIANS_EditDataTable cln = ((ORG_UNIT_PHYSICIANS_EditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORG_UNIT_PHYSICIANS_EditDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnORG_UNIT_ID = base.Columns["ORG_UNIT_ID"];
                this.columnSTENCIL = base.Columns["STENCIL"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnSPECIALITY_ID = base.Columns["SPECIALITY_ID"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnORG_UNIT_ID = new global::System.Data.DataColumn("ORG_UNIT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_UNIT_ID);
                this.columnSTENCIL = new global::System.Data.DataColumn("STENCIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnSPECIALITY_ID = new global::System.Data.DataColumn("SPECIALITY_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIALITY_ID);
                this.columnVALID_FROM = new global::System.Data.DataColumn("VALID_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new global::System.Data.DataColumn("VALID_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALID_TO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNIT_PHYSICIANS_EditRow NewORG_UNIT_PHYSICIANS_EditRow() {
                return ((ORG_UNIT_PHYSICIANS_EditRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORG_UNIT_PHYSICIANS_EditRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORG_UNIT_PHYSICIANS_EditRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class THIRD_PARTY_PHYSICIANSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSTENCIL_NO;

            private global::System.Data.DataColumn columnNAME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public THIRD_PARTY_PHYSICIANSDataTable() {
                this.TableName = "THIRD_PARTY_PHYSICIANS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STENCIL_NOColumn {
                get {
                    return this.columnSTENCIL_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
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
            public THIRD_PARTY_PHYSICIANSRow this[int index] {
                get {
                    return ((THIRD_PARTY_PHYSICIANSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                THIRD_PARTY_PHYSICIANSDataTable cln = ((THIRD_PARTY_PHYSICIANSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new THIRD_PARTY_PHYSICIANSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnNAME = base.Columns["NAME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public THIRD_PARTY_PHYSICIANSRow NewTHIRD_PARTY_PHYSICIANSRow() {
                return ((THIRD_PARTY_PHYSICIANSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new THIRD_PARTY_PHYSICIANSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(THIRD_PARTY_PHYSICIANSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ORG_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnNAME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNITSDataTable() {
                this.TableName = "ORG_UNITS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNITSRow this[int index] {
                get {
                    return ((ORG_UNITSRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ORG_UNITSDataTable cln = ((ORG_UNITSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ORG_UNITSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ORG_UNITSRow NewORG_UNITSRow() {
                return ((ORG_UNITSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ORG_UNITSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ORG_UNITSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SPECIALITIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnNAME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPECIALITIESDataTable() {
                this.TableName = "SPECIALITIES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPECIALITIESRow this[int index] {
                get {
                    return ((SPECIALITIESRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SPECIALITIESDataTable cln = ((SPECIALITIESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPECIALITIESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPECIALITIESRow NewSPECIALITIESRow() {
                return ((SPECIALITIESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPECIALITIESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SPECIALITIESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNIT_PHYSICIANSRow : global::System.Data.DataRow {

            private ORG_UNIT_PHYSICIANSDataTable tableORG_UNIT_PHYSICIANS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNIT_PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNIT_PHYSICIANS = ((ORG_UNIT_PHYSICIANSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableORG_UNIT_PHYSICIANS.IDColumn]));
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS.STENCILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.STENCILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHYSICIAN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_NAME\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.PHYSICIAN_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableORG_UNIT_PHYSICIANS.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.ORG_UNIT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_UNIT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_CODE\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.ORG_UNIT_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableORG_UNIT_PHYSICIANS.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.SPECIALITY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPECIALITY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_NAME\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNIT_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS.VALID_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableORG_UNIT_PHYSICIANS.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCILNull() {
                return this.IsNull(this.tableORG_UNIT_PHYSICIANS.STENCILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_NONull() {
                return this.IsNull(this.tableORG_UNIT_PHYSICIANS.CONTRACT_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIALITY_NAMENull() {
                return this.IsNull(this.tableORG_UNIT_PHYSICIANS.SPECIALITY_NAMEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNIT_PHYSICIANS_EditRow : global::System.Data.DataRow {

            private ORG_UNIT_PHYSICIANS_EditDataTable tableORG_UNIT_PHYSICIANS_Edit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNIT_PHYSICIANS_EditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNIT_PHYSICIANS_Edit = ((ORG_UNIT_PHYSICIANS_EditDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableORG_UNIT_PHYSICIANS_Edit.IDColumn]));
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORG_UNIT_ID {
                get {
                    try {
                        return ((int)(this[this.tableORG_UNIT_PHYSICIANS_Edit.ORG_UNIT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORG_UNIT_ID\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.ORG_UNIT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS_Edit.STENCILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.STENCILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNIT_PHYSICIANS_Edit.CONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRACT_NO\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.CONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SPECIALITY_ID {
                get {
                    try {
                        return ((int)(this[this.tableORG_UNIT_PHYSICIANS_Edit.SPECIALITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPECIALITY_ID\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.SPECIALITY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VALID_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS_Edit.VALID_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_FROM\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.VALID_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VALID_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableORG_UNIT_PHYSICIANS_Edit.VALID_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALID_TO\' in table \'ORG_UNIT_PHYSICIANS_Edit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNIT_PHYSICIANS_Edit.VALID_TOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class THIRD_PARTY_PHYSICIANSRow : global::System.Data.DataRow {

            private THIRD_PARTY_PHYSICIANSDataTable tableTHIRD_PARTY_PHYSICIANS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal THIRD_PARTY_PHYSICIANSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTHIRD_PARTY_PHYSICIANS = ((THIRD_PARTY_PHYSICIANSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableTHIRD_PARTY_PHYSICIANS.IDColumn]));
                }
                set {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STENCIL_NO {
                get {
                    try {
                        return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'THIRD_PARTY_PHYSICIANS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTENCIL_NONull() {
                return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.STENCIL_NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableTHIRD_PARTY_PHYSICIANS.NAMEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ORG_UNITSRow : global::System.Data.DataRow {

            private ORG_UNITSDataTable tableORG_UNITS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ORG_UNITSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableORG_UNITS = ((ORG_UNITSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableORG_UNITS.IDColumn]));
                }
                set {
                    this[this.tableORG_UNITS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableORG_UNITS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ORG_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableORG_UNITS.NAMEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPECIALITIESRow : global::System.Data.DataRow {

            private SPECIALITIESDataTable tableSPECIALITIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPECIALITIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPECIALITIES = ((SPECIALITIESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSPECIALITIES.IDColumn]));
                }
                set {
                    this[this.tableSPECIALITIES.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSPECIALITIES.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSPECIALITIES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SPECIALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPECIALITIES.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableSPECIALITIES.NAMEColumn);
            }
        }
    }
}
