// Part of the OleDb stand-in (see ../README.md): reads the OLE DB connection strings the project
// uses: SQLOLEDB (SQL Server), Microsoft.Jet.OLEDB.4.0 on an .mdb file, on a folder of dBase files
// (Extended Properties=dBase IV) or of text files (Extended Properties=text), and the Visual FoxPro
// driver string (Driver={Microsoft Visual FoxPro Driver};SourceType=DBF;SourceDB=folder).
using System;
using System.Data.Common;
using System.IO;

namespace OleDbSqlite
{
    internal enum ProviderKind { SqlServer, JetFile, DBase, FoxPro, Text }

    internal sealed class ConnectionInfo
    {
        public ProviderKind Kind;
        public string Provider = "";
        public string DataSource = "";
        public string Database;
        public string UserId;
        public string Password;
        public bool Integrated;
        public string ExtendedProperties = "";
        public int Timeout = 15;

        public static ConnectionInfo Parse(string connectionString)
        {
            var info = new ConnectionInfo();
            var b = new DbConnectionStringBuilder();
            // If the builder rejects the string, it is parsed again with its braces removed.
            // OleDbConnection would throw the ArgumentException instead.
            try { b.ConnectionString = connectionString ?? ""; }
            catch (ArgumentException) { b.ConnectionString = (connectionString ?? "").Replace("{", "").Replace("}", ""); }
            string Get(params string[] keys)
            {
                foreach (var k in keys)
                    if (b.TryGetValue(k, out var v) && v != null) return v.ToString();
                return null;
            }
            info.Provider = Get("Provider") ?? "";
            var driver = Get("Driver") ?? "";
            info.DataSource = Get("Data Source", "DataSource", "Server", "Address", "SourceDB", "DBQ") ?? "";
            info.Database = Get("Initial Catalog", "Database");
            info.UserId = Get("User ID", "UID", "User");
            info.Password = Get("Password", "PWD", "Jet OLEDB:Database Password");
            var integrated = Get("Integrated Security", "Trusted_Connection") ?? "";
            info.Integrated = integrated.Equals("SSPI", StringComparison.OrdinalIgnoreCase) || integrated.Equals("true", StringComparison.OrdinalIgnoreCase) || integrated.Equals("yes", StringComparison.OrdinalIgnoreCase);
            info.ExtendedProperties = Get("Extended Properties") ?? "";
            if (int.TryParse(Get("Connect Timeout", "Connection Timeout") ?? "", out var timeout)) info.Timeout = timeout;
            var provider = info.Provider.ToUpperInvariant();
            if (driver.IndexOf("FoxPro", StringComparison.OrdinalIgnoreCase) >= 0 || provider.StartsWith("VFPOLEDB"))
                info.Kind = ProviderKind.FoxPro;
            else if (provider.StartsWith("SQLOLEDB") || provider.StartsWith("SQLNCLI") || provider.StartsWith("MSOLEDBSQL"))
                info.Kind = ProviderKind.SqlServer;
            else if (provider.StartsWith("MICROSOFT.JET.OLEDB") || provider.StartsWith("MICROSOFT.ACE.OLEDB"))
            {
                var ext = info.ExtendedProperties.ToUpperInvariant();
                if (ext.Contains("DBASE")) info.Kind = ProviderKind.DBase;
                else if (ext.Contains("TEXT")) info.Kind = ProviderKind.Text;
                else info.Kind = ProviderKind.JetFile;
            }
            else if (provider.Length == 0)
                throw new ArgumentException("An OLE DB Provider was not specified in the ConnectionString.  An example would be, 'Provider=SQLOLEDB;'.");
            else
                throw new InvalidOperationException("The '" + info.Provider + "' provider is not registered on the local machine.");
            info.DataSource = Paths.Local(ResolveDataDirectory(info.DataSource));
            return info;
        }

        static string ResolveDataDirectory(string path)
        {
            if (path.IndexOf("|DataDirectory|", StringComparison.OrdinalIgnoreCase) < 0) return path;
            var dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            var rest = path.Substring(path.IndexOf('|', path.IndexOf('|') + 1) + 1).TrimStart('\\', '/');
            return Path.Combine(dir, rest);
        }
    }
}
