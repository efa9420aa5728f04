using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddItems : Form
    {
        public AddItems()
        {
            InitializeComponent();
        }

        public void cust(int id) { }
    }
}
