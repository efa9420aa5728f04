/*
 * Checks that Main's branch menu lists every branch and that choosing one makes it current: its
 * name, its id and its highlighted entry. It also checks that a rename made in Your Profile
 * reaches the menu only once that branch is chosen again, and that a new customer is stored under
 * the current branch.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class MainTests
    {
        [Fact]
        public void BranchMenuListsTheBranchesAndAChosenBranchBecomesCurrentEvenAfterARename()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Branches (CompanyName) values ('South Branch')");
            // The first branch is whatever Fresh leaves, so its name is read from the database,
            // not assumed.
            var first = (string)TestDb.Scalar("select CompanyName from Branches order by id limit 1");
            var southId = (long)TestDb.Scalar("select id from Branches where CompanyName='South Branch'");

            var main = new Main();
            main.Show();
            var menu = (ToolStripMenuItem)main.MainMenuStrip.Items["fileToolStripMenuItem"];
            Assert.Equal(first, menu.Text);
            Assert.Equal(new[] { first, "South Branch" }, new[] { menu.DropDownItems[0].Text, menu.DropDownItems[1].Text });
            Assert.Equal(first, main.branchname);

            // Choosing the second entry must set branchname and branchid and mark only that entry
            // DarkGray.
            menu.DropDownItems[1].PerformClick();

            Assert.Equal("South Branch", menu.Text);
            Assert.Equal("South Branch", main.branchname);
            Assert.Equal((int)southId, main.branchid);
            Assert.Equal(Color.DarkGray, menu.DropDownItems[1].BackColor);
            Assert.NotEqual(Color.DarkGray, menu.DropDownItems[0].BackColor);

            // Your Profile renames the current branch; the menu still shows the old name until it is chosen.
            Ui.Click(main, "yourProfileToolStripMenuItem");
            var profile = main.MdiChildren.OfType<ModifyProfile>().Single();
            Ui.Get<TextBox>(profile, "txtcompanyname").Text = "Kulkarni Hardware";
            Ui.Run(() => Ui.Get<Button>(profile, "btnSave").PerformClick());
            // Choosing the first branch gives id 1. The renamed branch is then read again only
            // when it is chosen next.
            menu.DropDownItems[0].PerformClick();
            Assert.Equal(new object[] { first, 1 }, new object[] { main.branchname, main.branchid });
            menu.DropDownItems[1].PerformClick();
            Assert.Equal(new object[] { "Kulkarni Hardware", "Kulkarni Hardware", (int)southId }, new object[] { menu.Text, main.branchname, main.branchid });
            Ui.Click(main, "newCustomerToolStripMenuItem");
            var add = main.MdiChildren.OfType<AddCustomer>().Single();
            Ui.Get<TextBox>(add, "txtcompany").Text = "Acme";
            Ui.Run(() => Ui.Get<Button>(add, "btnSave").PerformClick());
            // The customer is stored with the current branch's id, not with branch 1.
            Assert.Equal(southId, TestDb.Scalar("select BranchId from Customers where Company='Acme'"));
            main.Close();
        }
    }
}
