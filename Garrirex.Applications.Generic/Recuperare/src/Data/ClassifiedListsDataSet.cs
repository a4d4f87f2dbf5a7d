/*
 * Loads database-held lists into one typed DataSet and hands them out one table at a time.
 * LoadClassifiedListTables fills the CLASSIFIED_LISTS_TABLES index table, then AddTranslation
 * replaces each row's display name with a string from the NomCollName resources for the current UI
 * culture, where one exists. LoadTable first calls ClearTables, which empties every table except
 * that index. It then compares the requested name with each typed table's TableName and fills the
 * first match through a new adapter on the shared Framework connection, returning that table, or
 * null when nothing matches. The literal "CLASSIFIED_LISTS_TABLES" appears in both ClearTables and
 * the index table's constructor, so the two must stay in step.
 */
namespace Garrirex.Applications.Generic.Data {
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Resources;
    using System.Threading;
    using System.Reflection;
    
    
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
    public partial class ClassifiedListsDataSet : DataSet {
        
        /// <summary>
        /// Fills the index table from the database, then localizes its display names. Call this
        /// before reading TRANSLATED_TABLE_NAME, since AddTranslation runs only here. LoadTable
        /// never clears the index table, so it stays loaded while individual lists are loaded and
        /// dropped.
        /// </summary>
        public void LoadClassifiedListTables() {
            // Each adapter here and in LoadTable is created for one fill and disposed by the using
            // block, so no adapter state carries over between calls.
            using (ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.CLASSIFIED_LISTS_TABLESTableAdapter()) {
                // The adapter is pointed at the application-wide connection from the Framework
                // Database class rather than a connection of its own, so every fill in this class
                // goes through that one connection.
                adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                // ClearBeforeFill empties the index table before the fill, so calling this method
                // twice leaves one copy of each index row rather than appending duplicates.
                adapter.ClearBeforeFill = true;
                adapter.Fill(this.CLASSIFIED_LISTS_TABLES);
            }
            // Must follow the fill: AddTranslation loops over the rows just loaded, so calling it
            // first would find no rows and translate nothing.
            this.AddTranslation();
        }
        
        /// <summary>
        /// Looks up a localized name for each index row and writes it into TRANSLATED_TABLE_NAME. A
        /// row with no matching resource key keeps whatever value the fill gave that column.
        /// </summary>
        private void AddTranslation() {
            // The base name selects the NomCollName resources embedded in the executing assembly.
            // ResourceManager finds culture-specific satellite resources through its usual
            // fallback from the requested culture toward the neutral resources.
            ResourceManager resourceManager = new ResourceManager("Garrirex.Applications.Generic.Properties.NomCollName", Assembly.GetExecutingAssembly());
            if (resourceManager != null) {
                string translation;
                foreach (CLASSIFIED_LISTS_TABLESRow row in this.CLASSIFIED_LISTS_TABLES) {
                    // The key is "TABLE_" followed by the row's TABLE_NAME. For example, a row
                    // whose TABLE_NAME is "COUNTRIES" is looked up under "TABLE_COUNTRIES" for the
                    // current UI culture. GetString returns null for a key absent from every
                    // culture it falls back through.
                    translation = resourceManager.GetString("TABLE_" + row.TABLE_NAME, Thread.CurrentThread.CurrentUICulture);
                    // A null result means no translation was found, so the row is left as filled
                    // rather than having its name overwritten with null.
                    if (translation != null) {
                        row.TRANSLATED_TABLE_NAME = translation;
                    }
                }
            }
        }
        
        /// <summary>
        /// Empties every table in the DataSet except the index table, so that after LoadTable fills
        /// one list, that list is the only one this class has left holding rows.
        /// </summary>
        private void ClearTables() {
            foreach (DataTable table in this.Tables) {
                // The name test keeps the index table loaded. It must match the TableName set in
                // CLASSIFIED_LISTS_TABLESDataTable's constructor. The row-count test skips tables
                // that are already empty.
                if (table.TableName != "CLASSIFIED_LISTS_TABLES" && table.Rows.Count > 0) {
                    table.Clear();
                }
            }
            // Forces a full garbage collection after the rows are released. It runs on every
            // LoadTable call, even when no table had rows to clear.
            GC.Collect();
        }
        
        /// <summary>
        /// Returns the typed table whose TableName equals tableName, freshly filled from the
        /// database, or null if no table matches. The comparison is ordinal and case-sensitive, so
        /// the name must match exactly. The index table has no branch here, so passing
        /// "CLASSIFIED_LISTS_TABLES" returns null.
        /// </summary>
        public DataTable LoadTable(string tableName) {
            // Clearing runs before the name is matched. Even a call that returns null has already
            // emptied every loaded list, and a table returned by an earlier call is now empty.
            this.ClearTables();
            // Branches are tested in order and the first match fills and returns, so if two tables
            // shared a TableName only the earlier branch would ever be reached.
            if (tableName == this.COUNTRIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COUNTRIESTableAdapter()) {
                    // This is the only branch that sets ClearBeforeFill. Each table other than the
                    // index has just been emptied by ClearTables, though, so every branch fills an
                    // empty table either way.
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES);
                    // Returning inside the using block disposes the adapter before the caller
                    // receives the table. The rows stay, because they belong to the DataSet's
                    // table and not to the adapter.
                    return this.COUNTRIES;
                }
            }
            // From here on each branch repeats the same pattern: a new adapter for the matching
            // table, the shared Framework connection assigned before Fill, the table filled, and
            // the DataSet's own table instance returned.
            if (tableName == this.COUNTRIES_DRASALIX_AGREEMENTS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COUNTRIES_DRASALIX_AGREEMENTSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    // Assigning Connection must come before Fill; otherwise the adapter would fill
                    // through whatever connection it was built with.
                    adapter.Fill(this.COUNTRIES_DRASALIX_AGREEMENTS);
                    return this.COUNTRIES_DRASALIX_AGREEMENTS;
                }
            }
            if (tableName == this.COUNTRIES_EU_MEMBERS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COUNTRIES_EU_MEMBERSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTRIES_EU_MEMBERS);
                    return this.COUNTRIES_EU_MEMBERS;
                }
            }
            if (tableName == this.COUNTIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COUNTIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COUNTIES);
                    return this.COUNTIES;
                }
            }
            if (tableName == this.CITY_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.CITY_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CITY_TYPES);
                    return this.CITY_TYPES;
                }
            }
            if (tableName == this.CITIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.CITIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.CITIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CITIES);
                    return this.CITIES;
                }
            }
            if (tableName == this.STREET_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.STREET_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.STREET_TYPES);
                    return this.STREET_TYPES;
                }
            }
            if (tableName == this.STREETS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.STREETSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.STREETSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.STREETS);
                    return this.STREETS;
                }
            }
            if (tableName == this.ORG_UNIT_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ORG_UNIT_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNIT_TYPES);
                    return this.ORG_UNIT_TYPES;
                }
            }
            if (tableName == this.ID_CARD_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ID_CARD_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ID_CARD_TYPES);
                    return this.ID_CARD_TYPES;
                }
            }
            if (tableName == this.SPECIALITIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SPECIALITIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SPECIALITIES);
                    return this.SPECIALITIES;
                }
            }
            if (tableName == this.ORG_UNITS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ORG_UNITSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNITS);
                    return this.ORG_UNITS;
                }
            }
            if (tableName == this.ERRORS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ERRORSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ERRORS);
                    return this.ERRORS;
                }
            }
            if (tableName == this.DISEASE_CATEGORIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.DISEASE_CATEGORIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.DISEASE_CATEGORIES);
                    return this.DISEASE_CATEGORIES;
                }
            }
            // Tables are matched purely by name. The order of these branches matters only for
            // speed and duplicate names, not for any dependency between tables, since each fill
            // stands alone.
            if (tableName == this.ICD10S.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ICD10STableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ICD10STableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ICD10S);
                    return this.ICD10S;
                }
            }
            if (tableName == this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONS_GROUPSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS);
                    return this.SICK_LEAVES_INDEMNIFICATIONS_GROUPS;
                }
            }
            if (tableName == this.SICK_LEAVES_INDEMNIFICATIONS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SICK_LEAVES_INDEMNIFICATIONSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SICK_LEAVES_INDEMNIFICATIONS);
                    return this.SICK_LEAVES_INDEMNIFICATIONS;
                }
            }
            if (tableName == this.SICK_LEAVES_CONTAGIOUS_DISEASES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SICK_LEAVES_CONTAGIOUS_DISEASESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SICK_LEAVES_CONTAGIOUS_DISEASES);
                    return this.SICK_LEAVES_CONTAGIOUS_DISEASES;
                }
            }
            if (tableName == this.SICK_LEAVES_EMERGENCIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SICK_LEAVES_EMERGENCIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SICK_LEAVES_EMERGENCIES);
                    return this.SICK_LEAVES_EMERGENCIES;
                }
            }
            if (tableName == this.ORG_UNITS_MAPPINGS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ORG_UNITS_MAPPINGSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNITS_MAPPINGS);
                    return this.ORG_UNITS_MAPPINGS;
                }
            }
            // Every table returned is a member of this DataSet, so callers holding it see it
            // emptied on the next LoadTable call.
            if (tableName == this.SERVICES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.SERVICESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.SERVICESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.SERVICES);
                    return this.SERVICES;
                }
            }
            if (tableName == this.PHARMACEUTICAL_FORMS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PHARMACEUTICAL_FORMSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PHARMACEUTICAL_FORMS);
                    return this.PHARMACEUTICAL_FORMS;
                }
            }
            if (tableName == this.CONCENTRATIONS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.CONCENTRATIONSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CONCENTRATIONS);
                    return this.CONCENTRATIONS;
                }
            }
            if (tableName == this.PERSON_STATES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PERSON_STATESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_STATES);
                    return this.PERSON_STATES;
                }
            }
            if (tableName == this.PERSON_CATEGORIES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PERSON_CATEGORIESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_CATEGORIES);
                    return this.PERSON_CATEGORIES;
                }
            }
            if (tableName == this.PRESCRIPTION_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PRESCRIPTION_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PRESCRIPTION_TYPES);
                    return this.PRESCRIPTION_TYPES;
                }
            }
            if (tableName == this.NHPS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.NHPSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.NHPSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.NHPS);
                    return this.NHPS;
                }
            }
            if (tableName == this.ACTIVE_SUBSTANCES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ACTIVE_SUBSTANCESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ACTIVE_SUBSTANCES);
                    return this.ACTIVE_SUBSTANCES;
                }
            }
            if (tableName == this.ACT_SUBST_ICD10S.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ACT_SUBST_ICD10STableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ACT_SUBST_ICD10S);
                    return this.ACT_SUBST_ICD10S;
                }
            }
            // The same single-table rule holds for each of the remaining lists: loading one
            // discards the rows of the previous one.
            if (tableName == this.COPAYMENT_LIST_DRUGS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_DRUGSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COPAYMENT_LIST_DRUGS);
                    return this.COPAYMENT_LIST_DRUGS;
                }
            }
            if (tableName == this.ORG_UNIT_PHYSICIANS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ORG_UNIT_PHYSICIANSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ORG_UNIT_PHYSICIANSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ORG_UNIT_PHYSICIANS);
                    return this.ORG_UNIT_PHYSICIANS;
                }
            }
            if (tableName == this.THIRD_PARTY_PHYSICIANS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.THIRD_PARTY_PHYSICIANSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.THIRD_PARTY_PHYSICIANS);
                    return this.THIRD_PARTY_PHYSICIANS;
                }
            }
            if (tableName == this.PERSON_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PERSON_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_TYPES);
                    return this.PERSON_TYPES;
                }
            }
            if (tableName == this.MEDICAL_SERVICES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.MEDICAL_SERVICESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.MEDICAL_SERVICES);
                    return this.MEDICAL_SERVICES;
                }
            }
            if (tableName == this.MEDICAL_PACKAGES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.MEDICAL_PACKAGESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.MEDICAL_PACKAGES);
                    return this.MEDICAL_PACKAGES;
                }
            }
            if (tableName == this.LABORATORIES_SERVICES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.LABORATORIES_SERVICESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.LABORATORIES_SERVICES);
                    return this.LABORATORIES_SERVICES;
                }
            }
            if (tableName == this.LAB_SRVS_MED_PACK.TableName) {
                using (ClassifiedListsDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.LAB_SRVS_MED_PACKTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.LAB_SRVS_MED_PACK);
                    return this.LAB_SRVS_MED_PACK;
                }
            }
            if (tableName == this.COPAYMENT_LIST_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.COPAYMENT_LIST_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.COPAYMENT_LIST_TYPES);
                    return this.COPAYMENT_LIST_TYPES;
                }
            }
            if (tableName == this.PERSON_STATES_LIST_TYPES.TableName) {
                using (ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.PERSON_STATES_LIST_TYPESTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.PERSON_STATES_LIST_TYPES);
                    return this.PERSON_STATES_LIST_TYPES;
                }
            }
            if (tableName == this.ATCS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.ATCSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.ATCSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.ATCS);
                    return this.ATCS;
                }
            }
            // A Fill failure here, as in any branch, propagates out after ClearTables has run,
            // leaving the other lists empty and this table partly or not at all filled.
            if (tableName == this.DRUGS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.DRUGSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.DRUGS);
                    return this.DRUGS;
                }
            }
            if (tableName == this.CLIN_SRV_MED_PACKS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.CLIN_SRV_MED_PACKSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.CLIN_SRV_MED_PACKSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.CLIN_SRV_MED_PACKS);
                    return this.CLIN_SRV_MED_PACKS;
                }
            }
            if (tableName == this.HEALTH_DEPARTMENTS.TableName) {
                using (ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter adapter = new ClassifiedListsDataSetTableAdapters.HEALTH_DEPARTMENTSTableAdapter()) {
                    adapter.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                    adapter.Fill(this.HEALTH_DEPARTMENTS);
                    return this.HEALTH_DEPARTMENTS;
                }
            }
            // Reached when tableName matches none of the branches above. By this point the other
            // lists have still been cleared, and callers must check for null before using the
            // result.
            return null;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CLASSIFIED_LISTS_TABLESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// References to the table's columns. Typed row properties such as TABLE_NAME and
            /// TRANSLATED_TABLE_NAME read and write through them.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTABLE_NAME;
            
            /// <summary>
            /// Column reference for LAST_UPDATE; nothing in this class reads or writes it.
            /// </summary>
            private global::System.Data.DataColumn columnLAST_UPDATE;
            
            /// <summary>
            /// Column reference for TABLE_VERSION; nothing in this class reads or writes it.
            /// </summary>
            private global::System.Data.DataColumn columnTABLE_VERSION;
            
            /// <summary>
            /// The column holding the localized display name, which AddTranslation overwrites after
            /// each fill when a resource string exists.
            /// </summary>
            private global::System.Data.DataColumn columnTRANSLATED_TABLE_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public CLASSIFIED_LISTS_TABLESDataTable() {
                // The name is set before the columns are built. ClearTables compares against this
                // same literal, so renaming the table here without changing it there would let
                // ClearTables empty the index too.
                this.TableName = "CLASSIFIED_LISTS_TABLES";
                // BeginInit and EndInit bracket InitClass, so column setup completes as one
                // initialization before the table is used.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal CLASSIFIED_LISTS_TABLESDataTable(global::System.Data.DataTable table) {
                // Builds a typed table that takes its settings from an existing table. The source
                // table must belong to a DataSet, because each check below reads table.DataSet; no
                // columns or rows are copied here.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value; otherwise this table keeps inheriting it from whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and the locale is not set explicitly.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: set only when it differs from the DataSet's, so
                // it stays inherited otherwise.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since DataSet has no
                // value for these that the table could inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Typed row-change events for this table. They are private, so only code inside this
            /// class can subscribe to or raise them.
            /// </summary>
            private event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanging;
            
            private event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowChanged;
            
            private event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowDeleting;
            
            private event CLASSIFIED_LISTS_TABLESRowChangeEventHandler CLASSIFIED_LISTS_TABLESRowDeleted;
        }
    }
}
#pragma warning restore 1591
