using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Receipt : Form
    {
        public Receipt()
        {
            InitializeComponent();
        }
    }
}
