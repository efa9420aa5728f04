using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ExportData : Form
    {
        public ExportData()
        {
            InitializeComponent();
        }
    }
}
