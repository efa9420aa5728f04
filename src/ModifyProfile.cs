using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ModifyProfile : Form
    {
        public ModifyProfile()
        {
            InitializeComponent();
        }

        public void cust(int id) { }
    }
}
