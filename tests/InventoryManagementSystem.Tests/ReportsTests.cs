/*
 * Checks the report screens that Main opens against a small, known database. Each test starts from
 * a fresh database and seeds it partly through Main's own entry screens and partly by SQL. It then
 * clicks a report entry and reads one column of the newest report grid. Report and Enter drive
 * Main's menu as a user would, and Sales builds the invoice data that two of the tests share. The
 * expected numbers are sums and differences of the seeded rows, so changing the seed data means
 * working them out again.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class ReportsTests
    {
        // Opens a report from Main's menu entry or toolbar button and gives the named column of its grid, row by row.
        static object[] Report(Main main, string entry, string column)
        {
            Ui.Click(main, entry);
            // Each call opens a new Reports window while earlier ones stay open, so Last picks the
            // one just opened.
            var grid = Ui.Get<DataGridView>(Application.OpenForms.OfType<Reports>().Last(), "dgv1");
            // Values come back as the grid holds them, so the asserts compare typed values
            // (decimal, float or int) according to the column.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToArray();
        }

        // Fills the screen that Main's menu entry opens and saves it, as a user would.
        static void Enter(Main main, string entry, params string[] nameThenText)
        {
            Ui.Click(main, entry);
            // The screen just opened is the last MDI child. Names and texts must come in pairs,
            // name first.
            var form = main.MdiChildren.Last();
            for (int i = 0; i < nameThenText.Length; i += 2)
                Ui.Get<TextBox>(form, nameThenText[i]).Text = nameThenText[i + 1];
            // Saving runs inside Ui.Run so that any message box the save shows is answered instead
            // of blocking the test.
            Ui.Run(() => Ui.Get<Button>(form, "btnSave").PerformClick());
        }

        // Two customers of the first branch entered through New Customer, and their invoices as NewSalesInvoice enters them.
        static Main Sales()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            // The invoice rows below refer to Acme as customerid 1 and Beta as 2, so the order of
            // these two entries matters.
            Enter(main, "newCustomerToolStripMenuItem", "txtcompany", "Acme", "txtfname", "Al", "txtsalesperson", "Anil");
            Enter(main, "newCustomerToolStripMenuItem", "txtcompany", "Beta", "txtfname", "Bo", "txtsalesperson", "Beena");
            // Invoice number I1 appears again under branch 2 with a Cap line, which lets the
            // reports be checked for keeping branches apart. I3 is the only taxed invoice (stvt 6,
            // grand total 36), and it is fully paid.
            TestDb.Exec(@"insert into Invoice (Invoiceno,invoicedate,Releaseorderno,podate,total,discount,subtotal,stvt,grandtotal,amountdue,totalwords,customerid,taxtype,Branchid,[Note]) values
 ('I1','2024-01-02 00:00:00','R1','2024-01-02 00:00:00',25,0,25,0,25,25,'',1,'None',1,''),
 ('I2','2024-01-03 00:00:00','R2','2024-01-03 00:00:00',50,0,50,0,50,20,'',1,'None',1,''),
 ('I3','2024-01-04 00:00:00','R3','2024-01-04 00:00:00',30,0,30,6,36,0,'',2,'Vat',1,''),
 ('I1','2024-01-05 00:00:00','R4','2024-01-05 00:00:00',99,0,99,0,99,99,'',1,'None',2,'');
insert into Itemdetails (Item,Description,Quantity,Price,Invoiceid,Branchid) values
 ('Pen','blue',2,10,'I1',1), ('Ink','black',1,5,'I1',1), ('Pen','red',5,10,'I2',1), ('Pen','blue',3,10,'I3',1), ('Cap','',9,11,'I1',2)");
            return main;
        }

        [Fact]
        public void BalancesAddUpPerCustomerAndPerInvoice()
        {
            var main = Sales();
            Assert.Equal(new object[] { "Acme", "Beta" }, Report(main, "CustomersBalancesToolStripMenuItem", "Company"));
            // Customer totals span both branches. Acme has 25 + 50 + 99 = 174 with 25 + 20 + 99 =
            // 144 still due, so 30 is paid. Beta's 36 is paid in full.
            Assert.Equal(new object[] { 174m, 36m }, Report(main, "CustomersBalancesToolStripMenuItem", "Total"));
            Assert.Equal(new object[] { 144m, 0m }, Report(main, "CustomersBalancesToolStripMenuItem", "Balance"));
            Assert.Equal(new object[] { 30m, 36m }, Report(main, "CustomersBalancesToolStripMenuItem", "AmountPaid"));
            // Invoice balances list all four invoices, branch 2's I1 included, and give amountdue
            // as a float.
            Assert.Equal(new object[] { "I1", "I2", "I3", "I1" }, Report(main, "invoiceBalancesToolStripMenuItem", "Invoiceno"));
            Assert.Equal(new object[] { 25f, 20f, 0f, 99f }, Report(main, "invoiceBalancesToolStripMenuItem", "amountdue"));
            main.Close();
        }

        [Fact]
        public void SalesReportsTotalTheInvoiceLines()
        {
            var main = Sales();
            // Line totals are quantity times price: 2 × 10 = 20, 1 × 5 = 5, 5 × 10 = 50, 3 × 10 =
            // 30 and 9 × 11 = 99.
            Assert.Equal(new object[] { 20m, 5m, 50m, 30m, 99m }, Report(main, "detailedSalesToolStripMenuItem", "Total"));
            Assert.Equal(new object[] { "Cap", "Ink", "Pen" }, Report(main, "itemSalesQuantitiesToolStripMenuItem", "ItemName"));
            // Quantities are summed per item in name order, so Pen is 2 + 5 + 3 = 10.
            Assert.Equal(new object[] { 9, 1, 10 }, Report(main, "itemSalesQuantitiesToolStripMenuItem", "Qty"));
            // Each customer's salesperson carries that customer's totals, so these match the
            // customer balances above.
            Assert.Equal(new object[] { "Anil", "Beena" }, Report(main, "salesBySalesPersonsToolStripMenuItem", "SalesPerson"));
            Assert.Equal(new object[] { 174m, 36m }, Report(main, "salesBySalesPersonsToolStripMenuItem", "Total"));
            Assert.Equal(new object[] { 144m, 0m }, Report(main, "salesBySalesPersonsToolStripMenuItem", "Balance"));
            // The invoice bill shows the current branch's invoices only, each line once.
            Assert.Equal(new object[] { 20m, 5m, 50m, 30m }, Report(main, "invoiceToolStripMenuItem", "Amount"));
            // Tax shows on each line of its invoice, so only I3's single line carries 6.
            Assert.Equal(new object[] { 0f, 0f, 0f, 6f }, Report(main, "invoiceToolStripMenuItem1", "stvt"));
            main.Close();
        }

        [Fact]
        public void OrderedItemsAreTheLinesNotYetReceived()
        {
            TestDb.Fresh();
            TestDb.Exec(@"insert into Vendors (Company, Active) values ('Vend', '1');
insert into Items (ItemName, Stocked) values ('Pen', 0), ('Ink', 0);
insert into PurchaseOrder (VendorID,PurchaseDate,RequiredDate,Filled,Filled_date,Reference,Total,GrandTotal,receivedorder) values
 (1,'2024-01-02 00:00:00','2024-01-09 00:00:00',0,'2024-01-02 00:00:00','P1',55,55,0), (1,'2024-01-03 00:00:00','2024-01-09 00:00:00',1,'2024-01-05 00:00:00','P2',5,5,0);
insert into PurchaseOrderDetails (PurOrderId,ItemId,Qty,Rate,Discount) values (1,1,10,5,10), (1,2,4,2.5,0), (2,1,1,5,0)");
            var main = new Main();
            main.Show();
            // Only lines of the unfilled order P1 count. Ink is 4 × 2.5 = 10, and Pen is 10 × 5 =
            // 50 less its 10 percent discount, giving 45. P2's Pen line is left out because P2 is
            // filled.
            Assert.Equal(new object[] { "Ink", "Pen" }, Report(main, "orderedItemsToolStripMenuItem", "ItemName"));
            Assert.Equal(new object[] { 10m, 45m }, Report(main, "orderedItemsToolStripMenuItem", "Total"));
            // Purchase history lists filled and unfilled orders alike.
            Assert.Equal(new object[] { "P1", "P2" }, Report(main, "purchaseHistoryToolStripMenuItem", "Reference"));
            Assert.Equal(new object[] { false, true }, Report(main, "purchaseHistoryToolStripMenuItem", "Filled"));
            main.Close();
        }

        [Fact]
        public void StockReportsFollowReorderLevelsAndTransfers()
        {
            TestDb.Fresh();
            TestDb.Exec(@"insert into Items (ItemName, Item_Number, Stocked, Reorder_Level, Target_Quantity) values ('A','1',2,5,10), ('B','2',5,5,10), ('C','3',9,5,10);
insert into Godown (GodownName, Location) values ('G1',''), ('G2','');
insert into TransferMaterial (ItemId, FromGodownId, ToGodownId, Quantity, TransferDate) values (1,1,2,7,'2024-01-02 00:00:00'), (1,2,1,3,'2024-01-03 00:00:00'), (2,1,2,4,'2024-01-03 00:00:00')");
            var main = new Main();
            main.Show();
            // D is entered through the item screen so that its location, which the seeded rows
            // leave out, shows in the inventory report.
            Enter(main, "createItemToolStripMenuItem", "txtitemname", "D", "txtstocked", "8", "txtreorder", "10", "txttarget", "50", "txtlocation", "Shelf 4");
            Assert.Equal(new object[] { "A", "B", "C", "D" }, Report(main, "btnInvtRpt", "ItemName"));
            Assert.Equal("Shelf 4", Report(main, "btnInvtRpt", "Location").Last());
            // Low stock means below the reorder level: A has 2 under 5 and D has 8 under 10. B, at
            // exactly 5, is not listed.
            Assert.Equal(new object[] { "A", "D" }, Report(main, "lowStockToolStripMenuItem", "ItemName"));
            // The reorder quantity tops stock up to the target: 10 − 2 = 8 for A and 50 − 8 = 42
            // for D.
            Assert.Equal(new object[] { 8, 42 }, Report(main, "reorderReportToolStripMenuItem", "Qty"));
            Assert.Equal(new object[] { "G1", "G1", "G2", "G2" }, Report(main, "stockInGodownToolStripMenuItem", "Location"));
            // Godown stock is the net of transfers in and out. A leaves G1 with 7 and returns with
            // 3, so G1 holds −4 and G2 holds 4. B's single move of 4 gives −4 and 4.
            Assert.Equal(new object[] { -4, -4, 4, 4 }, Report(main, "stockInGodownToolStripMenuItem", "Stocked"));
            main.Close();
        }
    }
}
