/*
 * Drives the Accounts screens of the main window through their controls and checks what they write
 * to the database and show in their grids. Each test starts from TestDb.Fresh and seeds Ledgers or
 * [Transaction] rows by SQL where it needs them. It opens forms through Open, which shares one
 * Main across the tests of the class, then enters values with Enter or reads grid rows with Grid.
 * Ui.Run collects the messages the forms show, and the tests compare them as lists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class AccountsTests
    {
        /// <summary>
        /// Shared by all tests of this class. It is created and shown on the first Open and not
        /// closed here, so forms opened by earlier tests stay among its MDI children.
        /// </summary>
        static Main main;

        // Opens a form from the Accounts menu of the main window, as a user does.
        static T Open<T>(string menu) where T : Form
        {
            if (main == null) { main = new Main(); main.Show(); }
            Ui.Click(main, menu);
            // Last takes the form this click opened, since earlier forms of the same type can
            // still be open.
            return main.MdiChildren.OfType<T>().Last();
        }

        /// <summary>
        /// Fills a Payment or Receipt form, presses Save and returns the messages shown. A null
        /// ledger leaves the combo unset. The picker gets 10:00, yet the tests read the stored date
        /// back as 00:00:00, so only the day is kept.
        /// </summary>
        static System.Collections.Generic.List<string> Enter(Form f, object ledger, string amount)
        {
            var cmb = Ui.Get<ComboBox>(f, "cmbLedger");
            if (ledger != null) cmb.SelectedValue = ledger;
            Ui.Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(2024, 3, 5, 10, 0, 0);
            Ui.Get<TextBox>(f, "txtAmount").Text = amount;
            Ui.Get<TextBox>(f, "txtNarration").Text = "rent";
            return Ui.Run(() => Ui.Get<Button>(f, "btnSave").PerformClick());
        }

        static object[] Grid(Form f, string grid, int row)
        {
            // Gives the cell values of one grid row in column order.
            return Ui.Get<DataGridView>(f, grid).Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
        }

        [Fact]
        public void LedgerIsEnteredAndListed()
        {
            TestDb.Fresh();
            var f = Open<Ledgers>("ledgersToolStripMenuItem");
            Ui.Get<TextBox>(f, "txtLedgerName").Text = "Cash";
            Ui.Get<TextBox>(f, "txtDescription").Text = "Cash in hand";

            Assert.Equal(new[] { "Record SuccessFully Added" }, Ui.Run(() => Ui.Get<Button>(f, "btnSave").PerformClick()));

            // The ledger must be both stored and shown in the first grid row.
            Assert.Equal(new object[] { "Cash", "Cash in hand" }, TestDb.Rows("select LedgerName, Description from Ledgers").Single());
            Assert.Equal(new object[] { "Cash", "Cash in hand" }, Grid(f, "dgvLedgers", 0));
        }

        [Fact]
        public void PaymentWritesAPaymentAndAnEntryOfItsLedger()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Ledgers (LedgerName) values ('Cash'); insert into Ledgers (LedgerName) values ('Bank')");

            // Ledger id 2 belongs to the second inserted ledger, so the test shows that the chosen
            // ledger is written, not the first one.
            Assert.Equal(new[] { "Record SuccessFully Added" }, Enter(Open<Payment>("paymentToolStripMenuItem"), 2, "250.5"));

            Assert.Equal("2|2024-03-05 00:00:00|250.5|rent", TestDb.Scalar("select LedgerId||'|'||PaymentDate||'|'||Amount||'|'||Narration from Payment"));
            // A payment also writes one [Transaction] row typed Payment. group_concat would join a
            // second entry with a comma, so the equality also shows there is only one.
            Assert.Equal("2|2024-03-05 00:00:00|Payment|250.5|rent", TestDb.Scalar("select group_concat(LedgerId||'|'||TransactionDate||'|'||TransactionType||'|'||Amount||'|'||Narration) from [Transaction]"));
        }

        [Fact]
        public void PaymentWithNoLedgerOrNoAmountGivesAMessageAndWritesNothing()
        {
            TestDb.Fresh();
            // A fresh database has no ledgers, so nothing is selected and Save reports the missing
            // ledger.
            Assert.Equal(new[] { "Please Select Ledger" }, Enter(Open<Payment>("paymentToolStripMenuItem"), null, "10"));
            TestDb.Exec("insert into Ledgers (LedgerName) values ('Cash')");
            // Once a ledger exists, an empty amount is reported instead.
            Assert.Equal(new[] { "Please Enter Amount" }, Enter(Open<Payment>("paymentToolStripMenuItem"), 1, ""));

            // The sum of both counts is 0 only if neither refused attempt wrote a row.
            Assert.Equal(0L, TestDb.Scalar("select (select count(*) from Payment) + (select count(*) from [Transaction])"));
        }

        [Fact]
        public void ReceiptWritesAnEntryOfItsLedger()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Ledgers (LedgerName) values ('Cash')");

            Assert.Equal(new[] { "Record SuccessFully Added" }, Enter(Open<Receipt>("ReceiptToolStripMenuItem"), 1, "1000"));

            // The text "1000" is stored as the real 1000.0. A receipt writes no Payment row.
            Assert.Equal("1|2024-03-05 00:00:00|Receipt|1000.0|rent", TestDb.Scalar("select group_concat(LedgerId||'|'||TransactionDate||'|'||TransactionType||'|'||Amount||'|'||Narration) from [Transaction]"));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Payment"));
        }

        [Fact]
        public void DetailsShowTheChosenLedgersEntriesByDate()
        {
            TestDb.Fresh();
            // The rows are out of date order and include an entry of ledger 1, so the grid must
            // both filter by ledger and sort by date.
            TestDb.Exec(@"insert into Ledgers (LedgerName) values ('Cash'); insert into Ledgers (LedgerName) values ('Bank');
                insert into [Transaction] (LedgerId, TransactionDate, TransactionType, Amount, Narration) values
                (2, '2024-03-09 00:00:00', 'Payment', 40, 'fee'), (1, '2024-03-01 00:00:00', 'Receipt', 5, 'x'), (2, '2024-03-02 00:00:00', 'Receipt', 100, 'sale')");
            var f = Open<AccountsDetails>("detailsToolStripMenuItem");

            // Setting SelectedValue alone fills the grid; no button is pressed.
            Ui.Get<ComboBox>(f, "cmbLedger").SelectedValue = 2;

            Assert.Equal(2, Ui.Get<DataGridView>(f, "dgvDetails").Rows.Count);
            Assert.Equal(new object[] { new DateTime(2024, 3, 2), "Receipt", 100.0, "sale" }, Grid(f, "dgvDetails", 0));
            Assert.Equal(new object[] { new DateTime(2024, 3, 9), "Payment", 40.0, "fee" }, Grid(f, "dgvDetails", 1));
        }

        [Fact]
        public void BalanceShowsReceiptsLessPaymentsOfTheEnteredEntries()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Ledgers (LedgerName) values ('Cash')");
            Enter(Open<Receipt>("ReceiptToolStripMenuItem"), 1, "1000");
            Enter(Open<Payment>("paymentToolStripMenuItem"), 1, "250.5");

            // The balance of Cash is 1000 in receipts less 250.5 in payments, which gives 749.5.
            Assert.Equal(new object[] { "Cash", 749.5 }, Grid(Open<Balance>("balanceAsPerLedgerToolStripMenuItem"), "dgvBalance", 0));
        }

        [Fact]
        public void BalanceOfEachLedgerCountsOnlyItsOwnEntriesAndIsZeroWithNone()
        {
            TestDb.Fresh();
            // Cash has 100 + 20 − 30 = 90. Bank has no entries and must show 0. Rent has only a
            // payment, so it shows −70.
            TestDb.Exec(@"insert into Ledgers (LedgerName) values ('Cash'); insert into Ledgers (LedgerName) values ('Bank'); insert into Ledgers (LedgerName) values ('Rent');
                insert into [Transaction] (LedgerId, TransactionType, Amount) values
                (1, 'Receipt', 100), (1, 'Receipt', 20), (1, 'Payment', 30), (3, 'Payment', 70)");
            var g = Ui.Get<DataGridView>(Open<Balance>("balanceAsPerLedgerToolStripMenuItem"), "dgvBalance");

            // The rows come in name order: Bank, Cash, Rent.
            Assert.Equal(new[] { "Bank 0", "Cash 90", "Rent -70" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
        }
    }
}
