/*
 * Exercises the purchase order screens reached from Main, covering new, modify, delete and
 * receive, with their lines, taxes and the items' Stocked counts. Start seeds three vendors (one
 * inactive) and three items with cost and stock. It can also add order 1 for vendor 3 with a Bolt
 * line and a Nut line, then shows Main. Open, FromList, Line, Dialog and Row drive the menus, the
 * line dialogs and the grid. The tests check the labels, the Order summary string and the stored
 * rows, and use Stock to follow how lines move Stocked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class PurchaseOrderTests
    {
        /// <summary>
        /// Joins the order's fields into one space-separated string. VAT and grand total are
        /// rounded to two places so float remainders don't show.
        /// </summary>
        const string Order = "select Total||' '||SubTotal||' '||Tax_Excise||' '||round(Tax_VAT,2)||' '||Tax_CST||' '||round(GrandTotal,2)||' '||VendorID||' '||Ship_City||' '||Notes||' '||TaxingScheme||' '||PurchaseDate from PurchaseOrder";

        static Main Start(bool order)
        {
            TestDb.Fresh();
            // Only Acme and Best are active. Bolt starts with 20 in stock, Nut with 10 and Washer
            // with 0.
            TestDb.Exec("insert into Vendors (Company,Active,ShipAddress,ShipCity,Notes) values ('Acme','1','1 Road','Agra','an'),('Gone','0',null,null,null),('Best','1','2 Way','Goa','bn');" +
                        "insert into Items (ItemName,Cost,Stocked) values ('Bolt',50,20),('Nut',2.5,10),('Washer',1,0)");
            if (order)
                TestDb.Exec("insert into PurchaseOrder (VendorID,PurchaseDate,RequiredDate,Filled,Ship_City,Notes,Total,SubTotal,Tax_Excise,Tax_VAT,Tax_CST,GrandTotal,TaxingScheme,PayementMethod,Ship_Charge)" +
                            " values (3,'2026-01-05 00:00:00','2026-01-20 00:00:00',0,'Pune','urgent',500,500,0,0,0,500,'GST','Cash',25);" +
                            "insert into PurchaseOrderDetails values (1,1,10,50,10),(1,2,20,2.5,0)");
            var main = new Main();
            main.Show();
            return main;
        }

        // Clicks the entry of Main's menu and returns the screen it opens.
        static T Open<T>(Main main, string entry) where T : Form
        {
            Ui.Click(main, entry);
            return main.MdiChildren.OfType<T>().Single();
        }

        // Opens an order from SearchPurchaseOrder as the Purchase menu entry does, and presses its button.
        static ModifyPurchaseOrder FromList(Main main, string entry)
        {
            var list = Open<SearchPurchaseOrder>(main, entry);
            Ui.Run(() => Ui.Get<Button>(list, "btnOK").PerformClick());
            // SingleOrDefault is used because delete and receive open no ModifyPurchaseOrder; in
            // that case null is returned.
            return main.MdiChildren.OfType<ModifyPurchaseOrder>().SingleOrDefault();
        }

        // Clicks an item button (a check box drawn as a button) and fills the line dialog it opens.
        static void Line(Form f, string button, string item, string qty, string rate = null)
        {
            var ck = Ui.Get<CheckBox>(f, button);
            Ui.Run(() => ck.Checked = !ck.Checked, d =>
            {
                var c = Ui.Get<ComboBox>(d, "cmbitem");
                // A null item keeps the dialog's current item; otherwise the entry is chosen by
                // its exact name. A null rate leaves the dialog's own rate.
                if (item != null) c.SelectedIndex = c.FindStringExact(item);
                Ui.Get<TextBox>(d, "txtqty").Text = qty;
                if (rate != null) Ui.Get<TextBox>(d, "txtrate").Text = rate;
                Ui.Get<Button>(d, "btnOK").PerformClick();
            });
        }

        static void Dialog(Control button, string box, string text)
        {
            Ui.Run(() => ((Button)button).PerformClick(), d => { Ui.Get<TextBox>(d, box).Text = text; Ui.Get<Button>(d, "btnOK").PerformClick(); });
        }

        static void Row(Form f, int row)
        {
            var g = Ui.Get<DataGridView>(f, "dgv1");
            // Column 1 holds the item name, which the Washer lookup further down relies on.
            g.CurrentCell = g[1, row];
        }

        static string L(Form f, string name) { return Ui.Get<Label>(f, name).Text; }

        static long Stock(string item) { return (long)TestDb.Scalar("select Stocked from Items where ItemName='" + item + "'"); }

        [Fact]
        public void NewPurchaseOrderSavesTheOrderItsLinesAndRaisesStock()
        {
            var main = Start(false);
            // The toolbar button is found by name across every ToolStrip on Main.
            var btn = main.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripItem>()).First(i => i.Name == "btnNewPurOrder");
            btn.PerformClick();
            var f = main.MdiChildren.OfType<NewPurchaseOrder>().Single();
            var vendor = Ui.Get<ComboBox>(f, "cmbvendorname");
            // With no orders saved yet, the next order id shows as 1.
            Assert.Equal("1", Ui.Get<TextBox>(f, "txtorderid").Text);
            Assert.Equal(2, vendor.Items.Count);

            var find = Ui.Get<CheckBox>(f, "ckfind");
            // Row 1 of the find grid is the second active vendor, Best.
            Ui.Run(() => find.Checked = true, d => { var g = Ui.Get<DataGridView>(d, "dgv1"); g.CurrentCell = g[1, 1]; Ui.Get<Button>(d, "btnOK").PerformClick(); });
            Assert.Equal("Best", vendor.Text);

            // Bolt is 10 × 50, Nut is 4 and then 6 × 2.5 = 15, and Washer is 7 × 1 = 7. Deleting
            // Bolt leaves 15 + 7 = 22.
            Line(f, "ckadditem", "Bolt", "10");
            Line(f, "ckadditem", "Nut", "4");
            Line(f, "ckadditem", "Washer", "7");
            Row(f, 1);
            Line(f, "ckedititem", null, "6");
            Row(f, 0);
            Assert.Equal(new[] { "Are you sure to delete this record?", "Record Delete Successfully" }, Ui.Run(() => Ui.Get<CheckBox>(f, "ckdelitem").Checked = true));
            Assert.Equal("22", L(f, "lbltotal"));
            Ui.Get<CheckBox>(f, "checkExcise").Checked = true;
            Ui.Get<RadioButton>(f, "rdvat").Checked = true;
            Dialog(Ui.Get<Button>(f, "btnshipto"), "txtcity", "Pune");
            Dialog(Ui.Get<Button>(f, "btnnotes"), "txtnotes", "urgent");

            Assert.Equal(new[] { "Insert Successfully" }, Ui.Run(() => Ui.Get<Button>(f, "btnOK").PerformClick()));
            // Excise of 10.3 % on 22 is 2.266, giving a subtotal of 24.266. VAT of 12.5 % on that
            // is 3.033, shown as 3.03, and the grand total of 27.299 shows as 27.3. Vendor 3 and
            // the city and notes come from the dialogs.
            Assert.StartsWith("22.0 24.266 2.266 3.03 0.0 27.3 3 Pune urgent ", (string)TestDb.Scalar(Order));
            // Only the lines still present are stored: Washer 7 at 1 and Nut 6 at 2.5. The deleted
            // Bolt line never reaches the table.
            Assert.Equal(new[] { "1,3,7,1", "1,2,6,2.5" }, TestDb.Rows("select * from PurchaseOrderDetails").Select(r => string.Join(",", r.Take(4))));
            // Saving raises stock by the saved quantities: Nut 10 + 6 and Washer 0 + 7, with Bolt
            // still at 20.
            Assert.Equal(new[] { 20L, 16L, 7L }, new[] { Stock("Bolt"), Stock("Nut"), Stock("Washer") });
            // After the save the form offers the next id, 2.
            Assert.Equal("2", Ui.Get<TextBox>(f, "txtorderid").Text);
            main.Close();
        }

        [Fact]
        public void NewPurchaseOrderWithoutAVendorReportsTheFailureAndWritesNothing()
        {
            var main = Start(false);
            // With every vendor inactive, no vendor can be chosen.
            TestDb.Exec("update Vendors set Active='0'");
            var f = Open<NewPurchaseOrder>(main, "newPurchaseOrderToolStripMenuItem");
            Line(f, "ckadditem", "Bolt", "10");
            var msgs = Ui.Run(() => Ui.Get<Button>(f, "btnOK").PerformClick());
            Assert.DoesNotContain("Insert Successfully", msgs);
            // The failure is reported in exactly one message, and neither the order nor the stock
            // changes.
            Assert.Single(msgs);
            Assert.Equal(0L, TestDb.Scalar("select count(*) from PurchaseOrder"));
            Assert.Equal(20L, Stock("Bolt"));
            main.Close();
        }

        [Fact]
        public void ModifyPurchaseOrderChangesALineMovesStockByTheDifferenceAndSaves()
        {
            var main = Start(true);
            var f = FromList(main, "modifyPurchaseOrderToolStripMenuItem");
            Assert.Equal(3, Ui.Get<DataGridView>(f, "dgv1").Rows.Count);
            Row(f, 0);
            Line(f, "ckedititem", null, "12");
            // The edit is written at once, before OK: quantity 12, and Bolt stock moves to 20 +
            // (12 − 10) = 22.
            Assert.Equal(12L, TestDb.Scalar("select Qty from PurchaseOrderDetails where ItemId=1"));
            Assert.Equal(22L, Stock("Bolt"));
            Assert.Equal("590", L(f, "lbltotal"));

            Assert.Equal(new[] { "Edit Successfully" }, Ui.Run(() => Ui.Get<Button>(f, "btnOK").PerformClick()));
            // Fields the edit does not touch are kept: vendor, city, notes, scheme and purchase
            // date, along with the ship charge checked next.
            Assert.Equal("590.0 590.0 0.0 0.0 0.0 590.0 3 Pune urgent GST 2026-01-05", TestDb.Scalar(Order));
            Assert.Equal(25.0, Convert.ToDouble(TestDb.Scalar("select Ship_Charge from PurchaseOrder")));
            main.Close();
        }

        [Fact]
        public void DeletePurchaseOrderRemovesItAndItsLinesAfterYesAndTakesTheirStockBack()
        {
            var main = Start(true);
            // The order's lines of 10 bolts and 20 nuts raised the stock; a line of another order stays.
            TestDb.Exec("update Items set Stocked=Stocked+10 where ItemId=1; update Items set Stocked=Stocked+20 where ItemId=2; insert into PurchaseOrderDetails values (2,1,4,50,0)");
            // Delete opens no modify screen, so FromList returns null.
            Assert.Null(FromList(main, "deletePurchaseOrderToolStripMenuItem"));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from PurchaseOrder"));
            Assert.Equal(1L, TestDb.Scalar("select count(*) from PurchaseOrderDetails"));
            // Bolts go to 30 − 10 and Nuts to 30 − 20. The other order's line of 4 bolts is
            // neither deleted nor taken off stock.
            Assert.Equal(new[] { 20L, 10L }, new[] { Stock("Bolt"), Stock("Nut") });
            main.Close();
        }

        [Fact]
        public void ReceivePurchaseOrderMarksItFilled()
        {
            var main = Start(true);
            FromList(main, "receivePurchaseOrderToolStripMenuItem");
            // Filled becomes 1, and Filled_date becomes today's date with no time part.
            Assert.Equal(new object[] { 1L, DateTime.Now.Date }, TestDb.Rows("select Filled,Filled_date from PurchaseOrder").Single());
            main.Close();
        }

        [Fact]
        public void CalcTaxesAddsExciseThenVatOrCstOnTheSubtotal()
        {
            var main = Start(false);
            var f = Open<NewPurchaseOrder>(main, "newPurchaseOrderToolStripMenuItem");
            Line(f, "ckadditem", "Bolt", "20");
            Ui.Get<CheckBox>(f, "checkExcise").Checked = true;
            // Excise of 10.3 % on 1000 is 103. No VAT or CST is charged until a radio button is
            // chosen.
            Assert.Equal(new[] { "1000", "103", "1103", "0", "0", "1103" }, new[] { "lbltotal", "lblExcise", "lblsubtotal", "lblVAT", "lblCST", "lblgtotal" }.Select(n => L(f, n)));
            Ui.Get<RadioButton>(f, "rdvat").Checked = true;
            // VAT is 12.5 % of the subtotal: 1103 × 0.125 = 137.875.
            Assert.Equal(new[] { "137.875", "0", "1240.875" }, new[] { "lblVAT", "lblCST", "lblgtotal" }.Select(n => L(f, n)));
            Ui.Get<RadioButton>(f, "rdcst").Checked = true;
            Assert.Equal("0", L(f, "lblVAT"));
            // CST replaces VAT. 2 % of 1103 is 22.06, so the total 1125.06 is compared to three
            // places.
            Assert.Equal(1125.06, double.Parse(L(f, "lblgtotal")), 3);
            Ui.Get<CheckBox>(f, "checkExcise").Checked = false;
            // Without excise, CST is charged on 1000, which gives 20 and a grand total of 1020.
            Assert.Equal(new[] { "0", "1000", "20", "1020" }, new[] { "lblExcise", "lblsubtotal", "lblCST", "lblgtotal" }.Select(n => L(f, n)));
            main.Close();
        }

        [Fact]
        public void ModifiedLinesMoveStockAddedUpLoweredAndDeletedDown()
        {
            var main = Start(true);
            var f = FromList(main, "modifyPurchaseOrderToolStripMenuItem");
            // Washer 5 at rate 1 raises Washer stock from 0 to 5.
            Line(f, "ckadditem", "Washer", "5", "1");
            Assert.Equal(5L, Stock("Washer"));
            Row(f, 1);
            // Nut going from 20 to 15 lowers its stock by 5, to 5. Deleting Bolt's line of 10 then
            // takes Bolt down to 10.
            Line(f, "ckedititem", null, "15");
            Assert.Equal(5L, Stock("Nut"));
            Row(f, 0);
            Ui.Run(() => Ui.Get<CheckBox>(f, "ckdelitem").Checked = true);
            Assert.Equal(10L, Stock("Bolt"));
            Assert.Equal(new[] { "2,15", "3,5" }, TestDb.Rows("select ItemId,Qty from PurchaseOrderDetails order by ItemId").Select(r => r[0] + "," + r[1]));
            // 15 × 2.5 + 5 × 1 = 42.5, and this total is already stored as Total without pressing
            // OK.
            Assert.Equal("42.5", L(f, "lbltotal"));
            Assert.Equal("42.5", TestDb.Scalar("select Total||'' from PurchaseOrder"));

            // The Washer line of 5 becomes a Bolt line: 5 leave the washers and go to the bolts.
            var g = Ui.Get<DataGridView>(f, "dgv1");
            Row(f, g.Rows.Cast<DataGridViewRow>().First(r => "Washer".Equals(r.Cells[1].Value)).Index);
            // Changing a line's item moves its quantity from the old item to the new one: Bolt
            // becomes 10 + 5 and Washer 5 − 5.
            Line(f, "ckedititem", "Bolt", "5");
            Assert.Equal(new[] { 15L, 0L }, new[] { Stock("Bolt"), Stock("Washer") });
            Assert.Equal(new[] { "1,5", "2,15" }, TestDb.Rows("select ItemId,Qty from PurchaseOrderDetails order by ItemId").Select(r => r[0] + "," + r[1]));
            main.Close();
        }
    }
}
