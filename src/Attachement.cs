using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Attachement : Form
    {
        public Attachement()
        {
            InitializeComponent();
        }
    }
}
