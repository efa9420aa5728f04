/*
 * Shows the users in a grid with the password column hidden, and copies the selected row's
 * username and password into the two boxes. users must set the mode before Load runs, because Load
 * reads the flags: the boxes are editable only in modify mode, the button is hidden in view mode,
 * and delete mode relabels it. Save updates the row with the selected id and Delete removes it.
 * After either one, the grid is refilled from the table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchUser : Form
    {
        private Class1 cls = new Class1();
        private bool modify, view, delete;

        public SearchUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the mode before the form is shown: modify opens the chosen user for editing,
        /// view shows it read-only, delete removes it after a Yes.
        /// </summary>
        public void users(bool modify, bool view, bool delete)
        {
            this.modify = modify;
            this.view = view;
            this.delete = delete;
        }

        private void SearchUser_Load(object sender, EventArgs e)
        {
            // In delete mode the boxes stay read-only while the button is visible and reads
            // Delete.
            txtusername.ReadOnly = txtpassword.ReadOnly = !modify;
            btnOK.Visible = !view;
            if (delete)
            {
                btnOK.Text = "Delete";
            }
            FillGrid();
        }

        // password is a reserved word in Access SQL, hence the brackets.
        private void FillGrid()
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter("Select id,username,[password] from users", cls.con).Fill(dt);
            dataGridView1.DataSource = dt;
            // The column is only hidden, so the bound row still carries the password that
            // SelectionChanged reads.
            dataGridView1.Columns["password"].Visible = false;
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid has no rows.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The grid is bound to a DataTable, so each row's bound item is a DataRowView.
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            txtusername.Text = row["username"].ToString();
            txtpassword.Text = row["password"].ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The shared command keeps parameters from earlier clicks, and OleDb would bind them
            // by position.
            cls.cmd.Parameters.Clear();
            if (delete)
            {
                if (MessageBox.Show("Delete this user?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                cls.cmd.CommandText = "Delete from users where id=@id";
            }
            else
            {
                // Only the update path requires both fields, because a delete uses just the id.
                if (txtusername.Text == "" || txtpassword.Text == "")
                {
                    MessageBox.Show("Enter the Username and the Password");
                    return;
                }
                cls.cmd.CommandText = "Update users set username=@username,[password]=@password where id=@id";
                cls.cmd.Parameters.AddWithValue("@username", txtusername.Text);
                cls.cmd.Parameters.AddWithValue("@password", txtpassword.Text);
            }
            // The id is added last in both paths because @id is the last placeholder in both
            // statements and OleDb binds by position.
            cls.cmd.Parameters.AddWithValue("@id", dataGridView1.CurrentRow.Cells["id"].Value);
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            FillGrid();
            MessageBox.Show(delete ? "User Deleted" : "User Saved");
        }
    }
}
