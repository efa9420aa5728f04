using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchInvoice : Form
    {
        static Class1 cls = new Class1();
        int bid;

        public SearchInvoice()
        {
            InitializeComponent();
        }

        public void cust(int id)
        {
            bid = id;
        }

        /// <summary>
        /// Lists the branch's invoices with their customer, grand total and balance.
        /// </summary>
        private void SearchInvoice_Load(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter da = new OleDbDataAdapter("Select inv.Invoiceno as [Invoice No],inv.invoicedate as [Date],c.Company as [Customer],Round(inv.grandtotal,2) as [Grand Total],Round(inv.amountdue,2) as [Balance] from Invoice inv left join Customers c on inv.Customerid=c.CustomerID where inv.BranchId=@BranchId order by inv.invoicedate", cls.con);
            da.SelectCommand.Parameters.AddWithValue("@BranchId", bid);
            da.Fill(ds, "Invoice");
            dgvinvoice.DataSource = ds.Tables["Invoice"];
        }

        /// <summary>
        /// Opens the chosen invoice in ModifyInvoice as a child of the main window, in place of
        /// this list.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (dgvinvoice.CurrentRow == null)
            {
                MessageBox.Show("Please Select Invoice");
                return;
            }
            ModifyInvoice mi = new ModifyInvoice();
            mi.cust(bid);
            mi.MdiParent = this.MdiParent;
            mi.FillData(dgvinvoice.CurrentRow.Cells[0].Value.ToString());
            mi.Show();
            this.Close();
        }

        private void dgvinvoice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                btnOpen_Click(sender, e);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
