using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class InvoiceSetting : Form
    {
        public InvoiceSetting()
        {
            InitializeComponent();
        }

        public void cust(int id) { }
    }
}
