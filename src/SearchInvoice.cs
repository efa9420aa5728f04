using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchInvoice : Form
    {
        public SearchInvoice()
        {
            InitializeComponent();
        }

        public void cust(int id) { }
    }
}
