using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class MultiuserMode : Form
    {
        public MultiuserMode()
        {
            InitializeComponent();
        }
    }
}
