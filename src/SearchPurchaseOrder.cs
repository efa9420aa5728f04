using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchPurchaseOrder : Form
    {
        public SearchPurchaseOrder()
        {
            InitializeComponent();
        }

        public void PurOrder(bool modify, bool view, bool delete, bool receive) { }
    }
}
