using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Reports : Form
    {
        public Reports()
        {
            InitializeComponent();
        }

        public void cust(int id) { }

        public void DisplayReport(bool invoice, bool invoice1) { }

        public void checkreport(bool f1, bool f2, bool f3, bool f4, bool f5, bool f6, bool f7, bool f8, bool f9, bool f10, bool f11, bool f12, bool f13, bool f14, bool f15, bool f16, bool f17, bool f18, bool f19, bool f20, bool f21) { }
    }
}
