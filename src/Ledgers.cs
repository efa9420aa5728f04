using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Ledgers : Form
    {
        private static Class1 cls = new Class1();

        public Ledgers()
        {
            InitializeComponent();
        }

        private void Ledgers_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select LedgerName, Description from Ledgers", cls.con);
            da.Fill(dt);
            dgvLedgers.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtLedgerName.Text == "")
            {
                MessageBox.Show("Please Enter Ledger Name");
                txtLedgerName.Focus();
            }
            else
            {
                cls.cmd.CommandText = "Insert into Ledgers (LedgerName,Description) values (@LedgerName,@Description)";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@LedgerName", txtLedgerName.Text);
                cls.cmd.Parameters.AddWithValue("@Description", txtDescription.Text);
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                cls.con.Close();
                MessageBox.Show("Record SuccessFully Added");
                txtLedgerName.Text = "";
                txtDescription.Text = "";
                Ledgers_Load(sender, e);
            }
        }
    }
}
