using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class VendorTests
    {
        static T Open<T>(Main main, string handler) where T : Form
        {
            typeof(Main).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, EventArgs.Empty });
            return main.MdiChildren.OfType<T>().Single();
        }

        [Fact]
        public void NewVendorIsEnteredActiveAndListOfVendorsShowsIt()
        {
            TestDb.Fresh();
            var main = new Main();
            main.Show();
            var add = Open<AddVendor>(main, "newVendorToolStripMenuItem_Click");
            Assert.Equal(new[] { "Please enter the company name" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Vendors"));
            Ui.Get<TextBox>(add, "txtcompany").Text = "Acme";
            Ui.Get<TextBox>(add, "txtshipcity").Text = "Goa";
            Ui.Get<TextBox>(add, "txtnotes").Text = "net 30";
            Assert.Equal(new[] { "Insert Successfully" }, Ui.Run(() => Ui.Get<Button>(add, "btnOK").PerformClick()));
            Assert.Equal(new object[] { "Acme", "Goa", "net 30", "1" }, TestDb.Rows("select Company,ShipCity,Notes,Active from Vendors").Single());

            TestDb.Exec("insert into Vendors (Company,Active) values ('Best','1')");
            var list = Open<SearchVendor>(main, "modifyVendorToolStripMenuItem_Click");
            var grid = Ui.Get<DataGridView>(list, "dgv1");
            Assert.False(Ui.Get<Button>(list, "btnOK").Visible);
            Assert.Equal(new[] { "Acme", "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            Ui.Get<TextBox>(list, "txtsearch").Text = "Be";
            Assert.Equal(new[] { "Best" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company"].Value));
            main.Close();
        }
    }
}
