/*
 * Adds units of measure to the UnitofMeasure table and lists every row of it in a read-only grid.
 * The grid is rebuilt after each insert.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class UnitofMeasure : Form
    {
        private Class1 cls = new Class1();

        public UnitofMeasure()
        {
            InitializeComponent();
        }

        private void UnitofMeasure_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        /// <summary>
        /// A fresh table is filled and rebound each time, so the grid shows all columns of
        /// UnitofMeasure as they now stand.
        /// </summary>
        private void FillGrid()
        {
            DataTable dt = new DataTable();
            new OleDbDataAdapter("Select * from UnitofMeasure", cls.con).Fill(dt);
            dataGridView1.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the unit name is required; an empty description is stored as an empty string.
            if (txtunitname.Text == "")
            {
                MessageBox.Show("Enter the Unit Name");
                return;
            }
            cls.cmd.CommandText = "Insert into UnitofMeasure (UnitName,Description) Values(@UnitName,@Description)";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@UnitName", txtunitname.Text);
            cls.cmd.Parameters.AddWithValue("@Description", txtdescription.Text);
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            txtunitname.Text = "";
            txtdescription.Text = "";
            FillGrid();
        }
    }
}
