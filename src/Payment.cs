using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Payment : Form
    {
        public Payment()
        {
            InitializeComponent();
        }
    }
}
