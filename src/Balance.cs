using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Balance : Form
    {
        public Balance()
        {
            InitializeComponent();
        }
    }
}
