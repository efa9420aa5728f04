using System.Data.OleDb;

namespace InventoryManagementSystem
{
    /// <summary>
    /// The database objects that every form shares: one connection on Data\IMS.mdb, a command on
    /// it and a slot for a reader.
    /// </summary>
    public class Class1
    {
        public OleDbConnection con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Data\\IMS.mdb;Persist Security Info=True");
        public OleDbCommand cmd = new OleDbCommand();
        public OleDbDataReader dr;

        public Class1()
        {
            cmd.Connection = con;
        }
    }
}
