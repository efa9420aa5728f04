/*
 * Shows every ledger with its current balance in a read-only grid, ordered by ledger name.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Balance : Form
    {
        private static Class1 cls = new Class1();

        public Balance()
        {
            InitializeComponent();
        }

        private void Balance_Load(object sender, EventArgs e)
        {
            // A ledger's balance is its receipts less its payments; one with no entries has 0.
            DataTable dt = new DataTable();
            // The left join keeps ledgers without transactions, and grouping on Ledgers.id keeps
            // same-named ledgers apart. Receipts of 500 and a payment of 200 give 300.
            OleDbDataAdapter da = new OleDbDataAdapter("Select LedgerName, iif(Sum(Amount) is null, 0, Sum(iif(TransactionType='Receipt', Amount, -Amount))) as Balance from Ledgers left join [Transaction] on [Transaction].LedgerId=Ledgers.id group by Ledgers.id, LedgerName order by LedgerName", cls.con);
            da.Fill(dt);
            dgvBalance.DataSource = dt;
        }
    }
}
