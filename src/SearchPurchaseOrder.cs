/*
 * Lists each purchase order with its vendor's company and, on OK, applies the mode chosen through
 * PurOrder to the selected row. PurOrder must run before the form is shown so that the flags and
 * the button label are set. Load fills the grid through filldata. btnOK_Click then either hands
 * the order id to ModifyPurchaseOrder and closes, or runs delete or receive statements on cls's
 * shared command between opening and closing cls.con, and then reloads the grid. The one DataTable
 * dt is refilled in place on every reload.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Lists the purchase orders with their vendor. OK acts on the chosen order as PurOrder set:
    /// modify and view open it in ModifyPurchaseOrder, delete removes it and its lines after Yes and
    /// takes their quantities back out of stock,
    /// receive marks it Filled with today's Filled_date.
    /// </summary>
    public partial class SearchPurchaseOrder : Form
    {
        /// <summary>
        /// Supplies the connection con, the reused command cmd and the reader dr that this form
        /// uses.
        /// </summary>
        private Class1 cls = new Class1();
        private DataTable dt = new DataTable();
        private bool modify, view, delete, receive;

        public SearchPurchaseOrder()
        {
            InitializeComponent();
        }

        public void PurOrder(bool modify, bool view, bool delete, bool receive)
        {
            this.modify = modify;
            this.view = view;
            this.delete = delete;
            this.receive = receive;
            // The first true flag wins, in the order modify, view, delete, and any other case
            // reads Receive, so PurOrder(false, true, true, false) labels the button View.
            btnOK.Text = modify ? "Modify" : view ? "View" : delete ? "Delete" : "Receive";
        }

        private void SearchPurchaseOrder_Load(object sender, EventArgs e)
        {
            filldata();
        }

        private void filldata()
        {
            // The same table is refilled on each reload, so it is emptied first or every reload
            // would append the rows again.
            dt.Clear();
            OleDbDataAdapter da = new OleDbDataAdapter("Select po.PurOrderId,v.Company,po.PurchaseDate,po.RequiredDate,po.GrandTotal,po.Filled,po.Filled_date from PurchaseOrder po inner join Vendors v on po.VendorID=v.VendorID order by po.PurOrderId", cls.con);
            da.Fill(dt);
            dgv1.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgv1.CurrentRow == null)
            {
                return;
            }
            int id = Convert.ToInt32(dgv1.CurrentRow.Cells["PurOrderId"].Value);
            // Both modes open the same editor form, which joins this form's MDI parent and is
            // shown before this list closes.
            if (modify || view)
            {
                ModifyPurchaseOrder mpo = new ModifyPurchaseOrder();
                mpo.FillData(id.ToString());
                mpo.MdiParent = MdiParent;
                mpo.WindowState = FormWindowState.Maximized;
                mpo.Show();
                Close();
                return;
            }
            // cls.cmd is reused across clicks, and old parameters would otherwise bind by position
            // to the new placeholders.
            cls.cmd.Parameters.Clear();
            cls.con.Open();
            // When the answer is No or delete is off, nothing is deleted and flow falls through to
            // the receive check and the reload.
            if (delete && MessageBox.Show("Are you sure to delete this record?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                cls.cmd.Parameters.Add("@PurOrderId", OleDbType.Integer).Value = id;
                // Each line's quantity goes back out of its item's stock, as ModifyPurchaseOrder's line delete does.
                cls.cmd.CommandText = "Select ItemId,Qty from PurchaseOrderDetails where PurOrderId=@PurOrderId";
                cls.dr = cls.cmd.ExecuteReader();
                while (cls.dr.Read())
                {
                    OleDbCommand stock = new OleDbCommand("Update Items Set Stocked=Stocked-@Stocked where ItemID=@ItemId", cls.con);
                    stock.Parameters.AddWithValue("@Stocked", cls.dr["Qty"]);
                    stock.Parameters.AddWithValue("@ItemId", cls.dr["ItemId"]);
                    stock.ExecuteNonQuery();
                }
                // The reader is closed before cls.cmd is run again for the deletes.
                cls.dr.Close();
                // The order's lines are removed before the order row they reference.
                cls.cmd.CommandText = "Delete * from PurchaseOrderDetails where PurOrderId=@PurOrderId";
                cls.cmd.ExecuteNonQuery();
                cls.cmd.CommandText = "Delete * from PurchaseOrder where PurOrderId=@PurOrderId";
                cls.cmd.ExecuteNonQuery();
                MessageBox.Show("Record Delete Successfully");
            }
            if (receive)
            {
                // Parameters in the order of the placeholders: OleDb binds them by position.
                cls.cmd.CommandText = "Update PurchaseOrder set Filled=@Filled,Filled_date=@Filled_date where PurOrderId=@PurOrderId";
                cls.cmd.Parameters.Add("@Filled", OleDbType.Boolean).Value = true;
                // Date drops the time of day, so a press at any hour stores midnight of the
                // current day.
                cls.cmd.Parameters.Add("@Filled_date", OleDbType.Date).Value = DateTime.Now.Date;
                cls.cmd.Parameters.Add("@PurOrderId", OleDbType.Integer).Value = id;
                cls.cmd.ExecuteNonQuery();
                MessageBox.Show("Order Received");
            }
            cls.con.Close();
            filldata();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
