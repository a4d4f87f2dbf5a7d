// Part of the OleDb stand-in (see ../README.md): SQL Server's catalog views (sys.objects, sys.columns,
// sys.tables, sys.views, sys.indexes, sys.procedures, sysobjects, syscolumns, INFORMATION_SCHEMA...)
// as temporary views over SQLite's own catalog.
namespace OleDbSqlite
{
    internal static class SystemViews
    {
        /// <summary>
        /// Unlike SQL Server, create_date and modify_date are always NULL here, and every object
        /// reports schema_id 1.
        /// </summary>
        const string Objects = @"SELECT m.rowid AS object_id, m.name AS name,
 CASE m.type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'trigger' THEN 'TR' END AS type,
 CASE m.type WHEN 'table' THEN 'USER_TABLE' WHEN 'view' THEN 'VIEW' WHEN 'trigger' THEN 'SQL_TRIGGER' END AS type_desc,
 1 AS schema_id, 0 AS parent_object_id, 0 AS is_ms_shipped, NULL AS create_date, NULL AS modify_date
 FROM main.sqlite_master m WHERE m.type IN ('table','view','trigger') AND substr(m.name,1,7) <> 'sqlite_' AND substr(m.name,1,2) <> '__'";

        const string Procedures = @" UNION ALL SELECT 1000000 + p.rowid, p.name, 'P', 'SQL_STORED_PROCEDURE', 1, 0, 0, p.created, p.created FROM main.__procedures p";

        public static string Definition(string name, bool procedures, string database)
        {
            var objects = Objects + (procedures ? Procedures : "");
            var db = (database ?? "").Replace("'", "''");
            switch (name)
            {
                case "sys_objects":
                case "sys_all_objects":
                    return objects;
                case "sys_tables":
                    return "SELECT * FROM (" + objects + ") WHERE type = 'U'";
                case "sys_views":
                    return "SELECT * FROM (" + objects + ") WHERE type = 'V'";
                case "sys_procedures":
                    return "SELECT * FROM (" + objects + ") WHERE type = 'P'";
                case "sys_triggers":
                    return "SELECT * FROM (" + objects + ") WHERE type = 'TR'";
                case "sys_schemas":
                    return "SELECT 1 AS schema_id, 'dbo' AS name";
                case "sys_columns":
                case "sys_all_columns":
                    return @"SELECT m.rowid AS object_id, p.name AS name, p.cid + 1 AS column_id, p.type AS type_name,
 CASE WHEN p.""notnull"" THEN 0 ELSE 1 END AS is_nullable,
 CASE WHEN p.pk > 0 AND upper(p.type) = 'INTEGER' AND (SELECT COUNT(*) FROM pragma_table_info(m.name) x WHERE x.pk > 0) = 1 THEN 1 ELSE 0 END AS is_identity,
 CASE WHEN instr(p.type, '(') > 0 THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) * CASE WHEN upper(p.type) LIKE 'N%' THEN 2 ELSE 1 END ELSE 8 END AS max_length,
 p.dflt_value AS default_value, 0 AS is_computed
 FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND substr(m.name,1,2) <> '__'";
                case "syscolumns":
                    return "SELECT object_id AS id, name, column_id AS colid, max_length AS length, is_nullable AS isnullable FROM sys_columns";
                case "sys_indexes":
                    // Every index is reported as type 2, NONCLUSTERED. SQL Server also reports
                    // clustered indexes, as type 1.
                    return @"SELECT m.rowid AS object_id, CASE WHEN instr(i.name, '$') > 0 THEN substr(i.name, instr(i.name, '$') + 1) ELSE i.name END AS name,
 i.seq + 1 AS index_id, i.""unique"" AS is_unique, CASE WHEN i.origin = 'pk' THEN 1 ELSE 0 END AS is_primary_key, 2 AS type, 'NONCLUSTERED' AS type_desc
 FROM main.sqlite_master m JOIN pragma_index_list(m.name) i WHERE m.type = 'table' AND substr(m.name,1,2) <> '__'";
                case "sys_foreign_keys":
                    // This view always returns no rows, whereas SQL Server lists one row for each
                    // foreign key.
                    return "SELECT NULL AS object_id, NULL AS name, NULL AS parent_object_id, NULL AS referenced_object_id WHERE 0";
                case "sys_default_constraints":
                case "sys_check_constraints":
                case "sys_key_constraints":
                    // These constraint views always return no rows, whereas SQL Server lists the
                    // database's default, check, primary key and unique constraints.
                    return "SELECT NULL AS object_id, NULL AS name, NULL AS parent_object_id, NULL AS parent_column_id WHERE 0";
                case "sys_types":
                    // This view lists only four types (int, nvarchar, datetime and bit), while SQL
                    // Server's sys.types lists every system and user type.
                    return "SELECT 56 AS system_type_id, 'int' AS name UNION ALL SELECT 231, 'nvarchar' UNION ALL SELECT 61, 'datetime' UNION ALL SELECT 104, 'bit'";
                case "sysobjects":
                    return "SELECT object_id AS id, name, type AS xtype, type, 1 AS uid, parent_object_id AS parent_obj, create_date AS crdate FROM sys_objects";
                case "sysindexes":
                    return "SELECT object_id AS id, name, index_id AS indid FROM sys_indexes";
                case "sys_database_principals":
                case "sysusers":
                case "sys_sysusers":
                    return "SELECT rowid AS principal_id, rowid AS uid, name, 'S' AS type, 'SQL_USER' AS type_desc, login AS login_name, role FROM master.sysdbusers WHERE dbname = '" + db + "'";
                case "sys_database_role_members":
                    return "SELECT 16384 AS role_principal_id, rowid AS member_principal_id FROM master.sysdbusers WHERE dbname = '" + db + "' AND role IS NOT NULL";
                case "sys_databases":
                    return "SELECT * FROM master.databases";
                case "sys_server_principals":
                case "sys_sql_logins":
                case "sys_syslogins":
                case "syslogins":
                    return "SELECT *, name AS loginname, dbname FROM master.server_principals JOIN master.syslogins USING (name)";
                case "sysdatabases":
                case "sys_sysdatabases":
                    return "SELECT * FROM master.sysdatabases";
                case "sysprocesses":
                case "sys_sysprocesses":
                case "sys_dm_exec_sessions":
                    return "SELECT J_SPID() AS spid, J_SPID() AS session_id, J_DB_ID(NULL) AS dbid, 'runnable' AS status";
                case "information_schema_tables":
                    return "SELECT '" + db + "' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE type WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM sys_objects WHERE type IN ('U','V')";
                case "information_schema_columns":
                    return @"SELECT '" + db + @"' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, o.name AS TABLE_NAME, c.name AS COLUMN_NAME, c.column_id AS ORDINAL_POSITION,
 c.default_value AS COLUMN_DEFAULT, CASE c.is_nullable WHEN 1 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE,
 lower(CASE WHEN instr(c.type_name, '(') > 0 THEN substr(c.type_name, 1, instr(c.type_name, '(') - 1) ELSE c.type_name END) AS DATA_TYPE,
 CASE WHEN instr(c.type_name, '(') > 0 THEN CAST(substr(c.type_name, instr(c.type_name, '(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH
 FROM sys_columns c JOIN sys_objects o ON o.object_id = c.object_id";
                case "information_schema_views":
                    return "SELECT '" + db + "' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME FROM sys_objects WHERE type = 'V'";
                case "information_schema_routines":
                    return "SELECT '" + db + "' AS ROUTINE_CATALOG, 'dbo' AS ROUTINE_SCHEMA, name AS ROUTINE_NAME, 'PROCEDURE' AS ROUTINE_TYPE FROM sys_objects WHERE type = 'P'";
            }
            return null;
        }
    }
}
