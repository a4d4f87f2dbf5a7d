using System;
using System.Data;
using System.Windows.Forms;
namespace Garrirex.Drasalix.BridezaMF.Reports.Data {
    public partial class MedicalServicesDataset : DataSet {
        
        public void FillAnexa1econtfacult(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                this.MedicalServices_centralizat1TableAdapter.FillAllByPackage(this.MedicalServices_centralizat1, false, startDate, endDate, "FACULTATIV", endDate, startDate);
                this.FillCatagraphs(startDate.Year, startDate.Month);
                this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);


                bool medsevori_useless = false;
                foreach (MedicalServices_centralizat1Row row in this.MedicalServices_centralizat1.Rows)
                {
                    double punctaj = 0;
                    medsevori_useless = false;

                    double procent = 0;

                    foreach (IMUNIZATIONS_CATAGRAPHSRow item in IMUNIZATIONS_CATAGRAPHS.Rows)
                    {
                        if (row.SERVICE_ID == item.MEDICAL_SERVICE_ID)
                        {
                            medsevori_useless = true;
                            if ((item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL) != 0)
                            {
                                procent = 100 * (row.Imunizari_lista + row.Imunizari_scoala) / (item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL);
                            }
                            else
                            {
                                if ((row.Imunizari_lista + row.Imunizari_scoala) != 0)
                                {
                                    procent = 100;
                                }
                                else
                                {
                                    procent = 0;
                                }
                            }
                            if (procent <= 95)
                            {
                                punctaj = row.POINTS_95 * (row.Imunizari_lista + row.Imunizari_scoala);
                            }
                            else
                            {
                                punctaj = Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2) * row.POINTS_95
                                        + Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2) * row.POINTS_95
                                        + (row.Imunizari_lista - Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2)) * row.POINTS_100
                                        + (row.Imunizari_scoala - Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2)) * row.POINTS_100;
                            }
                        }
                    }
                    if (!medsevori_useless)
                    {
                        punctaj = row.POINTS * row.NrServicii;
                    }
                    totalServFACULTATIV += punctaj;
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1econteuropean(System.DateTime startDate, System.DateTime endDate, int physicianId)
        {
            ResetConnection();
            FillFilterData(startDate, endDate);
            try
            {
                if (physicianId != -1)
                {
                    this.ReportHeaderTableAdapter.FillByPhysicianId(this.ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    this.MedicalServices_centralizat_foreignTableAdapter.FillAllByPhysicianPackage(this.MedicalServices_centralizat_foreign, startDate, endDate, physicianId, "FACULTATIV", endDate, startDate);
                    this.FillCatagraphs(startDate.Year, startDate.Month);
                    this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    bool medsevori_useless = false;
                    foreach (MedicalServices_centralizat_foreignRow row in this.MedicalServices_centralizat_foreign.Rows)
                    {
                        double punctaj = 0;
                        medsevori_useless = false;
                        double procent = 0;

                        foreach (IMUNIZATIONS_CATAGRAPHSRow item in IMUNIZATIONS_CATAGRAPHS.Rows)
                        {
                            if (row.SERVICE_ID == item.MEDICAL_SERVICE_ID)
                            {
                                medsevori_useless = true;
                                if ((item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL) != 0)
                                {
                                    procent = 100 * (row.Imunizari_lista + row.Imunizari_scoala) / (item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL);
                                }
                                else
                                {
                                    if ((row.Imunizari_lista + row.Imunizari_scoala) != 0)
                                    {
                                        procent = 100;
                                    }
                                    else
                                    {
                                        procent = 0;
                                    }
                                }
                                if (procent <= 95)
                                {
                                    punctaj = row.POINTS_95 * (row.Imunizari_lista + row.Imunizari_scoala);
                                }
                                else
                                {
                                    punctaj = Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2) * row.POINTS_95 
                                            + Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2) * row.POINTS_95 
                                            + (row.Imunizari_lista - Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2)) * row.POINTS_100
                                            + (row.Imunizari_scoala - Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2)) * row.POINTS_100;
                                }
                            }
                        }
                        if (!(medsevori_useless))
                        {
                            punctaj = row.POINTS * row.NrServicii;
                        }
                        totalServEURO += punctaj;
                    }
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1econteuropean(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                this.MedicalServices_centralizat_foreignTableAdapter.FilAllByPackage(this.MedicalServices_centralizat_foreign, startDate, endDate, "FACULTATIV", endDate, startDate);
                this.FillCatagraphs(startDate.Year, startDate.Month);
                this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                bool medsevori_useless = false;
                foreach (MedicalServices_centralizat_foreignRow row in this.MedicalServices_centralizat_foreign.Rows)
                {
                    double punctaj = 0;
                    medsevori_useless = false;
                    double procent = 0;

                    foreach (IMUNIZATIONS_CATAGRAPHSRow item in IMUNIZATIONS_CATAGRAPHS.Rows)
                    {
                        if (row.SERVICE_ID == item.MEDICAL_SERVICE_ID)
                        {
                            medsevori_useless = true;
                            if ((item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL) != 0)
                            {
                                procent = 100 * (row.Imunizari_lista + row.Imunizari_scoala) / (item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL);
                            }
                            else
                            {
                                if ((row.Imunizari_lista + row.Imunizari_scoala) != 0)
                                {
                                    procent = 100;
                                }
                                else
                                {
                                    procent = 0;
                                }
                            }
                            if (procent <= 95)
                            {
                                punctaj = row.POINTS_95 * (row.Imunizari_lista + row.Imunizari_scoala);
                            }
                            else
                            {
                                punctaj = Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2) * row.POINTS_95
                                        + Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2) * row.POINTS_95
                                        + (row.Imunizari_lista - Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2)) * row.POINTS_100
                                        + (row.Imunizari_scoala - Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2)) * row.POINTS_100;
                            }
                        }
                    }
                    if (!medsevori_useless)
                    {
                        punctaj = row.POINTS * row.NrServicii;
                    }
                    totalServEURO += punctaj;
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1eformular(System.DateTime startDate, System.DateTime endDate, int physicianId)
        {
            Exception myex;
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                if (physicianId != -1)
                {
                    try
                    {
                        this.ReportHeaderTableAdapter.FillByPhysicianId(this.ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                        this.MedicalServices_centralizat1TableAdapter.FillAllByPhysicianPackage(this.MedicalServices_centralizat1, true, startDate, endDate, physicianId, "BAZA", endDate, startDate);
                        this.FillCatagraphs(startDate.Year, startDate.Month);
                        this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                    catch (Exception ex)
                    {
                        myex = ex;
                        Garrirex.Applications.Framework.Log.WriteError(myex);
                        Garrirex.Applications.Framework.Messages.ShowError(myex);
                    }
                    bool medsevori_useless = false;
                    foreach (MedicalServices_centralizat1Row row in this.MedicalServices_centralizat1.Rows)
                    {
                        double punctaj = 0;
                        medsevori_useless = false;

                        double procent = 0;

                        foreach (IMUNIZATIONS_CATAGRAPHSRow item in IMUNIZATIONS_CATAGRAPHS.Rows)
                        {
                            if (row.SERVICE_ID == item.MEDICAL_SERVICE_ID)
                            {
                                medsevori_useless = true;
                                if ((item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL) != 0)
                                {
                                    procent = 100 * (row.Imunizari_lista + row.Imunizari_scoala) / (item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL);
                                }
                                else
                                {
                                    if ((row.Imunizari_lista + row.Imunizari_scoala) != 0)
                                    {
                                        procent = 100;
                                    }
                                    else
                                    {
                                        procent = 0;
                                    }
                                }

                                if (procent <= 95)
                                {
                                    punctaj = row.POINTS_95 * (row.Imunizari_lista + row.Imunizari_scoala);
                                }
                                else
                                {
                                    punctaj = Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2) * row.POINTS_95
                                            + Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2) * row.POINTS_95
                                            + (row.Imunizari_lista - Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2)) * row.POINTS_100
                                            + (row.Imunizari_scoala - Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2)) * row.POINTS_100;
                                }
                            }
                        }
                        if (!medsevori_useless)
                        {
                            punctaj = row.POINTS * row.NrServicii;
                        }
                        totalServBAZA += punctaj;
                    }
                }
            }
            catch (Exception ex)
            {
                myex = ex;
                Garrirex.Applications.Framework.Log.WriteError(myex);
            }
        }
        
        public void FillAnexa1eformular(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, endDate);
                this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                this.MedicalServices_centralizat1TableAdapter.FillAllByPackage(this.MedicalServices_centralizat1, true, startDate, endDate, "BAZA", endDate, startDate);
                this.FillCatagraphs(startDate.Year, startDate.Month);
                this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                bool medsevori_useless = false;
                foreach (MedicalServices_centralizat1Row row in this.MedicalServices_centralizat1.Rows)
                {
                    double punctaj = 0;
                    medsevori_useless = false;

                    double procent = 0;

                    foreach (IMUNIZATIONS_CATAGRAPHSRow item in IMUNIZATIONS_CATAGRAPHS.Rows)
                    {
                        if (row.SERVICE_ID == item.MEDICAL_SERVICE_ID)
                        {
                            medsevori_useless = true;
                            if ((item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL) != 0)
                            {
                                procent = 100 * (row.Imunizari_lista + row.Imunizari_scoala) / (item.CATAGRAPHS_NO_LIST + item.CATAGRAPHS_NO_SCHOOL);
                            }
                            else
                            {
                                if ((row.Imunizari_lista + row.Imunizari_scoala) != 0)
                                {
                                    procent = 100;
                                }
                                else
                                {
                                    procent = 0;
                                }
                            }
                            if (procent <= 95)
                            {
                                punctaj = row.POINTS_95 * (row.Imunizari_lista + row.Imunizari_scoala);
                            }
                            else
                            {
                                punctaj = Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2) * row.POINTS_95
                                        + Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2) * row.POINTS_95
                                        + (row.Imunizari_lista - Math.Round((item.CATAGRAPHS_NO_LIST * 95.0 / 100.0), 2)) * row.POINTS_100
                                        + (row.Imunizari_scoala - Math.Round((item.CATAGRAPHS_NO_SCHOOL * 95.0 / 100.0), 2)) * row.POINTS_100;
                            }
                        }
                    }
                    if (!medsevori_useless)
                    {
                        punctaj = row.POINTS * row.NrServicii;
                    }
                    totalServBAZA += punctaj;
                }
            }
            catch (Exception ex)
            {
                Garrirex.Applications.Framework.Log.WriteError(ex);
            }
        }
        
        public void FillAnexa1edesf(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> physicianId, string packageCode)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                if (physicianId.HasValue)
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId.Value, startDate,endDate, startDate,endDate);
                    Servicii_DetaliatTableAdapter.FillServiciiByPhysicianPackage(Servicii_Detaliat, startDate, endDate, physicianId, packageCode);
                }
                else
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillServiciiByPackage(Servicii_Detaliat, startDate, endDate, packageCode);
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1edesf(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                this.Servicii_DetaliatTableAdapter.FillAllServicii(this.Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
       
        }
        
        public void FillAnexa1e_2008desf(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> physicianId, string packageCode)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                if (physicianId.HasValue)
                {
                    ReportHeaderTableAdapter.FillByPhysicianId(ReportHeader, physicianId.Value, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillImunizariByPhysicianPackage(Servicii_Detaliat, startDate, endDate, physicianId, packageCode);
                }
                else
                {
                    ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                    Servicii_DetaliatTableAdapter.FillImunizariByPackage(Servicii_Detaliat, startDate, endDate, packageCode);
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1e_2008desf(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                Servicii_DetaliatTableAdapter.FillAllImunizari(Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1f_2008Desf(System.DateTime startDate, System.DateTime endDate, System.Nullable<int> physicianId, string packageCode)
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
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1f_2008Desf(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                ReportHeaderTableAdapter.Fill(ReportHeader, startDate, endDate, startDate, endDate);
                Servicii_DetaliatTableAdapter.FillAllGravide(Servicii_Detaliat, startDate, endDate);
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1f(System.DateTime startDate, System.DateTime endDate, int physicianId, string packageCode)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                if (physicianId == -1)
                {
                    this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                    if (packageCode.Equals(""))
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunizariAll(MedicalServices_centralizat1, false, startDate, endDate, endDate, startDate);
                        this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                    else
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunByPackage(MedicalServices_centralizat1, false, startDate, endDate, packageCode, endDate, startDate);
                        this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                }
                else
                {
                    this.ReportHeaderTableAdapter.FillByPhysicianId(this.ReportHeader, physicianId, startDate, endDate, startDate, endDate);
                    if (!packageCode.Equals(""))
                    {
                        MedicalServices_centralizat1TableAdapter.FillImunByPhysicianPackage(MedicalServices_centralizat1, false, startDate, endDate, physicianId, packageCode, endDate, startDate);
                        this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
                    }
                }
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
        
        public void FillAnexa1f(System.DateTime startDate, System.DateTime endDate)
        {
            try
            {
                ResetConnection();
                FillFilterData(startDate, startDate);
                this.ReportHeaderTableAdapter.Fill(this.ReportHeader, startDate, endDate, startDate, endDate);
                MedicalServices_centralizat1TableAdapter.FillImunizariAll(MedicalServices_centralizat1, false, startDate, endDate, endDate, startDate);
                this.IMUNIZATIONS_CATAGRAPHSTableAdapter.FillByYearMonth(this.IMUNIZATIONS_CATAGRAPHS, startDate.Year, startDate.Month);
            }
            catch (Exception exc)
            {
                Garrirex.Applications.Framework.Log.WriteError(exc);
            }
        }
    }
}
