#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HospitalizationDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRecReceivedMedicalNotes = ((RecReceivedMedicalNotesDataTable)(base.Tables["RecReceivedMedicalNotes"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotes != null)) {
                    this.tableRecReceivedMedicalNotes.InitVars();
                }
            }
            this.tableDiseases = ((DiseasesDataTable)(base.Tables["Diseases"]));
            if ((initTable == true)) {
                if ((this.tableDiseases != null)) {
                    this.tableDiseases.InitVars();
                }
            }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((initTable == true)) {
                if ((this.tablePersons != null)) {
                    this.tablePersons.InitVars();
                }
            }
            this.tablePersonStates = ((PersonStatesDataTable)(base.Tables["PersonStates"]));
            if ((initTable == true)) {
                if ((this.tablePersonStates != null)) {
                    this.tablePersonStates.InitVars();
                }
            }
            this.tableRecReceivedMedicalNotesInvestigations = ((RecReceivedMedicalNotesInvestigationsDataTable)(base.Tables["RecReceivedMedicalNotesInvestigations"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotesInvestigations != null)) {
                    this.tableRecReceivedMedicalNotesInvestigations.InitVars();
                }
            }
            this.tableSpecialities = ((SpecialitiesDataTable)(base.Tables["Specialities"]));
            if ((initTable == true)) {
                if ((this.tableSpecialities != null)) {
                    this.tableSpecialities.InitVars();
                }
            }
            this.tableOrgUnits = ((OrgUnitsDataTable)(base.Tables["OrgUnits"]));
            if ((initTable == true)) {
                if ((this.tableOrgUnits != null)) {
                    this.tableOrgUnits.InitVars();
                }
            }
            this.tableLaboratoriesServices = ((LaboratoriesServicesDataTable)(base.Tables["LaboratoriesServices"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoriesServices != null)) {
                    this.tableLaboratoriesServices.InitVars();
                }
            }
            this.tableRecReceivedMedicalNotesInvestigationsList = ((RecReceivedMedicalNotesInvestigationsListDataTable)(base.Tables["RecReceivedMedicalNotesInvestigationsList"]));
            if ((initTable == true)) {
                if ((this.tableRecReceivedMedicalNotesInvestigationsList != null)) {
                    this.tableRecReceivedMedicalNotesInvestigationsList.InitVars();
                }
            }
            this.tableMedicalNoteInvestigationType = ((MedicalNoteInvestigationTypeDataTable)(base.Tables["MedicalNoteInvestigationType"]));
            if ((initTable == true)) {
                if ((this.tableMedicalNoteInvestigationType != null)) {
                    this.tableMedicalNoteInvestigationType.InitVars();
                }
            }
            this.tableRecConsultation = ((RecConsultationDataTable)(base.Tables["RecConsultation"]));
            if ((initTable == true)) {
                if ((this.tableRecConsultation != null)) {
                    this.tableRecConsultation.InitVars();
                }
            }
            this.tablePhysicians = ((PhysiciansDataTable)(base.Tables["Physicians"]));
            if ((initTable == true)) {
                if ((this.tablePhysicians != null)) {
                    this.tablePhysicians.InitVars();
                }
            }
            this.tableRecDiagnosticIn = ((RecDiagnosticInDataTable)(base.Tables["RecDiagnosticIn"]));
            if ((initTable == true)) {
                if ((this.tableRecDiagnosticIn != null)) {
                    this.tableRecDiagnosticIn.InitVars();
                }
            }
            this.tableRecDiagnosticOut = ((RecDiagnosticOutDataTable)(base.Tables["RecDiagnosticOut"]));
            if ((initTable == true)) {
                if ((this.tableRecDiagnosticOut != null)) {
                    this.tableRecDiagnosticOut.InitVars();
                }
            }
            this.tableRecHospitalization = ((RecHospitalizationDataTable)(base.Tables["RecHospitalization"]));
            if ((initTable == true)) {
                if ((this.tableRecHospitalization != null)) {
                    this.tableRecHospitalization.InitVars();
                }
            }
            this.tableRecPrescriptionsList = ((RecPrescriptionsListDataTable)(base.Tables["RecPrescriptionsList"]));
            if ((initTable == true)) {
                if ((this.tableRecPrescriptionsList != null)) {
                    this.tableRecPrescriptionsList.InitVars();
                }
            }
            this.tableICD10S = ((ICD10SDataTable)(base.Tables["ICD10S"]));
            if ((initTable == true)) {
                if ((this.tableICD10S != null)) {
                    this.tableICD10S.InitVars();
                }
            }
            this.tableRecPerfomedServicesList = ((RecPerfomedServicesListDataTable)(base.Tables["RecPerfomedServicesList"]));
            if ((initTable == true)) {
                if ((this.tableRecPerfomedServicesList != null)) {
                    this.tableRecPerfomedServicesList.InitVars();
                }
            }
            this.tableRecMedicalNotesList = ((RecMedicalNotesListDataTable)(base.Tables["RecMedicalNotesList"]));
            if ((initTable == true)) {
                if ((this.tableRecMedicalNotesList != null)) {
                    this.tableRecMedicalNotesList.InitVars();
                }
            }
            this.tableMedicalNotesBySerial = ((MedicalNotesBySerialDataTable)(base.Tables["MedicalNotesBySerial"]));
            if ((initTable == true)) {
                if ((this.tableMedicalNotesBySerial != null)) {
                    this.tableMedicalNotesBySerial.InitVars();
                }
            }
            this.tableServices = ((ServicesDataTable)(base.Tables["Services"]));
            if ((initTable == true)) {
                if ((this.tableServices != null)) {
                    this.tableServices.InitVars();
                }
            }
            this.tableConfiguration = ((ConfigurationDataTable)(base.Tables["Configuration"]));
            if ((initTable == true)) {
                if ((this.tableConfiguration != null)) {
                    this.tableConfiguration.InitVars();
                }
            }
            this.tableSections = ((SectionsDataTable)(base.Tables["Sections"]));
            if ((initTable == true)) {
                if ((this.tableSections != null)) {
                    this.tableSections.InitVars();
                }
            }
            this.tableREC_PERSCRIPTION_DRUGS = ((REC_PERSCRIPTION_DRUGSDataTable)(base.Tables["REC_PERSCRIPTION_DRUGS"]));
            if ((initTable == true)) {
                if ((this.tableREC_PERSCRIPTION_DRUGS != null)) {
                    this.tableREC_PERSCRIPTION_DRUGS.InitVars();
                }
            }
            this.tableRecMedicalNotesInvestigationsList = ((RecMedicalNotesInvestigationsListDataTable)(base.Tables["RecMedicalNotesInvestigationsList"]));
            if ((initTable == true)) {
                if ((this.tableRecMedicalNotesInvestigationsList != null)) {
                    this.tableRecMedicalNotesInvestigationsList.InitVars();
                }
            }
            this.tableASSISTANCE_TYPES = ((ASSISTANCE_TYPESDataTable)(base.Tables["ASSISTANCE_TYPES"]));
            if ((initTable == true)) {
                if ((this.tableASSISTANCE_TYPES != null)) {
                    this.tableASSISTANCE_TYPES.InitVars();
                }
            }
            this.tableSectionTariffs = ((SectionTariffsDataTable)(base.Tables["SectionTariffs"]));
            if ((initTable == true)) {
                if ((this.tableSectionTariffs != null)) {
                    this.tableSectionTariffs.InitVars();
                }
            }
            this.tableFOREIGN_PERSONS = ((FOREIGN_PERSONSDataTable)(base.Tables["FOREIGN_PERSONS"]));
            if ((initTable == true)) {
                if ((this.tableFOREIGN_PERSONS != null)) {
                    this.tableFOREIGN_PERSONS.InitVars();
                }
            }
            this.tablePERSON_TYPES = ((PERSON_TYPESDataTable)(base.Tables["PERSON_TYPES"]));
            if ((initTable == true)) {
                if ((this.tablePERSON_TYPES != null)) {
                    this.tablePERSON_TYPES.InitVars();
                }
            }
            this.tableHOSPITALIZATION_DAYS = ((HOSPITALIZATION_DAYSDataTable)(base.Tables["HOSPITALIZATION_DAYS"]));
            if ((initTable == true)) {
                if ((this.tableHOSPITALIZATION_DAYS != null)) {
                    this.tableHOSPITALIZATION_DAYS.InitVars();
                }
            }
            this.relationPersonStates_RecReceivedMedicalNotes = this.Relations["PersonStates_RecReceivedMedicalNotes"];
            this.relationFK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations = this.Relations["FK_RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigations"];
            this.relationFK_RecReceivedMedicalNotes_RecConsultation = this.Relations["FK_RecReceivedMedicalNotes_RecConsultation"];
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN = this.Relations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_IN"];
            this.relationFK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT = this.Relations["FK_RecReceivedMedicalNotes_REC_DIAGNOSTICS_OUT"];
            this.relationFK_RecReceivedMedicalNotes_RecHospitalization = this.Relations["FK_RecReceivedMedicalNotes_RecHospitalization"];
            this.relationFK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES = this.Relations["FK_RecReceivedMedicalNotes_REC_PERFORMED_SERVICES"];
            this.relationDiseases_RecReceivedMedicalNotes = this.Relations["Diseases_RecReceivedMedicalNotes"];
            this.relationSpecialities_RecReceivedMedicalNotes = this.Relations["Specialities_RecReceivedMedicalNotes"];
            this.relationOrgUnits_RecReceivedMedicalNotes = this.Relations["OrgUnits_RecReceivedMedicalNotes"];
            this.relationRecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList = this.Relations["RecReceivedMedicalNotes_RecReceivedMedicalNotesInvestigationsList"];
            this.relationRecReceivedMedicalNotes_RecMedicalNotesList = this.Relations["RecReceivedMedicalNotes_RecMedicalNotesList"];
            this.relationASSISTANCE_TYPES_RecHospitalization = this.Relations["ASSISTANCE_TYPES_RecHospitalization"];
            this.relationPERSONSREC_RECEIVED_MEDICAL_NOTES = this.Relations["PERSONSREC_RECEIVED_MEDICAL_NOTES"];
            this.relationPHYSICIANSREC_RECEIVED_MEDICAL_NOTES = this.Relations["PHYSICIANSREC_RECEIVED_MEDICAL_NOTES"];
        }
    }
}

#pragma warning restore 1591
