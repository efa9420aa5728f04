using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
        }
    }
}
