namespace Garrirex.Applications.Generic.Data {
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        
        public global::System.Data.DataTable LoadTable(string tableName)
        {
            this.ClearTables();
            
            if (tableName == COUNTRIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter())
                {
                    loader.ClearBeforeFill = true;
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COUNTRIES);
                    return COUNTRIES;
                }
            else if (tableName == COUNTRIES_DRASALIX_AGREEMENTS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COUNTRIES_DRASALIX_AGREEMENTS);
                    return COUNTRIES_DRASALIX_AGREEMENTS;
                }
            else if (tableName == COUNTRIES_EU_MEMBERS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COUNTRIES_EU_MEMBERS);
                    return COUNTRIES_EU_MEMBERS;
                }
            else if (tableName == COUNTIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COUNTIES);
                    return COUNTIES;
                }
            else if (tableName == CITY_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CITY_TYPES);
                    return CITY_TYPES;
                }
            else if (tableName == CITIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CITIES);
                    return CITIES;
                }
            else if (tableName == STREET_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(STREET_TYPES);
                    return STREET_TYPES;
                }
            else if (tableName == STREETS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(STREETS);
                    return STREETS;
                }
            else if (tableName == ORG_UNIT_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ORG_UNIT_TYPES);
                    return ORG_UNIT_TYPES;
                }
            else if (tableName == ID_CARD_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ID_CARD_TYPES);
                    return ID_CARD_TYPES;
                }
            else if (tableName == PHARMACEUTICAL_FORMS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PHARMACEUTICAL_FORMS);
                    return PHARMACEUTICAL_FORMS;
                }
            else if (tableName == CONCENTRATIONS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CONCENTRATIONS);
                    return CONCENTRATIONS;
                }
            else if (tableName == SPECIALITIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(SPECIALITIES);
                    return SPECIALITIES;
                }
            else if (tableName == ORG_UNITS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ORG_UNITS);
                    return ORG_UNITS;
                }
            else if (tableName == ERRORS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ERRORS);
                    return ERRORS;
                }
            else if (tableName == PERSON_CATEGORIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PERSON_CATEGORIES);
                    return PERSON_CATEGORIES;
                }
            else if (tableName == PERSON_STATES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PERSON_STATES);
                    return PERSON_STATES;
                }
            else if (tableName == PRESCRIPTION_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PRESCRIPTION_TYPES);
                    return PRESCRIPTION_TYPES;
                }
            else if (tableName == NHPS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.NHPSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(NHPS);
                    return NHPS;
                }
            else if (tableName == DISEASE_CATEGORIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DISEASE_CATEGORIES);
                    return DISEASE_CATEGORIES;
                }
            else if (tableName == ICD10S.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ICD10S);
                    return ICD10S;
                }
            else if (tableName == ACTIVE_SUBSTANCES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ACTIVE_SUBSTANCES);
                    return ACTIVE_SUBSTANCES;
                }
            else if (tableName == COPAYMENT_LIST_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COPAYMENT_LIST_TYPES);
                    return COPAYMENT_LIST_TYPES;
                }
            else if (tableName == PERSON_STATES_LIST_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PERSON_STATES_LIST_TYPES);
                    return PERSON_STATES_LIST_TYPES;
                }
            else if (tableName == ATCS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ATCS);
                    return ATCS;
                }
            else if (tableName == DRUGS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DRUGS);
                    return DRUGS;
                }
            else if (tableName == COPAYMENT_LIST_DRUGS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(COPAYMENT_LIST_DRUGS);
                    return COPAYMENT_LIST_DRUGS;
                }
            else if (tableName == MEDICAL_PACKAGES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(MEDICAL_PACKAGES);
                    return MEDICAL_PACKAGES;
                }
            else if (tableName == MEDICAL_SERVICES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(MEDICAL_SERVICES);
                    return MEDICAL_SERVICES;
                }
            else if (tableName == LABORATORIES_SERVICES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(LABORATORIES_SERVICES);
                    return LABORATORIES_SERVICES;
                }
            else if (tableName == PERSON_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PERSON_TYPES);
                    return PERSON_TYPES;
                }
            else if (tableName == SICK_LEAVES_INDEMNIFICATIONS_GROUPS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(SICK_LEAVES_INDEMNIFICATIONS_GROUPS);
                    return SICK_LEAVES_INDEMNIFICATIONS_GROUPS;
                }
            else if (tableName == SICK_LEAVES_INDEMNIFICATIONS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(SICK_LEAVES_INDEMNIFICATIONS);
                    return SICK_LEAVES_INDEMNIFICATIONS;
                }
            else if (tableName == SICK_LEAVES_CONTAGIOUS_DISEASES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(SICK_LEAVES_CONTAGIOUS_DISEASES);
                    return SICK_LEAVES_CONTAGIOUS_DISEASES;
                }
            else if (tableName == SICK_LEAVES_EMERGENCIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(SICK_LEAVES_EMERGENCIES);
                    return SICK_LEAVES_EMERGENCIES;
                }
            else if (tableName == ORG_UNITS_MAPPINGS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(ORG_UNITS_MAPPINGS);
                    return ORG_UNITS_MAPPINGS;
                }
            else if (tableName == EVENTS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EVENTSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EVENTSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(EVENTS);
                    return EVENTS;
                }
            else if (tableName == DEGREES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DEGREESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DEGREESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DEGREES);
                    return DEGREES;
                }
            else if (tableName == PACKAGE_MODES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PACKAGE_MODESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PACKAGE_MODESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PACKAGE_MODES);
                    return PACKAGE_MODES;
                }
            else if (tableName == DOCUMENT_TYPES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DOCUMENT_TYPESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DOCUMENT_TYPESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DOCUMENT_TYPES);
                    return DOCUMENT_TYPES;
                }
            else if (tableName == CITIZENSHIPS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIZENSHIPSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIZENSHIPSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CITIZENSHIPS);
                    return CITIZENSHIPS;
                }
            else if (tableName == RELATIVES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.RELATIVESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.RELATIVESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(RELATIVES);
                    return RELATIVES;
                }
            else if (tableName == DOCUMENT_TYPE_CATEGORY.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DOCUMENT_TYPE_CATEGORYTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DOCUMENT_TYPE_CATEGORYTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DOCUMENT_TYPE_CATEGORY);
                    return DOCUMENT_TYPE_CATEGORY;
                }
            else if (tableName == MEDICAL_SERVICE_PACKAGES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICE_PACKAGESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICE_PACKAGESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(MEDICAL_SERVICE_PACKAGES);
                    return MEDICAL_SERVICE_PACKAGES;
                }
            else if (tableName == PERSON_CATEGORIES_EXCLUSIONS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIES_EXCLUSIONSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIES_EXCLUSIONSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(PERSON_CATEGORIES_EXCLUSIONS);
                    return PERSON_CATEGORIES_EXCLUSIONS;
                }
            else if (tableName == DISEASE_CATEG_ACTIVE_SUBST.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEG_ACTIVE_SUBSTTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEG_ACTIVE_SUBSTTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(DISEASE_CATEG_ACTIVE_SUBST);
                    return DISEASE_CATEG_ACTIVE_SUBST;
                }
            else if (tableName == CAPITA_GROUPS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_GROUPSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_GROUPSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CAPITA_GROUPS);
                    return CAPITA_GROUPS;
                }
            else if (tableName == AGE_GROUPS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.AGE_GROUPSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.AGE_GROUPSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(AGE_GROUPS);
                    return AGE_GROUPS;
                }
            else if (tableName == CAPITA_GROUP_POINTS.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_GROUP_POINTSTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_GROUP_POINTSTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CAPITA_GROUP_POINTS);
                    return CAPITA_GROUP_POINTS;
                }
            else if (tableName == CAPITA_AGE_GROUP_CATEGORIES.TableName)
                using (Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_AGE_GROUP_CATEGORIESTableAdapter loader = new Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CAPITA_AGE_GROUP_CATEGORIESTableAdapter())
                {
                    loader.Connection = Garrirex.Applications.Framework.Database.Connection;
                    loader.Fill(CAPITA_AGE_GROUP_CATEGORIES);
                    return CAPITA_AGE_GROUP_CATEGORIES;
                }
            else {
                return null;
            }
        }
    }
}
#pragma warning restore 1591
