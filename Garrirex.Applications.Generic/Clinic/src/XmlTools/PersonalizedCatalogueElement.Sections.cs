using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// The counters the section readers of the other products' provider files raise (stations,
    /// vehicles, laboratory services, section tariffs, custom services, sections), and the import
    /// their data processors start without worker properties.
    /// </summary>
    public partial class PersonalizedCatalogueElement
    {
        public int LabServices_records = 0;
        public int LabServices_updates = 0;
        public int Stations_records = 0;
        public int Vehicles_records = 0;
        public int SectionTariffs_records = 0;
        public int SectionTariffs_updates = 0;
        public int CustomServices_records = 0;
        public int CustomServices_updates = 0;
        public int Sections_updates = 0;

        /// <summary>
        /// Imports the provider file; the messages the import adds are not handed back.
        /// </summary>
        public void Importer(string xmlFileName, OleDbConnection connection, bool addTable)
        {
            WorkerProperties properties = new WorkerProperties();
            Importer(xmlFileName, connection, addTable, ref properties);
        }
    }
}
