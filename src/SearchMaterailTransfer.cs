using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class SearchMaterailTransfer : Form
    {
        public SearchMaterailTransfer()
        {
            InitializeComponent();
        }

        public void item(bool modify, bool view, bool delete) { }
    }
}
