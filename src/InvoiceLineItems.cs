using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// One invoice line: an item from Items, its description, quantity and price (the item's
    /// selling price to start); the amount is quantity times price. Closed without OK, Amt() is 0.
    /// </summary>
    public partial class InvoiceLineItems : Form
    {
        Class1 cls = new Class1();
        int bid;
        float q, p, amt;

        public InvoiceLineItems()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: a new line, quantity 1, for the first item.
        /// </summary>
        public void po(bool t)
        {
            fillitems();
            txtdesc.Text = "";
            txtqty.Text = "1";
            amt = 0;
        }

        public void cust(int id)
        {
            bid = id;
        }

        /// <summary>
        /// Edit mode: the line's item id, description, quantity and price; the amount comes anew
        /// from the last two.
        /// </summary>
        public void filldataedit(int id, string description, float quantity, float price, float amount)
        {
            fillitems();
            cmbitem.SelectedValue = id;
            txtdesc.Text = description;
            txtqty.Text = quantity.ToString();
            txtprice.Text = price.ToString();
            amt = 0;
        }

        private void fillitems()
        {
            DataTable items = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select * from Items", cls.con);
            da.Fill(items);
            cmbitem.DisplayMember = "ItemName";
            cmbitem.ValueMember = "Itemid";
            cmbitem.DataSource = items;
        }

        private void cmbitem_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView row = cmbitem.SelectedItem as DataRowView;
            if (row != null)
            {
                txtprice.Text = row["SellingPrice"].ToString();
            }
        }

        private void txtqty_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(txtqty.Text, out q);
            float.TryParse(txtprice.Text, out p);
            lblamount.Text = (q * p).ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            amt = q * p;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public int itemid() { return cmbitem.SelectedValue == null ? 0 : (int)cmbitem.SelectedValue; }

        public string itemname() { return cmbitem.Text; }

        public string desc1() { return txtdesc.Text; }

        public float qty() { return q; }

        public float price() { return p; }

        public float Amt() { return amt; }
    }
}
