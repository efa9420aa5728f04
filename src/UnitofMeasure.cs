using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class UnitofMeasure : Form
    {
        public UnitofMeasure()
        {
            InitializeComponent();
        }
    }
}
