using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Discount : Form
    {
        public Discount()
        {
            InitializeComponent();
        }

        public float Disc() { return -1; }
    }
}
