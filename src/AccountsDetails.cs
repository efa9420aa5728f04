using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AccountsDetails : Form
    {
        public AccountsDetails()
        {
            InitializeComponent();
        }
    }
}
