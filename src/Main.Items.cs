/*
 * Handles two menu commands, each of which closes the active MDI child and hides panel2 and
 * linkLabel8. It then focuses an existing child form of the requested type, or creates one for the
 * current branchid. The file also disposes the designer components.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class Main : Form
    {




        private void createItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When no child is active, ActiveMdiChild is null and the call throws; the empty catch
            // lets the handler carry on.
            try { ActiveMdiChild.Close(); }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form childform in MdiChildren)
            {
                // An exact type match reuses an open AddItems window instead of creating a second
                // one.
                if (childform.GetType() == typeof(AddItems))
                {

                    childform.Focus();
                    return;
                }
            }

            AddItems pmd = new AddItems();
            pmd.cust(branchid);
            pmd.MdiParent = this;
            pmd.WindowState = FormWindowState.Maximized;
            pmd.Show();
        }

        private void listOfItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try { ActiveMdiChild.Close(); }
            catch
            {
            }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            // This is the same reuse check as for AddItems, here for SearchItems.
            foreach (Form childform in MdiChildren)
            {
                if (childform.GetType() == typeof(SearchItems))
                {

                    childform.Focus();
                    return;
                }
            }
            SearchItems ss = new SearchItems();
            ss.cust(branchid);
            ss.MdiParent = this;
            // Unlike AddItems, SearchItems is shown without forcing the maximized window state.
            ss.Show();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
