using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Import : Form
    {
        public Import()
        {
            InitializeComponent();
        }
    }
}
