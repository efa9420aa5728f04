/*
 * Runs the main MDI window of the inventory program. On load it fills the branch menu from the
 * Branches table and stores the current branch id. Its menu, toolbar and link handlers open child
 * forms and reports. Most child-form handlers follow one path: close the active child, hide panel2
 * and linkLabel8, then focus an open child of the same exact type, or else create one, set its
 * mode and parent, and show it. Toolbar buttons and side links call the menu handlers, so a change
 * to one menu handler changes every entry point that reaches it.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    // General Main Form of Inventory Management System
    public partial class Main : Form
    {
        /// <summary>
        /// Builds one drop-down item per Branches row and makes the first row read the current
        /// branch, then looks up that branch's id into branchid, which later goes to each new sales
        /// invoice. The branch lookup at the end needs the table to hold at least one row.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            menuStrip1.RenderMode = ToolStripRenderMode.Professional;
            menuStrip1.Renderer = ProRender;
            // The link labels are drawn without underlines, so they look like plain menu text.
            linkLabel4.LinkBehavior = LinkBehavior.NeverUnderline;
            linkLabel5.LinkBehavior = LinkBehavior.NeverUnderline;
            linkcustomer.LinkBehavior=LinkBehavior.NeverUnderline;
            linkcsutomerlist.LinkBehavior = LinkBehavior.NeverUnderline;

            // The row count is read first because it sizes the menuItems array before any row is
            // read. Every query here goes through the shared cls command on one connection, which
            // stays open until after the id lookup.
            cls.cmd.CommandText = "Select count(*) from Branches";
            cls.con.Open();
            string count = cls.cmd.ExecuteScalar().ToString();
            int count2 = int.Parse(count);
            
            cls.cmd.CommandText = "Select * from Branches";
            cls.dr = cls.cmd.ExecuteReader();

            ToolStripMenuItem[] menuItems = new ToolStripMenuItem[count2];
            // count2 now changes role, from row count to the index of the next item to fill, so
            // after the loop it again equals the number of rows read.
            count2 = 0;
            while (cls.dr.Read())
            {
                menuItems[count2] = new ToolStripMenuItem();
                // Column 1 of each row is used as the item's Name and Text, and column 0, the id,
                // as its Tag: MenuItemClickHandler finds the chosen branch by it, even after Your
                // Profile has renamed the branch.
                menuItems[count2].Name = cls.dr[1].ToString();
                menuItems[count2].Tag = cls.dr[0];

                menuItems[count2].Text = cls.dr[1].ToString();
                menuItems[count2].Click += new EventHandler(MenuItemClickHandler);

                // These three lines run on every pass but always refer to item 0. After the loop,
                // the first row read is highlighted and gives both the menu caption and
                // branchname. For example, rows read as "North" then "South" leave the caption and
                // branchname as "North".
                menuItems[0].BackColor = System.Drawing.Color.DarkGray;
                fileToolStripMenuItem.Text = menuItems[0].Text;
                branchname = menuItems[0].Text;

                count2++;
            }
            fileToolStripMenuItem.DropDownItems.AddRange(menuItems);
            // The reader is closed before the next ExecuteScalar, because the connection can't run
            // another command while a reader is open on it.
            cls.dr.Close();

            cls.cmd.CommandText = "Select id from Branches where companyname=@companyname";
            // The command object is reused, so earlier parameters are cleared before @companyname
            // is added.
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@companyname", branchname);
            // Finds the id by name rather than taking it from the row. If more than one row has
            // that companyname, the id comes from the first row of that result.
            string branch = cls.cmd.ExecuteScalar().ToString();
            branchid = int.Parse(branch);
            cls.con.Close();

            // The help provider's namespace is a relative file name, so it is looked up relative
            // to the process's working directory.
            helpProvider1.HelpNamespace = "IMS help.chm";
            helpProvider1.SetHelpString(this, "Hello");
                        
            
        }

        #region Purchase Order Click Events

        //close the active form, show the SearchPurchaseOrder form with given parameters for
        //Modify Purchase Order
        private void modifyPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ActiveMdiChild is null when no child is active. The resulting exception is
            // swallowed, so this step closes the active child if there is one and otherwise does
            // nothing.
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            // The start panel and its link are hidden whenever a child form takes the client area.
            // toolStripMenuItem1_Click shows them again.
            panel2.Visible = false;
            linkLabel8.Visible = false;
            // The match is on the exact runtime type, so one search list serves modify, view,
            // delete and receive. An open list is switched to the new mode instead of opening a
            // second copy.
            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(SearchPurchaseOrder))
                {
                    ((SearchPurchaseOrder)item).PurOrder(true, false, false, false);
                    item.Focus();
                    return;
                }
            }
            //pull up a search form to search for a PO
            SearchPurchaseOrder form_purorderlist = new SearchPurchaseOrder();
            // PurOrder takes four flags in the order modify, view, delete, receive, with one set
            // to true. It is called before Show so the form opens in that mode.
            form_purorderlist.PurOrder(true, false, false, false);
            form_purorderlist.MdiParent = this;
            form_purorderlist.Show();
        }

        /// <summary>
        /// Same path as modify, but the second flag picks the view mode.
        /// </summary>
        private void viewPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchPurchaseOrder))
                {
                    ((SearchPurchaseOrder)item).PurOrder(false, true, false, false);
                    item.Focus();
                    return;
                }
            }
            SearchPurchaseOrder form_purorderlist = new SearchPurchaseOrder();
            form_purorderlist.PurOrder(false, true, false, false);
            form_purorderlist.MdiParent = this;
            form_purorderlist.Show();
        }


        #endregion 

        #region Sales Invoice Click Events

        /// <summary>
        /// An already open invoice form is only focused. It keeps the branch id it got when
        /// created, even if the branch has changed since then.
        /// </summary>
        private void newInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(NewSalesInvoice))
                {
                    item.Focus();
                    return;
                }
            }
            NewSalesInvoice newsalesinvoice = new NewSalesInvoice();
            // cust receives the branchid that Main_Load looked up, so a new invoice starts with
            // the current branch.
            newsalesinvoice.cust(branchid);
            newsalesinvoice.MdiParent = this;
            newsalesinvoice.WindowState = FormWindowState.Maximized;
            newsalesinvoice.Show();
        }
        #endregion
        
        private void btnCurrentUser_Click(object sender, EventArgs e)
        {
           
        }

        private void modifyInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void viewInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Same path as modify, but the third flag picks the delete mode.
        /// </summary>
        private void deletePurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchPurchaseOrder))
                {
                    ((SearchPurchaseOrder)item).PurOrder(false, false, true, false);
                    item.Focus();
                    return;
                }
            }
            SearchPurchaseOrder form_purorderlist = new SearchPurchaseOrder();
            form_purorderlist.PurOrder(false, false, true, false);
            form_purorderlist.MdiParent = this;
            form_purorderlist.Show();
        }

        private void deleteInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }
        
        #region Reports Toolstrip Menu Click Events

        /// <summary>
        /// checkreport takes 21 flags with exactly one set to true to pick the report. By position:
        /// 7 is customer balances, 8 invoice balances, 9 low stock, 10 ordered items, 11 purchase
        /// history, 12 reorder, 13 detailed sales, 14 item sales quantities and 15 sales by
        /// salesperson.
        /// </summary>
        private void CustomersBalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click makes a new Reports window. It is not an MDI child, so it floats outside
            // the main window and is not reused.
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
            
        }

        private void invoiceBalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }
        #endregion

        #region Items Toolstrip Menu Click Events

        private void lowStockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }

        private void orderedItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }

        private void purchaseHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }

        /// <summary>
        /// Unlike receivePurchaseOrderToolStripMenuItem_Click, this handler leaves the active child
        /// open and panel2 as it is before opening the list in receive mode.
        /// </summary>
        private void receivedOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {

            foreach (Form item in MdiChildren)
            {
                if (item.GetType() == typeof(SearchPurchaseOrder))
                {
                    // An open list takes the mode asked for now.
                    ((SearchPurchaseOrder)item).PurOrder(false, false, false, true);
                    item.Focus();
                    return;
                }
            }
            SearchPurchaseOrder form_purorderlist = new SearchPurchaseOrder();
            form_purorderlist.PurOrder(false, false, false, true);
            form_purorderlist.MdiParent = this;
            form_purorderlist.Show();
        }

        private void reorderReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }
        #endregion

        #region Sales Toolstrip Menu Click Events

        private void detailedSalesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false);
            frm_rep.Show();
        }

        private void itemSalesQuantitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false);
            frm_rep.Show();
        }

        private void salesBySalesPersonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports frm_rep = new Reports();
            frm_rep.checkreport(false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false);
            frm_rep.Show();
        }
        #endregion

        #region Toolbar Toolstrip Menu Click Events

        /// <summary>
        /// Opens the search list in receive mode, the fourth flag, after first clearing the client
        /// area.
        /// </summary>
        private void receivePurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchPurchaseOrder))
                {
                    ((SearchPurchaseOrder)item).PurOrder(false, false, false, true);
                    item.Focus();
                    return;
                }
            }
            SearchPurchaseOrder form_purorderlist = new SearchPurchaseOrder();
            form_purorderlist.PurOrder(false, false, false, true);
            form_purorderlist.MdiParent = this;
            form_purorderlist.Show();
        }

        #endregion

        #region Toolbar Buttons Events

        /// <summary>
        /// Toolbar buttons call the matching menu handlers, so each button behaves exactly like its
        /// menu item.
        /// </summary>
        private void btnNewPurOrder_Click(object sender, EventArgs e)
        {
            newPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void btnModPurOrder_Click(object sender, EventArgs e)
        {
            modifyPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void btnViewPurOrder_Click(object sender, EventArgs e)
        {
            viewPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void btnNewInvoice_Click(object sender, EventArgs e)
        {
            newInvoiceToolStripMenuItem_Click(sender, e);
        }

        private void btnModInvoice_Click(object sender, EventArgs e)
        {
            modifyInvoiceToolStripMenuItem_Click(sender, e);
        }

        private void btnViewInvoice_Click(object sender, EventArgs e)
        {
            viewInvoiceToolStripMenuItem_Click(sender, e);
        }

        private void btnInvtRpt_Click(object sender, EventArgs e)
        {
            allitemsToolStripMenuItem_Click(sender, e);
        }

        private void btnPurRpt_Click(object sender, EventArgs e)
        {
            orderedItemsToolStripMenuItem_Click(sender, e);
        }

        private void btnSalesRpt_Click(object sender, EventArgs e)
        {
            detailedSalesToolStripMenuItem_Click(sender, e);
        }

        #endregion

        #region Help Toolstrip Menu Click Events

        /// <summary>
        /// The help file name is relative, so it resolves against the working directory. This name
        /// differs in case from the one set on the help provider.
        /// </summary>
        private void helpTopicsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "IMS Help.chm");
        }

        private void technicalSupportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "Technical Support.htm");
        }

        private void becomeAResellerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "Become a Reseller.htm");
        }

        private void brandingInventoryManagementSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "Branding Inventory Management System for a Specific Organization.htm");
        }

        /// <summary>
        /// Opens the same help file at its index instead of its contents.
        /// </summary>
        private void helpIndexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelpIndex(this, "IMS help.chm");
        }

        #endregion

        #region Tools Toolstrip Menu Click Events

        /// <summary>
        /// The password form has no mode to set, so an open copy is just focused.
        /// </summary>
        private void changeAdminPasswordToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(ChangePassword))
                {
                    item.Focus();
                    return;
                }
            }
            ChangePassword frmChangePassword = new ChangePassword();
            frmChangePassword.MdiParent = this;
            frmChangePassword.Show();
        }

        /// <summary>
        /// users takes three flags in the order modify, view, delete. An open SearchUser is only
        /// focused and keeps the mode it was created with, unlike the purchase order list, which is
        /// switched to the new mode.
        /// </summary>
        private void modifyUserToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchUser))
                {
                    item.Focus();
                    return;
                }
            }
            SearchUser searchuser = new SearchUser();
            searchuser.MdiParent = this;
            // The mode is set after the parent is assigned but before Show, so the form is already
            // in that mode when it appears.
            searchuser.users(true, false, false);
            searchuser.Show();
        }

        private void viewUserToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchUser))
                {
                    item.Focus();
                    return;
                }
            }
            SearchUser searchuser = new SearchUser();
            searchuser.MdiParent = this;
            searchuser.users(false, true, false);
            searchuser.Show();
        }

        private void deleteUserToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(SearchUser))
                {
                    item.Focus();
                    return;
                }
            }
            SearchUser searchuser = new SearchUser();
            searchuser.MdiParent = this;
            searchuser.users(false, false, true);
            searchuser.Show();
        }

        #endregion

        #region About Toolstrip Menu Click Events

        /// <summary>
        /// Process.Start with a web address hands it to the shell, which opens it in the default
        /// browser.
        /// </summary>
        private void garvaTraOnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.garvatra.example");
        }

        private void aboutInventoryManagementSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the main window is blocked until the about box closes.
            AboutBox aboutbox = new AboutBox();
            aboutbox.ShowDialog();
        }

        #endregion

        #region "Not Used"

        private void invoiceBillToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void invoiceBillToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void invoiceBillWithExciseTaxToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void vatTaxReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void exciseTaxReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }


       



        #endregion

        /// <summary>
        /// Ledgers, Payment, Receipt, AccountsDetails and Balance all open through the same close,
        /// hide, reuse-or-create path, and none of them takes a mode.
        /// </summary>
        private void ledgersToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(Ledgers))
                {
                    item.Focus();
                    return;
                }
            }
            Ledgers ledgers = new Ledgers();
            ledgers.MdiParent = this;
            ledgers.Show();
        }

        private void paymentToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(Payment))
                {
                    item.Focus();
                    return;
                }
            }
            Payment payment = new Payment();
            payment.MdiParent = this;
            payment.Show();
        }

        private void ReceiptToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(Receipt))
                {
                    item.Focus();
                    return;
                }
            }
            Receipt receipt = new Receipt();
            receipt.MdiParent = this;
            receipt.Show();
        }

        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(AccountsDetails))
                {
                    item.Focus();
                    return;
                }
            }
            AccountsDetails details = new AccountsDetails();
            details.MdiParent = this;
            details.Show();
        }

        private void balanceAsPerLedgerToolStripMenuItem_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(Balance))
                {
                    item.Focus();
                    return;
                }
            }
            Balance balance = new Balance();
            balance.MdiParent = this;
            balance.Show();
        }

        private void helpTopicsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "IMS Help.chm");
        }

        /// <summary>
        /// Backup copies the database file from the Data folder under the working directory into a
        /// folder the user picks. Cancelling the dialog copies nothing.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            try
            {
                // The path is built from the working directory when the click happens, so it
                // points wherever that directory is at that moment.
                string fileToBeSaved =
                System.Environment.CurrentDirectory + "\\Data\\IMS.mdb";

                if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string fileOutput = fbd.SelectedPath;
                    // The copy is always named BackUp.mdb and overwrite is true, so a second
                    // backup to the same folder replaces the first one.
                    System.IO.File.Copy(fileToBeSaved, fileOutput + "\\BackUp.mdb", true);
                    System.Windows.Forms.MessageBox.Show("Back Up Successfull! ");
                }
            }
            catch (Exception h)
            {
                // Any failure, such as a missing source or a denied target, is shown as its
                // message, and the method then returns normally.
                System.Windows.Forms.MessageBox.Show(h.Message);
            }
        }

        /// <summary>
        /// Restore replaces the live database file with the chosen file, overwriting it. The child
        /// forms are closed first. An error such as a locked file is shown, as Backup does.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch
            {
            }
            // This is the same path that Backup reads from, so a restore replaces the file that a
            // backup copies.
            string Fileloc =
                 System.Environment.CurrentDirectory + "\\Data\\IMS.mdb";

            OpenFileDialog OpenDlg = new OpenFileDialog();

            if (OpenDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string FileToCopy = OpenDlg.FileName;
                try
                {
                    // A restore happens only after the user confirms the open dialog. The chosen
                    // file replaces the live one under the same name.
                    System.IO.File.Copy(FileToCopy, Fileloc, true);
                    System.Windows.Forms.MessageBox.Show("Database Successfully Restored");
                }
                catch (Exception h)
                {
                    System.Windows.Forms.MessageBox.Show(h.Message);
                }
            }
        }


        /// <summary>
        /// Export and Import open through the same reuse-or-create path as the other child forms.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(ExportData))
                {
                    item.Focus();
                    return;
                }
            }
            ExportData export = new ExportData();
            export.MdiParent = this;
            export.Show();
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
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
                if (item.GetType() == typeof(Import))
                {
                    item.Focus();
                    return;
                }
            }
            Import impo = new Import();
            impo.MdiParent = this;
            impo.Show();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Each hover handler on the side links shows one pair of links and hides the others, so
        /// the pairs act like a menu that pops out on hover. This one shows the vendor pair and
        /// also hides the three stock links.
        /// </summary>
        private void linkLabel6_MouseHover(object sender, EventArgs e)
        {
            linkcsutomerlist.Visible = false;
            linkcustomer.Visible = false;
            linknewpurchorder.Visible = false;
            linkpurorderlist.Visible = false;
            
            linkLabel4.Visible = false;
            linkLabel5.Visible = false;

            linknewvendor.Visible = true;
            linkvednorlist.Visible = true;

            linkcurestock.Visible = false;
            linkadjuststock.Visible = false;
            linkdreorderstock.Visible = false;

            linknewproduct.Visible = false;
            linkprodclist.Visible = false;
        }

        /// <summary>
        /// Shows the purchase order pair and hides every other group, including the stock links.
        /// </summary>
        private void linkLabel10_MouseHover(object sender, EventArgs e)
        {
            linkcsutomerlist.Visible = false;
            linkcustomer.Visible = false;

            linknewvendor.Visible = false;
            linkvednorlist.Visible = false;

            linkcurestock.Visible = false;
            linkadjuststock.Visible = false;
            linkdreorderstock.Visible = false;

            linknewproduct.Visible = false;
            linkprodclist.Visible = false;
            
            linkLabel4.Visible = false;
            linkLabel5.Visible = false;

            linknewpurchorder.Visible = true;
            linkpurorderlist.Visible = true;
        }

        
        /// <summary>
        /// Shows the product pair. The three stock links are not set here, so they keep whatever
        /// visibility they had before.
        /// </summary>
        private void linkLabel13_MouseHover(object sender, EventArgs e)
        {
            linkcsutomerlist.Visible = false;
            linkcustomer.Visible = false;

            linknewvendor.Visible = false;
            linkvednorlist.Visible = false;
            
            linknewpurchorder.Visible = false;
            linkpurorderlist.Visible = false;

            linkLabel4.Visible = false;
            linkLabel5.Visible = false;
            
            linknewproduct.Visible = true;
            linkprodclist.Visible = true;
        }

        /// <summary>
        /// Shows the sales pair, linkLabel4 and linkLabel5, which lead to a new invoice and a new
        /// customer.
        /// </summary>
        private void linkLabel19_MouseHover(object sender, EventArgs e)
        {
            linkcsutomerlist.Visible = false;
            linkcustomer.Visible = false;

            linknewvendor.Visible = false;
            linkvednorlist.Visible = false;
            
            linknewpurchorder.Visible = false;
            linkpurorderlist.Visible = false;

            linkcurestock.Visible = false;
            linkadjuststock.Visible = false;
            linkdreorderstock.Visible = false;

            linknewproduct.Visible = false;
            linkprodclist.Visible = false;
                        
            linkLabel4.Visible = true;
            linkLabel5.Visible = true;
        }

        /// <summary>
        /// Shows the customer pair and hides the vendor, purchase, stock, product and sales links.
        /// </summary>
        private void linkLabel22_MouseHover(object sender, EventArgs e)
        {
            linknewvendor.Visible = false;
            linkvednorlist.Visible = false;

            linknewpurchorder.Visible = false;
            linkpurorderlist.Visible = false;

            linkcurestock.Visible = false;
            linkadjuststock.Visible = false;
            linkdreorderstock.Visible = false;

            linknewproduct.Visible = false;
            linkprodclist.Visible = false;
            
            linkLabel4.Visible = false;
            linkLabel5.Visible = false;
            
            linkcsutomerlist.Visible = true;
            linkcustomer.Visible = true;
        }

        /// <summary>
        /// Opens Import as a standalone window, not an MDI child and without the reuse check, so
        /// repeated clicks open more than one copy.
        /// </summary>
        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Import frm_im = new Import();
            frm_im.Show();
        }

        /// <summary>
        /// Each link click clears the client area the same way the menu handlers do, then calls the
        /// menu handler for its target, so links and menu items open the same forms.
        /// </summary>
        private void linkLabel6_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newVendorToolStripMenuItem_Click(sender, e);

        }

        private void linkLabel7_Click(object sender, EventArgs e)
        {

            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newVendorToolStripMenuItem_Click(sender, e);
        }

        private void linknewvendor_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

             panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newVendorToolStripMenuItem_Click(sender, e);
        }

        private void linkvednorlist_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            // The vendor list opens through the modify-vendor handler.
            this.modifyVendorToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel10_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel2_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void linknewpurchorder_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void linkpurorderlist_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            // The purchase order list opens through the modify handler, so it starts in modify
            // mode.
            this.modifyPurchaseOrderToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel13_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.createItemToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel3_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.createItemToolStripMenuItem_Click(sender, e);
        }

        private void linknewproduct_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.createItemToolStripMenuItem_Click(sender, e);
        }

        private void linkprodclist_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            // The product list opens through the list-of-items handler, not the create handler the
            // other product links use.
            this.listOfItemsToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel4_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            // linkLabel4 starts a new sales invoice through the same handler as the menu item and
            // toolbar button, so the new form gets the current branchid.
            this.newInvoiceToolStripMenuItem_Click(sender, e);
        }

        private void linkLabel5_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newCustomerToolStripMenuItem_Click(sender, e);
        }

        private void linkcustomer_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.newCustomerToolStripMenuItem_Click(sender, e);
        }

        private void linkcsutomerlist_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            this.listOfCustomersToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Gives other forms a way to show or hide the start panel. Only panel2 is set here;
        /// linkLabel8 keeps its visibility.
        /// </summary>
        public void panell(bool t)
        {
            panel2.Visible = t;
        }

        /// <summary>
        /// Returns to the start screen: it closes the active child, if any, and shows both the
        /// panel and its link again.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveMdiChild.Close();
            }
            catch { }
            panel2.Visible = true;
            linkLabel8.Visible = true;
        }

        private void inventoryToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }
    }
}
