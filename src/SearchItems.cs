using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchItems : Form
    {
        public SearchItems()
        {
            InitializeComponent();
        }

        public void cust(int id) { }
    }
}
