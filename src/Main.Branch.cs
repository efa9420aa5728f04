/*
 * Main is an MDI parent window whose menu handlers open one child form per type: each handler
 * closes the active child, hides panel2 and linkLabel8, then focuses an existing child of the
 * requested type or creates and shows a new one. MenuItemClickHandler stores the chosen branch in
 * branchid and branchname, reading the name through the command and connection held in cls. The
 * customer form receives branchid, so it gets the branch chosen earlier, or 0 before any choice.
 * The all-items handler opens Reports as a separate window.
 */
using System;
using System.Windows.Forms;
namespace InventoryManagementSystem
{
    /// <summary>
    /// Summary description for Main.
    /// </summary>
    public partial class Main : Form
    {
        /// <summary>
        /// The menu renderer, the branch chosen in the branch menu and the database objects.
        /// </summary>
        ToolStripProfessionalRenderer ProRender = new ToolStripProfessionalRenderer(new MyProfessionalColorTable());
        /// <summary>
        /// Stays 0 until a branch item is clicked, since int fields default to zero.
        /// </summary>
        public int branchid;
        public string branchname;
        /// <summary>
        /// Holds the command and connection that every query here reuses, so parameters are cleared
        /// before each new one.
        /// </summary>
        Class1 cls = new Class1();

        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes the chosen branch the current one: its id is the item's Tag, its name, read from
        /// Branches, becomes the item's text, the caption and branchname, and only its item stays
        /// highlighted.
        /// </summary>
        private void MenuItemClickHandler(object sender, EventArgs e)
        {
            ToolStripMenuItem clicked = (ToolStripMenuItem)sender;
            // Every item in the branch menu is reset first, so only the clicked one ends up
            // highlighted.
            foreach (ToolStripItem item in fileToolStripMenuItem.DropDownItems)
            {
                item.BackColor = System.Drawing.SystemColors.Control;
            }
            clicked.BackColor = System.Drawing.Color.DarkGray;
            // Convert.ToInt32 turns a null Tag into 0.
            branchid = Convert.ToInt32(clicked.Tag);

            cls.cmd.CommandText = "Select CompanyName from Branches where id=@id";
            // The command is shared, so without this an @id left by an earlier click would be
            // added a second time.
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@id", branchid);
            cls.con.Open();
            // The same name goes to the clicked item and the field, and below to the menu caption.
            branchname = clicked.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();
            fileToolStripMenuItem.Text = branchname;
        }

        private void newPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveMdiChild is null when no child is open; the exception Close then raises is
                // caught so the handler carries on.
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            // A child of this type can still be open if it was not the active one; it is focused
            // instead of opening a second.
            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(NewPurchaseOrder))
                {
                    item.Focus();
                    return;
                }
            }
            NewPurchaseOrder newpurchaseorder = new NewPurchaseOrder();
            newpurchaseorder.MdiParent = this;
            // Only the purchase-order form is shown maximized.
            newpurchaseorder.WindowState = FormWindowState.Maximized;
            newpurchaseorder.Show();
        }

        private void newCustomerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(AddCustomer))
                {
                    item.Focus();
                    return;
                }
            }
            AddCustomer newcustomer = new AddCustomer();
            // The customer form is given the current branch before it is shown.
            newcustomer.cust(branchid);
            newcustomer.MdiParent = this;
            newcustomer.Show();
        }

        private void newVendorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(AddVendor))
                {
                    item.Focus();
                    return;
                }
            }
            AddVendor newvendor = new AddVendor();
            newvendor.MdiParent = this;
            newvendor.Show();
        }

        private void modifyVendorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(SearchVendor))
                {
                    item.Focus();
                    return;
                }
            }
            SearchVendor searchvendor = new SearchVendor();
            searchvendor.MdiParent = this;
            searchvendor.Show();
        }

        private void allitemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No MdiParent is set, so the report opens as its own top-level window.
            Reports frm_rep = new Reports();
            // The first flag is set, which selects the all-items report.
            frm_rep.checkreport(true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }
    }
}
