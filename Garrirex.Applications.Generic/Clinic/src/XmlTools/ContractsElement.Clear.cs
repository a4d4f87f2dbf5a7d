using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public partial class ContractsElement
    {
        /// <summary>
        /// Removes every contract of the import's company before its contracts are read again;
        /// importProcess must not be null.
        /// </summary>
        public static void Clear(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                dbCmd.CommandText = "DELETE FROM CONTRACTS WHERE [COMPANY_ID] = ?";
                dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess.companyId));
                Database.ExecuteCommand(dbCmd);
            }
        }
    }
}
