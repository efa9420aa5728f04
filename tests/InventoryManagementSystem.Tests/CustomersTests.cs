/*
 * Checks the customer screens of the main window against the database. The list shows only the
 * customers of the window's branch. A new customer is refused without a company name, and
 * otherwise it is saved with the window's branch id. Each test makes a fresh database and its own
 * Main, and closes it at the end.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class CustomersTests
    {
        [Fact]
        public void ListOfCustomersShowsTheBranchsCustomers()
        {
            TestDb.Fresh();
            // The row of branch 2 must be left out of the list. The other two rows are expected in
            // the order Acme, Bharat.
            TestDb.Exec("insert into Customers (Company,BranchId) values ('Acme',1),('Other',2),('Bharat',1)");
            var main = new Main();
            main.Show();
            Ui.Click(main, "listOfCustomersToolStripMenuItem");
            var list = main.MdiChildren.OfType<SearchCustomer>().Single();
            var grid = Ui.Get<DataGridView>(list, "dgvcust");
            Assert.Equal(new[] { "Acme", "Bharat" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            main.Close();
        }

        [Fact]
        public void NewCustomerRefusesAnEmptyCompanyThenEntersTheCustomerForTheBranch()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            Ui.Click(main, "newCustomerToolStripMenuItem");
            var add = main.MdiChildren.OfType<AddCustomer>().Single();
            Ui.Get<TextBox>(add, "txtcity").Text = "Pune";
            // The first save has only a city filled in. It must be refused and must write no row.
            var messages = Ui.Run(() => Ui.Get<Button>(add, "btnSave").PerformClick());
            Assert.Equal(new[] { "Please Enter Company Name" }, messages);
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Customers"));

            Ui.Get<TextBox>(add, "txtcompany").Text = "Acme";
            Assert.Equal(new[] { "Record SuccessFully Added" }, Ui.Run(() => Ui.Get<Button>(add, "btnSave").PerformClick()));
            // SQLite reads BranchId back as a long, so branchid is cast to match.
            Assert.Equal(new object[] { "Acme", "Pune", (long)main.branchid }, TestDb.Rows("select Company,MailCity,BranchId from Customers").Single());
            main.Close();
        }
    }
}
