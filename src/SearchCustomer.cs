using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchCustomer : Form
    {
        public SearchCustomer()
        {
            InitializeComponent();
        }

        public void cust(int id) { }

        public void src(bool t) { }

        public int cid() { return 0; }
    }
}
