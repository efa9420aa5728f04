/*
 * Goes through the item, unit, godown, transfer, user, profile and invoice-setting screens of the
 * main window. It enters values through named controls, then checks the rows the screens write and
 * what other screens show afterwards. Start gives each test a fresh database and a shown Main.
 * Open clicks a menu entry, Fill sets control texts by name, and Click presses a button and
 * collects the messages. Row and Dump turn query results into strings, so whole rows and whole
 * table states compare as one value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class ItemsStockUsersTests
    {
        static Main Start()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            return main;
        }

        // Chooses the entry of the main window and gives the screen that it opened.
        static Form Open(Main main, string entry)
        {
            Ui.Click(main, entry);
            // The newest MDI child is the screen this click opened.
            return main.MdiChildren.Last();
        }

        /// <summary>
        /// The arguments alternate a control name and its text. For example, ("txtcost", "1.75",
        /// "txtstocked", "40") sets two boxes. An odd count fails on the last name.
        /// </summary>
        static void Fill(Form form, params string[] nameThenText)
        {
            for (int i = 0; i < nameThenText.Length; i += 2)
                Ui.Get<Control>(form, nameThenText[i]).Text = nameThenText[i + 1];
        }

        static List<string> Click(Form form, string button) => Ui.Run(() => Ui.Get<Button>(form, button).PerformClick());

        /// <summary>
        /// Joins the values of the first result row with '|'. A query that returns no rows throws.
        /// </summary>
        static string Row(string sql) => string.Join("|", TestDb.Rows(sql)[0]);

        /// <summary>
        /// Puts every row of the tables these screens write into one string, so a change to any of
        /// those tables changes the result.
        /// </summary>
        static string Dump() => string.Join(";", new[] { "Items", "UnitofMeasure", "Godown", "TransferMaterial", "users", "Branches", "DiscountDetails", "Servicetax", "VAT" }
            .SelectMany(t => TestDb.Rows("select * from " + t)).Select(r => string.Join("|", r)));

        [Fact]
        public void AnItemEnteredThroughCreateItemIsListedByListOfItems()
        {
            var main = Start();
            var add = Open(main, "createItemToolStripMenuItem");
            Fill(add, "txtitemname", "Bolt", "txtitemno", "B-1", "txtcost", "1.75", "txtsellingprice", "2.5", "txtstocked", "40", "txtreorder", "10");
            Assert.Equal(new[] { "Item Saved" }, Click(add, "btnSave"));
            // The values are read back as stored. For example, cost "1.75" reads 1.75 and stock
            // "40" reads 40.
            Assert.Equal("Bolt|B-1|1.75|2.5|40|10", Row("select ItemName, Item_Number, Cost, SellingPrice, Stocked, Reorder_Level from Items"));

            var list = Open(main, "listOfItemsToolStripMenuItem");
            Assert.Equal("Bolt", Ui.Get<DataGridView>(list, "dgvitems").Rows[0].Cells["ItemName"].Value);
            main.Close();
        }

        [Fact]
        public void AnItemOpenedFromListOfItemsIsChangedInItsRow()
        {
            var main = Start();
            TestDb.Exec("insert into Items (ItemName, Cost, SellingPrice, Reorder_Level, Target_Quantity) values ('Bolt', 2, 2.5, 10, 20), ('Nut', 0.5, 1, 5, 9)");
            var list = Open(main, "listOfItemsToolStripMenuItem");
            var grid = Ui.Get<DataGridView>(list, "dgvitems");
            string shown = null, afterEmpty = null;
            // Double-clicking grid row 1, which is Nut, opens the item form while Ui.Run runs. The
            // callback queues its work with BeginInvoke on that form. The work records the shown
            // name and price, saves with an empty name to get a refusal, notes the names stored,
            // then saves real changes.
            var messages = Ui.Run(() => Ui.DoubleClick(grid, 1), f => f.BeginInvoke((System.Action)(() =>
            {
                shown = Ui.Get<TextBox>(f, "txtitemname").Text + "|" + Ui.Get<TextBox>(f, "txtsellingprice").Text;
                Fill(f, "txtitemname", "");
                Ui.Get<Button>(f, "btnSave").PerformClick();
                afterEmpty = Row("select group_concat(ItemName) from Items");
                Fill(f, "txtitemname", "Nut", "txtsellingprice", "1.25", "txtreorder", "8");
                Ui.Get<Button>(f, "btnSave").PerformClick();
            })));
            Assert.Equal("Nut|1", shown);
            Assert.Equal(new[] { "Enter the Item Name and the Selling Price", "Item Saved" }, messages);
            // The refused save left both item names as they were.
            Assert.Equal("Bolt,Nut", afterEmpty);
            // Only Nut's row changed; Bolt's values stay the same.
            Assert.Equal("Bolt|2.5|10;Nut|1.25|8", string.Join(";", TestDb.Rows("select ItemName, SellingPrice, Reorder_Level from Items").Select(r => string.Join("|", r))));
            // The list's grid row shows the new price and reorder level without being reopened.
            Assert.Equal("1.25|8", grid.Rows[1].Cells["SellingPrice"].Value + "|" + grid.Rows[1].Cells["Reorder_Level"].Value);
            main.Close();
        }

        [Theory]
        [InlineData("unitOfMeasureToolStripMenuItem", "txtunitname", "txtdescription", "UnitofMeasure")]
        [InlineData("godownToolStripMenuItem2", "txtgodownname", "txtlocation", "Godown")]
        public void AUnitAndAGodownAreEnteredAndListed(string entry, string name, string second, string table)
        {
            var main = Start();
            var form = Open(main, entry);
            Fill(form, name, "Box", second, "of twelve");
            Click(form, "btnSave");
            // The single row must hold id 1, then the name, then the second field.
            Assert.Equal("1|Box|of twelve", Row("select * from " + table));
            // Cell 1 of the first grid row holds the entered name.
            Assert.Equal("Box", Ui.Get<DataGridView>(form, "dataGridView1").Rows[0].Cells[1].Value);
            main.Close();
        }

        [Fact]
        public void ATransferIsEnteredThenModifiedViewedAndDeleted()
        {
            var main = Start();
            TestDb.Exec("insert into Items (ItemName) values ('Bolt'); insert into Godown (GodownName) values ('North'); insert into Godown (GodownName) values ('South')");
            var add = Open(main, "addTransferOfMaterailToolStripMenuItem");
            // Index 1 picks the second godown, South. The item and the from-godown stay at their
            // first entries, so the stored row runs from godown 1 to godown 2.
            Ui.Get<ComboBox>(add, "cmbto").SelectedIndex = 1;
            Fill(add, "txtquantity", "5", "txtnotes", "first");
            Assert.Equal(new[] { "Transfer Saved" }, Click(add, "btnSave"));
            Assert.Equal("1|1|2|5|first", Row("select ItemId, FromGodownId, ToGodownId, Quantity, Notes from TransferMaterial"));

            var modify = Open(main, "modifyTransferOfMaterailToolStripMenuItem");
            Assert.Equal("5", Ui.Get<TextBox>(modify, "txtquantity").Text);
            Fill(modify, "txtquantity", "7");
            // This swaps the godowns: the transfer now runs from 2 to 1 with a quantity of 7.
            Ui.Get<ComboBox>(modify, "cmbfrom").SelectedIndex = 1;
            Ui.Get<ComboBox>(modify, "cmbto").SelectedIndex = 0;
            Assert.Equal(new[] { "Transfer Saved" }, Click(modify, "btnOK"));
            Assert.Equal("2|1|7", Row("select FromGodownId, ToGodownId, Quantity from TransferMaterial"));

            var view = Open(main, "viewTransferOfMaterailToolStripMenuItem");
            Assert.Equal("7", Ui.Get<TextBox>(view, "txtquantity").Text);
            Assert.Equal("South", Ui.Get<ComboBox>(view, "cmbfrom").Text);
            // The view screen shows the transfer with its quantity box disabled and its OK button
            // hidden.
            Assert.False(Ui.Get<TextBox>(view, "txtquantity").Enabled);
            Assert.False(Ui.Get<Button>(view, "btnOK").Visible);

            var delete = Open(main, "deleteTransferOfMaterailToolStripMenuItem");
            // Delete first asks for confirmation. Its question and the result are both among the
            // messages, and the row is removed.
            Assert.Equal(new[] { "Delete this transfer?", "Transfer Deleted" }, Click(delete, "btnOK"));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from TransferMaterial"));
            main.Close();
        }

        [Fact]
        public void AUserIsModifiedViewedAndDeleted()
        {
            var main = Start();
            // A fresh database holds admin as id 1, so clerk gets id 2 and sits in grid row 1.
            TestDb.Exec("insert into users (username, password) values ('clerk', 'pw')");
            var modify = Open(main, "modifyUserToolStripMenuItem");
            var grid = Ui.Get<DataGridView>(modify, "dataGridView1");
            // Moving the current cell to row 1 loads clerk's values into the boxes.
            grid.CurrentCell = grid.Rows[1].Cells[1];
            Assert.Equal("clerk", Ui.Get<TextBox>(modify, "txtusername").Text);
            Fill(modify, "txtusername", "cashier", "txtpassword", "secret");
            Assert.Equal(new[] { "User Saved" }, Click(modify, "btnOK"));
            Assert.Equal("cashier|secret", Row("select username, password from users where id=2"));

            var view = Open(main, "viewUserToolStripMenuItem");
            // The view screen shows the first user, admin, in a read-only box.
            Assert.Equal("admin", Ui.Get<TextBox>(view, "txtusername").Text);
            Assert.True(Ui.Get<TextBox>(view, "txtusername").ReadOnly);
            Assert.False(Ui.Get<Button>(view, "btnOK").Visible);

            var delete = Open(main, "deleteUserToolStripMenuItem");
            grid = Ui.Get<DataGridView>(delete, "dataGridView1");
            grid.CurrentCell = grid.Rows[1].Cells[1];
            Assert.Equal(new[] { "Delete this user?", "User Deleted" }, Click(delete, "btnOK"));
            // Only admin remains after the delete.
            Assert.Equal("admin", Row("select group_concat(username) from users"));
            main.Close();
        }

        [Fact]
        public void TheAdminPasswordChangesWhenTheOldOneIsRight()
        {
            var main = Start();
            var form = Open(main, "changeAdminPasswordToolStripMenuItem");
            // The old password of a fresh database is admin.
            Fill(form, "txtold", "admin", "txtnew", "s3cret", "txtconfirm", "s3cret");
            Assert.Equal(new[] { "Password Changed" }, Click(form, "btnOK"));
            Assert.Equal("s3cret", TestDb.Scalar("select password from users where username='admin'"));
            main.Close();
        }

        /// <summary>
        /// The first case differs from the stored password only in case, so the comparison must be
        /// case-sensitive.
        /// </summary>
        [Theory]
        [InlineData("Admin", "new", "new", "The Old Password is wrong")]
        [InlineData("admin", "new", "wen", "The New and the Confirm Password differ")]
        public void AWrongOldPasswordOrADifferingConfirmationChangesNothing(string old, string @new, string confirm, string message)
        {
            var main = Start();
            var form = Open(main, "changeAdminPasswordToolStripMenuItem");
            Fill(form, "txtold", old, "txtnew", @new, "txtconfirm", confirm);
            Assert.Equal(new[] { message }, Click(form, "btnOK"));
            // The password is still admin after either refusal.
            Assert.Equal("admin", TestDb.Scalar("select password from users"));
            main.Close();
        }

        [Fact]
        public void YourProfileChangesTheBranchWhichTheMenuShowsOnTheNextStart()
        {
            var main = Start();
            var form = Open(main, "yourProfileToolStripMenuItem");
            // A fresh database names its branch Head Office.
            Assert.Equal("Head Office", Ui.Get<TextBox>(form, "txtcompanyname").Text);
            Fill(form, "txtcompanyname", "Main Street", "txtphone", "555 0100");
            Assert.Equal(new[] { "Profile Saved" }, Click(form, "btnSave"));
            Assert.Equal("Main Street|555 0100", Row("select CompanyName, Phone from Branches"));
            main.Close();

            main = new Main();
            main.Show();
            // The File menu shows the branch name, read when Main starts.
            Assert.Equal("Main Street", main.MainMenuStrip.Items["fileToolStripMenuItem"].Text);
            main.Close();
        }

        [Fact]
        public void InvoiceSettingChangesTheRatesThatInvoicesRead()
        {
            var main = Start();
            var form = Open(main, "invoicesSettingToolStripMenuItem");
            // A fresh database holds a service tax of 12.36.
            Assert.Equal("12.36", Ui.Get<TextBox>(form, "txtservicetax").Text);
            Fill(form, "txtdiscount", "5", "txtservicetax", "10", "txtvat", "4");
            Assert.Equal(new[] { "Rates Saved" }, Click(form, "btnSave"));
            Assert.Equal("5|10|4", Row("select (Select Discount from DiscountDetails), (Select ST from Servicetax), (Select VAT from VAT)"));
            // A new invoice reads them.
            var invoice = Open(main, "newInvoiceToolStripMenuItem");
            // The invoice's labels show the saved discount and service tax.
            Assert.Equal(new[] { "5", "10" }, new[] { Ui.Get<Label>(invoice, "lbldischarges").Text, Ui.Get<Label>(invoice, "lblstvtcharge").Text });
            main.Close();
        }

        [Theory]
        [InlineData("createItemToolStripMenuItem", "btnSave", "txtitemname")]
        [InlineData("unitOfMeasureToolStripMenuItem", "btnSave", "txtunitname")]
        [InlineData("godownToolStripMenuItem2", "btnSave", "txtgodownname")]
        [InlineData("addTransferOfMaterailToolStripMenuItem", "btnSave", "txtquantity")]
        [InlineData("modifyUserToolStripMenuItem", "btnOK", "txtusername")]
        [InlineData("changeAdminPasswordToolStripMenuItem", "btnOK", "txtold")]
        [InlineData("yourProfileToolStripMenuItem", "btnSave", "txtcompanyname")]
        [InlineData("invoicesSettingToolStripMenuItem", "btnSave", "txtvat")]
        public void AnEmptyRequiredFieldGivesAMessageAndWritesNothing(string entry, string button, string field)
        {
            var main = Start();
            // An item and a godown exist, so the transfer form has entries to pick.
            TestDb.Exec("insert into Items (ItemName) values ('Bolt'); insert into Godown (GodownName) values ('North')");
            var form = Open(main, entry);
            // Every other text box on the form gets "1", so only the chosen field is empty.
            foreach (TextBox box in form.Controls.OfType<TextBox>().Where(t => t.Name != field))
                box.Text = "1";
            Ui.Get<TextBox>(form, field).Text = "";
            string before = Dump();
            // The save must show exactly one message, and every dumped table must stay unchanged.
            Assert.Single(Click(form, button));
            Assert.Equal(before, Dump());
            main.Close();
        }
    }
}
