using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Ledgers : Form
    {
        public Ledgers()
        {
            InitializeComponent();
        }
    }
}
