using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ServiceTax : Form
    {
        public ServiceTax()
        {
            InitializeComponent();
        }

        public float ST() { return -1; }
    }
}
