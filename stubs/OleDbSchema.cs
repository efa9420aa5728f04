// Stand-in for OleDbConnection.GetOleDbSchemaTable, which the stand-in connection in OleDb.cs lacks:
// for OleDbSchemaGuid.Tables it lists the user tables of the SQLite file, as Jet does, in TABLE_NAME.
namespace System.Data.OleDb
{
    public static class OleDbSchema
    {
        public static DataTable GetOleDbSchemaTable(this OleDbConnection connection, Guid schema, object[] restrictions)
        {
            var table = new DataTable();
            using (var c = connection.sqlite.CreateCommand())
            {
                c.CommandText = "select name as TABLE_NAME, 'TABLE' as TABLE_TYPE from sqlite_master where type = 'table' and name not like 'sqlite%' order by name collate nocase";
                using (var r = c.ExecuteReader()) table.Load(r);
            }
            return table;
        }
    }
}
