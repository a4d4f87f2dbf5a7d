using System.Data;
using System.IO;

namespace Garrirex.Drasalix.BridezaDbfToEmail.Data
{
    /// <summary>
    /// The insurance houses (org units) the company can report to, listed on the configuration
    /// page; LoadData reads them from the list embedded in the program (Data/OrgUnits.xml).
    /// </summary>
    public class OrgUnitsDataSet : DataSet
    {
        private OrgUnitsDataTable tableOrgUnits;

        public OrgUnitsDataSet()
        {
            DataSetName = "OrgUnitsDataSet";
            tableOrgUnits = new OrgUnitsDataTable();
            Tables.Add(tableOrgUnits);
        }

        public OrgUnitsDataTable OrgUnits
        {
            get { return tableOrgUnits; }
        }

        /// <summary>
        /// Fills the OrgUnits table, replacing what it held.
        /// </summary>
        public void LoadData()
        {
            OrgUnits.Clear();
            using (Stream stream = typeof(OrgUnitsDataSet).Assembly.GetManifestResourceStream(typeof(OrgUnitsDataSet).Namespace + ".OrgUnits.xml"))
            {
                ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            AcceptChanges();
        }

        public class OrgUnitsDataTable : DataTable
        {
            public OrgUnitsDataTable()
                : base("OrgUnits")
            {
                Columns.Add("Code", typeof(string));
                Columns.Add("Name", typeof(string));
                PrimaryKey = new DataColumn[] { CodeColumn };
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public DataColumn NameColumn
            {
                get { return Columns["Name"]; }
            }
        }
    }
}
