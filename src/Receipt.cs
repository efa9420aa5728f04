using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Receipt : Form
    {
        private static Class1 cls = new Class1();

        public Receipt()
        {
            InitializeComponent();
        }

        private void Receipt_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select id, LedgerName from Ledgers", cls.con);
            da.Fill(dt);
            cmbLedger.DisplayMember = "LedgerName";
            cmbLedger.ValueMember = "id";
            cmbLedger.DataSource = dt;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbLedger.SelectedValue == null)
            {
                MessageBox.Show("Please Select Ledger");
                cmbLedger.Focus();
            }
            else if (txtAmount.Text == "")
            {
                MessageBox.Show("Please Enter Amount");
                txtAmount.Focus();
            }
            else
            {
                cls.cmd.CommandText = "Insert into [Transaction] (LedgerId,TransactionDate,TransactionType,Amount,Narration) values (@LedgerId,@TransactionDate,'Receipt',@Amount,@Narration)";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.Add("@LedgerId", OleDbType.Integer).Value = cmbLedger.SelectedValue;
                cls.cmd.Parameters.Add("@TransactionDate", OleDbType.Date).Value = dateTimePicker1.Value.Date;
                cls.cmd.Parameters.Add("@Amount", OleDbType.Double).Value = txtAmount.Text;
                cls.cmd.Parameters.Add("@Narration", OleDbType.VarChar).Value = txtNarration.Text;
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                cls.con.Close();
                MessageBox.Show("Record SuccessFully Added");
                this.Close();
            }
        }
    }
}
