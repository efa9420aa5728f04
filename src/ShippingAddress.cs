using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ShippingAddress : Form
    {
        public ShippingAddress()
        {
            InitializeComponent();
        }

        public void filldatavendship(int vendorid) { }

        public void filldatapurship(int orderid) { }

        public string shipname() { return ""; }

        public string shipadd() { return ""; }

        public string shipcity() { return ""; }

        public string shipstate() { return ""; }

        public string shipzip() { return ""; }

        public string shipcountry() { return ""; }
    }
}
