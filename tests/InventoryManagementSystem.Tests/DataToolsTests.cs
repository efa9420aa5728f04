/*
 * Tests the back-up, restore, reset, export and import entries of the main window, each of which
 * asks for a folder or file through a dialog. Ui.Run is given a second callback that receives the
 * dialog's form, and Pick answers it through private fields found by reflection. Each test first
 * cancels, to check that nothing changes, then picks a real path. Files are checked on disk under
 * the folder that TestDb.Fresh returns, and table contents through TestDb.
 */
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace InventoryManagementSystem.Tests
{
    public class DataToolsTests
    {
        // Answers Mono's folder or file dialog (a form whose owner is the dialog): picks path and
        // presses OK or Open, or presses Cancel when path is null. A file dialog makes thumbnails
        // of the folder's images on a second thread, which holds its lock while it waits for this
        // thread; closing the dialog takes that lock. So the button is pressed only while this
        // thread holds the lock itself, and a later tick tries again while the other holds it.
        static void Pick(Form f, string path)
        {
            // The form handed in is the dialog's window; its private owner field holds the
            // CommonDialog that is being answered.
            var d = (CommonDialog)Field(f, f.GetType(), "owner");
            // The private fields of a file dialog are declared on FileDialog. GetField with
            // NonPublic does not return private fields of a base class, so the lookup must use
            // that type and not the derived one.
            var t = d is FileDialog ? typeof(FileDialog) : d.GetType();
            var thumbnails = d is FileDialog ? Field(Field(d, t, "mwfFileView"), typeof(FileDialog).Assembly.GetType("System.Windows.Forms.MWFFileView"), "thumbCreator") : null;
            // A folder dialog has no thumbnail thread, so a new object is locked instead, and
            // TryEnter always gets it.
            object busy = thumbnails == null ? new object() : Field(thumbnails, thumbnails.GetType(), "lockobject");
            if (!Monitor.TryEnter(busy))
            {
                // A Forms timer runs the retry on this same UI thread after 50 ms, and the message
                // loop goes on meanwhile. The timer disposes itself first, so each timer fires
                // only once.
                var again = new System.Windows.Forms.Timer { Interval = 50 };
                again.Tick += (s, e) => { again.Dispose(); Pick(f, path); };
                again.Start();
                return;
            }
            try
            {
                // For a file dialog the path is typed into the file name box, as a user would.
                if (path != null && d is FileDialog) ((ComboBox)Field(d, t, "fileNameComboBox")).Text = path;
                if (path != null && d is FolderBrowserDialog) ((FolderBrowserDialog)d).SelectedPath = path;
                ((Button)Field(d, t, path == null ? "cancelButton" : d is FileDialog ? "openSaveButton" : "okButton")).PerformClick();
            }
            finally { Monitor.Exit(busy); }
        }

        /// <summary>
        /// Reads a private instance field declared on t. A name that t does not declare makes
        /// GetField return null, and GetValue then throws.
        /// </summary>
        static object Field(object o, System.Type t, string name)
        {
            return t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static Main Open()
        {
            var main = new Main();
            main.Show();
            return main;
        }

        [Fact]
        public void BackUpCopiesTheDatabaseAsBackUpMdbIntoTheChosenFolder()
        {
            string dir = TestDb.Fresh();
            var main = Open();
            // Cancelling shows no message and writes no BackUp.mdb.
            Assert.Empty(Ui.Run(() => Ui.Click(main, "toolStripMenuItem5"), f => Pick(f, null)));
            Assert.False(File.Exists(Path.Combine(dir, "BackUp.mdb")));

            Assert.Equal(new[] { "Back Up Successfull! " }, Ui.Run(() => Ui.Click(main, "toolStripMenuItem5"), f => Pick(f, dir)));
            // The back-up must be a byte-for-byte copy of Data/IMS.mdb.
            Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "Data", "IMS.mdb")), File.ReadAllBytes(Path.Combine(dir, "BackUp.mdb")));
            main.Close();
        }

        [Fact]
        public void RestorePutsTheChosenFileBackAsTheDatabase()
        {
            string dir = TestDb.Fresh();
            // The database is saved before a category is added, so restoring saved.mdb must remove
            // that category again.
            File.Copy(Path.Combine(dir, "Data", "IMS.mdb"), Path.Combine(dir, "saved.mdb"));
            TestDb.Exec("insert into Categories (CategoryName) values ('Later')");
            var main = Open();
            Assert.Empty(Ui.Run(() => Ui.Click(main, "toolStripMenuItem6"), f => Pick(f, null)));
            // After a cancel the added category is still there.
            Assert.Equal(1L, TestDb.Scalar("select count(*) from Categories"));

            Assert.Equal(new[] { "Database Successfully Restored" }, Ui.Run(() => Ui.Click(main, "toolStripMenuItem6"), f => Pick(f, Path.Combine(dir, "saved.mdb"))));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from Categories"));
            main.Close();
        }

        [Fact]
        public void ResetBacksUpThenEmptiesItsTablesAndTheProgramStillStarts()
        {
            string dir = TestDb.Fresh();
            TestDb.Exec("insert into Customers (Company) values ('Acme'); insert into Items (ItemName) values ('Bolt'); insert into [Transaction] (Amount) values (5)");
            var main = Open();
            // Cancelling the dialog must leave the data as it was.
            Ui.Run(() => Ui.Click(main, "toolStripMenuItem7"), f => Pick(f, null));
            Assert.Equal(1L, TestDb.Scalar("select count(*) from Customers"));

            var messages = Ui.Run(() => Ui.Click(main, "toolStripMenuItem7"), f => Pick(f, dir));
            // The messages must come in this order: the confirmation, the back-up prompt, the
            // back-up result, then the emptying.
            Assert.Equal(new[] { "Are you sure to Reset the All the Data", "Please Backup the all Data", "Back Up Successfull! ", "Empty All the Data" }, messages);
            Assert.Equal(0L, TestDb.Scalar("select (select count(*) from Customers) + (select count(*) from Items) + (select count(*) from [Transaction])"));
            // Branches keeps its row. The reopened Main reads its branch name from that row, which
            // is how the program still starts.
            Assert.Equal(1L, TestDb.Scalar("select count(*) from Branches"));
            main.Close();
            var again = Open();
            Assert.Equal(TestDb.Scalar("select CompanyName from Branches"), again.branchname);
            again.Close();
            // Copying the back-up over the database brings the customer back, which shows the
            // back-up was taken before the tables were emptied.
            File.Copy(Path.Combine(dir, "BackUp.mdb"), Path.Combine(dir, "Data", "IMS.mdb"), true);
            Assert.Equal("Acme", TestDb.Scalar("select Company from Customers"));
        }

        [Fact]
        public void ExportWritesATableToCsvAndImportReadsItBack()
        {
            string dir = TestDb.Fresh(), csv = Path.Combine(dir, "items.csv");
            // The first name holds a comma, quotes and a newline, Image holds a blob, and Stocked
            // holds a null. The round trip therefore covers CSV quoting, binary values and empty
            // values.
            TestDb.Exec("insert into Items (ItemName, Cost, Image, Stocked) values ('Bolt, \"M6\"\nsteel', 2.5, X'00FF', null), ('Nut', 1, null, 7)");
            string query = "select Itemid, ItemName, Cost, Image, Stocked from Items";
            var rows = TestDb.Rows(query);
            var main = Open();
            Ui.Click(main, "toolStripMenuItem4");
            var export = main.ActiveMdiChild;
            Ui.Get<ComboBox>(export, "cmbtable").SelectedItem = "Items";
            Assert.Empty(Ui.Run(() => Ui.Get<Button>(export, "btnexport").PerformClick(), f => Pick(f, null)));
            Assert.False(File.Exists(csv));
            Assert.Equal(new[] { "Data Exported Successfully" }, Ui.Run(() => Ui.Get<Button>(export, "btnexport").PerformClick(), f => Pick(f, csv)));

            TestDb.Exec("delete from Items");
            Ui.Click(main, "toolStripMenuItem3");
            var import = main.ActiveMdiChild;
            Ui.Get<ComboBox>(import, "cmbtable").SelectedItem = "Items";
            Assert.Equal(new[] { "2 Rows Imported Successfully" }, Ui.Run(() => Ui.Get<Button>(import, "btnimport").PerformClick(), f => Pick(f, csv)));
            // The rows, ids included, must equal those read before the export.
            Assert.Equal(rows, TestDb.Rows(query));
            main.Close();
        }

        [Fact]
        public void ImportStoresEachValueAsItsColumnHoldsIt()
        {
            string dir = TestDb.Fresh(), csv = Path.Combine(dir, "pay.csv");
            // Every value is quoted, and the date is written with DateTime's default ToString. The
            // import must therefore turn each text into its column's type: text for Invoiceno, a
            // DateTime for PaymentDate and a float for Amount.
            File.WriteAllText(csv, "Invoiceno,PaymentDate,Amount\n\"7\",\"" + new System.DateTime(2024, 3, 5) + "\",\"12.5\"\n");
            var main = Open();
            Ui.Click(main, "toolStripMenuItem3");
            Ui.Get<ComboBox>(main.ActiveMdiChild, "cmbtable").SelectedItem = "SalesPayment";
            Ui.Run(() => Ui.Get<Button>(main.ActiveMdiChild, "btnimport").PerformClick(), f => Pick(f, csv));
            Assert.Equal(new object[] { "7", new System.DateTime(2024, 3, 5), 12.5f }, TestDb.Rows("select Invoiceno, PaymentDate, Amount from SalesPayment")[0]);
            main.Close();
        }
    }
}
