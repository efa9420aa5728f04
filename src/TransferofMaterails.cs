using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class TransferofMaterails : Form
    {
        public TransferofMaterails()
        {
            InitializeComponent();
        }
    }
}
