using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddItems : Form
    {
        private Class1 cls = new Class1();

        public AddItems()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items are kept for every branch alike (the table has no branch column), so the branch
        /// is not needed here.
        /// </summary>
        public void cust(int id) { }

        /// <summary>
        /// Enters the item into Items with the columns that the invoice and order lines and the
        /// stock reports read. A number that does not convert is reported and nothing is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtitemname.Text == "" || txtsellingprice.Text == "")
            {
                MessageBox.Show("Enter the Item Name and the Selling Price");
                return;
            }
            cls.cmd.CommandText = "Insert into Items (ItemName,Item_Number,Description,Cost,SellingPrice,Stocked,Reorder_Level) Values(@ItemName,@Item_Number,@Description,@Cost,@SellingPrice,@Stocked,@Reorder_Level)";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@ItemName", OleDbType.VarChar).Value = txtitemname.Text;
            cls.cmd.Parameters.Add("@Item_Number", OleDbType.VarChar).Value = txtitemno.Text;
            cls.cmd.Parameters.Add("@Description", OleDbType.VarChar).Value = txtdescription.Text;
            cls.cmd.Parameters.Add("@Cost", OleDbType.Currency).Value = txtcost.Text;
            cls.cmd.Parameters.Add("@SellingPrice", OleDbType.Currency).Value = txtsellingprice.Text;
            cls.cmd.Parameters.Add("@Stocked", OleDbType.Integer).Value = txtstocked.Text;
            cls.cmd.Parameters.Add("@Reorder_Level", OleDbType.Integer).Value = txtreorder.Text;
            try
            {
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                MessageBox.Show("Item Saved");
                ClearText();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            cls.con.Close();
        }

        private void ClearText()
        {
            txtitemname.Text = "";
            txtitemno.Text = "";
            txtdescription.Text = "";
            txtcost.Text = "0";
            txtsellingprice.Text = "0";
            txtstocked.Text = "0";
            txtreorder.Text = "0";
        }
    }
}
