using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Shows the database file that the program uses; every user who works on the same data opens
    /// this one file.
    /// </summary>
    public partial class MultiuserMode : Form
    {
        Class1 cls = new Class1();

        public MultiuserMode()
        {
            InitializeComponent();
            txtdatabase.Text = System.Environment.CurrentDirectory + "\\" + cls.con.DataSource;
        }
    }
}
