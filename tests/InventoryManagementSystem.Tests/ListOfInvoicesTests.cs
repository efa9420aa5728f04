/*
 * Drives the invoice list and the ModifyInvoice screen against a fresh test database that holds
 * one part-paid invoice. OpenInvoice seeds that database, shows Main and goes through FromList.
 * FromList opens the list from the menu, checks the first row's number, customer and balance, and
 * opens that invoice. Each test then edits, pays, deletes a line or changes the customer, and
 * checks the screen's labels and the stored rows. After a payment the tests reopen the invoice
 * through FromList, so both the list's rounded balance and the screen's exact figures are checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class ListOfInvoicesTests
    {
        // An invoice as NewSalesInvoice saves it: 2 x 100 + 4 x 200, Service Tax 12.36 %, 500 paid.
        // Its customer is the branch's second; the Pen line's Id is the Ink item's id.
        static Main OpenInvoice(out ModifyInvoice mi)
        {
            // Fresh comes first so each test starts from the same two customers, two items and one
            // invoice. The invoice's stored totals agree with its two lines and the tax rate.
            TestDb.Fresh();
            // Figures: the lines make 1000, and 12.36 % of that is 123.6, for a grand total of
            // 1123.6. An amountdue of 623.6 means 1123.6 − 623.6 = 500 counts as paid.
            TestDb.Exec("insert into Customers (Company,FName,LName,MailAddress,BranchId) values ('Zeta','Zed','Ray','9 Hill Rd',1),('Acme','Ann','Lee','1 Road',1);" +
                "insert into Items (ItemName,SellingPrice) values ('Ink',200),('Pen',100);" +
                "insert into Invoice (Invoiceno,invoicedate,Releaseorderno,podate,total,discount,subtotal,stvt,grandtotal,amountdue,totalwords,customerid,taxtype,Branchid,[Note]) " +
                "values ('INV1','2026-01-05 00:00:00','RO5','2026-01-04 00:00:00',1000,0,1000,123.6,1123.6,623.6,'One Thousand One Hundred Twenty Three only',2,'Service Tax',1,'first');" +
                "insert into Itemdetails (Item,Description,Quantity,Price,Invoiceid,Branchid) values ('Pen','blue',2,100,'INV1',1),('Ink','black',4,200,'INV1',1)");
            var main = new Main();
            main.Show();
            // 623.6 is the balance the list's first row must show before any payment is made here.
            mi = FromList(main, 623.6);
            return main;
        }

        // The List of Invoices shows the balance to paise; Open shows the invoice in its place.
        static ModifyInvoice FromList(Main main, double balance)
        {
            Ui.Click(main, "listOfInvoicesToolStripMenuItem");
            // Single requires exactly one SearchInvoice child, so each earlier list must be gone
            // when FromList runs again. The same holds for each earlier ModifyInvoice, because of
            // the Single at the end.
            var list = main.MdiChildren.OfType<SearchInvoice>().Single();
            var grid = Ui.Get<DataGridView>(list, "dgvinvoice");
            // Columns 0, 2 and 4 hold the invoice number, company and balance. The balance
            // compares as a double, so 500.1433 due must appear as 500.14.
            Assert.Equal(new object[] { "INV1", "Acme", balance }, new[] { grid[0, 0].Value, grid[2, 0].Value, grid[4, 0].Value });
            Ui.Get<Button>(list, "btnOpen").PerformClick();
            // DoEvents lets the messages queued by the click run before the new ModifyInvoice is
            // looked up.
            Application.DoEvents();
            return main.MdiChildren.OfType<ModifyInvoice>().Single();
        }

        /// <summary>
        /// Reads Text through Control, so the one helper serves labels, text boxes and combo boxes
        /// alike.
        /// </summary>
        static string Text(Form f, string name) { return Ui.Get<Control>(f, name).Text; }

        [Fact]
        public void AnInvoiceOpenedFromTheListShowsItsFiguresAndSavesAChangedNote()
        {
            ModifyInvoice mi;
            var main = OpenInvoice(out mi);
            // Customer 2 must show as Acme, and the paid label must read 1123.6 − 623.6 = 500.
            Assert.Equal(new[] { "INV1", "Acme", "1123.6", "623.6", "500", "Service Tax", "12.36" },
                new[] { "txtinvoiceid", "cmbCustomername", "lblgtotal", "lblbalance", "lblpaidamount", "comboBox1", "lblstvtcharge" }.Select(n => Text(mi, n)));
            Assert.Contains("1 Road", Text(mi, "lbladdcust"));
            // Three grid rows are expected for the two stored lines.
            Assert.Equal(3, Ui.Get<DataGridView>(mi, "dgv1").Rows.Count);
            Ui.Get<TextBox>(mi, "txtnote").Text = "deliver on Monday";
            Ui.Get<TextBox>(mi, "txtrorderno").Text = "RO-9";

            var msgs = Ui.Run(() => Ui.Get<Button>(mi, "btnOK").PerformClick());

            Assert.Equal(new[] { "Record SuccessFully Edited" }, msgs);
            // Only the note and the release order number change; the totals and tax type must be
            // written back as they were.
            Assert.Equal("deliver on Monday|RO-9|1123.6|623.6|Service Tax", TestDb.Scalar("select [Note]||'|'||Releaseorderno||'|'||grandtotal||'|'||amountdue||'|'||taxtype from Invoice"));
            // Saving must not add the lines again, so INV1 still has two rows.
            Assert.Equal(2L, TestDb.Scalar("select count(*) from Itemdetails where Invoiceid='INV1'"));
            main.Close();
        }

        [Fact]
        public void APaymentOverTheBalanceIsRefusedAndEachPaymentTakesExactlyItsAmount()
        {
            ModifyInvoice mi;
            var main = OpenInvoice(out mi);
            // Both payments go through one payment dialog. 700 is over the 623.6 balance and must
            // be refused with the dialog still usable, and then 123.4567 is accepted.
            var msgs = Ui.Run(() => Ui.Get<Button>(mi, "btnaddpayment").PerformClick(), f => f.BeginInvoke((Action)(() =>
            {
                Assert.Equal("623.6", Text(f, "lblbalance"));
                Ui.Get<TextBox>(f, "txtamount").Text = "700";
                Ui.Get<Button>(f, "btnSave").PerformClick();
                Ui.Get<TextBox>(f, "txtamount").Text = "123.4567";
                Ui.Get<Button>(f, "btnSave").PerformClick();
            })));

            Assert.Equal(new[] { "Amount is more than the balance", "Payment SuccessFully Added" }, msgs);
            // 623.6 − 123.4567 = 500.1433. The list rounds this to 500.14, while the screen keeps
            // four decimals, and paid becomes 500 + 123.4567.
            mi = FromList(main, 500.14);
            Assert.Equal(new[] { "500.1433", "623.4567" }, new[] { "lblbalance", "lblpaidamount" }.Select(n => Text(mi, n)));
            // Then the whole balance shown.
            msgs = Ui.Run(() => Ui.Get<Button>(mi, "btnaddpayment").PerformClick(), f => f.BeginInvoke((Action)(() =>
            {
                // Paying the text that lblbalance shows, 500.1433, must bring the balance to
                // exactly 0.
                Ui.Get<TextBox>(f, "txtamount").Text = Text(f, "lblbalance");
                Ui.Get<Button>(f, "btnSave").PerformClick();
            })));

            Assert.Equal(new[] { "Payment SuccessFully Added" }, msgs);
            mi = FromList(main, 0.0);
            Assert.Equal(new[] { "0", "1123.6" }, new[] { "lblbalance", "lblpaidamount" }.Select(n => Text(mi, n)));
            // Each payment is its own SalesPayment row, holding the invoice number, branch and the
            // exact amount typed.
            Assert.Equal("INV1|1|123.4567 INV1|1|500.1433", TestDb.Scalar("select group_concat(Invoiceno||'|'||BranchId||'|'||Amount,' ') from SalesPayment"));

            // Unpaid, 1123.60: 500, then the balance shown, leaves exactly 0.
            TestDb.Exec("update Invoice set amountdue=1123.6");
            mi = FromList(main, 1123.6);
            // A null amount pays whatever text lblbalance shows. After 500 the list must show
            // 623.6, and after the rest it must show 0.
            foreach (var amount in new[] { "500", null })
            {
                Ui.Run(() => Ui.Get<Button>(mi, "btnaddpayment").PerformClick(), f => f.BeginInvoke((Action)(() =>
                {
                    Ui.Get<TextBox>(f, "txtamount").Text = amount ?? Text(f, "lblbalance");
                    Ui.Get<Button>(f, "btnSave").PerformClick();
                })));
                // The invoice is reopened after each payment, so the checked figures come from a
                // freshly loaded screen.
                mi = FromList(main, amount == null ? 0.0 : 623.6);
                Assert.Equal(amount == null ? "0" : "623.6", Text(mi, "lblbalance"));
            }
            // The stored amountdue must be exactly zero, with no small remainder left from 1123.6
            // − 500 − 623.6.
            Assert.Equal("0.0", TestDb.Scalar("select amountdue||'' from Invoice"));
            main.Close();
        }

        [Fact]
        public void EditingALineUpdatesItsRowAndTheTotals()
        {
            ModifyInvoice mi;
            var main = OpenInvoice(out mi);
            var grid = Ui.Get<DataGridView>(mi, "dgv1");
            // Finds the Pen row by the item name in column 2, not by its position.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => "Pen".Equals(r.Cells[2].Value)).Cells[2];

            // Checking ckedititem opens the line dialog filled from the current row.
            var msgs = Ui.Run(() => Ui.Get<CheckBox>(mi, "ckedititem").Checked = true, f =>
            {
                Assert.Equal(new[] { "Pen", "blue", "2", "100" }, new[] { "cmbitem", "txtdesc", "txtqty", "txtprice" }.Select(n => Text(f, n)));
                Ui.Get<TextBox>(f, "txtqty").Text = "5";
                Ui.Get<Button>(f, "btnOK").PerformClick();
            });

            Assert.Equal(new[] { "Record SuccessFully Edited" }, msgs);
            Assert.Equal("Pen|blue|5.0|100.0", TestDb.Scalar("select Item||'|'||Description||'|'||Quantity||'|'||Price from Itemdetails where Item='Pen'"));
            // Pen 5 × 100 + Ink 4 × 200 = 1300. 12.36 % tax is 160.68, so the grand total is
            // 1460.68 and the balance is 1460.68 − 500 = 960.68.
            Assert.Equal(new[] { "1300", "1460.68", "960.68" }, new[] { "lbltotal", "lblgtotal", "lblbalance" }.Select(n => Text(mi, n)));
            Assert.Contains("1 Road", Text(mi, "lbladdcust"));

            // An edit closed without OK leaves the discount button working.
            Ui.Run(() => Ui.Get<CheckBox>(mi, "ckedititem").Checked = false);
            // A 10 % discount set through checkBox1 must reach lbldischarges.
            NewSalesInvoiceTests.Toggle(Ui.Get<CheckBox>(mi, "checkBox1"), f => { Ui.Get<TextBox>(f, "txtrate").Text = "10"; Ui.Get<Button>(f, "btnOK").PerformClick(); });
            Assert.Equal("10", Text(mi, "lbldischarges"));
            main.Close();
        }

        [Fact]
        public void DeletingALineLowersTheTotalsAndKeepsWhatWasPaid()
        {
            ModifyInvoice mi;
            var main = OpenInvoice(out mi);
            var grid = Ui.Get<DataGridView>(mi, "dgv1");
            // Finds the Ink row by name, so the row removed is the 4 × 200 line.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => "Ink".Equals(r.Cells[2].Value)).Cells[2];

            var msgs = Ui.Run(() => Ui.Get<CheckBox>(mi, "ckdelitem").Checked = true);

            // The delete asks for confirmation first and then reports success.
            Assert.Equal(new[] { "Are you sure to delete this record?", "Record SuccessFully Deleted" }, msgs);
            // Only the Pen line remains in Itemdetails.
            Assert.Equal("Pen", TestDb.Scalar("select Item from Itemdetails"));
            // 200 plus 12.36 % tax; the balance moves with the grand total, so 500 stays paid.
            Assert.Equal(new[] { "200", "224.72", "-275.28" }, new[] { "lbltotal", "lblgtotal", "lblbalance" }.Select(n => Text(mi, n)));
            main.Close();
        }

        [Fact]
        public void FindChangesTheInvoicesCustomerAndItsAddressAlsoAfterAnAdd()
        {
            ModifyInvoice mi;
            var main = OpenInvoice(out mi);
            // After a customer is added, the address still follows the chosen customer.
            NewSalesInvoiceTests.Toggle(Ui.Get<CheckBox>(mi, "ckadd"), f =>
            {
                Ui.Get<TextBox>(f, "txtcompany").Text = "Kappa";
                Ui.Get<Button>(f, "btnSave").PerformClick();
            });
            // Kappa is added first and Zeta is then picked with Find. The customer list and the
            // address lookup must still match after the new row.
            NewSalesInvoiceTests.Toggle(Ui.Get<CheckBox>(mi, "ckfind"), NewSalesInvoiceTests.Pick("Zeta"));

            Assert.Equal("Zeta", Text(mi, "cmbCustomername"));
            Assert.Contains("9 Hill Rd", Text(mi, "lbladdcust"));
            main.Close();
        }
    }
}
