using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class VAT : Form
    {
        public VAT()
        {
            InitializeComponent();
        }

        public float vat() { return -1; }
    }
}
