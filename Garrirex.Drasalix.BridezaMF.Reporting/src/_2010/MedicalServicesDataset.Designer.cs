#pragma warning disable 1591

using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MedicalServicesDataset : global::System.Data.DataSet {
        #region fill
        public void FillAnexa1eformular(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, endDate);

                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillAllByPackage(this.MedicalServices_centralizat1, true, startDate, endDate, "BAZA");

                foreach (MedicalServices_centralizat1Row r in MedicalServices_centralizat1.Rows)
                {
                    double valueTmp = 0;

                    valueTmp = r.POINTS * r.NrServicii;
                    totalServFormularEURO += valueTmp;
                }

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }


        }
        public void FillAnexa1edesf(DateTime startDate, DateTime endDate, int physicianId, string packageCode)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);
                if (!physicianId.Equals(-1))
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPhysicianPack(Servicii_Detaliat, false, startDate, endDate, packageCode, physicianId);
                }
                else
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPack(Servicii_Detaliat, false, startDate, endDate, packageCode);
                }

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }


        }


        public void FillAnexa1edesf(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                Servicii_DetaliatTableAdapter.FillAllServicii(Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }


        }
        public void FillAnexa1edesfFOREIGN(DateTime startDate, DateTime endDate, int physicianId, string packageCode)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);

                if (!physicianId.Equals(-1))
                {
                    if (packageCode.ToUpper().Equals("BAZA"))
                    {
                        ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPysicianPackFOREIGNFormular(Servicii_Detaliat, true, startDate, endDate, packageCode, physicianId);
                    }
                    else if (packageCode.ToUpper() == "FACULTATIV")
                    {
                        ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPhysicianPackFOREIGNCard(Servicii_Detaliat, true, startDate, endDate, packageCode, physicianId);
                    }
                }
                else
                {
                    if (packageCode.ToUpper().Equals("BAZA"))
                    {

                        ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                        Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPackFOREIGNFormular(Servicii_Detaliat, true, startDate, endDate, packageCode);
                    }
                    else if (packageCode.ToUpper() == "FACULTATIV")
                    {
                        ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                        Servicii_DetaliatTableAdapter.FillAnexa1dDesfByPackFOREIGNCard(Servicii_Detaliat, true, startDate, endDate, packageCode);
                    }

                }

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }


        }


        public void FillAnexa1edesfFOREIGN(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                Servicii_DetaliatTableAdapter.FillAllServicii(Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }


        }

        public void FillAnexa1f_2008Desf(DateTime startDate, DateTime endDate, Int32? physicianId, string packageCode)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);

                if (physicianId.HasValue)
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId.Value, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillGravideByPhysicianPackage(Servicii_Detaliat, startDate, endDate, physicianId, packageCode);

                }
                else
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillGravideByPackage(Servicii_Detaliat, startDate, endDate, packageCode);
                }
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }

        /// <summary>
        /// Reload all detailed medical services from a period(filter is not used)
        /// </summary>
        /// <param name="startDate">Start date</param>
        /// <param name="endDate">End Date</param>
        public void FillAnexa1f_2008Desf(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                Servicii_DetaliatTableAdapter.FillAllGravide(Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }

        /// <summary>
        /// Completeaza  Anexa 1. f
        /// </summary>
        /// <param name="startDate">Data inceput</param>
        /// <param name="endDate">Data sfarsit</param>
        /// <param name="physicianId">Id-ul medicului</param>
        /// <param name="packageCode">Id-ul pachetului</param>
        public void FillAnexa1f(DateTime startDate, DateTime endDate, Int32 physicianId, String packageCode)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);


                if (physicianId.Equals(-1))
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                    if (packageCode.Equals(""))
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunizariAll(MedicalServices_centralizat1, false, startDate, endDate, endDate, startDate);
                        IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                    else
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunByPackage(MedicalServices_centralizat1, false, startDate, endDate, packageCode, endDate, startDate);
                        IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);

                    }
                }
                else
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);

                    if (packageCode.Equals(""))
                    {
                    }
                    else
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, packageCode, endDate, startDate);
                        IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);

                    }
                }
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }

        /// <summary>
        /// Completeaza  Anexa 1. f
        /// </summary>
        /// <param name="startDate">Data inceput</param>
        /// <param name="endDate">Data sfarsit</param>
        public void FillAnexa1f(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);

                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                MedicalServices_centralizat1TableAdapter.FillImunizariAll(MedicalServices_centralizat1, false, startDate, endDate, endDate, startDate);
                IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }

        /// <summary>
        /// Completeaza  Anexa 1. f bis
        /// </summary>
        /// <param name="startDate">Data inceput</param>
        /// <param name="endDate">Data sfarsit</param>
        /// <param name="physicianId">Id-ul medicului</param>
        public void FillAnexa1fbis(DateTime startDate, DateTime endDate, Int32 physicianId)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);


                if (physicianId.Equals(-1))
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    MedicalServicesDesfasuratorLunarTableAdapter.FillAnexa1fbis1(MedicalServicesDesfasuratorLunar, false, startDate, endDate);
                    MedicalServices_centralizat1TableAdapter.FillForeignPregnancy(MedicalServices_centralizat1, false, endDate, startDate);
                    MedicalServices_centralizat2TableAdapter.FillPregnacy(MedicalServices_centralizat2, false, startDate, endDate);
                }
                else
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    MedicalServicesDesfasuratorLunarTableAdapter.FillAnexa1fbis1ByPhysicianId(MedicalServicesDesfasuratorLunar, false, startDate, endDate, physicianId);
                    MedicalServices_centralizat1TableAdapter.FillForeignPregnancyByPhysician(MedicalServices_centralizat1, false, physicianId, endDate, startDate);
                    MedicalServices_centralizat2TableAdapter.FillPregnacyByPhysician(MedicalServices_centralizat2, false, startDate, endDate, physicianId);
                }
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }


        /// <summary>
        /// Completeaza  Anexa 1. f bis
        /// </summary>
        /// <param name="startDate">Data inceput</param>
        /// <param name="endDate">Data sfarsit</param>
        public void FillAnexa1fbis(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServicesDesfasuratorLunarTableAdapter.FillAnexa1fbis1(MedicalServicesDesfasuratorLunar, false, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillForeignPregnancy(MedicalServices_centralizat1, true, endDate, startDate);
                MedicalServices_centralizat2TableAdapter.FillPregnacy(MedicalServices_centralizat2, false, startDate, endDate);

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }
        /// <summary>
        /// Anexa 1k ky
        /// </summary>
        public void FillAnexa1k(DateTime startDate, DateTime endDate, Int32 physicianId)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);

                ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);

                using (MedicalServicesDatasetTableAdapters.Anexa1kTableAdapter adapter = new MedicalServicesDatasetTableAdapters.Anexa1kTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByIntervalAndPhysician(Anexa1k, endDate, startDate, physicianId);
                }
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }


        /// <summary>
        /// Anexa 1k ky
        /// </summary>
        public void FillAnexa1k(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);

                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                using (MedicalServicesDatasetTableAdapters.Anexa1kTableAdapter adapter = new MedicalServicesDatasetTableAdapters.Anexa1kTableAdapter())
                {
                    adapter.Connection = Garrirex.Applications.Framework.Database.Connection;
                    adapter.FillByInterval(Anexa1k, endDate, startDate);
                }
            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }


        /// <summary>
        /// Completeaza  Anexa 1. j
        /// </summary>
        /// <param name="startDate">Data inceput</param>
        /// <param name="endDate">Data sfarsit</param>
        /// <param name="physicianId">Id-ul medicului</param>
        public void FillAnexa1j(DateTime startDate, DateTime endDate, Int32 physicianId)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);


                if (!physicianId.Equals(-1))
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillImunizariPhysician(Servicii_Detaliat, endDate, startDate, physicianId);

                }
                else
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillImunizari(Servicii_Detaliat, endDate, startDate);
                }

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }
        }


        /// <summary>
        /// Reload all detailed medical services from a period(filter is not used)
        /// </summary>
        /// <param name="startDate">Start date</param>
        /// <param name="endDate">End Date</param>
        public void FillAnexa1j(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                Servicii_DetaliatTableAdapter.FillAllServicii(Servicii_Detaliat, startDate, endDate);

            }
            catch (Exception exception)
            {
                Log.WriteError(exception);
            }

        }

        public void FillAnexa5(DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                while (ReportHeader.Count > 1)
                    ReportHeader.Rows.RemoveAt(1);

                if (ReportHeader.Count == 0)
                {
                    MedicalServicesDataset.ReportHeaderRow rw = ReportHeader.NewReportHeaderRow();
                    ReportHeader.AddReportHeaderRow(rw);
                }

                OleDbCommand command = new OleDbCommand();
                OleDbDataAdapter da = new OleDbDataAdapter(command);

                command.Connection = Database.Connection;
                command.CommandText = "select\r\n" +
                                      "    b.NAME,\r\n" +
                                      "    e.DESCRIPTION AS DEGREE,\r\n" +
                                      "    a.SERVICE_DATE as [DATE],\r\n" +
                                      "    a.SERVICE_HOURS as QUANTITY,\r\n" +
                                      "    IIF(e.CODE = 'MEDIC', 9, IIF(e.CODE = 'SPECIALIST', 10, 12)) + IIF(b.IS_COORDINATOR = -1 ,0.15 * IIF(e.CODE = 'MEDIC', 9, IIF(e.CODE = 'SPECIALIST', 10, 12)),0) as TARIFF,\r\n" +
                                      "    IIF(f.IS_FIXPERMCENTER = -1, 15 ,0)  as TARIFF_ADJ \r\n" +
                                      "from (((((PERMANENT_CENTER a\r\n" +
                                      "    inner join physicians b on a.physician_ID = b.ID)\r\n" +
                                      "    left join PHYSICIAN_SPECIALITIES c on b.ID = c.PHYSICIAN_ID)\r\n" +
                                      "    left join PHYSICIAN_SPECIALITIES_DEGREES d on c.ID = d.PHYSICIAN_SPECIALITY_ID)\r\n" +
                                      "    left join DEGREES e on d.DEGREE_ID = e.ID)\r\n" +
                                      "    left join COMPANIES f on f.ID = b.COMPANY_ID)\r\n" +
                                      "WHERE a.SERVICE_DATE >= ? AND a.SERVICE_DATE < ?\r\n" +
                                      "ORDER BY b.NAME, a.SERVICE_DATE";

                command.Parameters.AddWithValue("from", startDate);
                command.Parameters.AddWithValue("to", endDate);

                da.Fill(ANEXA5);
            }
            catch (Exception e)
            {
                Log.WriteError(e);
            }

        }

        public void FillDesfasuratorServiciiPermanente (DateTime startDate, DateTime endDate)
        {
            try
            {
                ResetConnection();

                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);

                while (ReportHeader.Count > 1)
                    ReportHeader.Rows.RemoveAt(1);

                if (ReportHeader.Count == 0)
                {
                    MedicalServicesDataset.ReportHeaderRow rw = ReportHeader.NewReportHeaderRow();
                    ReportHeader.AddReportHeaderRow(rw);
                }

                OleDbCommand command = new OleDbCommand();
                OleDbDataAdapter da = new OleDbDataAdapter(command);

                command.Connection = Database.Connection;
                command.CommandText = "SELECT SERVICE_DATE AS [DATE], PERSON_PID as PID\r\n" +
                                      "FROM PID_PERMANENT_CENTER\r\n" +
                                      "WHERE SERVICE_DATE >= ? AND SERVICE_DATE < ?\r\n" +
                                      "ORDER BY SERVICE_DATE, PERSON_PID";

                command.Parameters.AddWithValue("from", startDate);
                command.Parameters.AddWithValue("to", endDate);

                da.Fill(DesfasuratorServiciiPermanente);
            }
            catch (Exception e)
            {
                Log.WriteError(e);
            }
        }
        #endregion

        #region lookup
        public void FillPhysicians()
        {
            ResetConnection();

            this.PHYSICIANSTableAdapter.Fill(this.PHYSICIANS);
        }
        
        public void FillMedicalPackages()
        {
            ResetConnection();

            this.MEDICAL_PACKAGESTableAdapter.Fill(this.MEDICAL_PACKAGES);
        }
        #endregion
        #region  reset connections of tableadapters
        private void ResetConnection()
        {
            ReportHeaderTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            PHYSICIANSTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            MEDICAL_PACKAGESTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;

            MedicalServicesDesfasuratorLunarTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            ReportFilterDataTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            MedicalServices_centralizat1TableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            MedicalServices_centralizat2TableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            TotaluriServiciiTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            Servicii_DetaliatTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.MedicalServices_centralizat_foreignTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
            this.IMUNIZATIONS_CATAGRAPHSTableAdapter.Connection = Garrirex.Applications.Framework.Database.Connection;
        }
        #endregion
       
    }
}

#pragma warning restore 1591
