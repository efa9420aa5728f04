/*
 * Exercises NewSalesInvoice: choosing and finding customers, adding, editing and deleting lines,
 * discount and tax rates, amounts in words, and saving. Seed gives branch 1 two customers and
 * branch 2 one, plus two priced items. Open shows the form on its own, while the first test
 * reaches it through Main's menu. Toggle, Line, Rate and Pick build the answers for the dialogs
 * the check boxes open, and ListOfInvoicesTests reuses Toggle and Pick.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class NewSalesInvoiceTests
    {
        static void Seed()
        {
            TestDb.Fresh();
            // The branch 2 customer must never appear in a branch 1 customer list.
            TestDb.Exec("insert into Customers (Company,FName,LName,MailAddress,MailCity,BranchId) values ('Acme','Ravi','Kumar','12 MG Road','Pune',1),('Bharat','Sita','Rao','5 Park St','Kolkata',1),('Other','O','P','x','y',2);" +
                "insert into Items (ItemName,SellingPrice) values ('Pen',10),('Book',100)");
        }

        /// <summary>
        /// Clicks an image check box; its dialog is answered after the timer's tick, so that the
        /// message boxes that the answer opens are answered too.
        /// </summary>
        /// <summary>Answers the Find dialog (SearchCustomer) by double-clicking the customer's row.</summary>
        public static System.Action<Form> Pick(string company)
        {
            return f =>
            {
                var grid = Ui.Get<DataGridView>(f, "dgvcust");
                // Single fails if the company is missing from the grid or listed twice.
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Company"].Value == company);
                Ui.DoubleClick(grid, row.Index);
            };
        }

        public static void Toggle(CheckBox box, System.Action<Form> answer)
        {
            // Flipping Checked opens the dialog whether the box was on or off. The answer is
            // queued with BeginInvoke on the dialog itself, so it runs from the message loop once
            // the dialog is up. A null answer passes nothing on.
            Ui.Run(() => box.Checked = !box.Checked, answer == null ? null : (System.Action<Form>)(f => f.BeginInvoke(answer, f)));
        }

        static System.Action<Form> Line(int item, string qty)
        {
            return f =>
            {
                // A negative index leaves the dialog's item as it is, which an edit of an existing
                // line needs.
                if (item >= 0) Ui.Get<ComboBox>(f, "cmbitem").SelectedIndex = item;
                Ui.Get<TextBox>(f, "txtqty").Text = qty;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            };
        }

        static System.Action<Form> Rate(string rate)
        {
            return f =>
            {
                Ui.Get<TextBox>(f, "txtrate").Text = rate;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            };
        }

        static NewSalesInvoice Open()
        {
            var inv = new NewSalesInvoice();
            inv.cust(1);
            inv.Show();
            return inv;
        }

        [Fact]
        public void NewInvoiceFromMainSavesTheInvoiceAndItsLines()
        {
            Seed();
            var main = new Main();
            main.Show();
            Ui.Click(main, "newInvoiceToolStripMenuItem");
            var inv = main.MdiChildren.OfType<NewSalesInvoice>().Single();
            var cmb = Ui.Get<ComboBox>(inv, "cmbCustomername");
            // Two entries are expected, which are only the customers of branch 1.
            Assert.Equal(2, cmb.Items.Count);
            cmb.SelectedIndex = 1;
            Assert.Contains("5 Park St", Ui.Get<TextBox>(inv, "lbladdcust").Text);

            var dgv = Ui.Get<DataGridView>(inv, "dgv1");
            // Pen 2 and Book 1 are added, Book is then edited to 3 and Pen deleted. This leaves
            // one line of 3 × 100 = 300 and two grid rows.
            Toggle(Ui.Get<CheckBox>(inv, "ckadditem"), Line(0, "2"));
            Toggle(Ui.Get<CheckBox>(inv, "ckadditem"), Line(1, "1"));
            dgv.CurrentCell = dgv[2, 1];
            Toggle(Ui.Get<CheckBox>(inv, "ckedititem"), Line(-1, "3"));
            dgv.CurrentCell = dgv[2, 0];
            Toggle(Ui.Get<CheckBox>(inv, "ckdelitem"), null);
            Assert.Equal(2, dgv.Rows.Count);

            Toggle(Ui.Get<CheckBox>(inv, "ckadd"), f =>
            {
                Ui.Get<TextBox>(f, "txtcompany").Text = "Zeta";
                Ui.Get<TextBox>(f, "txtaddress").Text = "9 Hill Rd";
                Ui.Get<Button>(f, "btnSave").PerformClick();
            });
            var zeta = (long)TestDb.Scalar("select CustomerID from Customers where Company='Zeta' and BranchId=1");
            Toggle(Ui.Get<CheckBox>(inv, "ckfind"), Pick("Zeta"));
            Assert.Equal("Zeta", cmb.Text);
            Assert.Contains("9 Hill Rd", Ui.Get<TextBox>(inv, "lbladdcust").Text);

            Ui.Get<TextBox>(inv, "txtinvoiceid").Text = "INV-1";
            var messages = Ui.Run(() => Ui.Get<Button>(inv, "btnOK").PerformClick());
            Assert.Contains("Record SuccessFully Added", messages);
            var saved = TestDb.Rows("select total,discount,subtotal,stvt,grandtotal,amountdue,totalwords,Customerid,TaxType,BranchId from Invoice where Invoiceno='INV-1'").Single();
            // 300 plus 12.36 % Service Tax is 37.08, for a grand total of 337.08. Nothing is paid,
            // so amountdue equals the grand total, and the words spell out only the whole part.
            Assert.Equal(new object[] { 300f, 0f, 300f, 37.08f, 337.08f, 337.08f, "Three Hundred Thirty Seven only", zeta, "Service Tax", 1L }, saved);
            var lines = TestDb.Rows("select Item,Quantity,Price,BranchId from Itemdetails where Invoiceid='INV-1'");
            Assert.Equal(new object[] { "Book", 3f, 100f, 1L }, lines.Single());
            main.Close();
        }

        [Fact]
        public void SavingWithoutInvoiceIdAsksForItAndWritesNothing()
        {
            Seed();
            var inv = Open();
            Toggle(Ui.Get<CheckBox>(inv, "ckadditem"), Line(0, "1"));
            var messages = Ui.Run(() => Ui.Get<Button>(inv, "btnOK").PerformClick());
            Assert.Equal(new[] { "Please Enter Invoice Id" }, messages);
            // The refusal comes before any write, so neither table gets a row.
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Invoice"));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Itemdetails"));
            inv.Close();
        }

        [Fact]
        public void DiscountComesOffFirstAndTaxIsChargedOnWhatIsLeft()
        {
            Seed();
            TestDb.Exec("update DiscountDetails set Discount=10; update VAT set VAT=5");
            var inv = Open();
            Toggle(Ui.Get<CheckBox>(inv, "ckadditem"), Line(1, "10"));
            Ui.Get<ComboBox>(inv, "comboBox1").SelectedIndex = 2;
            var shown = new[] { "lbltotal", "lbldis", "lblsubtotal", "lblstvt", "lblgtotal", "lblwordss" }.Select(n => Ui.Get<Label>(inv, n).Text);
            // 10 × 100 = 1000, and 10 % off leaves 900. VAT at 5 % of 900 is 45, for a total of
            // 945, so the tax is worked on the discounted amount.
            Assert.Equal(new[] { "1000", "100", "900", "45", "945", "Nine Hundred Forty Five only" }, shown);
            // Index 0 charges no tax, so the grand total falls back to the subtotal.
            Ui.Get<ComboBox>(inv, "comboBox1").SelectedIndex = 0;
            Assert.Equal("900", Ui.Get<Label>(inv, "lblgtotal").Text);
            inv.Close();
        }

        [Fact]
        public void WordsUseLakhAndThousand()
        {
            var inv = new NewSalesInvoice();
            // 1234567 splits as 12 lakh, 34 thousand and 567. In 100005 the empty thousands and
            // hundreds are left out.
            Assert.Equal("Twelve Lakh Thirty Four Thousand Five Hundred Sixty Seven only", inv.IntegerToWords(1234567));
            Assert.Equal("One Lakh Five only", inv.IntegerToWords(100005));
        }

        [Fact]
        public void RateDialogsWriteTheirTableAndCancelKeepsIt()
        {
            Seed();
            var inv = Open();
            // checkBox2 writes the rate of the tax type chosen in comboBox1. 10 goes to Servicetax
            // before the switch to index 2, and 4 goes to VAT after it.
            Toggle(Ui.Get<CheckBox>(inv, "checkBox1"), Rate("7.5"));
            Toggle(Ui.Get<CheckBox>(inv, "checkBox2"), Rate("10"));
            Ui.Get<ComboBox>(inv, "comboBox1").SelectedIndex = 2;
            Toggle(Ui.Get<CheckBox>(inv, "checkBox2"), Rate("4"));
            Assert.Equal(new object[] { 7.5f, 10f, 4f }, TestDb.Rows("select (select Discount from DiscountDetails),(select ST from Servicetax),(select VAT from VAT)").Single());
            // Cancel must leave VAT at 4 even though 9 was typed.
            Toggle(Ui.Get<CheckBox>(inv, "checkBox2"), f => { Ui.Get<TextBox>(f, "txtrate").Text = "9"; Ui.Get<Button>(f, "btnCancel").PerformClick(); });
            Assert.Equal(4f, TestDb.Scalar("select VAT from VAT"));
            Assert.Equal(new[] { "7.5", "4" }, new[] { Ui.Get<Label>(inv, "lbldischarges").Text, Ui.Get<Label>(inv, "lblstvtcharge").Text });
            inv.Close();
        }
    }
}
