using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Godown : Form
    {
        public Godown()
        {
            InitializeComponent();
        }
    }
}
