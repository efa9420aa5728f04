using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchUser : Form
    {
        public SearchUser()
        {
            InitializeComponent();
        }

        public void users(bool modify, bool view, bool delete) { }
    }
}
