using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class MainTests
    {
        [Fact]
        public void BranchMenuListsTheBranchesAndAChosenBranchBecomesCurrent()
        {
            TestDb.Fresh();
            TestDb.Exec("insert into Branches (CompanyName) values ('South Branch')");
            var first = (string)TestDb.Scalar("select CompanyName from Branches order by id limit 1");
            var southId = (long)TestDb.Scalar("select id from Branches where CompanyName='South Branch'");

            var main = new Main();
            main.Show();
            var menu = (ToolStripMenuItem)main.MainMenuStrip.Items["fileToolStripMenuItem"];
            Assert.Equal(first, menu.Text);
            Assert.Equal(new[] { first, "South Branch" }, new[] { menu.DropDownItems[0].Text, menu.DropDownItems[1].Text });
            Assert.Equal(first, main.branchname);

            menu.DropDownItems[1].PerformClick();

            Assert.Equal("South Branch", menu.Text);
            Assert.Equal("South Branch", main.branchname);
            Assert.Equal((int)southId, main.branchid);
            Assert.Equal(Color.DarkGray, menu.DropDownItems[1].BackColor);
            Assert.NotEqual(Color.DarkGray, menu.DropDownItems[0].BackColor);
            main.Close();
        }
    }
}
