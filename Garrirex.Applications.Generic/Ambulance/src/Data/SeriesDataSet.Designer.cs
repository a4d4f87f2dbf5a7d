namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SeriesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SeriesDataSet : global::System.Data.DataSet {
        
        private SeriesDataTable tableSeries;
        
        private PhysicianSeriesDataTable tablePhysicianSeries;
        
        private SERIESListDataTable tableSERIESList;
        
        private SERIESListTypeDataTable tableSERIESListType;
        
        private INVALID_SERIESDataTable tableINVALID_SERIES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeriesDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SeriesDataTable Series {
            get {
                return this.tableSeries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PhysicianSeriesDataTable PhysicianSeries {
            get {
                return this.tablePhysicianSeries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SERIESListDataTable SERIESList {
            get {
                return this.tableSERIESList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SERIESListTypeDataTable SERIESListType {
            get {
                return this.tableSERIESListType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INVALID_SERIESDataTable INVALID_SERIES {
            get {
                return this.tableINVALID_SERIES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SeriesDataSet cln = ((SeriesDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSeries = ((SeriesDataTable)(base.Tables["Series"]));
            if ((this.tableSeries != null)) {
                this.tableSeries.InitVars();
            }
            this.tablePhysicianSeries = ((PhysicianSeriesDataTable)(base.Tables["PhysicianSeries"]));
            if ((this.tablePhysicianSeries != null)) {
                this.tablePhysicianSeries.InitVars();
            }
            this.tableSERIESList = ((SERIESListDataTable)(base.Tables["SERIESList"]));
            if ((this.tableSERIESList != null)) {
                this.tableSERIESList.InitVars();
            }
            this.tableSERIESListType = ((SERIESListTypeDataTable)(base.Tables["SERIESListType"]));
            if ((this.tableSERIESListType != null)) {
                this.tableSERIESListType.InitVars();
            }
            this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(base.Tables["INVALID_SERIES"]));
            if ((this.tableINVALID_SERIES != null)) {
                this.tableINVALID_SERIES.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SeriesDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SeriesDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableSeries = new SeriesDataTable();
            base.Tables.Add(this.tableSeries);
            this.tablePhysicianSeries = new PhysicianSeriesDataTable();
            base.Tables.Add(this.tablePhysicianSeries);
            this.tableSERIESList = new SERIESListDataTable();
            base.Tables.Add(this.tableSERIESList);
            this.tableSERIESListType = new SERIESListTypeDataTable();
            base.Tables.Add(this.tableSERIESListType);
            this.tableINVALID_SERIES = new INVALID_SERIESDataTable();
            base.Tables.Add(this.tableINVALID_SERIES);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SeriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnSTART_NO;

            private global::System.Data.DataColumn columnEND_NO;

            private global::System.Data.DataColumn columnCRT_NO;

            private global::System.Data.DataColumn columnIS_VALID;

            private global::System.Data.DataColumn columnPhysicianSeriesId;

            private global::System.Data.DataColumn columnPhysicianId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesDataTable() {
                this.TableName = "Series";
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
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_NOColumn {
                get {
                    return this.columnSTART_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_NOColumn {
                get {
                    return this.columnEND_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRT_NOColumn {
                get {
                    return this.columnCRT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhysicianSeriesIdColumn {
                get {
                    return this.columnPhysicianSeriesId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhysicianIdColumn {
                get {
                    return this.columnPhysicianId;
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
            public SeriesRow this[int index] {
                get {
                    return ((SeriesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SeriesDataTable cln = ((SeriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SeriesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCODE = base.Columns["CODE"];
                this.columnSTART_NO = base.Columns["START_NO"];
                this.columnEND_NO = base.Columns["END_NO"];
                this.columnCRT_NO = base.Columns["CRT_NO"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
                this.columnPhysicianSeriesId = base.Columns["PhysicianSeriesId"];
                this.columnPhysicianId = base.Columns["PhysicianId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnSTART_NO = new global::System.Data.DataColumn("START_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_NO);
                this.columnEND_NO = new global::System.Data.DataColumn("END_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_NO);
                this.columnCRT_NO = new global::System.Data.DataColumn("CRT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRT_NO);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_VALID);
                this.columnPhysicianSeriesId = new global::System.Data.DataColumn("PhysicianSeriesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicianSeriesId);
                this.columnPhysicianId = new global::System.Data.DataColumn("PhysicianId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicianId);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeriesRow NewSeriesRow() {
                return ((SeriesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SeriesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SeriesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PhysicianSeriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSERIES_ID;

            private global::System.Data.DataColumn columnPHYSICIAN_ID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnSTART_NO;

            private global::System.Data.DataColumn columnEND_NO;

            private global::System.Data.DataColumn columnCRT_NO;

            private global::System.Data.DataColumn columnIS_VALID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicianSeriesDataTable() {
                this.TableName = "PhysicianSeries";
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
            public global::System.Data.DataColumn SERIES_IDColumn {
                get {
                    return this.columnSERIES_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHYSICIAN_IDColumn {
                get {
                    return this.columnPHYSICIAN_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_NOColumn {
                get {
                    return this.columnSTART_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_NOColumn {
                get {
                    return this.columnEND_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRT_NOColumn {
                get {
                    return this.columnCRT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_VALIDColumn {
                get {
                    return this.columnIS_VALID;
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
            public PhysicianSeriesRow this[int index] {
                get {
                    return ((PhysicianSeriesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PhysicianSeriesDataTable cln = ((PhysicianSeriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PhysicianSeriesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERIES_ID = base.Columns["SERIES_ID"];
                this.columnPHYSICIAN_ID = base.Columns["PHYSICIAN_ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSTART_NO = base.Columns["START_NO"];
                this.columnEND_NO = base.Columns["END_NO"];
                this.columnCRT_NO = base.Columns["CRT_NO"];
                this.columnIS_VALID = base.Columns["IS_VALID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSERIES_ID = new global::System.Data.DataColumn("SERIES_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIES_ID);
                this.columnPHYSICIAN_ID = new global::System.Data.DataColumn("PHYSICIAN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHYSICIAN_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSTART_NO = new global::System.Data.DataColumn("START_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_NO);
                this.columnEND_NO = new global::System.Data.DataColumn("END_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_NO);
                this.columnCRT_NO = new global::System.Data.DataColumn("CRT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRT_NO);
                this.columnIS_VALID = new global::System.Data.DataColumn("IS_VALID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_VALID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicianSeriesRow NewPhysicianSeriesRow() {
                return ((PhysicianSeriesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhysicianSeriesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PhysicianSeriesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePhysicianSeriesRow(PhysicianSeriesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SERIESListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnNAME_DESCRIPTION;

            private global::System.Data.DataColumn columnCODE;

            private global::System.Data.DataColumn columnSTART_NO;

            private global::System.Data.DataColumn columnEND_NO;

            private global::System.Data.DataColumn columnCRT_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERIESListDataTable() {
                this.TableName = "SERIESList";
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
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_DESCRIPTIONColumn {
                get {
                    return this.columnNAME_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_NOColumn {
                get {
                    return this.columnSTART_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_NOColumn {
                get {
                    return this.columnEND_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRT_NOColumn {
                get {
                    return this.columnCRT_NO;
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
            public SERIESListRow this[int index] {
                get {
                    return ((SERIESListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SERIESListDataTable cln = ((SERIESListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SERIESListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnNAME_DESCRIPTION = base.Columns["NAME_DESCRIPTION"];
                this.columnCODE = base.Columns["CODE"];
                this.columnSTART_NO = base.Columns["START_NO"];
                this.columnEND_NO = base.Columns["END_NO"];
                this.columnCRT_NO = base.Columns["CRT_NO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnNAME_DESCRIPTION = new global::System.Data.DataColumn("NAME_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DESCRIPTION);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnSTART_NO = new global::System.Data.DataColumn("START_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_NO);
                this.columnEND_NO = new global::System.Data.DataColumn("END_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_NO);
                this.columnCRT_NO = new global::System.Data.DataColumn("CRT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRT_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERIESListRow NewSERIESListRow() {
                return ((SERIESListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SERIESListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SERIESListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SERIESListTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnNAME_DESCRIPTION;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERIESListTypeDataTable() {
                this.TableName = "SERIESListType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_DESCRIPTIONColumn {
                get {
                    return this.columnNAME_DESCRIPTION;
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
            public SERIESListTypeRow this[int index] {
                get {
                    return ((SERIESListTypeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SERIESListTypeDataTable cln = ((SERIESListTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SERIESListTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNAME = base.Columns["NAME"];
                this.columnNAME_DESCRIPTION = base.Columns["NAME_DESCRIPTION"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnNAME_DESCRIPTION = new global::System.Data.DataColumn("NAME_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_DESCRIPTION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNAME}, true));
                this.columnNAME.AllowDBNull = false;
                this.columnNAME.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERIESListTypeRow NewSERIESListTypeRow() {
                return ((SERIESListTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SERIESListTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SERIESListTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class INVALID_SERIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnNAME;

            private global::System.Data.DataColumn columnSERIAL_CODE;

            private global::System.Data.DataColumn columnSERIAL_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVALID_SERIESDataTable() {
                this.TableName = "INVALID_SERIES";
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
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_CODEColumn {
                get {
                    return this.columnSERIAL_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIAL_NOColumn {
                get {
                    return this.columnSERIAL_NO;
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
            public INVALID_SERIESRow this[int index] {
                get {
                    return ((INVALID_SERIESRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                INVALID_SERIESDataTable cln = ((INVALID_SERIESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new INVALID_SERIESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INVALID_SERIESRow NewINVALID_SERIESRow() {
                return ((INVALID_SERIESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INVALID_SERIESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INVALID_SERIESRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SeriesRow : global::System.Data.DataRow {

            private SeriesDataTable tableSeries;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SeriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSeries = ((SeriesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableSeries.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSeries.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSeries.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_NO {
                get {
                    try {
                        return ((string)(this[this.tableSeries.START_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_NO\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.START_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string END_NO {
                get {
                    try {
                        return ((string)(this[this.tableSeries.END_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_NO\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.END_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSeries.CRT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRT_NO\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.CRT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tableSeries.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.IS_VALIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianSeriesId {
                get {
                    try {
                        return ((int)(this[this.tableSeries.PhysicianSeriesIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianSeriesId\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.PhysicianSeriesIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhysicianId {
                get {
                    try {
                        return ((int)(this[this.tableSeries.PhysicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicianId\' in table \'Series\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeries.PhysicianIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicianSeriesIdNull() {
                return this.IsNull(this.tableSeries.PhysicianSeriesIdColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhysicianSeriesRow : global::System.Data.DataRow {

            private PhysicianSeriesDataTable tablePhysicianSeries;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysicianSeriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicianSeries = ((PhysicianSeriesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePhysicianSeries.IDColumn]));
                }
                set {
                    this[this.tablePhysicianSeries.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERIES_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicianSeries.SERIES_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIES_ID\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.SERIES_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHYSICIAN_ID {
                get {
                    try {
                        return ((int)(this[this.tablePhysicianSeries.PHYSICIAN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHYSICIAN_ID\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.PHYSICIAN_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tablePhysicianSeries.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicianSeries.START_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_NO\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.START_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string END_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicianSeries.END_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_NO\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.END_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRT_NO {
                get {
                    try {
                        return ((string)(this[this.tablePhysicianSeries.CRT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRT_NO\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.CRT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IS_VALID {
                get {
                    try {
                        return ((bool)(this[this.tablePhysicianSeries.IS_VALIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IS_VALID\' in table \'PhysicianSeries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicianSeries.IS_VALIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SERIESListRow : global::System.Data.DataRow {

            private SERIESListDataTable tableSERIESList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERIESListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERIESList = ((SERIESListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSERIESList.IDColumn]));
                }
                set {
                    this[this.tableSERIESList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.NAME_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_DESCRIPTION\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.NAME_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_NO {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.START_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'START_NO\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.START_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string END_NO {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.END_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_NO\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.END_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRT_NO {
                get {
                    try {
                        return ((string)(this[this.tableSERIESList.CRT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRT_NO\' in table \'SERIESList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESList.CRT_NOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SERIESListTypeRow : global::System.Data.DataRow {

            private SERIESListTypeDataTable tableSERIESListType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERIESListTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERIESListType = ((SERIESListTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableSERIESListType.NAMEColumn]));
                }
                set {
                    this[this.tableSERIESListType.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSERIESListType.NAME_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_DESCRIPTION\' in table \'SERIESListType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERIESListType.NAME_DESCRIPTIONColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class INVALID_SERIESRow : global::System.Data.DataRow {

            private INVALID_SERIESDataTable tableINVALID_SERIES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INVALID_SERIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableINVALID_SERIES.IDColumn]));
                }
                set {
                    this[this.tableINVALID_SERIES.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.SERIAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.SERIAL_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIAL_NO {
                get {
                    try {
                        return ((string)(this[this.tableINVALID_SERIES.SERIAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'INVALID_SERIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableINVALID_SERIES.SERIAL_NOColumn] = value;
                }
            }
        }
    }
}
