using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class MailingAddress : Form
    {
        public MailingAddress()
        {
            InitializeComponent();
        }
    }
}
