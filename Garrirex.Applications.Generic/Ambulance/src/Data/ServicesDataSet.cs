/*
 * Defines typed table classes for service records and vehicles inside ServicesDataSet. Each table
 * builds its columns in InitClass and keeps them in fields, which InitVars re-reads by name after
 * cloning or deserialization. NewRowFromBuilder makes the table hand out its own typed row class.
 * Row events pass through the overridden On… handlers: each first lets DataTable raise its
 * standard event, then raises the table's typed event with the row cast to its typed class. Both
 * tables make an auto-incrementing ID column their primary key. GetTypedTableSchema describes the
 * services table for XML serialization and adds the dataset schema to a shared schema set unless
 * the set already holds a matching one.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServicesDataSet : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServicesDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Rebinds every column field to the column of the same name in the Columns collection.
            /// This is needed whenever the columns were created by something other than InitClass,
            /// such as deserialization. Without it, the fields would stay null or point at columns
            /// of another table. The string indexer returns null for a name it cannot find, so a
            /// column renamed in InitClass but not here leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSERVICE_CODE = base.Columns["SERVICE_CODE"];
                this.columnPERSON_ID = base.Columns["PERSON_ID"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
                this.columnCONTRACT_NO = base.Columns["CONTRACT_NO"];
                this.columnEXAM_REGISTER_NO = base.Columns["EXAM_REGISTER_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnVALIDATE = base.Columns["VALIDATE"];
                this.columnWARNING_CODE = base.Columns["WARNING_CODE"];
                this.columnWARNING_DESCRIPTION = base.Columns["WARNING_DESCRIPTION"];
                this.columnREPORTING_DATE = base.Columns["REPORTING_DATE"];
                this.columnCALL_DATE_TIME = base.Columns["CALL_DATE_TIME"];
                this.columnMISSION_DATE_TIME = base.Columns["MISSION_DATE_TIME"];
                this.columnARRIVAL_DATE_TIME = base.Columns["ARRIVAL_DATE_TIME"];
                this.columnVEHICLE = base.Columns["VEHICLE"];
                this.columnSOLVING_MODE = base.Columns["SOLVING_MODE"];
                this.columnCOUPLING_FILE_NO = base.Columns["COUPLING_FILE_NO"];
                this.columnHOSPITAL_CODE = base.Columns["HOSPITAL_CODE"];
                this.columnCONFIRMED = base.Columns["CONFIRMED"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnCITY_CODE = base.Columns["CITY_CODE"];
                this.columnSTATION_CODE = base.Columns["STATION_CODE"];
                this.columnFINALITY = base.Columns["FINALITY"];
                this.columnPACKAGE_CODE = base.Columns["PACKAGE_CODE"];
                this.columnICD10_CODE = base.Columns["ICD10_CODE"];
                this.columnSERVICE_TYPE = base.Columns["SERVICE_TYPE"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnASSISTENT = base.Columns["ASSISTENT"];
                this.columnQTY_URBAN = base.Columns["QTY_URBAN"];
                this.columnQTY_RURAL = base.Columns["QTY_RURAL"];
                this.columnREFERRAL_NO = base.Columns["REFERRAL_NO"];
                this.columnREFERRAL_DATE = base.Columns["REFERRAL_DATE"];
                this.columnREFERRAL_STENCIL_NO = base.Columns["REFERRAL_STENCIL_NO"];
                this.columnAPPROVAL_NO = base.Columns["APPROVAL_NO"];
                this.columnAPPROVAL_DATE = base.Columns["APPROVAL_DATE"];
                this.columnFOREIGN_PERSON_ID = base.Columns["FOREIGN_PERSON_ID"];
                this.columnPERSON_TYPE_ID = base.Columns["PERSON_TYPE_ID"];
                this.columnIS_PERMANENCE = base.Columns["IS_PERMANENCE"];
                this.columnVEHICLE_TYPE = base.Columns["VEHICLE_TYPE"];
            }
            
            /// <summary>
            /// Builds the table schema by creating forty columns. The order they are added in fixes
            /// each value's position in a row's ItemArray. After the columns come the primary key,
            /// the ID numbering and the string length limits. All column fields are assigned here
            /// before any property reads them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as a child element when the table is
                // serialized to XML. The null expression makes it a stored value rather than a
                // computed one.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSERVICE_CODE = new global::System.Data.DataColumn("SERVICE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_CODE);
                this.columnPERSON_ID = new global::System.Data.DataColumn("PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_ID);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTENCIL_NO);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnEXAM_REGISTER_NO = new global::System.Data.DataColumn("EXAM_REGISTER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXAM_REGISTER_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUE_DATE);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnVALIDATE = new global::System.Data.DataColumn("VALIDATE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDATE);
                this.columnWARNING_CODE = new global::System.Data.DataColumn("WARNING_CODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNING_CODE);
                this.columnWARNING_DESCRIPTION = new global::System.Data.DataColumn("WARNING_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNING_DESCRIPTION);
                this.columnREPORTING_DATE = new global::System.Data.DataColumn("REPORTING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTING_DATE);
                this.columnCALL_DATE_TIME = new global::System.Data.DataColumn("CALL_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALL_DATE_TIME);
                this.columnMISSION_DATE_TIME = new global::System.Data.DataColumn("MISSION_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISSION_DATE_TIME);
                this.columnARRIVAL_DATE_TIME = new global::System.Data.DataColumn("ARRIVAL_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARRIVAL_DATE_TIME);
                this.columnVEHICLE = new global::System.Data.DataColumn("VEHICLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEHICLE);
                this.columnSOLVING_MODE = new global::System.Data.DataColumn("SOLVING_MODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLVING_MODE);
                this.columnCOUPLING_FILE_NO = new global::System.Data.DataColumn("COUPLING_FILE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUPLING_FILE_NO);
                this.columnHOSPITAL_CODE = new global::System.Data.DataColumn("HOSPITAL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOSPITAL_CODE);
                this.columnCONFIRMED = new global::System.Data.DataColumn("CONFIRMED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRMED);
                this.columnADDRESS = new global::System.Data.DataColumn("ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS);
                this.columnCITY_CODE = new global::System.Data.DataColumn("CITY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_CODE);
                this.columnSTATION_CODE = new global::System.Data.DataColumn("STATION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATION_CODE);
                this.columnFINALITY = new global::System.Data.DataColumn("FINALITY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINALITY);
                this.columnPACKAGE_CODE = new global::System.Data.DataColumn("PACKAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACKAGE_CODE);
                this.columnICD10_CODE = new global::System.Data.DataColumn("ICD10_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD10_CODE);
                this.columnSERVICE_TYPE = new global::System.Data.DataColumn("SERVICE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_TYPE);
                this.columnTARIFF = new global::System.Data.DataColumn("TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARIFF);
                this.columnASSISTENT = new global::System.Data.DataColumn("ASSISTENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSISTENT);
                this.columnQTY_URBAN = new global::System.Data.DataColumn("QTY_URBAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_URBAN);
                this.columnQTY_RURAL = new global::System.Data.DataColumn("QTY_RURAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY_RURAL);
                this.columnREFERRAL_NO = new global::System.Data.DataColumn("REFERRAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERRAL_NO);
                this.columnREFERRAL_DATE = new global::System.Data.DataColumn("REFERRAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERRAL_DATE);
                this.columnREFERRAL_STENCIL_NO = new global::System.Data.DataColumn("REFERRAL_STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERRAL_STENCIL_NO);
                this.columnAPPROVAL_NO = new global::System.Data.DataColumn("APPROVAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVAL_NO);
                this.columnAPPROVAL_DATE = new global::System.Data.DataColumn("APPROVAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVAL_DATE);
                this.columnFOREIGN_PERSON_ID = new global::System.Data.DataColumn("FOREIGN_PERSON_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOREIGN_PERSON_ID);
                this.columnPERSON_TYPE_ID = new global::System.Data.DataColumn("PERSON_TYPE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERSON_TYPE_ID);
                this.columnIS_PERMANENCE = new global::System.Data.DataColumn("IS_PERMANENCE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PERMANENCE);
                this.columnVEHICLE_TYPE = new global::System.Data.DataColumn("VEHICLE_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_TYPE);
                // Passing true makes this unique constraint the primary key on ID. That key is
                // what lets Rows.Find look rows up by ID. Adding a second row with an ID already
                // in use throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With seed -1 and step -1, rows created in this table get the IDs -1, -2, -3 and
                // so on.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                // ID may never hold DBNull. Auto-increment normally fills it, but explicitly
                // storing DBNull in a row that is in the table throws NoNullAllowedException.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // The MaxLength values below cap string lengths. Assigning a longer string throws
                // ArgumentException: for example, a seven-character STENCIL_NO fails against its
                // limit of 6. SOLVING_MODE and SERVICE_TYPE each hold at most one character.
                this.columnSERVICE_CODE.MaxLength = 20;
                this.columnSTENCIL_NO.MaxLength = 6;
                this.columnCONTRACT_NO.MaxLength = 40;
                this.columnEXAM_REGISTER_NO.MaxLength = 20;
                // A new row that never sets QUANTITY holds 1. The cast keeps the default of the
                // same decimal type as the column.
                this.columnQUANTITY.DefaultValue = ((decimal)(1));
                this.columnWARNING_DESCRIPTION.MaxLength = 200;
                this.columnSOLVING_MODE.MaxLength = 1;
                this.columnCOUPLING_FILE_NO.MaxLength = 20;
                this.columnHOSPITAL_CODE.MaxLength = 20;
                this.columnADDRESS.MaxLength = 250;
                this.columnCITY_CODE.MaxLength = 50;
                this.columnSTATION_CODE.MaxLength = 50;
                this.columnPACKAGE_CODE.MaxLength = 50;
                this.columnICD10_CODE.MaxLength = 50;
                this.columnSERVICE_TYPE.MaxLength = 1;
                this.columnASSISTENT.MaxLength = 13;
                this.columnREFERRAL_NO.MaxLength = 50;
                this.columnREFERRAL_STENCIL_NO.MaxLength = 20;
                this.columnAPPROVAL_NO.MaxLength = 50;
            }

            /// <summary>
            /// NewRow creates its row through NewRowFromBuilder, so this cast always succeeds. The
            /// row comes back detached, already holding the defaults (QUANTITY 1 and the next
            /// negative ID). It only becomes part of the table once it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServicesRow NewServicesRow() {
                return ((ServicesRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, including rows made while loading or
            /// merging. Every row in this table is therefore a ServicesRow, which the casts in the
            /// event overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ServicesRow(builder);
            }

            /// <summary>
            /// Reports ServicesRow as the row type, which DataTable uses when it creates arrays of
            /// this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServicesRow);
            }

            /// <summary>
            /// The base call runs first, so ordinary RowChanged handlers see the change before the
            /// typed ServicesRowChanged handlers do. Both receive the same action value, such as
            /// Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the typed event object when no handler is
                // attached.
                if ((this.ServicesRowChanged != null)) {
                    this.ServicesRowChanged(this, new ServicesRowChangeEvent(((ServicesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the proposed change is applied. An exception thrown by a typed handler
            /// propagates to the code that is changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ServicesRowChanging != null)) {
                    this.ServicesRowChanging(this, new ServicesRowChangeEvent(((ServicesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row has been marked Deleted. Reading its current values in a
            /// handler throws DeletedRowInaccessibleException, so handlers must ask for
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ServicesRowDeleted != null)) {
                    this.ServicesRowDeleted(this, new ServicesRowChangeEvent(((ServicesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ServicesRowDeleting != null)) {
                    this.ServicesRowDeleting(this, new ServicesRowChangeEvent(((ServicesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of leaving it
            /// marked Deleted. A later update pass therefore has no deleted row to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveServicesRow(ServicesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML Schema complex type that describes this table for XML serialization:
            /// an inline schema, then a diffgram holding the data. It also makes sure the full
            /// dataset schema that this type refers to is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ServicesDataSet is created only to supply its namespace and its
                // serializable schema.
                ServicesDataSet ds = new ServicesDataSet();
                // The first wildcard allows from zero to any number of elements from the XML
                // Schema namespace, carrying the inline schema; decimal.MaxValue serves as
                // "unbounded". Lax processing validates only the elements the validator has
                // declarations for.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which is where the row data and its change state are written.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes let a reader tie the XML back
                // to this dataset's namespace and to the ServicesDataTable type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ServicesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs only if no schema already there with the same
                // target namespace passes the comparison below. This keeps repeated calls from
                // stacking copies in the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dataset schema once, and s2 is refilled for each
                    // candidate. The finally block closes both streams, including when a match
                    // returns early.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the bytes of the previous candidate before the
                            // next one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths is a cheap first filter, so only candidates of
                            // equal length are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // unequal pair or at the end of s1; the loop body is empty because
                                // the condition does all the work. The check that follows treats
                                // reaching the end of s1 as a match and returns without adding
                                // anything.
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
                // No candidate passed the comparison, so the dataset schema is added. On a later
                // call with the same set, the comparison finds this copy and returns before
                // adding.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VehiclesDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches one column, so the typed properties need no name lookup.
            /// InitClass creates the columns and InitVars rebinds the fields after cloning or
            /// deserialization.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnCODE;
            
            private DataColumn columnVALID_FROM;
            
            private DataColumn columnVALID_TO;
            
            private DataColumn columnSTATION;
            
            private DataColumn columnVEHICLE_TYPE;
            
            private DataColumn columnSTATION_ID;
            
            private DataColumn columnTARIFF;
            
            /// <summary>
            /// TARIFF1 is an int column whose caption reads "TARIFF". It sits beside the separate
            /// decimal column named TARIFF, and both are read-only.
            /// </summary>
            private DataColumn columnTARIFF1;
            
            private DataColumn columnVEHICLE_TYPE_ID;
            
            /// <summary>
            /// Sets the table name first, then brackets the column setup between BeginInit and
            /// EndInit, DataTable's initialization pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesDataTable() {
                this.TableName = "Vehicles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the table name, prefix and capacity from another table. It copies case
            /// sensitivity, locale and namespace only where they differ from that table's DataSet,
            /// so values matching the DataSet are left for the DataSet to supply. No columns or
            /// rows are copied. The table must belong to a DataSet, because table.DataSet is read
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehiclesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// points the column fields at those restored columns, and until it does they are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected VehiclesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field. It is null if InitVars found no
            /// column by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALID_FROMColumn {
                get {
                    return this.columnVALID_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VALID_TOColumn {
                get {
                    return this.columnVALID_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn STATIONColumn {
                get {
                    return this.columnSTATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VEHICLE_TYPEColumn {
                get {
                    return this.columnVEHICLE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn STATION_IDColumn {
                get {
                    return this.columnSTATION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TARIFFColumn {
                get {
                    return this.columnTARIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TARIFF1Column {
                get {
                    return this.columnTARIFF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VEHICLE_TYPE_IDColumn {
                get {
                    return this.columnVEHICLE_TYPE_ID;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which includes rows marked Deleted until their changes are
            /// accepted. For example, three rows with one deleted give a Count of 3.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to VehiclesRow. An index outside 0 to Count - 1
            /// throws IndexOutOfRangeException, and rows marked Deleted are still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesRow this[int index] {
                get {
                    return ((VehiclesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events below are raised by the On… overrides after the matching base
            /// DataTable event.
            /// </summary>
            public event VehiclesRowChangeEventHandler VehiclesRowChanging;
            
            public event VehiclesRowChangeEventHandler VehiclesRowChanged;
            
            public event VehiclesRowChangeEventHandler VehiclesRowDeleting;
            
            public event VehiclesRowChangeEventHandler VehiclesRowDeleted;
            
            /// <summary>
            /// The row must have been created by this table and not already added; otherwise
            /// Rows.Add throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVehiclesRow(VehiclesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills a new row through ItemArray in column order. Positions 0 and 9 are null for ID
            /// and VEHICLE_TYPE_ID, both auto-increment columns, so they keep the values generated
            /// when the row was created. On an empty table the first call gets ID 0 and the next
            /// gets ID 1, since the default seed is 0 and the step is 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesRow AddVehiclesRow(string CODE, System.DateTime VALID_FROM, System.DateTime VALID_TO, string STATION, string VEHICLE_TYPE, int STATION_ID, decimal TARIFF, int TARIFF1) {
                VehiclesRow rowVehiclesRow = ((VehiclesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CODE,
                        VALID_FROM,
                        VALID_TO,
                        STATION,
                        VEHICLE_TYPE,
                        STATION_ID,
                        TARIFF,
                        TARIFF1,
                        null};
                rowVehiclesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVehiclesRow);
                return rowVehiclesRow;
            }
            
            /// <summary>
            /// Rows.Find searches on the primary key set by Constraint1. It returns null when no
            /// row has the given ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesRow FindByID(int ID) {
                return ((VehiclesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Hands out the enumerator of Rows, so foreach over the table yields its VehiclesRow
            /// objects, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the structure but not
            /// the rows. InitVars then rebinds the clone's fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                VehiclesDataTable cln = ((VehiclesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs an empty table of the same type, such as
            /// while cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new VehiclesDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name, in the same way as the services table's InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnVALID_FROM = base.Columns["VALID_FROM"];
                this.columnVALID_TO = base.Columns["VALID_TO"];
                this.columnSTATION = base.Columns["STATION"];
                this.columnVEHICLE_TYPE = base.Columns["VEHICLE_TYPE"];
                this.columnSTATION_ID = base.Columns["STATION_ID"];
                this.columnTARIFF = base.Columns["TARIFF"];
                this.columnTARIFF1 = base.Columns["TARIFF1"];
                this.columnVEHICLE_TYPE_ID = base.Columns["VEHICLE_TYPE_ID"];
            }
            
            /// <summary>
            /// Creates ten columns in the order AddVehiclesRow expects its value array, then sets
            /// the key, numbering, lengths and read-only flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCODE = new DataColumn("CODE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnVALID_FROM = new DataColumn("VALID_FROM", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVALID_FROM);
                this.columnVALID_TO = new DataColumn("VALID_TO", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVALID_TO);
                this.columnSTATION = new DataColumn("STATION", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSTATION);
                this.columnVEHICLE_TYPE = new DataColumn("VEHICLE_TYPE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_TYPE);
                this.columnSTATION_ID = new DataColumn("STATION_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSTATION_ID);
                this.columnTARIFF = new DataColumn("TARIFF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTARIFF);
                this.columnTARIFF1 = new DataColumn("TARIFF1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTARIFF1);
                this.columnVEHICLE_TYPE_ID = new DataColumn("VEHICLE_TYPE_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnVEHICLE_TYPE_ID);
                // Passing true makes ID the primary key, which FindByID depends on. A duplicate ID
                // throws ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // This ID keeps the default seed 0 and step 1, so new rows are numbered 0, 1, 2
                // and so on, unlike the negative numbering in the services table.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Longer strings than these limits throw ArgumentException when assigned: for
                // example, a 21-character CODE.
                this.columnCODE.MaxLength = 20;
                this.columnSTATION.MaxLength = 30;
                this.columnVEHICLE_TYPE.MaxLength = 30;
                // Both tariff columns are read-only, so changing their value on a row already in
                // the table throws ReadOnlyException.
                this.columnTARIFF.ReadOnly = true;
                this.columnTARIFF1.ReadOnly = true;
                // The caption is only a display name; the column is still looked up as TARIFF1.
                this.columnTARIFF1.Caption = "TARIFF";
                // VEHICLE_TYPE_ID numbers itself from 0 in steps of 1, separately from ID. It
                // carries no unique constraint, so only ID is used as the key.
                this.columnVEHICLE_TYPE_ID.AutoIncrement = true;
            }
            
            /// <summary>
            /// The row comes back detached with its generated ID and VEHICLE_TYPE_ID already filled
            /// in. It joins the table only through AddVehiclesRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehiclesRow NewVehiclesRow() {
                return ((VehiclesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates, including rows made while loading, is a VehiclesRow;
            /// the casts in the indexer and the event overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new VehiclesRow(builder);
            }
            
            /// <summary>
            /// Reports VehiclesRow as the row type, which DataTable uses when it creates arrays of
            /// this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VehiclesRow);
            }
            
            /// <summary>
            /// The standard RowChanged event fires first, then VehiclesRowChanged with the same row
            /// and action, and only if a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VehiclesRowChanged != null)) {
                    this.VehiclesRowChanged(this, new VehiclesRowChangeEvent(((VehiclesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied. An exception from a typed handler propagates to
            /// the code that is changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VehiclesRowChanging != null)) {
                    this.VehiclesRowChanging(this, new VehiclesRowChangeEvent(((VehiclesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked Deleted, so handlers must read its values through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VehiclesRowDeleted != null)) {
                    this.VehiclesRowDeleted(this, new VehiclesRowChangeEvent(((VehiclesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
