/*
 * Handlers for the menus, toolbar buttons, link labels and picture boxes of the MDI main form.
 * Most navigation handlers share one sequence: close the active MDI child if there is one, hide
 * panel2 and linkLabel8, focus an open child of the target type if one exists, and otherwise
 * create that form, configure it, make it a child and show it. Main_MdiChildActivate brings panel2
 * and linkLabel8 back once no child is active. The reset handler copies the Access database file
 * to a chosen folder and then empties its tables through the shared cls.con and cls.cmd objects.
 * The remaining handlers switch top-level menu items between a highlighted and a plain colour
 * scheme as the pointer and drop-downs move.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace InventoryManagementSystem
{    
    public partial class Main : Form
    {
        /// <summary>
        /// Resets the database after two gates: the Yes answer and an OK from the folder dialog. If
        /// the user cancels either one, no file is copied and no row is deleted.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            
            // Closing throws a NullReferenceException when no child is active, and the empty catch
            // absorbs it. This step runs before the question, so the child is closed even when the
            // user then answers No.
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            // From here on, nothing happens unless the answer is Yes.
            DialogResult result = MessageBox.Show("Are you sure to Reset the All the Data", "Reset Data", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                MessageBox.Show("Please Backup the all Data");
                    // The source path is built from the current working directory, not the
                    // executable's folder, so it depends on where the process was started.
                    String filePath = System.Environment.CurrentDirectory + "\\Data\\IMS.mdb";
                    
                    // fbd is a folder picker that belongs to the form. Its SelectedPath is the
                    // folder that receives the backup copy.
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        string path = fbd.SelectedPath;


                        // The copy runs before any delete, so the data is saved first. If the copy
                        // throws, the exception leaves the handler before the connection is
                        // opened. The overwrite flag lets a BackUp.mdb that is already in the
                        // chosen folder be replaced.
                        System.IO.File.Copy(filePath, path + "\\BackUp.mdb", true);

                        MessageBox.Show("Back Up Successfull! ");


                        // One shared connection and command are used for all the deletes. Each
                        // statement replaces the previous CommandText on the same command object.
                        cls.con.Open();

                        // Access SQL accepts the "delete * from" form. Each statement removes
                        // every row of one table and takes no WHERE clause.
                        cls.cmd.CommandText = "delete *  from Payment";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete * from vendors";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from Customers";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from Categories";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from followups";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from Items";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from Ledgers";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from ownitems";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from PurchaseOrder";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from PurchaseOrderDetails";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from SalesOrder";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from SalesOrderDetails";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from SalesPayment";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from VendorFileAttach";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from VendorFileAttach";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from Godown";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from TransferMaterial";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from UnitofMeasure";
                        cls.cmd.ExecuteNonQuery();
                        // The square brackets quote table names that would otherwise clash with
                        // SQL keywords.
                        cls.cmd.CommandText = "delete *  from [Transaction]";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from [Invoice]";
                        cls.cmd.ExecuteNonQuery();
                        cls.cmd.CommandText = "delete *  from [Itemdetails]";
                        cls.cmd.ExecuteNonQuery();

                        // The connection is closed only after the last delete succeeds, and the
                        // message then confirms the reset.
                        cls.con.Close();
                        MessageBox.Show("Empty All the Data");

                    }
               
            }
        }
        /// <summary>
        /// Compacts the database with the JRO COM engine, which is created late-bound by ProgID, so
        /// no interop reference is needed. The compacted output goes to a new file in the temporary
        /// folder, as the engine cannot write over its source. That file is then moved over
        /// mdwfilename.
        /// </summary>
        public static void CompactAccessDB(string connectionString, string mdwfilename)
        {

            // Holds the two arguments in the order CompactDatabase expects: the source connection
            // string, then the destination connection string.
            Object[] Parms;

            // The ProgID is resolved from the COM registry when the method runs. If JRO is not
            // registered, GetTypeFromProgID returns null and the call cannot create the engine.
            Object objJRO = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));
            // Only the source comes from the caller's connectionString.
            string compacted = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString() + ".mdb");
            // The destination string names the Jet OLE DB provider and points at the GUID-named
            // temporary file. The GUID gives each call a fresh file name, so two compactions never
            // share one output file.
            Parms = new Object[] { connectionString, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + compacted + ";Jet OLEDB:Engine Type=5" };
            // Late-bound call through reflection. CompactDatabase reads the source and writes a
            // compacted copy to the destination, and any COM error comes back as a reflection
            // exception.
            objJRO.GetType().InvokeMember("CompactDatabase", System.Reflection.BindingFlags.InvokeMethod, null, objJRO, Parms);
            // File.Move fails when the target already exists, so the old file is deleted first.
            // Between these two calls, no file exists at mdwfilename.
            System.IO.File.Delete(mdwfilename);
            System.IO.File.Move(compacted, mdwfilename);
            // Releasing the runtime-callable wrapper drops the COM reference now instead of
            // waiting for garbage collection.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(objJRO);
            objJRO = null;

        }

        private void toolStripButtonLicense_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the form modally as a standalone dialog. It does not touch the MDI children or
        /// panel2, and it blocks until the dialog closes.
        /// </summary>
        private void Multiuser_Click(object sender, EventArgs e)
        {
            MultiuserMode mu = new MultiuserMode();
            mu.ShowDialog();
        }

        /// <summary>
        /// Opens the unit-of-measure form with the common navigation sequence. Later handlers
        /// repeat this pattern with a different form type.
        /// </summary>
        private void unitOfMeasureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ActiveMdiChild is null when no child is open. The resulting exception is swallowed
            // so the handler can continue.
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            // Hides the home panel and its link while a child form fills the MDI area.
            // Main_MdiChildActivate shows them again.
            panel2.Visible = false;
            linkLabel8.Visible = false;
            // Because the active child was just closed, this loop can only find an instance of the
            // target type that was open but not active. The loop then focuses that instance and
            // returns, so a second copy is never created.
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(UnitofMeasure))
                {
                    form.Focus();
                    return;
                }
            }
            UnitofMeasure newpage = new UnitofMeasure();

            // Setting MdiParent before Show makes the form open inside the main window rather than
            // as a separate window.
            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Same sequence as the unit-of-measure handler, for the Godown form.
        /// </summary>
        private void godownToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(Godown))
                {
                    form.Focus();
                    return;
                }
            }
            Godown newpage = new Godown();

            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Same sequence for the material transfer entry form. It needs no setup call before it is
        /// shown.
        /// </summary>
        private void addTransferOfMaterailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            panel2.Visible = false;
            linkLabel8.Visible = false;

            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(TransferofMaterails))
                {
                    form.Focus();
                    return;
                }
            }
            TransferofMaterails newpage = new TransferofMaterails();

            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// The modify, view and delete transfer handlers all open SearchMaterailTransfer and differ
        /// only in which of item's three booleans is true.
        /// </summary>
        private void modifyTransferOfMaterailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(SearchMaterailTransfer))
                {
                    form.Focus();
                    return;
                }
            }
            SearchMaterailTransfer newpage = new SearchMaterailTransfer();
            // Only the first flag is true for this menu item. Because the type check in the loop
            // ignores the flags, a SearchMaterailTransfer left open in another mode is focused as
            // it is, without being switched to this mode.
            newpage.item(true, false,false);

          
            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Opens SearchMaterailTransfer with only the second flag true.
        /// </summary>
        private void viewTransferOfMaterailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(SearchMaterailTransfer))
                {
                    form.Focus();
                    return;
                }
            }
            SearchMaterailTransfer newpage = new SearchMaterailTransfer();

            newpage.item(false, true,false);
            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Opens SearchMaterailTransfer with only the third flag true.
        /// </summary>
        private void deleteTransferOfMaterailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(SearchMaterailTransfer))
                {
                    form.Focus();
                    return;
                }
            }
            SearchMaterailTransfer newpage = new SearchMaterailTransfer();

            newpage.item(false, false,true);
            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Opens a report window without closing the active child. It is not made an MDI child, so
        /// it appears as a separate top-level window. Each click creates a new one.
        /// </summary>
        private void stockInGodownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports newpage = new Reports();
            // Of the many boolean arguments, only the last is true.
            newpage.checkreport(false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);

            newpage.Show();
        }

        /// <summary>
        /// Toolbar shortcut that runs the same code as the New Invoice menu item.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            newInvoiceToolStripMenuItem_Click(sender,e);
        }

        /// <summary>
        /// Common navigation sequence for the customer search form. The form is given branchid
        /// before it is shown, and the value is passed only when a new instance is created.
        /// </summary>
        private void listOfCustomersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(SearchCustomer))
                {
                    form.Focus();
                    return;
                }
            }
            SearchCustomer newpage = new SearchCustomer();
            newpage.cust(branchid);

            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Same sequence for the invoice search form, also given branchid.
        /// </summary>
        private void listOfInvoicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(SearchInvoice))
                {
                    form.Focus();
                    return;
                }
            }
            SearchInvoice newpage = new SearchInvoice();
            newpage.cust(branchid);

            newpage.MdiParent = this;

            newpage.Show();
        }

        /// <summary>
        /// Same sequence for the profile form, which also receives branchid.
        /// </summary>
        private void yourProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }

            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(ModifyProfile))
                {
                    form.Focus();
                    return;
                }
            }
            ModifyProfile newpage = new ModifyProfile();

            newpage.cust(branchid);

            newpage.MdiParent = this;

            // The window state is set before Show, so the child opens filling the MDI area.
            newpage.WindowState = FormWindowState.Maximized;
            newpage.Show();
        }

      
        /// <summary>
        /// Exits the application only after a Yes answer. A No answer leaves everything as it was.
        /// </summary>
        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you want to close the Application?", "Confirmation", MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Application.Exit asks every open form to close, which raises their FormClosing
                // events.
                Application.Exit();
            }
        }

        /// <summary>
        /// Clicking pictureBox1 asks the same exit question as the logout menu item.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            logoutToolStripMenuItem_Click(sender, e);
           
        }

        /// <summary>
        /// Both invoice report handlers open a new standalone Reports window with branchid. They
        /// differ only in which DisplayReport flag is true; here it is the first.
        /// </summary>
        private void invoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reports ob = new Reports();
            ob.cust(branchid);
            ob.DisplayReport(true,false);
            ob.Show();
        }

        /// <summary>
        /// Here the second DisplayReport flag is true.
        /// </summary>
        private void invoiceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Reports ob = new Reports();
            ob.cust(branchid);
            ob.DisplayReport(false, true);
            ob.Show();
        }

       
        /// <summary>
        /// Only closes the active child, if any. When no child is left active,
        /// Main_MdiChildActivate then restores panel2 and linkLabel8.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
        }

        /// <summary>
        /// pictureBox3 runs the same code as the New Invoice menu item.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            newInvoiceToolStripMenuItem_Click(sender, e);
        }

      

        private void linkLabel8_MouseHover(object sender, EventArgs e)
        {
            // The image file name is relative, so it is resolved against the current directory.
            // Each hover loads a new Image from disk; the one it replaces is disposed, which
            // also frees its file.
            Image old = linkLabel8.Image;
            linkLabel8.Image = Image.FromFile("Swicons1.png");
            old?.Dispose();
        }

        /// <summary>
        /// Leaving the label swaps back to the second image, completing the hover pair.
        /// </summary>
        private void linkLabel8_MouseLeave(object sender, EventArgs e)
        {
            Image old = linkLabel8.Image;
            linkLabel8.Image = Image.FromFile("poby2.png");
            old?.Dispose();
        }

        /// <summary>
        /// linkLabel9 uses the same two images and the same disposal as linkLabel8.
        /// </summary>
        private void linkLabel9_MouseHover(object sender, EventArgs e)
        {
            Image old = linkLabel9.Image;
            linkLabel9.Image = Image.FromFile("Swicons1.png");
            old?.Dispose();
        }

        private void linkLabel9_MouseLeave(object sender, EventArgs e)
        {
            Image old = linkLabel9.Image;
            linkLabel9.Image = Image.FromFile("poby2.png");
            old?.Dispose();
        }

        private void Main_Activated(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs when a child is activated and also when the last active child goes away. Only the
        /// second case changes anything here.
        /// </summary>
        private void Main_MdiChildActivate(object sender, EventArgs e)
        {
            // A null ActiveMdiChild means the MDI area is empty of active children, so the home
            // panel and its link are shown again. This undoes the hiding done by the navigation
            // handlers.
            if (ActiveMdiChild == null)
            {
                panel2.Visible = true;
                linkLabel8.Visible = true;
            }

        }

        /// <summary>
        /// pictureBox2 runs the same code as the New Customer menu item.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            newCustomerToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The picture box buttons show a single border while hovered, and the matching MouseLeave
        /// handlers remove it.
        /// </summary>
        private void pictureBox2_MouseHover(object sender, EventArgs e)
        {
            pictureBox2.BorderStyle = BorderStyle.FixedSingle;
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            pictureBox2.BorderStyle = BorderStyle.None;
        }

        private void pictureBox3_MouseHover(object sender, EventArgs e)
        {
            pictureBox3.BorderStyle = BorderStyle.FixedSingle;
        }

        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            pictureBox3.BorderStyle = BorderStyle.None;
        }

        private void pictureBox1_MouseHover(object sender, EventArgs e)
        {
            pictureBox1.BorderStyle = BorderStyle.FixedSingle;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            pictureBox1.BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// Hovering over the home panel hides these four link labels.
        /// </summary>
        private void panel2_MouseHover(object sender, EventArgs e)
        {
            linkLabel4.Visible = false;
            linkLabel5.Visible = false;
            linkcustomer.Visible = false;
            linkcsutomerlist.Visible = false;

        }

        /// <summary>
        /// Performs the close and hide steps itself, then passes control to the New Invoice
        /// handler.
        /// </summary>
        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            newInvoiceToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Performs the close and hide steps, then calls listOfInvoicesToolStripMenuItem_Click.
        /// That handler repeats the close step on whatever child is active by then, before it opens
        /// or focuses SearchInvoice.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            listOfInvoicesToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Opens the invoice settings form maximized with branchid. The handler that follows is
        /// identical, so both menu entries lead to the same single instance.
        /// </summary>
        private void invoicesSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
           
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(InvoiceSetting))
                {
                    form.Focus();
                    return;
                }
            }
            InvoiceSetting newpage = new InvoiceSetting();
            newpage.cust(branchid);
            newpage.MdiParent = this;
            newpage.WindowState = FormWindowState.Maximized;
            newpage.Show();
        }

        private void invoicesSettingToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch
            { }
            panel2.Visible = false;
            linkLabel8.Visible = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() == typeof(InvoiceSetting))
                {
                    form.Focus();
                    return;
                }
            }
            InvoiceSetting newpage = new InvoiceSetting();
            newpage.cust(branchid);
            newpage.MdiParent = this;
            newpage.WindowState = FormWindowState.Maximized;
            newpage.Show();
        }

        /// <summary>
        /// The highlighted state is black text on the system control colour. The plain state, set
        /// on DropDownClosed and MouseLeave, is control-coloured text on a transparent background.
        /// </summary>
        private void salesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Hovering over the menu, or over any of its sub-items below, keeps salesToolStripMenuItem
        /// highlighted while its drop-down is in use.
        /// </summary>
        private void salesToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void newInvoiceToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void invoicesSettingToolStripMenuItem1_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void listOfInvoicesToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripSeparator15_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem13_MouseHover(object sender, EventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Closing the drop-down returns the Sales item to the plain state.
        /// </summary>
        private void salesToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            salesToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            salesToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Same highlight pair for customerToolStripMenuItem, set on click, hover, move and
        /// sub-item hover, and cleared on close and leave.
        /// </summary>
        private void customerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            customerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            customerToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void newCustomerToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            customerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            customerToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void listOfCustomersToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            customerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            customerToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void customerToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            customerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            customerToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void customerToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            customerToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            customerToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Same highlight pair for toolStripMenuItemGenerl. Hovering over its listed sub-items,
        /// including toolStripMenuItem7, also highlights it.
        /// </summary>
        private void toolStripMenuItemGenerl_Click(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItemGenerl_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem1_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem3_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem4_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem5_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItem6_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Hovering over the reset item highlights toolStripMenuItemGenerl, not the item itself.
        /// </summary>
        private void toolStripMenuItem7_MouseHover(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItemGenerl_DropDownClosed(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.BackColor = System.Drawing.Color.Transparent;
            toolStripMenuItemGenerl.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// accountToolStripMenuItem and itemsToolStripMenuItem each get the same highlight on
        /// click.
        /// </summary>
        private void accountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void itemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            itemsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void accountToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void itemsToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            itemsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Hovering over the invoice settings, profile and logout items highlights
        /// accountToolStripMenuItem.
        /// </summary>
        private void invoicesSettingToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void yourProfileToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void logoutToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Closing either drop-down returns its item to the plain colours.
        /// </summary>
        private void accountToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            accountToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
           accountToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        private void itemsToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            itemsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// MouseMove sets the highlight again on every pointer movement, so it is restored even
        /// after another handler has reset the colours.
        /// </summary>
        private void salesToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            salesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            salesToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void customerToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            customerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            customerToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItemGenerl_MouseMove(object sender, MouseEventArgs e)
        {
            toolStripMenuItemGenerl.ForeColor = System.Drawing.Color.Black;
            toolStripMenuItemGenerl.BackColor = System.Drawing.SystemColors.Control;
        }

        private void accountToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            accountToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            accountToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Besides the colours, the File item shows a fixed prompt while highlighted.
        /// </summary>
        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            fileToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            fileToolStripMenuItem.Text = "Select Company name";
        }

        private void fileToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            fileToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            fileToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            fileToolStripMenuItem.Text = "Select Company name";
        }

        /// <summary>
        /// When the drop-down closes, the text goes back to branchname, which is set outside this
        /// code. If branchname is null, the item shows no text.
        /// </summary>
        private void fileToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            fileToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            fileToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
            fileToolStripMenuItem.Text = branchname;
        }

        private void fileToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            fileToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            fileToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            fileToolStripMenuItem.Text = "Select Company name";
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        
        }

        /// <summary>
        /// Leaving the item restores the plain colours and the branchname text, as closing does.
        /// </summary>
        private void fileToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            fileToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            fileToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
            fileToolStripMenuItem.Text = branchname;
        }

        private void accountsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            accountsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            accountsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Leaving a top-level item returns it to the plain colours. The MouseMove handlers
        /// highlight it again as soon as the pointer moves over it.
        /// </summary>
        private void salesToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            salesToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            salesToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        private void customerToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            customerToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            customerToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        private void toolStripMenuItemGenerl_MouseLeave(object sender, EventArgs e)
        {
            toolStripMenuItemGenerl.BackColor = System.Drawing.Color.Transparent;
            toolStripMenuItemGenerl.ForeColor = System.Drawing.SystemColors.Control;
        }

        private void accountToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            accountToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            accountToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        private void itemsToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            itemsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// The Items menu gets the same MouseMove highlight as the other top-level items.
        /// </summary>
        private void itemsToolStripMenuItem_MouseMove(object sender, MouseEventArgs e)
        {
            itemsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            itemsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        /// <summary>
        /// Hovering over the create and list item entries keeps itemsToolStripMenuItem highlighted.
        /// </summary>
        private void createItemToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            itemsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }

        private void listOfItemsToolStripMenuItem_MouseHover(object sender, EventArgs e)
        {
            itemsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            itemsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
        }
    }
     
        

}
