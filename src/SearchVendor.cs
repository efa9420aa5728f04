using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Lists the active vendors, narrowed by the start of the company name. From Main it is the list
    /// of vendors, where a double-clicked vendor opens in AddVendor for change; after srv(true) it
    /// picks one: Select keeps its VendorID for vid().
    /// </summary>
    public partial class SearchVendor : Form
    {
        private Class1 cls = new Class1();
        private DataTable dt = new DataTable();
        private int id;

        public SearchVendor()
        {
            InitializeComponent();
        }

        public void srv(bool t)
        {
            btnOK.Visible = t;
        }

        public int vid() { return id; }

        private void SearchVendor_Load(object sender, EventArgs e)
        {
            OleDbDataAdapter da = new OleDbDataAdapter("Select VendorID,Company,FName,LName,Phone,Mobile,MailAddress,MailCity from Vendors where Active='1'", cls.con);
            da.Fill(dt);
            dgv1.DataSource = dt;
        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {
            dt.DefaultView.RowFilter = "Company like '" + txtsearch.Text.Replace("'", "''") + "*'";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgv1.CurrentRow != null)
            {
                id = Convert.ToInt32(dgv1.CurrentRow.Cells["VendorID"].Value);
                Close();
            }
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!btnOK.Visible && e.RowIndex >= 0)
            {
                AddVendor av = new AddVendor();
                av.filldata(Convert.ToInt32(dgv1["VendorID", e.RowIndex].Value));
                av.ShowDialog();
                dt.Clear();
                SearchVendor_Load(sender, e);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
