using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class InvoiceLineItems : Form
    {
        public InvoiceLineItems()
        {
            InitializeComponent();
        }

        public void po(bool t) { }

        public void cust(int id) { }

        public void filldataedit(int id, string description, float quantity, float price, float amount) { }

        public int itemid() { return 0; }

        public string itemname() { return ""; }

        public string desc1() { return ""; }

        public float qty() { return 0; }

        public float price() { return 0; }

        public float Amt() { return 0; }
    }
}
