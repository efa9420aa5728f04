using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddVendor : Form
    {
        public AddVendor()
        {
            InitializeComponent();
        }
    }
}
