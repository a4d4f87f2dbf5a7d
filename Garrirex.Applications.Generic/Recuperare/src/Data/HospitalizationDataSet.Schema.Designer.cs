namespace Garrirex.Applications.Generic.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HospitalizationDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HospitalizationDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HospitalizationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HospitalizationDataSet2.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRecReceivedMedicalNotes = new RecReceivedMedicalNotesDataTable();
            base.Tables.Add(this.tableRecReceivedMedicalNotes);
            this.tableDiseases = new DiseasesDataTable();
            base.Tables.Add(this.tableDiseases);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tablePersonStates = new PersonStatesDataTable();
            base.Tables.Add(this.tablePersonStates);
            this.tableRecReceivedMedicalNotesInvestigations = new RecReceivedMedicalNotesInvestigationsDataTable();
            base.Tables.Add(this.tableRecReceivedMedicalNotesInvestigations);
            this.tableSpecialities = new SpecialitiesDataTable();
            base.Tables.Add(this.tableSpecialities);
            this.tableOrgUnits = new OrgUnitsDataTable();
            base.Tables.Add(this.tableOrgUnits);
            this.tableLaboratoriesServices = new LaboratoriesServicesDataTable();
            base.Tables.Add(this.tableLaboratoriesServices);
            this.tableRecReceivedMedicalNotesInvestigationsList = new RecReceivedMedicalNotesInvestigationsListDataTable();
            base.Tables.Add(this.tableRecReceivedMedicalNotesInvestigationsList);
            this.tableMedicalNoteInvestigationType = new MedicalNoteInvestigationTypeDataTable();
            base.Tables.Add(this.tableMedicalNoteInvestigationType);
            this.tableRecConsultation = new RecConsultationDataTable();
            base.Tables.Add(this.tableRecConsultation);
            this.tablePhysicians = new PhysiciansDataTable();
            base.Tables.Add(this.tablePhysicians);
            this.tableRecDiagnosticIn = new RecDiagnosticInDataTable();
            base.Tables.Add(this.tableRecDiagnosticIn);
            this.tableRecDiagnosticOut = new RecDiagnosticOutDataTable();
            base.Tables.Add(this.tableRecDiagnosticOut);
            this.tableRecHospitalization = new RecHospitalizationDataTable();
            base.Tables.Add(this.tableRecHospitalization);
            this.tableRecPrescriptionsList = new RecPrescriptionsListDataTable();
            base.Tables.Add(this.tableRecPrescriptionsList);
            this.tableICD10S = new ICD10SDataTable();
            base.Tables.Add(this.tableICD10S);
            this.tableRecPerfomedServicesList = new RecPerfomedServicesListDataTable();
            base.Tables.Add(this.tableRecPerfomedServicesList);
            this.tableRecMedicalNotesList = new RecMedicalNotesListDataTable();
            base.Tables.Add(this.tableRecMedicalNotesList);
            this.tableMedicalNotesBySerial = new MedicalNotesBySerialDataTable();
            base.Tables.Add(this.tableMedicalNotesBySerial);
            this.tableServices = new ServicesDataTable();
            base.Tables.Add(this.tableServices);
            this.tableSections = new SectionsDataTable();
            base.Tables.Add(this.tableSections);
            this.tableRecMedicalNotesInvestigationsList = new RecMedicalNotesInvestigationsListDataTable();
            base.Tables.Add(this.tableRecMedicalNotesInvestigationsList);
            this.tableASSISTANCE_TYPES = new ASSISTANCE_TYPESDataTable();
            base.Tables.Add(this.tableASSISTANCE_TYPES);
            this.tablePresentationModes = new PresentationModesDataTable();
            base.Tables.Add(this.tablePresentationModes);
            this.tableAssistants = new AssistantsDataTable();
            base.Tables.Add(this.tableAssistants);
            this.tableFOREIGN_PERSONS = new FOREIGN_PERSONSDataTable();
            base.Tables.Add(this.tableFOREIGN_PERSONS);
            this.tablePERSON_TYPES = new PERSON_TYPESDataTable();
            base.Tables.Add(this.tablePERSON_TYPES);
            this.tableReferralOrgUnits = new ReferralOrgUnitsDataTable();
            base.Tables.Add(this.tableReferralOrgUnits);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonStates_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tablePersonStates.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn});
            this.tableRecReceivedMedicalNotes.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecReceivedMedicalNotesInvestigations.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_RecConsultation", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecConsultation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecDiagnosticIn.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecDiagnosticOut.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_RecHospitalization", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecHospitalization.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn});
            this.tableRecPerfomedServicesList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationPersonStates_RecReceivedMedicalNotes = new global::System.Data.DataRelation("PersonStates_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tablePersonStates.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.PERSON_CATEGORY_IDColumn}, false);
            this.Relations.Add(this.relationPersonStates_RecReceivedMedicalNotes);
            this.relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotesInvestigations.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations);
            this.relationFK_RecReceivedMedicalNotes_RecConsultation = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_RecConsultation", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecConsultation.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_RecConsultation);
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecDiagnosticIn.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN);
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecDiagnosticOut.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT);
            this.relationFK_RecReceivedMedicalNotes_RecHospitalization = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_RecHospitalization", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecHospitalization.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_RecHospitalization);
            this.relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES = new global::System.Data.DataRelation("FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecPerfomedServicesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES);
            this.relationDiseases_RecReceivedMedicalNotes = new global::System.Data.DataRelation("Diseases_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tableDiseases.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.PREZUMTIVE_DISEASE_IDColumn}, false);
            this.Relations.Add(this.relationDiseases_RecReceivedMedicalNotes);
            this.relationSpecialities_RecReceivedMedicalNotes = new global::System.Data.DataRelation("Specialities_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tableSpecialities.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.RECOMMENDED_SPECIALITYColumn}, false);
            this.Relations.Add(this.relationSpecialities_RecReceivedMedicalNotes);
            this.relationOrgUnits_RecReceivedMedicalNotes = new global::System.Data.DataRelation("OrgUnits_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tableOrgUnits.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.PERSON_ORG_UNIT_IDColumn}, false);
            this.Relations.Add(this.relationOrgUnits_RecReceivedMedicalNotes);
            this.relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList = new global::System.Data.DataRelation("RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotesInvestigationsList.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList);
            this.relationRecReceivedMedicalNotes_RecMedicalNotesList = new global::System.Data.DataRelation("RecReceivedMedicalNotes_RecMedicalNotesList", new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecMedicalNotesList.REC_RECEIVED_MEDICAL_NOTE_IDColumn}, false);
            this.Relations.Add(this.relationRecReceivedMedicalNotes_RecMedicalNotesList);
            this.relationFOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES = new global::System.Data.DataRelation("FOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES", new global::System.Data.DataColumn[] {
                        this.tableFOREIGN_PERSONS.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.FOREIGN_PERSON_IDColumn}, false);
            this.Relations.Add(this.relationFOREIGN_PERSONSREC_RECEIVED_MEDICAL_NOTES);
            this.relationPersons_RecReceivedMedicalNotes = new global::System.Data.DataRelation("Persons_RecReceivedMedicalNotes", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecReceivedMedicalNotes.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationPersons_RecReceivedMedicalNotes);
            this.relationPRESCRIPTIONS_PERSONS = new global::System.Data.DataRelation("PRESCRIPTIONS_PERSONS", new global::System.Data.DataColumn[] {
                        this.tablePersons.PERSON_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRecPrescriptionsList.PERSON_IDColumn}, false);
            this.Relations.Add(this.relationPRESCRIPTIONS_PERSONS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecReceivedMedicalNotes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiseases() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePersonStates() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecReceivedMedicalNotesInvestigations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSpecialities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLaboratoriesServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecReceivedMedicalNotesInvestigationsList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalNoteInvestigationType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecConsultation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhysicians() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecDiagnosticIn() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecDiagnosticOut() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecHospitalization() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecPrescriptionsList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeICD10S() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecPerfomedServicesList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecMedicalNotesList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicalNotesBySerial() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSections() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecMedicalNotesInvestigationsList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeASSISTANCE_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePresentationModes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAssistants() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFOREIGN_PERSONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePERSON_TYPES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReferralOrgUnits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            HospitalizationDataSet ds = new HospitalizationDataSet();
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
        
        public static bool SectionHasHospitalizations(int sectionId) {
            bool result = false;
            using (HospitalizationDataSetTableAdapters.SectionsTableAdapter adp = new Data.HospitalizationDataSetTableAdapters.SectionsTableAdapter()) {
                adp.Connection = Garrirex.Applications.Framework.Database.Connection;
                int? count = adp.CountHospitalizations(sectionId);
                result = count.HasValue && (count.Value > 0);
            }
            return result;
        }
    }
}
#pragma warning restore 1591
