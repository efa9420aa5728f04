using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Notes : Form
    {
        public Notes()
        {
            InitializeComponent();
        }

        public void filldataVendnotes(int vendorid) { }

        public void filldatapur(int orderid) { }

        public string ponotes() { return ""; }
    }
}
