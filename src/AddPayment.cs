using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddPayment : Form
    {
        public AddPayment()
        {
            InitializeComponent();
        }

        public void details(string invoiceid, float balance) { }

        public void cust(int id) { }
    }
}
