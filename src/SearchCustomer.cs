using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Lists the branch's customers. In pick mode (src(true)) a double-clicked customer closes the
    /// dialog and cid() gives its CustomerID; it is 0 when none was chosen.
    /// </summary>
    public partial class SearchCustomer : Form
    {
        Class1 cls = new Class1();
        int bid, id;
        bool pick;

        public SearchCustomer()
        {
            InitializeComponent();
        }

        public void cust(int branchid)
        {
            bid = branchid;
        }

        public void src(bool t)
        {
            pick = t;
        }

        public int cid() { return id; }

        private void SearchCustomer_Load(object sender, EventArgs e)
        {
            DataTable customers = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select CustomerID,Company,FName,LName,Phone,Mobile,Email,MailCity from Customers where branchid=@branchid", cls.con);
            da.SelectCommand.Parameters.AddWithValue("@branchid", bid);
            da.Fill(customers);
            dgvcust.DataSource = customers;
        }

        private void dgvcust_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (pick && e.RowIndex >= 0)
            {
                id = (int)dgvcust[0, e.RowIndex].Value;
                this.Close();
            }
        }
    }
}
