/*
 * Records a move of some quantity of an item from one godown to another as a row in
 * TransferMaterial. On load the item list and both godown lists are bound to tables read through
 * the shared connection. On save the three selected ids, the quantity, the date and the notes are
 * inserted as one row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class TransferofMaterails : Form
    {
        private Class1 cls = new Class1();

        public TransferofMaterails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter opens and closes the connection itself when it finds it closed, so callers
        /// need not manage it here.
        /// </summary>
        private DataTable Fill(string sql)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter(sql, cls.con).Fill(dt);
            return dt;
        }

        /// <summary>
        /// The two godown lists get tables of their own, so that choosing in one does not move
        /// the other.
        /// </summary>
        private void TransferofMaterails_Load(object sender, EventArgs e)
        {
            // SelectedValue then returns the Itemid of the chosen row, which is what the insert
            // stores.
            cmbitem.DisplayMember = "ItemName";
            cmbitem.ValueMember = "Itemid";
            cmbitem.DataSource = Fill("Select Itemid,ItemName from Items");
            cmbfrom.DisplayMember = cmbto.DisplayMember = "GodownName";
            cmbfrom.ValueMember = cmbto.ValueMember = "id";
            cmbfrom.DataSource = Fill("Select id,GodownName from Godown");
            cmbto.DataSource = Fill("Select id,GodownName from Godown");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when a list has no rows, so this also blocks saving while the
            // Items or Godown table is empty.
            if (cmbitem.SelectedValue == null || cmbfrom.SelectedValue == null || cmbto.SelectedValue == null || txtquantity.Text == "")
            {
                MessageBox.Show("Choose the Item and the Godowns and enter the Quantity");
                return;
            }
            cls.cmd.CommandText = "Insert into TransferMaterial (ItemId,FromGodownId,ToGodownId,Quantity,TransferDate,Notes) Values(@ItemId,@FromGodownId,@ToGodownId,@Quantity,@TransferDate,@Notes)";
            // Parameters are added in the order of the placeholders because OleDb binds them by
            // position.
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@ItemId", OleDbType.Integer).Value = cmbitem.SelectedValue;
            cls.cmd.Parameters.Add("@FromGodownId", OleDbType.Integer).Value = cmbfrom.SelectedValue;
            cls.cmd.Parameters.Add("@ToGodownId", OleDbType.Integer).Value = cmbto.SelectedValue;
            // The quantity text is converted to an integer only when the command runs, so a
            // non-numeric entry surfaces in the catch below.
            cls.cmd.Parameters.Add("@Quantity", OleDbType.Integer).Value = txtquantity.Text;
            cls.cmd.Parameters.Add("@TransferDate", OleDbType.Date).Value = dtpdate.Value.Date;
            cls.cmd.Parameters.Add("@Notes", OleDbType.VarChar).Value = txtnotes.Text;
            try
            {
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                MessageBox.Show("Transfer Saved");
                txtquantity.Text = "";
                txtnotes.Text = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            cls.con.Close();
        }
    }
}
