using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchMaterailTransfer : Form
    {
        private Class1 cls = new Class1();
        private bool modify, view, delete;

        public SearchMaterailTransfer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the mode before the form is shown: modify opens the chosen transfer for editing,
        /// view shows it read-only, delete removes it after a Yes.
        /// </summary>
        public void item(bool modify, bool view, bool delete)
        {
            this.modify = modify;
            this.view = view;
            this.delete = delete;
        }

        /// <summary>
        /// Runs a select into a new table. The adapter opens a closed connection for the fill and
        /// closes it again, so callers need not open it.
        /// </summary>
        private DataTable Fill(string sql)
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter(sql, cls.con).Fill(dt);
            return dt;
        }

        private void SearchMaterailTransfer_Load(object sender, EventArgs e)
        {
            // The members are set before DataSource so each list binds once to the right columns.
            cmbitem.DisplayMember = "ItemName";
            cmbitem.ValueMember = "Itemid";
            cmbitem.DataSource = Fill("Select Itemid,ItemName from Items");
            cmbfrom.DisplayMember = cmbto.DisplayMember = "GodownName";
            cmbfrom.ValueMember = cmbto.ValueMember = "id";
            // From and To each get their own table. If both were bound to one table they would
            // share a position, and picking one godown would move the other.
            cmbfrom.DataSource = Fill("Select id,GodownName from Godown");
            cmbto.DataSource = Fill("Select id,GodownName from Godown");
            // Only modify can edit. View and delete show the chosen transfer with the inputs
            // disabled.
            cmbitem.Enabled = cmbfrom.Enabled = cmbto.Enabled = txtquantity.Enabled = dtpdate.Enabled = txtnotes.Enabled = modify;
            btnOK.Visible = !view;
            if (delete)
            {
                btnOK.Text = "Delete";
            }
            // The grid is filled last, so the lists already hold their rows when SelectionChanged
            // copies the first row's ids into them.
            FillGrid();
        }

        private void FillGrid()
        {
            // Access needs the nested joins in brackets. The three id columns travel hidden so
            // that a selected row can set the lists' SelectedValue.
            dataGridView1.DataSource = Fill("Select t.id,ItemName as Item,f.GodownName as [From Godown],g.GodownName as [To Godown],Quantity,TransferDate,Notes,t.ItemId,FromGodownId,ToGodownId from ((TransferMaterial t inner join Items i on t.ItemId=i.Itemid) inner join Godown f on t.FromGodownId=f.id) inner join Godown g on t.ToGodownId=g.id");
            dataGridView1.Columns["ItemId"].Visible = false;
            dataGridView1.Columns["FromGodownId"].Visible = false;
            dataGridView1.Columns["ToGodownId"].Visible = false;
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            cmbitem.SelectedValue = row["ItemId"];
            cmbfrom.SelectedValue = row["FromGodownId"];
            cmbto.SelectedValue = row["ToGodownId"];
            txtquantity.Text = row["Quantity"].ToString();
            dtpdate.Value = (DateTime)row["TransferDate"];
            txtnotes.Text = row["Notes"].ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // cls.cmd is reused between clicks, so earlier parameters must go first.
            cls.cmd.Parameters.Clear();
            if (delete)
            {
                if (MessageBox.Show("Delete this transfer?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                cls.cmd.CommandText = "Delete from TransferMaterial where id=@id";
            }
            else
            {
                if (cmbitem.SelectedValue == null || cmbfrom.SelectedValue == null || cmbto.SelectedValue == null || txtquantity.Text == "")
                {
                    MessageBox.Show("Choose the Item and the Godowns and enter the Quantity");
                    return;
                }
                // OleDb binds parameters by position, so they are added in placeholder order, and
                // @id goes last for both the update and the delete.
                cls.cmd.CommandText = "Update TransferMaterial set ItemId=@ItemId,FromGodownId=@FromGodownId,ToGodownId=@ToGodownId,Quantity=@Quantity,TransferDate=@TransferDate,Notes=@Notes where id=@id";
                cls.cmd.Parameters.Add("@ItemId", OleDbType.Integer).Value = cmbitem.SelectedValue;
                cls.cmd.Parameters.Add("@FromGodownId", OleDbType.Integer).Value = cmbfrom.SelectedValue;
                cls.cmd.Parameters.Add("@ToGodownId", OleDbType.Integer).Value = cmbto.SelectedValue;
                cls.cmd.Parameters.Add("@Quantity", OleDbType.Integer).Value = txtquantity.Text;
                // Date drops the time of day carried by the picker.
                cls.cmd.Parameters.Add("@TransferDate", OleDbType.Date).Value = dtpdate.Value.Date;
                cls.cmd.Parameters.Add("@Notes", OleDbType.VarChar).Value = txtnotes.Text;
            }
            cls.cmd.Parameters.Add("@id", OleDbType.Integer).Value = dataGridView1.CurrentRow.Cells["id"].Value;
            try
            {
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                FillGrid();
                MessageBox.Show(delete ? "Transfer Deleted" : "Transfer Saved");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Close sits outside the try, so the connection is closed after a failed save too.
            cls.con.Close();
        }
    }
}
