namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClassifiedListsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        public global::System.Data.DataTable LoadTable(string tableName) {
            this.ClearTables();
            if (((tableName == this.COUNTRIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES);
                    return this.COUNTRIES;
                }
            }
            else if (((tableName == this.COUNTRIES_DRASALIX_AGREEMENTS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES_DRASALIX_AGREEMENTS);
                    return this.COUNTRIES_DRASALIX_AGREEMENTS;
                }
            }
            else if (((tableName == this.COUNTRIES_EU_MEMBERS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES_EU_MEMBERS);
                    return this.COUNTRIES_EU_MEMBERS;
                }
            }
            else if (((tableName == this.COUNTIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTIES);
                    return this.COUNTIES;
                }
            }
            else if (((tableName == this.CITY_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CITY_TYPES);
                    return this.CITY_TYPES;
                }
            }
            else if (((tableName == this.CITIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CITIES);
                    return this.CITIES;
                }
            }
            else if (((tableName == this.STREET_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.STREET_TYPES);
                    return this.STREET_TYPES;
                }
            }
            else if (((tableName == this.STREETS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.STREETS);
                    return this.STREETS;
                }
            }
            else if (((tableName == this.ORG_UNIT_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNIT_TYPES);
                    return this.ORG_UNIT_TYPES;
                }
            }
            else if (((tableName == this.ID_CARD_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ID_CARD_TYPES);
                    return this.ID_CARD_TYPES;
                }
            }
            else if (((tableName == this.PHARMACEUTICAL_FORMS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PHARMACEUTICAL_FORMS);
                    return this.PHARMACEUTICAL_FORMS;
                }
            }
            else if (((tableName == this.CONCENTRATIONS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CONCENTRATIONS);
                    return this.CONCENTRATIONS;
                }
            }
            else if (((tableName == this.SPECIALITIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SPECIALITIES);
                    return this.SPECIALITIES;
                }
            }
            else if (((tableName == this.ORG_UNITS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNITS);
                    return this.ORG_UNITS;
                }
            }
            else if (((tableName == this.ERRORS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ERRORS);
                    return this.ERRORS;
                }
            }
            else if (((tableName == this.PERSON_CATEGORIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_CATEGORIES);
                    return this.PERSON_CATEGORIES;
                }
            }
            else if (((tableName == this.PERSON_STATES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_STATES);
                    return this.PERSON_STATES;
                }
            }
            else if (((tableName == this.PRESCRIPTION_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PRESCRIPTION_TYPES);
                    return this.PRESCRIPTION_TYPES;
                }
            }
            else if (((tableName == this.THIRD_PARTY_PHYSICIANS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.THIRD_PARTY_PHYSICIANS);
                    return this.THIRD_PARTY_PHYSICIANS;
                }
            }
            else if (((tableName == this.ORG_UNIT_PHYSICIANS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_PHYSICIANSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_PHYSICIANSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNIT_PHYSICIANS);
                    return this.ORG_UNIT_PHYSICIANS;
                }
            }
            else if (((tableName == this.NHPS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.NHPS);
                    return this.NHPS;
                }
            }
            else if (((tableName == this.DISEASE_CATEGORIES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.DISEASE_CATEGORIES);
                    return this.DISEASE_CATEGORIES;
                }
            }
            else if (((tableName == this.ICD10S.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ICD10S);
                    return this.ICD10S;
                }
            }
            else if (((tableName == this.ACTIVE_SUBSTANCES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ACTIVE_SUBSTANCES);
                    return this.ACTIVE_SUBSTANCES;
                }
            }
            else if (((tableName == this.ACT_SUBST_ICD10S.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ACT_SUBST_ICD10S);
                    return this.ACT_SUBST_ICD10S;
                }
            }
            else if (((tableName == this.COPAYMENT_LIST_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COPAYMENT_LIST_TYPES);
                    return this.COPAYMENT_LIST_TYPES;
                }
            }
            else if (((tableName == this.PERSON_STATES_LIST_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_STATES_LIST_TYPES);
                    return this.PERSON_STATES_LIST_TYPES;
                }
            }
            else if (((tableName == this.ATCS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ATCS);
                    return this.ATCS;
                }
            }
            else if (((tableName == this.DRUGS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.DRUGS);
                    return this.DRUGS;
                }
            }
            else if (((tableName == this.COPAYMENT_LIST_DRUGS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COPAYMENT_LIST_DRUGS);
                    return this.COPAYMENT_LIST_DRUGS;
                }
            }
            else if (((tableName == this.MEDICAL_PACKAGES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.MEDICAL_PACKAGES);
                    return this.MEDICAL_PACKAGES;
                }
            }
            else if (((tableName == this.MEDICAL_SERVICES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.MEDICAL_SERVICES);
                    return this.MEDICAL_SERVICES;
                }
            }
            else if (((tableName == this.STOM_SRV_MED_PACKS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STOM_SRV_MED_PACKSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STOM_SRV_MED_PACKSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.STOM_SRV_MED_PACKS);
                    return this.STOM_SRV_MED_PACKS;
                }
            }
            else if (((tableName == this.TOOTH_MIRRORS.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TOOTH_MIRRORSTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TOOTH_MIRRORSTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.TOOTH_MIRRORS);
                    return this.TOOTH_MIRRORS;
                }
            }
            else if (((tableName == this.TOOTH_FACES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TOOTH_FACESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TOOTH_FACESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.TOOTH_FACES);
                    return this.TOOTH_FACES;
                }
            }
            else if (((tableName == this.LABORATORIES_SERVICES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.LABORATORIES_SERVICES);
                    return this.LABORATORIES_SERVICES;
                }
            }
            else if (((tableName == this.LAB_SRVS_MED_PACK.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.LAB_SRVS_MED_PACK);
                    return this.LAB_SRVS_MED_PACK;
                }
            }
            else if (((tableName == this.PERSON_TYPES.TableName) == true)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_TYPES);
                    return this.PERSON_TYPES;
                }
            }
            else {
                return null;
            }
        }
    }
}
