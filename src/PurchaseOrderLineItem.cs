using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// The dialog for one purchase order line: an item of Items, its quantity, rate and discount %.
    /// Choosing an item puts its Cost in the rate. Only OK sets itemid(); Cancel leaves it 0, which
    /// the order forms take as no line.
    /// </summary>
    public partial class PurchaseOrderLineItem : Form
    {
        private Class1 cls = new Class1();
        private DataTable dtitems = new DataTable();
        private int iid;

        public PurchaseOrderLineItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts a new line with empty fields; t lets the item be chosen.
        /// </summary>
        public void po(bool t)
        {
            filldata();
            cmbitem.Enabled = t;
            txtqty.Text = "";
            txtrate.Text = "";
            txtdiscount.Text = "0";
        }

        private void filldata()
        {
            iid = 0;
            dtitems.Clear();
            OleDbDataAdapter da = new OleDbDataAdapter("Select Itemid,ItemName,Cost from Items", cls.con);
            da.Fill(dtitems);
            cmbitem.DataSource = dtitems;
            cmbitem.DisplayMember = "ItemName";
            cmbitem.ValueMember = "Itemid";
            cmbitem.SelectedIndex = -1;
        }

        /// <summary>
        /// Shows a line of the grid for editing; its item stays as it is.
        /// </summary>
        public void filldataedit(string name, int quantity, float rate, float discount)
        {
            filldata();
            cmbitem.SelectedIndex = cmbitem.FindStringExact(name);
            cmbitem.Enabled = false;
            txtqty.Text = quantity.ToString();
            txtrate.Text = rate.ToString();
            txtdiscount.Text = discount.ToString();
        }

        /// <summary>
        /// Shows a stored line of an order for editing; its item may be changed.
        /// </summary>
        public void filldataeditedit(int id, string name, int quantity, float rate, float discount, float amount)
        {
            filldataedit(name, quantity, rate, discount);
            cmbitem.Enabled = true;
        }

        public int itemid() { return iid; }

        public string itemname() { return cmbitem.Text; }

        public int qty() { int q; int.TryParse(txtqty.Text, out q); return q; }

        public float rate() { float r; float.TryParse(txtrate.Text, out r); return r; }

        public float discount() { float d; float.TryParse(txtdiscount.Text, out d); return d; }

        /// <summary>
        /// Qty x Rate less Discount %, as ModifyPurchaseOrder's SQL computes Amount.
        /// </summary>
        public float Amt() { return qty() * rate() - qty() * rate() * discount() / 100; }

        private void cmbitem_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView row = cmbitem.SelectedItem as DataRowView;
            if (row != null)
            {
                txtrate.Text = row["Cost"].ToString();
            }
        }

        private void txtqty_TextChanged(object sender, EventArgs e)
        {
            lblamount.Text = Amt().ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            iid = cmbitem.SelectedIndex < 0 ? 0 : Convert.ToInt32(cmbitem.SelectedValue);
            DialogResult = DialogResult.OK;
        }
    }
}
