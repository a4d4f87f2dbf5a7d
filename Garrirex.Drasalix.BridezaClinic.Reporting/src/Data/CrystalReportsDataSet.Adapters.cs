/*
 * Creates the dataset's table adapters and stores each one in a field, so the loaders reuse the
 * same adapter instances on every fill. The dataset constructor calls InitAdapters once, after
 * InitClass has built the tables and before EndInit, so the adapters exist as soon as the dataset
 * is constructed.
 */
using Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters;

namespace Garrirex.Drasalix.BridezaClinic.Reports.Data
{
    /// <summary>
    /// The table adapters the loaders of this dataset fill through (its fields, which no file of the first
    /// commit sets), made with the dataset; the loaders hand them the program's connection before they fill.
    /// </summary>
    public partial class CrystalReportsDataSet
    {
        /// <summary>
        /// Every call builds new adapters and overwrites the fields, so any adapter set before, and
        /// any connection handed to it, is dropped. The constructor calls it once.
        /// </summary>
        private void InitAdapters()
        {
            this.phisiciansSpecialitiesTableAdapter = new Q_Phisicians_SpecialitiesTableAdapter();
            this.baseTableAdapter = new Q_Rep_BaseMedicalServicesTableAdapter();
            this.physiciansTableAdapter = new PHYSICIANSTableAdapter();
            this.minimalTableAdapter = new Q_Rep_MinimalMedicalServicesTableAdapter();
            this.facultativTableAdapter = new Q_Rep_FacultativMedicalServicesTableAdapter();
            this.headerTableAdapter = new Q_ReportsHeaderTableAdapter();
            this.listMedicalServicesTableAdapter = new Q_MedicalServices_DaysTableAdapter();
            this.totalPointsTableAdapter = new Q_TotalPointsTableAdapter();
            this.listConsultServicesTableAdapter = new Q_MedicalConsults_DaysTableAdapter();
            // The fields from here through investigationAmbulatoryDoctorFacultativTableAdaptor end
            // in Adaptor, not Adapter. Code that uses them must match that spelling.
            this.borderouBileteTableAdaptor = new BorderouBileteTableAdapter();
            this.borderouBileteCliniceTableAdaptor = new BorderouBileteCliniceTableAdapter();
            this.investigationFamilyDoctorTableAdaptor = new InvestigationsListFamilyDoctorTableAdapter();
            this.investigationAmbulatoryDoctorTableAdaptor = new InvestigationsListAmbulatoryDoctorTableAdapter();
            this.investigationFamilyDoctorFacultativTableAdaptor = new InvestigationsListFamilyDoctorFacultativTableAdapter();
            this.investigationAmbulatoryDoctorFacultativTableAdaptor = new InvestigationsListAmbulatoryDoctorFacultativTableAdapter();
            this.baseMedicalServiceTableAdapter = new ParaclinicBaseMedicalServicesListTableAdapter();
            this.facultativMedicalServiceTableAdapter = new ParaclinicFacultativMedicalServicesListTableAdapter();
            this.headerParaTableAdapter = new ReportsHeaderTableAdapter();
            this.anexa2EATA = new Anexa2EATableAdapter();
            this.anexa2EBTA = new Anexa2EBTableAdapter();
        }
    }
}
