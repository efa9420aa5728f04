/*
 * Checks the vendor screens opened from Main's menu: entering a new vendor, the list of vendors
 * with its search box, and editing a vendor chosen from that list. Each test starts from a fresh
 * database and drives the forms through Ui. It checks both the message boxes that were shown and
 * the rows left in the Vendors table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class VendorTests
    {
        // Clicks the entry of Main's menu and returns the screen it opens.
        static T Open<T>(Main main, string entry) where T : Form
        {
            Ui.Click(main, entry);
            // Single fails the test if the entry opened no such screen or more than one.
            return main.MdiChildren.OfType<T>().Single();
        }

        [Fact]
        public void NewVendorIsEnteredActiveAndListOfVendorsShowsIt()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            var add = Open<AddVendor>(main, "newVendorToolStripMenuItem");
            // With the company empty, saving only shows a message and writes no row. The count
            // comes back as a long.
            Assert.Equal(new[] { "Please enter the company name" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Vendors"));
            Ui.Get<TextBox>(add, "txtcompany").Text = "Acme";
            Ui.Get<TextBox>(add, "txtshipcity").Text = "Goa";
            Ui.Get<TextBox>(add, "txtnotes").Text = "net 30";
            Assert.Equal(new[] { "Insert Successfully" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            // A new vendor is stored with Active as the text 1.
            Assert.Equal(new object[] { "Acme", "Goa", "net 30", "1" }, TestDb.Rows("select Company,ShipCity,Notes,Active from Vendors").Single());

            TestDb.Exec("insert into Vendors (Company,Active) values ('Best','1')");
            var list = Open<SearchVendor>(main, "modifyVendorToolStripMenuItem");
            var grid = Ui.Get<DataGridView>(list, "dgv1");
            // When opened from the menu, the list hides its OK button.
            Assert.False(Ui.Get<Button>(list, "btnOK").Visible);
            Assert.Equal(new[] { "Acme", "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            // Typing into the search box refilters the grid at once, with no button pressed.
            Ui.Get<TextBox>(list, "txtsearch").Text = "Be";
            Assert.Equal(new[] { "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            main.Close();
        }

        [Fact]
        public void AVendorOpenedFromListOfVendorsIsChangedInItsRow()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Vendors (Company,Phone,MailCity,Active) values ('Acme','111','Agra','1'),('Best','222','Goa','1')");
            var main = new Main();
            main.Show();
            var list = Open<SearchVendor>(main, "modifyVendorToolStripMenuItem");
            string shown = null;
            // Double-clicking row 1 (Best) opens the edit form as a modal dialog. The edits are
            // posted with BeginInvoke so they run after the timer tick returns, inside the
            // dialog's own message loop, once its fields are filled.
            var messages = Ui.Run(() => Ui.DoubleClick(Ui.Get<DataGridView>(list, "dgv1"), 1), f => f.BeginInvoke((Action)(() =>
            {
                shown = Ui.Get<TextBox>(f, "txtcompany").Text + "|" + Ui.Get<TextBox>(f, "txtphone").Text;
                Ui.Get<TextBox>(f, "txtphone").Text = "333";
                Ui.Get<TextBox>(f, "txtmailcity").Text = "Pune";
                Ui.Get<Button>(f, "btnOK").PerformClick();
            })));
            Assert.Equal("Best|222", shown);
            Assert.Equal(new[] { "Update Successfully" }, messages);
            // Only the chosen row changes; Acme keeps its phone and city.
            Assert.Equal(new[] { "Acme|111|Agra|1", "Best|333|Pune|1" }, TestDb.Rows("select Company,Phone,MailCity,Active from Vendors").Select(r => string.Join("|", r)));
            main.Close();
        }
    }
}
