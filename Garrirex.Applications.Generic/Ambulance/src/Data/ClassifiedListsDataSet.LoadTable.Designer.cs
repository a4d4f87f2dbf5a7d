namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassifiedListsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClassifiedListsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Loads a table
        ///</summary>
        public global::System.Data.DataTable LoadTable(string tableName) {
            this.ClearTables();
            if ((tableName == this.COUNTRIES.TableName)) {
                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter()) 
                {
                    __adapter.ClearBeforeFill = true;
                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    __adapter.Fill(this.COUNTRIES);
                    return this.COUNTRIES;
                }
            }
            else {
                if ((tableName == this.COUNTRIES_DRASALIX_AGREEMENTS.TableName)) {
                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter()) 
                    {
                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                        __adapter.Fill(this.COUNTRIES_DRASALIX_AGREEMENTS);
                        return this.COUNTRIES_DRASALIX_AGREEMENTS;
                    }
                }
                else {
                    if ((tableName == this.COUNTRIES_EU_MEMBERS.TableName)) {
                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter()) 
                        {
                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                            __adapter.Fill(this.COUNTRIES_EU_MEMBERS);
                            return this.COUNTRIES_EU_MEMBERS;
                        }
                    }
                    else {
                        if ((tableName == this.COUNTIES.TableName)) {
                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter()) 
                            {
                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                __adapter.Fill(this.COUNTIES);
                                return this.COUNTIES;
                            }
                        }
                        else {
                            if ((tableName == this.CITY_TYPES.TableName)) {
                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter()) 
                                {
                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                    __adapter.Fill(this.CITY_TYPES);
                                    return this.CITY_TYPES;
                                }
                            }
                            else {
                                if ((tableName == this.CITIES.TableName)) {
                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CITIESTableAdapter()) 
                                    {
                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                        __adapter.Fill(this.CITIES);
                                        return this.CITIES;
                                    }
                                }
                                else {
                                    if ((tableName == this.STREET_TYPES.TableName)) {
                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter()) 
                                        {
                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                            __adapter.Fill(this.STREET_TYPES);
                                            return this.STREET_TYPES;
                                        }
                                    }
                                    else {
                                        if ((tableName == this.STREETS.TableName)) {
                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.STREETSTableAdapter()) 
                                            {
                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                __adapter.Fill(this.STREETS);
                                                return this.STREETS;
                                            }
                                        }
                                        else {
                                            if ((tableName == this.ORG_UNIT_TYPES.TableName)) {
                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter()) 
                                                {
                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                    __adapter.Fill(this.ORG_UNIT_TYPES);
                                                    return this.ORG_UNIT_TYPES;
                                                }
                                            }
                                            else {
                                                if ((tableName == this.HOSPITALS.TableName)) {
                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HOSPITALSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.HOSPITALSTableAdapter()) 
                                                    {
                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                        __adapter.Fill(this.HOSPITALS);
                                                        return this.HOSPITALS;
                                                    }
                                                }
                                                else {
                                                    if ((tableName == this.ID_CARD_TYPES.TableName)) {
                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter()) 
                                                        {
                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                            __adapter.Fill(this.ID_CARD_TYPES);
                                                            return this.ID_CARD_TYPES;
                                                        }
                                                    }
                                                    else {
                                                        if ((tableName == this.SPECIALITIES.TableName)) {
                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter()) 
                                                            {
                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                __adapter.Fill(this.SPECIALITIES);
                                                                return this.SPECIALITIES;
                                                            }
                                                        }
                                                        else {
                                                            if ((tableName == this.ORG_UNITS.TableName)) {
                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter()) 
                                                                {
                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                    __adapter.Fill(this.ORG_UNITS);
                                                                    return this.ORG_UNITS;
                                                                }
                                                            }
                                                            else {
                                                                if ((tableName == this.ERRORS.TableName)) {
                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter()) 
                                                                    {
                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                        __adapter.Fill(this.ERRORS);
                                                                        return this.ERRORS;
                                                                    }
                                                                }
                                                                else {
                                                                    if ((tableName == this.PRESCRIPTION_TYPES.TableName)) {
                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter()) 
                                                                        {
                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                            __adapter.Fill(this.PRESCRIPTION_TYPES);
                                                                            return this.PRESCRIPTION_TYPES;
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((tableName == this.DISEASE_CATEGORIES.TableName)) {
                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter()) 
                                                                            {
                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                __adapter.Fill(this.DISEASE_CATEGORIES);
                                                                                return this.DISEASE_CATEGORIES;
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((tableName == this.ICD10S.TableName)) {
                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ICD10STableAdapter()) 
                                                                                {
                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                    __adapter.Fill(this.ICD10S);
                                                                                    return this.ICD10S;
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((tableName == this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS.TableName)) {
                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter()) 
                                                                                    {
                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                        __adapter.Fill(this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS);
                                                                                        return this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS;
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((tableName == this.SICK_LEAVES_INDEMNIFICATIONS.TableName)) {
                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter()) 
                                                                                        {
                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                            __adapter.Fill(this.SICK_LEAVES_INDEMNIFICATIONS);
                                                                                            return this.SICK_LEAVES_INDEMNIFICATIONS;
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((tableName == this.SICK_LEAVES_CONTAGIOUS_DISEASES.TableName)) {
                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter()) 
                                                                                            {
                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                __adapter.Fill(this.SICK_LEAVES_CONTAGIOUS_DISEASES);
                                                                                                return this.SICK_LEAVES_CONTAGIOUS_DISEASES;
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((tableName == this.SICK_LEAVES_EMERGENCIES.TableName)) {
                                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter()) 
                                                                                                {
                                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                    __adapter.Fill(this.SICK_LEAVES_EMERGENCIES);
                                                                                                    return this.SICK_LEAVES_EMERGENCIES;
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((tableName == this.ORG_UNITS_MAPPINGS.TableName)) {
                                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter()) 
                                                                                                    {
                                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                        __adapter.Fill(this.ORG_UNITS_MAPPINGS);
                                                                                                        return this.ORG_UNITS_MAPPINGS;
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((tableName == this.EMERGENCY_CATEGS.TableName)) {
                                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMERGENCY_CATEGSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.EMERGENCY_CATEGSTableAdapter()) 
                                                                                                        {
                                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                            __adapter.Fill(this.EMERGENCY_CATEGS);
                                                                                                            return this.EMERGENCY_CATEGS;
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((tableName == this.SERVICE_PACKAGES.TableName)) {
                                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SERVICE_PACKAGESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.SERVICE_PACKAGESTableAdapter()) 
                                                                                                            {
                                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                __adapter.Fill(this.SERVICE_PACKAGES);
                                                                                                                return this.SERVICE_PACKAGES;
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((tableName == this.VEHICLE_TYPES_EMERG_CATEG.TableName)) {
                                                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.VEHICLE_TYPES_EMERG_CATEGTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.VEHICLE_TYPES_EMERG_CATEGTableAdapter()) 
                                                                                                                {
                                                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                    __adapter.Fill(this.VEHICLE_TYPES_EMERG_CATEG);
                                                                                                                    return this.VEHICLE_TYPES_EMERG_CATEG;
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((tableName == this.VEHICLE_TYPES.TableName)) {
                                                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.VEHICLE_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.VEHICLE_TYPESTableAdapter()) 
                                                                                                                    {
                                                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                        __adapter.Fill(this.VEHICLE_TYPES);
                                                                                                                        return this.VEHICLE_TYPES;
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((tableName == this.MEDICAL_PACKAGES.TableName)) {
                                                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter()) 
                                                                                                                        {
                                                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                            __adapter.Fill(this.MEDICAL_PACKAGES);
                                                                                                                            return this.MEDICAL_PACKAGES;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((tableName == this.PERSON_TYPES.TableName)) {
                                                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter()) 
                                                                                                                            {
                                                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                __adapter.Fill(this.PERSON_TYPES);
                                                                                                                                return this.PERSON_TYPES;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((tableName == this.TRANSP_CATEGORIES.TableName)) {
                                                                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TRANSP_CATEGORIESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.TRANSP_CATEGORIESTableAdapter()) 
                                                                                                                                {
                                                                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                    __adapter.Fill(this.TRANSP_CATEGORIES);
                                                                                                                                    return this.TRANSP_CATEGORIES;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((tableName == this.MEDICAL_SERVICES.TableName)) {
                                                                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter()) 
                                                                                                                                    {
                                                                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                        __adapter.Fill(this.MEDICAL_SERVICES);
                                                                                                                                        return this.MEDICAL_SERVICES;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((tableName == this.PERSON_STATES.TableName)) {
                                                                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter()) 
                                                                                                                                        {
                                                                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                            __adapter.Fill(this.PERSON_STATES);
                                                                                                                                            return this.PERSON_STATES;
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((tableName == this.PHARMACEUTICAL_FORMS.TableName)) {
                                                                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter()) 
                                                                                                                                            {
                                                                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                __adapter.Fill(this.PHARMACEUTICAL_FORMS);
                                                                                                                                                return this.PHARMACEUTICAL_FORMS;
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((tableName == this.CONCENTRATIONS.TableName)) {
                                                                                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter()) 
                                                                                                                                                {
                                                                                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                    __adapter.Fill(this.CONCENTRATIONS);
                                                                                                                                                    return this.CONCENTRATIONS;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((tableName == this.ACTIVE_SUBSTANCES.TableName)) {
                                                                                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) 
                                                                                                                                                    {
                                                                                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                        __adapter.Fill(this.ACTIVE_SUBSTANCES);
                                                                                                                                                        return this.ACTIVE_SUBSTANCES;
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((tableName == this.ACT_SUBST_ICD10S.TableName)) {
                                                                                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter()) 
                                                                                                                                                        {
                                                                                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                            __adapter.Fill(this.ACT_SUBST_ICD10S);
                                                                                                                                                            return this.ACT_SUBST_ICD10S;
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((tableName == this.COPAYMENT_LIST_DRUGS.TableName)) {
                                                                                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter()) 
                                                                                                                                                            {
                                                                                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                __adapter.Fill(this.COPAYMENT_LIST_DRUGS);
                                                                                                                                                                return this.COPAYMENT_LIST_DRUGS;
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((tableName == this.COPAYMENT_LIST_TYPES.TableName)) {
                                                                                                                                                                using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter()) 
                                                                                                                                                                {
                                                                                                                                                                    __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                    __adapter.Fill(this.COPAYMENT_LIST_TYPES);
                                                                                                                                                                    return this.COPAYMENT_LIST_TYPES;
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((tableName == this.DRUGS.TableName)) {
                                                                                                                                                                    using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter()) 
                                                                                                                                                                    {
                                                                                                                                                                        __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                        __adapter.Fill(this.DRUGS);
                                                                                                                                                                        return this.DRUGS;
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((tableName == this.ATCS.TableName)) {
                                                                                                                                                                        using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.ATCSTableAdapter()) 
                                                                                                                                                                        {
                                                                                                                                                                            __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                            __adapter.Fill(this.ATCS);
                                                                                                                                                                            return this.ATCS;
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((tableName == this.PERSON_STATES_LIST_TYPES.TableName)) {
                                                                                                                                                                            using (global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter __adapter = new global::Garrirex.Applications.Generic.Data.ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter()) 
                                                                                                                                                                            {
                                                                                                                                                                                __adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                                                                                                                                                                                __adapter.Fill(this.PERSON_STATES_LIST_TYPES);
                                                                                                                                                                                return this.PERSON_STATES_LIST_TYPES;
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            return null;
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CLASSIFIED_LISTS_TABLESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTABLE_NAME;
            
            private global::System.Data.DataColumn columnLAST_UPDATE;
            
            private global::System.Data.DataColumn columnTABLE_VERSION;
            
            private global::System.Data.DataColumn columnTRANSLATED_TABLE_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CLASSIFIED_LISTS_TABLESDataTable() {
                this.TableName = "CLASSIFIED_LISTS_TABLES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CLASSIFIED_LISTS_TABLESDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CLASSIFIED_LISTS_TABLESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TABLE_NAMEColumn {
                get {
                    return this.columnTABLE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAST_UPDATEColumn {
                get {
                    return this.columnLAST_UPDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TABLE_VERSIONColumn {
                get {
                    return this.columnTABLE_VERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSLATED_TABLE_NAMEColumn {
                get {
                    return this.columnTRANSLATED_TABLE_NAME;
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
            public CLASSIFIED_LISTS_TABLESRow this[int index] {
                get {
                    return ((CLASSIFIED_LISTS_TABLESRow)(this.Rows[index]));
                }
            }
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanging;
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanged;
            
            public event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowDeleting;
        }
    }
}
#pragma warning restore 1591
