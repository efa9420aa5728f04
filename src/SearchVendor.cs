using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchVendor : Form
    {
        public SearchVendor()
        {
            InitializeComponent();
        }

        public void srv(bool t) { }

        public int vid() { return 0; }
    }
}
