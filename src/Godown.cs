/*
 * Shows every row of the Godown table in a read-only grid and adds a new row from the name and
 * location boxes. Save needs a name, but the location may be empty. After each insert the boxes
 * are cleared and the grid is reloaded, so the new row shows at once.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Godown : Form
    {
        private Class1 cls = new Class1();

        public Godown()
        {
            InitializeComponent();
        }

        private void Godown_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            DataTable dt = new DataTable();
            // Fill opens and closes the connection itself when it is closed.
            new OleDbDataAdapter("Select * from Godown", cls.con).Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused, so a name of spaces is accepted.
            if (txtgodownname.Text == "")
            {
                MessageBox.Show("Enter the Godown Name");
                return;
            }
            cls.cmd.CommandText = "Insert into Godown (GodownName,Location) Values(@GodownName,@Location)";
            // cls.cmd is reused, so old parameters must go. OleDb binds parameters by position, so
            // they must be added in placeholder order.
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@GodownName", txtgodownname.Text);
            cls.cmd.Parameters.AddWithValue("@Location", txtlocation.Text);
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            txtgodownname.Text = "";
            txtlocation.Text = "";
            FillGrid();
        }
    }
}
