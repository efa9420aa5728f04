using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddItems : Form
    {
        private Class1 cls = new Class1();
        private int id;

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
        /// Shows the item for change: Save then updates its row instead of entering a new one.
        /// </summary>
        public void filldata(int itemid)
        {
            id = itemid;
            cls.cmd.CommandText = "Select * from Items where Itemid=@Itemid";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@Itemid", id);
            cls.con.Open();
            cls.dr = cls.cmd.ExecuteReader();
            if (cls.dr.Read())
            {
                txtitemname.Text = cls.dr["ItemName"].ToString();
                txtitemno.Text = cls.dr["Item_Number"].ToString();
                txtdescription.Text = cls.dr["Description"].ToString();
                txtcost.Text = cls.dr["Cost"].ToString();
                txtsellingprice.Text = cls.dr["SellingPrice"].ToString();
                txtstocked.Text = cls.dr["Stocked"].ToString();
                txtreorder.Text = cls.dr["Reorder_Level"].ToString();
                txttarget.Text = cls.dr["Target_Quantity"].ToString();
                txtlocation.Text = cls.dr["Location"].ToString();
            }
            cls.dr.Close();
            cls.con.Close();
        }

        /// <summary>
        /// Enters the item into Items (or updates its row when opened by filldata) with the columns
        /// that the invoice and order lines and the stock reports read. A number that does not
        /// convert is reported and nothing is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtitemname.Text == "" || txtsellingprice.Text == "")
            {
                MessageBox.Show("Enter the Item Name and the Selling Price");
                return;
            }
            cls.cmd.CommandText = id == 0 ? "Insert into Items (ItemName,Item_Number,Description,Cost,SellingPrice,Stocked,Reorder_Level,Target_Quantity,Location) Values(@ItemName,@Item_Number,@Description,@Cost,@SellingPrice,@Stocked,@Reorder_Level,@Target_Quantity,@Location)"
                : "Update Items set ItemName=@ItemName,Item_Number=@Item_Number,Description=@Description,Cost=@Cost,SellingPrice=@SellingPrice,Stocked=@Stocked,Reorder_Level=@Reorder_Level,Target_Quantity=@Target_Quantity,Location=@Location where Itemid=@Itemid";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@ItemName", OleDbType.VarChar).Value = txtitemname.Text;
            cls.cmd.Parameters.Add("@Item_Number", OleDbType.VarChar).Value = txtitemno.Text;
            cls.cmd.Parameters.Add("@Description", OleDbType.VarChar).Value = txtdescription.Text;
            cls.cmd.Parameters.Add("@Cost", OleDbType.Currency).Value = txtcost.Text;
            cls.cmd.Parameters.Add("@SellingPrice", OleDbType.Currency).Value = txtsellingprice.Text;
            cls.cmd.Parameters.Add("@Stocked", OleDbType.Integer).Value = txtstocked.Text;
            cls.cmd.Parameters.Add("@Reorder_Level", OleDbType.Integer).Value = txtreorder.Text;
            cls.cmd.Parameters.Add("@Target_Quantity", OleDbType.Integer).Value = txttarget.Text;
            cls.cmd.Parameters.Add("@Location", OleDbType.VarChar).Value = txtlocation.Text;
            if (id != 0) cls.cmd.Parameters.Add("@Itemid", OleDbType.Integer).Value = id;
            try
            {
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                MessageBox.Show("Item Saved");
                // An item opened for change goes back to the list; a new one leaves the screen empty for the next.
                if (id == 0)
                    ClearText();
                else
                    Close();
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
            txttarget.Text = "0";
            txtlocation.Text = "";
        }
    }
}
