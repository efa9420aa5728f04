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
            return main.MdiChildren.OfType<T>().Single();
        }

        [Fact]
        public void NewVendorIsEnteredActiveAndListOfVendorsShowsIt()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            var add = Open<AddVendor>(main, "newVendorToolStripMenuItem");
            Assert.Equal(new[] { "Please enter the company name" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Vendors"));
            Ui.Get<TextBox>(add, "txtcompany").Text = "Acme";
            Ui.Get<TextBox>(add, "txtshipcity").Text = "Goa";
            Ui.Get<TextBox>(add, "txtnotes").Text = "net 30";
            Assert.Equal(new[] { "Insert Successfully" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            Assert.Equal(new object[] { "Acme", "Goa", "net 30", "1" }, TestDb.Rows("select Company,ShipCity,Notes,Active from Vendors").Single());

            TestDb.Exec("insert into Vendors (Company,Active) values ('Best','1')");
            var list = Open<SearchVendor>(main, "modifyVendorToolStripMenuItem");
            var grid = Ui.Get<DataGridView>(list, "dgv1");
            Assert.False(Ui.Get<Button>(list, "btnOK").Visible);
            Assert.Equal(new[] { "Acme", "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            Ui.Get<TextBox>(list, "txtsearch").Text = "Be";
            Assert.Equal(new[] { "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            main.Close();
        }
    }
}
