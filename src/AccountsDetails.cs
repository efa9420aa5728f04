using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AccountsDetails : Form
    {
        private static Class1 cls = new Class1();

        public AccountsDetails()
        {
            InitializeComponent();
        }

        private void AccountsDetails_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select id, LedgerName from Ledgers", cls.con);
            da.Fill(dt);
            cmbLedger.DisplayMember = "LedgerName";
            cmbLedger.ValueMember = "id";
            cmbLedger.DataSource = dt;
        }

        private void cmbLedger_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select TransactionDate, TransactionType, Amount, Narration from [Transaction] where LedgerId=@LedgerId order by TransactionDate, id", cls.con);
            da.SelectCommand.Parameters.AddWithValue("@LedgerId", cmbLedger.SelectedValue);
            da.Fill(dt);
            dgvDetails.DataSource = dt;
        }
    }
}
