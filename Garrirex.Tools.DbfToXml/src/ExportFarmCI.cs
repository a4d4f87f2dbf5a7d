/*
 * Reads one FoxPro table into a three-level DataSet for XML export: a single report row from
 * WorkerProperties values, then hospital register rows, then drug rows, nested through RappID and
 * RegID. The connection is open only while the three tables are filled with one reused command and
 * adapter, and everything after that works in memory. A final pass makes columns attributes,
 * renames them to camelCase, rewrites slash dates, trims text and hides the key columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using Garrirex.Tools.DbfToXml.Properties;
using System.IO;

namespace Garrirex.Tools.DbfToXml
{
    class ExportFarmCI
    {
        public static void BuildDataSet(string[] arrSourceFullFilesPath, ref FoxProConnection foxConnection, ref DataSet dataSet, ref BackgroundWorker instance, ref WorkerProperties prop)
        {
            foxConnection.Open();
            OleDbCommand cmdSelect = new OleDbCommand();
            cmdSelect.Connection = foxConnection.Connection;

            OleDbDataAdapter da = new OleDbDataAdapter(cmdSelect);

            DataTable dt = null;
            // Only the first path is read, and its file name without extension names the table in
            // all three queries.
            string table = Path.GetFileNameWithoutExtension(arrSourceFullFilesPath[0]);

            /*---------------------------------------------------------- Report Element ---------------------------------------------------------*/

            dt = new DataTable("report");

            // DISTINCT over constant columns collapses all source rows into one report row, or
            // none for an empty table. The three dates are inlined as yyyy-MM-dd literals, so the
            // later slash-date check leaves them unchanged.
            cmdSelect.CommandText = "SELECT DISTINCT 0 as RappID, "
                + " ? AS pharmacy, "
                + " ? as fiscal_code, "
                + " ? as insurance_house, "
                + "  ? as contract_no, "
                + " '" + prop.reportDate.ToString("yyyy-MM-dd") + "' as reporting_date, "
                + "  '" + prop.startDate.ToString("yyyy-MM-dd") + "' as start_from, "
                + " '" + prop.endDate.ToString("yyyy-MM-dd") + "' as end_to "
                + " FROM " + table + " AS P";
            // OleDb binds ? placeholders by position, not by name, so these calls must stay in
            // placeholder order; null properties are sent as empty strings.
            cmdSelect.Parameters.AddWithValue("pharmacy", prop.MedicalUnitName ?? string.Empty);
            cmdSelect.Parameters.AddWithValue("fiscal_code", prop.FiscalCode ?? string.Empty);
            cmdSelect.Parameters.AddWithValue("insurance_house", prop.InsuranceHouseCode ?? string.Empty);
            cmdSelect.Parameters.AddWithValue("contract_no", prop.ContractNumber ?? string.Empty);
            da.Fill(dt); dataSet.Tables.Add(dt);
            // The same command runs the next two queries, which take no parameters.
            cmdSelect.Parameters.Clear();

            dt = new DataTable("hospitalRegister");
            // Every row gets RappID 0 and so nests under the one report row. The RegID relation
            // below puts a unique constraint on this table's RegID, so each reg_id must yield only
            // one distinct header row.
            cmdSelect.CommandText = "SELECT DISTINCT 0 as RappID,P.reg_id as RegID, DTOC(P.h_reg_date) AS hosp_reg_date, P.h_dep_code as health_department, P.chief_cont as chief_physician_contract, P.chief_para as chief_physician_stencil, P.chief_spec chief_physician_speciality, P.hosp_regno as hosp_reg_no, P.is_presc as is_prescription "
                + " FROM " + table + " AS P";
            da.Fill(dt);
            dataSet.Tables.Add(dt);

            dt = new DataTable("hospRegDrug");
            cmdSelect.CommandText = "SELECT p.reg_id RegID,p.position as pos, p.supp_code AS supply_code, P.quantity as quantity, P.ret_price as retail_price, P.pers_pid as person_p_i_d, P.dis_code as disease_code, P.nhp_no as nhp_no, P.nhp_categ as nhp_category, P.pat_ins_h as patient_insurance_house, P.mer_no as mer_no, DTOC(P.mer_date) AS mer_date, P.phy_cont as physician_contract, P.phy_para as physician_stencil, P.phy_spec as physician_speciality, P.is_insured as is_insured, P.supp_type as supply_type"
                + " FROM " + table + " AS P";
            da.Fill(dt);
            dataSet.Tables.Add(dt);

            foxConnection.Close();


            DataRelation nestedDataRelation;
            /* ------------------------------------------------------ Realtions ------------------------------------------------------------------------- */
            nestedDataRelation = new DataRelation("report_hospitalRegister", dataSet.Tables[0].Columns["RappID"], dataSet.Tables[1].Columns["RappID"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            nestedDataRelation = new DataRelation("hospitalRegister_hospRegDrug", dataSet.Tables[1].Columns["RegID"], dataSet.Tables[2].Columns["RegID"]);
            nestedDataRelation.Nested = true;
            dataSet.Relations.Add(nestedDataRelation);

            #region Crestere litere pt fiecare nume al fiecarei coloane dintr-un tabel

            try
            {
                for (int i = 0; i < dataSet.Tables.Count; i++)
                {
                    for (int j = 0; j < dataSet.Tables[i].Columns.Count; j++)
                    {
                        // Key columns are hidden only after this loop, because this line would
                        // otherwise set them back to attributes.
                        dataSet.Tables[i].Columns[j].ColumnMapping = MappingType.Attribute;

                        // RappID and RegID have no underscore and keep their names, which the
                        // hiding step relies on. For example, person_p_i_d becomes personPID.
                        dataSet.Tables[i].Columns[j].ColumnName = crestereLitere(dataSet.Tables[i].Columns[j].ColumnName);
                        if (dataSet.Tables[i].Columns[j].DataType == typeof(string))
                        {
                            for (int k = 0; k < dataSet.Tables[i].Rows.Count; k++)
                            {
                                // Text shaped like ab/cd/efgh becomes efgh-cd-ab. Other text is
                                // trimmed, and null or DBNull cells are skipped.
                                if (dataSet.Tables[i].Rows[k][j] != null && dataSet.Tables[i].Rows[k][j] != DBNull.Value && Regex.IsMatch((string)dataSet.Tables[i].Rows[k][j], @"^\d{2}/\d{2}/\d{4}$"))
                                {
                                    dataSet.Tables[i].Rows[k][j] = ConvertDate(dataSet.Tables[i].Rows[k][j] as string);
                                }
                                else if (dataSet.Tables[i].Rows[k][j] != null && dataSet.Tables[i].Rows[k][j] != DBNull.Value)
                                {
                                    dataSet.Tables[i].Rows[k][j] = TrimOrNull(dataSet.Tables[i].Rows[k][j]);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the rest of this pass at the failing cell. The message stays
                // in this local, and the key columns are still hidden afterwards.
                string error = ex.Message;
            }
            #endregion

            dataSet.Tables[0].Columns["RappID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[1].Columns["RappID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[1].Columns["RegID"].ColumnMapping = MappingType.Hidden;
            dataSet.Tables[2].Columns["RegID"].ColumnMapping = MappingType.Hidden;
        }

        /// <summary>
        /// Upper-cases the first character of every part after the first and joins the parts, so
        /// chief_physician_contract gives chiefPhysicianContract.
        /// </summary>
        private static string crestereLitere(string str)
        {
            if (!str.Contains("_")) return str;
            string[] parti = str.Split('_');   //split pt orice nume de  cheie , cu '_' ca separator
            string tmp = parti[0];
            for (int i = 1; i < parti.Length; i++)
            {
                string p = parti[i];
                tmp += p.Substring(0, 1).ToUpper() + p.Substring(1);
            }
            return tmp;
        }

        /// <summary>
        /// It is called only on text matching the slash pattern, so three parts always exist.
        /// </summary>
        private static string ConvertDate(string data)
        {
            string[] arr = data.Split('/');
            return arr[2] + '-' + arr[1] + '-' + arr[0];
        }

        /// <summary>
        /// Strings are trimmed, and a string that trims to nothing becomes DBNull. Other values
        /// pass through unchanged.
        /// </summary>
        private static Object TrimOrNull(object valoare)
        {
            
            if (valoare is string && Convert.ToString(valoare).Trim() == string.Empty) return DBNull.Value;
            if(valoare is string && Convert.ToString(valoare).Trim() != string.Empty ) return Convert.ToString(valoare).Trim();
            return valoare;
        }
    }
}
