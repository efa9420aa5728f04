using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Search : Form
    {
        public Search()
        {
            InitializeComponent();
        }
    }
}
