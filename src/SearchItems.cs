using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchItems : Form
    {
        private Class1 cls = new Class1();

        public SearchItems()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items are kept for every branch alike, so every item is listed whatever the branch.
        /// </summary>
        public void cust(int id) { }

        private void SearchItems_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter("Select Itemid,ItemName,Item_Number,Description,Cost,SellingPrice,Stocked,Reorder_Level from Items", cls.con).Fill(dt);
            dgvitems.DataSource = dt;
        }

        /// <summary>
        /// Opens the double-clicked item in AddItems for change, then lists the items again.
        /// </summary>
        private void dgvitems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                AddItems ai = new AddItems();
                ai.filldata(Convert.ToInt32(dgvitems["Itemid", e.RowIndex].Value));
                ai.ShowDialog();
                SearchItems_Load(sender, e);
            }
        }
    }
}
