using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class PurchaseOrderLineItem : Form
    {
        public PurchaseOrderLineItem()
        {
            InitializeComponent();
        }

        public void po(bool t) { }

        public void filldataedit(string name, int quantity, float rate, float discount) { }

        public void filldataeditedit(int id, string name, int quantity, float rate, float discount, float amount) { }

        public int itemid() { return 0; }

        public string itemname() { return ""; }

        public int qty() { return 0; }

        public float rate() { return 0; }

        public float discount() { return 0; }

        public float Amt() { return 0; }
    }
}
