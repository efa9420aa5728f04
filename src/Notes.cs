using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// The notes of a purchase order: filled from the vendor's or the order's Notes; ponotes() gives
    /// what the dialog holds.
    /// </summary>
    public partial class Notes : Form
    {
        private Class1 cls = new Class1();

        public Notes()
        {
            InitializeComponent();
        }

        public void filldataVendnotes(int vendorid)
        {
            filldata("Select Notes from Vendors where VendorID=@VendorID", vendorid);
        }

        public void filldatapur(int orderid)
        {
            filldata("Select Notes from PurchaseOrder where PurOrderId=@PurOrderId", orderid);
        }

        private void filldata(string sql, int id)
        {
            cls.cmd.CommandText = sql;
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@id", OleDbType.Integer).Value = id;
            cls.con.Open();
            txtnotes.Text = string.Format("{0}", cls.cmd.ExecuteScalar());
            cls.con.Close();
        }

        public string ponotes() { return txtnotes.Text; }
    }
}
