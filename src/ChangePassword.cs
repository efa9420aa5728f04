using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ChangePassword : Form
    {
        public ChangePassword()
        {
            InitializeComponent();
        }
    }
}
