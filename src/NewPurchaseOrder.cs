/*
 * Builds a new purchase order. Loading computes the next order number from the highest stored
 * purorderid, fills the shared DataSet with items and active vendors, and binds the vendor fields
 * so they follow the vendor combo. Line items are added, edited or removed through the reused
 * poitem dialog into dgv1. After each change, updatestatus sums the Amount column into lbltotal,
 * then CalcTaxes derives excise, VAT, CST, the grand total and its words. Saving inserts a
 * PurchaseOrder header from these labels and the ship-to and notes dialogs, then one detail row
 * per grid row, and raises each item's Stocked.
 */
#region

using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

#endregion

namespace InventoryManagementSystem
{
    public partial class NewPurchaseOrder : Form
    {
        /// <summary>
        /// Holds the Items and Vendors tables filled on load; ckadd_CheckedChanged clears and
        /// refills it, so any binding into it must be rebuilt after that.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// One dialog instance serves both add and edit, so its accessors return whatever the last
        /// ShowDialog left in it.
        /// </summary>
        private readonly PurchaseOrderLineItem poitem = new PurchaseOrderLineItem();
        private readonly ShippingAddress shipadd = new ShippingAddress();
        private readonly BindingSource bsitem = new BindingSource();
        private readonly BindingSource bsvendor = new BindingSource();
        /// <summary>
        /// Static, so every instance of this form shares the same connection cls.con and command
        /// cls.cmd; each method below reassigns CommandText and Parameters before use.
        /// </summary>
        private static readonly Class1 cls = new Class1();
        /// <summary>
        /// Kept across calls so notes entered through btnnotes are still available when saving
        /// reads nt.ponotes().
        /// </summary>
        private Notes nt = new Notes();
        /// <summary>
        /// Next order number shown in txtorderid; MaxNumber sets it to the stored maximum plus one,
        /// and saving uses s - 1 to link detail rows.
        /// </summary>
        private int s;
        /// <summary>
        /// Item name of the row being edited, passed to poitem.filldataedit together with q, r and
        /// a.
        /// </summary>
        private static string n;
        /// <summary>
        /// Quantity, rate and the column 4 (Discount) value of the row being edited, parsed from
        /// the grid.
        /// </summary>
        private int q; private float r, a;
        /// <summary>
        /// Running sum of the Amount column, rebuilt from zero on every updatestatus call.
        /// </summary>
        private float subtot;

        public NewPurchaseOrder()
        {
            // Creates the controls and wires every event handler; nothing below may run before
            // this.
            InitializeComponent();
        }

        private void NewPurchaseOrder_Load(object sender, EventArgs e)
        {
            // Runs first so the order number is set; it opens and closes the shared connection
            // itself.
            MaxNumber();
            var da1 = new OleDbDataAdapter("Select * from Items", cls.con);
            var da = new OleDbDataAdapter("Select * from Vendors  where Active='1'", cls.con);
            // OleDbDataAdapter.Fill opens a closed connection for the query and closes it again,
            // so no explicit Open is needed here.
            da1.Fill(ds, "Items");
            bsitem.DataSource = ds;
            bsitem.DataMember = "Items";
            txtdate.Text = DateTime.Now.ToShortDateString();
            txtrdate.Text = DateTime.Now.ToShortDateString();
            da.Fill(ds, "Vendors");
            bsvendor.DataSource = ds;
            bsvendor.DataMember = "Vendors";
            // With the BindingSource as DataSource, choosing a vendor moves bsvendor's position,
            // which makes the bound label and text boxes below show that vendor's fields.
            cmbvendorname.DataSource = bsvendor;
            cmbvendorname.DisplayMember = "Company";
            cmbvendorname.ValueMember = "VendorID";
            // label7 shows the VendorID of the current vendor row; ckfind_CheckedChanged and vid
            // may also write it directly until the next position change overwrites it.
            label7.DataBindings.Add("Text", bsvendor, "VendorID");
            txtaddress.DataBindings.Add("Text", bsvendor, "MailAddress");
            txtcontact.DataBindings.Add("Text", bsvendor, "Mobile");
            location.DataBindings.Add("Text", bsvendor, "MailCity");
            txtphone.DataBindings.Add("Text", bsvendor, "Phone");
        }

        /// <summary>
        /// Example: stored max 41 gives "41", s = 42, and txtorderid shows 42. With an empty table
        /// the scalar is DBNull, which formats as empty text; int.Parse then throws, so s = 0 and
        /// the first order gets 1.
        /// </summary>
        private void MaxNumber()
        {
            cls.cmd.CommandText = "select max(purorderid) from PurchaseOrder";
            if (cls.con.State == ConnectionState.Closed)
            {
                cls.con.Open();
            }
            object dval;
            try
            {
                // A failed query is treated like an empty table rather than stopping the form.
                dval = cls.cmd.ExecuteScalar();
            }
            catch (Exception)
            {
                dval = 0;
            }
            try
            {
                s = int.Parse(string.Format("{0}", dval));
            }
            catch (Exception)
            {
                s = 0;
            }
            s++;
            txtorderid.Text = s.ToString();
            // Closes the connection even if it was already open on entry; btnOK_Click_1 relies on
            // it being closed afterwards.
            cls.con.Close();
        }

        /// <summary>
        /// Spells a whole number in the Indian grouping: the lowest three digits, then pairs of
        /// digits for Thousand, Lakh, Crore and so on. Trace 1234567: segment 567 gives Five
        /// Hundred Sixty Seven, segment 34 gives Thirty Four Thousand, and segment 12 gives Twelve
        /// Lakh. Each group's text is prepended to tmp, and " only" is appended at the end. Zero
        /// returns "Zero" with no suffix, and a negative input gets a "negative " prefix.
        /// </summary>
        public string IntegerToWords(long inputNum)
        {
            var onesStrings = new[]
                                  {
                                      "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine",
                                      "Ten",
                                      "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ",
                                      "Seventeen ", "Eighteen ",
                                      "Nineteen "
                                  };
            var tensStrings = new[]
                                  {
                                      " Zero ", " Ten ", " Twenty ", " Thirty ", " Forty ", " Fifty ", " Sixty ",
                                      " Seventy ",
                                      " Eighty ", " Ninety "
                                  };
            // Index i picks the group name, so index 0 (the hundreds segment) adds no word.
            var groupStrings = new[] {"", "Thousand", "Lakh", "Crore", "Arab", "Kharab", "Neel"};
            int n1, n2, n3, n4;
            int i = 0, n;
            string tmp = "";
            string seg = "";
            bool isNegative = false;
            string inputStr;
            int gap;
            isNegative = inputNum < 0;
            if (isNegative)
            {
                inputNum *= -1;
            }
            if (inputNum == 0)
                return "Zero";
            else
            {
                inputStr = inputNum.ToString();
                // Only the first, lowest segment is three digits wide; gap becomes 2 after it, so
                // later segments never have a hundreds digit.
                gap = 3;
                while (inputStr.Length > 0)
                {
                    seg = inputStr.Length < gap ? inputStr : inputStr.Substring(inputStr.Length - gap, gap);
                    n = int.Parse(seg);

                    n2 = n % 100;
                    n1 = n / 100; /*hundreds digit */
                    n3 = n2 / 10; /*tens digit*/
                    n4 = n % 10; /*ones digit*/

                    // A segment that is all zeros adds no group word. Example: 100000 skips
                    // Thousand and gives One Lakh only.
                    if (i > 0 && n1 + n3 + n4 > 0)
                    {
                        tmp = groupStrings[i] + " " + tmp;
                        tmp = tmp.Trim();
                    }
                    if (n2 > 0)
                    {
                        // Numbers 1 to 19 use the ones table directly; 20 and above combine a tens
                        // word with an optional ones word, and the ones word is omitted when it
                        // would be Zero, as in 40.
                        if (n2 < 20)
                            tmp = onesStrings[n2] +
                                  " " + tmp;
                        else
                        {
                            if (onesStrings[n4] != "Zero")
                                tmp = tensStrings[n3] +
                                      " " + onesStrings[n4]
                                      + " " + tmp;
                            else
                                tmp = tensStrings[n3] + " " + tmp;
                        }
                    }
                    if (n1 > 0 && i == 0)
                        tmp = onesStrings[n1] + " Hundred " + tmp;
                    // Drops the digits just processed; an empty string ends the loop.
                    inputStr = inputStr.Length - gap > 0 ? inputStr.Substring(0, inputStr.Length - gap) : "";
                    i++;
                    gap = 2;
                }
                tmp = tmp.Trim() + " only";
                if (isNegative)
                    tmp = "negative " + tmp;
                return tmp;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgv1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgv1_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears only the grid, subtotal label, ship method and references; lbltotal, the tax
        /// labels, the grand total and the words keep their values until the next CalcTaxes.
        /// </summary>
        private void ClearText()
        {
            dgv1.Rows.Clear();
            lblsubtotal.Text = "";
            cmbshipmethod.Text = "";
            txtrefernces.Text = "";
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// CheckedChanged fires on every toggle of this button-style check box, so each click opens
        /// AddVendor. Afterwards both tables are reloaded so a newly added vendor appears.
        /// </summary>
        private void ckadd_CheckedChanged(object sender, EventArgs e)
        {
            var newvendor = new AddVendor();
            newvendor.WindowState = FormWindowState.Normal;
            newvendor.ShowDialog();
            // Fill appends rows to existing tables, so clearing first keeps the reload from
            // duplicating items and vendors.
            ds.Clear();
            // The old bindings are removed before being added again, because adding a second
            // binding for the same Text property would throw.
            label7.DataBindings.Clear();
            txtaddress.DataBindings.Clear();
            txtcontact.DataBindings.Clear();
            location.DataBindings.Clear();
            txtphone.DataBindings.Clear();
            var da1 = new OleDbDataAdapter("Select * from Items", cls.con);
            var da = new OleDbDataAdapter("Select * from Vendors  where Active='1'", cls.con);
            da1.Fill(ds, "Items");
            bsitem.DataSource = ds;
            bsitem.DataMember = "Items";
            txtdate.Text = DateTime.Now.ToShortDateString();
            txtrdate.Text = DateTime.Now.ToShortDateString();
            da.Fill(ds, "Vendors");
            bsvendor.DataSource = ds;
            bsvendor.DataMember = "Vendors";
            cmbvendorname.DataSource = bsvendor;
            cmbvendorname.DisplayMember = "Company";
            cmbvendorname.ValueMember = "VendorID";
            label7.DataBindings.Add("Text", bsvendor, "VendorID");
            txtaddress.DataBindings.Add("Text", bsvendor, "MailAddress");
            txtcontact.DataBindings.Add("Text", bsvendor, "Mobile");
            location.DataBindings.Add("Text", bsvendor, "MailCity");
            txtphone.DataBindings.Add("Text", bsvendor, "Phone");
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cmbvendorname.Focus();
            }
        }

        /// <summary>
        /// Enter in the vendor combo moves focus on to the line-item grid.
        /// </summary>
        private void cmbvendorname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                dgv1.Focus();
            }
        }

        /// <summary>
        /// Opens SearchVendor in the mode set by srv(true), then selects the returned id. Setting
        /// SelectedValue matches against ValueMember VendorID and moves the vendor binding with it.
        /// </summary>
        private void ckfind_CheckedChanged(object sender, EventArgs e)
        {
            var searchvendor = new SearchVendor();
            searchvendor.WindowState = FormWindowState.Normal;
            searchvendor.srv(true);
            searchvendor.ShowDialog();
            label7.Text = searchvendor.vid().ToString();
            cmbvendorname.SelectedValue = searchvendor.vid();
        }

        /// <summary>
        /// Writes only the label; it does not change the combo's selection.
        /// </summary>
        public void vid(int id)
        {
            label7.Text = id.ToString();
        }

        /// <summary>
        /// Loads the selected vendor's notes into the kept Notes dialog. SelectedValue is null when
        /// no vendor is selected, and the call would then throw here because nothing catches it.
        /// </summary>
        private void btnnotes_Click(object sender, EventArgs e)
        {
            nt.filldataVendnotes(int.Parse(cmbvendorname.SelectedValue.ToString()));
            nt.ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        private void btnshipto_Click(object sender, EventArgs e)
        {
            // Like btnnotes, this needs a selected vendor. The same shipadd instance is read later
            // by saving for the Ship_* columns.
            shipadd.filldatavendship(int.Parse(cmbvendorname.SelectedValue.ToString()));
            shipadd.ShowDialog();
        }

        /// <summary>
        /// Sums column 5 (Amount) into lbltotal and derives a provisional grand total and words.
        /// Callers always run CalcTaxes right afterwards, and it overwrites lblgtotal and lblwords
        /// with the taxed figures.
        /// </summary>
        private void updatestatus()
        {
            subtot = 0;
            // This local string hides the field s that holds the order number; the order number is
            // not touched here.
            string s = "";
            int t;
            decimal subt, ss, gvat, exc, cst, gt;
            string[] ftres;
            try
            {
                // Rows.Count includes the grid's empty new row, whose null Value makes ToString
                // throw. The empty catch then ends the loop, so the sum covers the filled rows
                // before it.
                for (t = 0; t <= dgv1.Rows.Count - 1; t++)
                {
                    s = dgv1[5, t].Value.ToString();
                    subtot = subtot + float.Parse(s);
                }
            }
            catch (Exception)
            {
            }
            if (txtshipping.Text == "")
            {
                txtshipping.Text = "0";
            }
            lbltotal.Text = subtot.ToString();
            // Reparses the label just written, so lbltotal must hold plain numeric text.
            subt = decimal.Parse(lbltotal.Text);
            ss = decimal.Parse(txtshipping.Text);
            exc = decimal.Parse(lblExcise.Text);
            gvat = decimal.Parse(lblVAT.Text);
            cst = decimal.Parse(lblCST.Text);
            // Uses whatever VAT the previous CalcTaxes left in lblVAT.
            gt = subt + gvat;
            lblgtotal.Text = gt.ToString();
            // Only the part before the decimal point is spelled out. Example: 1240.875 gives words
            // for 1240.
            ftres = lblgtotal.Text.Split('.');
            lblwords.Text = IntegerToWords(long.Parse(ftres[0]));
        }

        private void ckadditem_CheckedChanged(object sender, EventArgs e)
        {
            // Puts the dialog into add mode before showing it.
            poitem.po(true);
            poitem.ShowDialog();
            // A row is added only when item id, quantity and amount are all nonzero. Example: qty
            // 0 adds nothing, but totals are still recomputed.
            if (!(poitem.itemid() == 0 || poitem.qty() == 0 || poitem.Amt() == 0))
            {
                dgv1.Rows.Add(poitem.itemid(), poitem.itemname(), poitem.qty(), poitem.rate(), poitem.discount(),
                              poitem.Amt());
            }
            // Order matters: CalcTaxes reads the lbltotal that updatestatus has just written.
            updatestatus();
            CalcTaxes();
        }

        private void ckedititem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the current row's name, quantity, rate and column 4 (Discount). If there
                // is no current cell, or it is on the empty new row, this throws and the message
                // box reports it.
                n = dgv1[1, dgv1.CurrentCell.RowIndex].Value.ToString();
                q = int.Parse(dgv1[2, dgv1.CurrentCell.RowIndex].Value.ToString());
                r = float.Parse(dgv1[3, dgv1.CurrentCell.RowIndex].Value.ToString());
                a = float.Parse(dgv1[4, dgv1.CurrentCell.RowIndex].Value.ToString());
                poitem.filldataedit(n, q, r, a);
                poitem.ShowDialog();
                // The edited row is removed and appended at the end, so editing moves the line to
                // the bottom of the grid.
                dgv1.Rows.RemoveAt(dgv1.CurrentRow.Index);
                dgv1.Rows.Add(poitem.itemid(), poitem.itemname(), poitem.qty(), poitem.rate(), poitem.discount(),
                              poitem.Amt());
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }

            updatestatus();
            CalcTaxes();
        }

        private void ckdelitem_CheckedChanged(object sender, EventArgs e)
        {
            deleteitem();
            updatestatus();
            CalcTaxes();
        }

        private void deleteitem()
        {
            DialogResult dialogResult = MessageBox.Show("Are you sure to delete this record?", "Exit",
                                                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes deletes; No and Cancel leave the grid unchanged, though totals are still
            // recomputed by the caller.
            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    // Removing the grid's empty new row throws, and the empty catch swallows it.
                    dgv1.Rows.RemoveAt(dgv1.CurrentCell.RowIndex);
                    MessageBox.Show("Record Delete Successfully");
                    cls.con.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        private void NewPurchaseOrder_Resize(object sender, EventArgs e)
        {
            // Any resize, including a restore from maximized, is immediately maximized again, so
            // the form always fills its parent area.
            WindowState = FormWindowState.Maximized;
        }

        private void txtshipping_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the grand total as subtotal plus VAT and respells it. Every parse error is
        /// swallowed and e.Cancel is never set, so focus always leaves the box.
        /// </summary>
        private void txtshipping_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                decimal st = decimal.Parse(lblsubtotal.Text);
                decimal ss = decimal.Parse(txtshipping.Text);
                decimal exc = decimal.Parse(lblExcise.Text);
                decimal gvat = decimal.Parse(lblVAT.Text);
                decimal cst = decimal.Parse(lblCST.Text);

                decimal gt = st + gvat;
                lblgtotal.Text = gt.ToString();
                string[] ftres;
                ftres = lblgtotal.Text.Split('.');
                lblwords.Text = IntegerToWords(long.Parse(ftres[0]));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rates are applied in order: excise at 10.30 percent of lbltotal when checkExcise is on,
        /// added into lblsubtotal; then VAT at 12.5 percent or CST at 2 percent of that subtotal,
        /// depending on which radio is checked. Example: total 1000 with excise and VAT gives
        /// excise 103, subtotal 1103, VAT 137.875 and grand total 1240.875.
        /// </summary>
        private void CalcTaxes()
        {
            string[] ftres;
            double grandTotal;
            double excise;
            try
            {
                double sbtotal = Convert.ToDouble(lbltotal.Text);
                double excise1 = (sbtotal * 10.30) / 100;
                if (checkExcise.Checked == true)
                {
                    lblExcise.Text = excise1.ToString();
                    excise = sbtotal + excise1;
                    lblsubtotal.Text = excise.ToString();
                }
                if (checkExcise.Checked == false)
                {
                    lblExcise.Text = "0";
                    excise = sbtotal + 00;
                    lblsubtotal.Text = excise.ToString();
                }
                double vat1 = (float.Parse(lblsubtotal.Text) * 12.5) / 100;
                double cst1 = (float.Parse(lblsubtotal.Text) * 2) / 100;
                // rdvat and rdcst share groupBox7, so checking one unchecks the other and at most
                // one of VAT and CST is nonzero. Both start unchecked, which gives no VAT or CST.
                if (rdvat.Checked == true)
                {
                    lblVAT.Text = vat1.ToString();
                }
                if (rdvat.Checked == false)
                {
                    lblVAT.Text = "0";
                }
                if (rdcst.Checked == true)
                {
                    lblCST.Text = cst1.ToString();
                }
                if (rdcst.Checked == false)
                {
                    lblCST.Text = "0";
                }

                // The grand total adds excise only through lblsubtotal, which already contains it.
                grandTotal = float.Parse(lblsubtotal.Text) + float.Parse(lblVAT.Text) + float.Parse(lblCST.Text);
                lblgtotal.Text = grandTotal.ToString();
                ftres = lblgtotal.Text.Split('.');
                lblwords.Text = IntegerToWords(long.Parse(ftres[0]));
            }
            catch
            {
            }
        }

        private void checkExcise_CheckedChanged(object sender, EventArgs e)
        {
            CalcTaxes();
        }

        /// <summary>
        /// A switch between VAT and CST fires CheckedChanged on both buttons, so CalcTaxes runs
        /// twice; the result is the same because it recomputes everything from lbltotal.
        /// </summary>
        private void rdvat_CheckedChanged(object sender, EventArgs e)
        {
            CalcTaxes();
        }

        private void rdcst_CheckedChanged(object sender, EventArgs e)
        {
            CalcTaxes();
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Inserts the order header, then its detail rows, and adds each line's quantity to the
        /// item's Stocked. The header, details and stock updates are separate statements with no
        /// transaction, so a failure partway leaves the earlier inserts in place.
        /// </summary>
        private void btnOK_Click_1(object sender, EventArgs e)
        {
            int i;
            try
            {
                cls.cmd.CommandText = "Insert into PurchaseOrder (VendorID,PurchaseDate,RequiredDate,Filled,Filled_date,Terms,Reference,Ship_Name,Ship_Address,Ship_City,Ship_State,Ship_Zip,Ship_Country,Ship_Type,Tg_Id,Tg_Description,Tg_Tax1,Tg_Tax1_Desc,Tg_Tax1_TaxShipping,Tg_Tax2,Tg_Tax2_Desc,Tg_Tax2_TaxShipping,Tg_Tax2_TaxPrimary,Tg_Tax2_Applies,SubTotal,Tax1,Tax2,Ship_Charge,Additional_Charge,Total,Notes,receivedorder,Tax_Excise,Tax_VAT,Tax_CST,TotalWords,GrandTotal,TaxingScheme,PayementMethod) Values(@VendorID,@PurchaseDate,@RequiredDate,@Filled,@Filled_date,@Terms,@Reference,@Ship_Name,@Ship_Address,@Ship_City,@Ship_State,@Ship_Zip,@Ship_Country,@Ship_Type,@Tg_Id,@Tg_Description,@Tg_Tax1,@Tg_Tax1_Desc,@Tg_Tax1_TaxShipping,@Tg_Tax2,@Tg_Tax2_Desc,@Tg_Tax2_TaxShipping,@Tg_Tax2_TaxPrimary,@Tg_Tax2_Applies,@SubTotal,@Tax1,@Tax2,@Ship_Charge,@Additional_Charge,@Total,@Notes,@rorder,@Tax_Excise,@Tax_VAT,@Tax_CST,@TotalWords,@GrandTotal,@TaxingScheme,@PayementMethod)";
                // OleDb binds parameters by position, so the Add order below must match the column
                // list in the INSERT; the names are only used to set values afterwards.
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.Add("@VendorId", OleDbType.Integer);
                cls.cmd.Parameters.Add("@PurchaseDate", OleDbType.Date);
                cls.cmd.Parameters.Add("@RequiredDate", OleDbType.Date);
                cls.cmd.Parameters.Add("@Filled", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@Filled_date", OleDbType.Date);
                cls.cmd.Parameters.Add("@Terms", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Reference", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_Name", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_Address", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_City", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_State", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_Zip", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_Country", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Ship_Type", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Tg_Id", OleDbType.Integer);
                cls.cmd.Parameters.Add("@Tg_Description", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Tg_Tax1", OleDbType.Integer);
                cls.cmd.Parameters.Add("@Tg_Tax1_Desc", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Tg_Tax1_TaxShipping", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@Tg_Tax2", OleDbType.Integer);
                cls.cmd.Parameters.Add("@Tg_Tax2_Desc", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Tg_Tax2_TaxShipping", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@Tg_Tax2_TaxPrimary", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@Tg_Tax2_Applies", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@SubTotal", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Tax1", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Tax2", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Ship_Charge", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Additional_Charge", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Total", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Notes", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@rorder", OleDbType.Boolean);
                cls.cmd.Parameters.Add("@Tax_Excise", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Tax_VAT", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Tax_CST", OleDbType.Currency);
                cls.cmd.Parameters.Add("@TotalWords", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@GrandTotal", OleDbType.Currency);
                cls.cmd.Parameters.Add("@TaxingScheme", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@PayementMethod", OleDbType.VarChar);
                // Several values are text from controls and labels; they are converted to the
                // declared OleDbType when the command runs. Text that cannot be converted makes
                // the execute throw, which the catch reports.
                cls.cmd.Parameters["@VendorId"].Value = cmbvendorname.SelectedValue.ToString();
                cls.cmd.Parameters["@PurchaseDate"].Value = txtdate.Text;
                cls.cmd.Parameters["@RequiredDate"].Value = txtrdate.Text;
                cls.cmd.Parameters["@Filled"].Value = 0;
                cls.cmd.Parameters["@Filled_date"].Value = DateTime.Now.Date.ToShortDateString();
                cls.cmd.Parameters["@Terms"].Value = "";
                cls.cmd.Parameters["@Reference"].Value = txtrefernces.Text;
                cls.cmd.Parameters["@Ship_Name"].Value = shipadd.shipname();
                cls.cmd.Parameters["@Ship_Address"].Value = shipadd.shipadd();
                cls.cmd.Parameters["@Ship_City"].Value = shipadd.shipcity();
                cls.cmd.Parameters["@Ship_State"].Value = shipadd.shipstate();
                cls.cmd.Parameters["@Ship_Zip"].Value = shipadd.shipzip();
                cls.cmd.Parameters["@Ship_Country"].Value = shipadd.shipcountry();
                cls.cmd.Parameters["@Ship_Type"].Value = cmbshipmethod.Text;
                cls.cmd.Parameters["@Tg_Id"].Value = 0;
                cls.cmd.Parameters["@Tg_Description"].Value = "";
                // Column mapping: Tg_Tax1 and Tax_Excise hold excise, Tg_Tax2 and Tax_VAT hold
                // VAT, Tax1 and Tax_CST hold CST. Total is the pre-tax sum lbltotal, SubTotal is
                // the sum with excise, and GrandTotal includes VAT or CST.
                cls.cmd.Parameters["@Tg_Tax1"].Value = Convert.ToDouble(lblExcise.Text);
                cls.cmd.Parameters["@Tg_Tax1_Desc"].Value = "Excise";
                cls.cmd.Parameters["@Tg_Tax1_TaxShipping"].Value = 0;
                cls.cmd.Parameters["@Tg_Tax2"].Value = Convert.ToDouble(lblVAT.Text);
                cls.cmd.Parameters["@Tg_Tax2_Desc"].Value = "VAT";
                cls.cmd.Parameters["@Tg_Tax2_TaxShipping"].Value = 0;
                cls.cmd.Parameters["@Tg_Tax2_TaxPrimary"].Value = 0;
                cls.cmd.Parameters["@Tg_Tax2_Applies"].Value = 0;
                cls.cmd.Parameters["@Total"].Value = lbltotal.Text;
                cls.cmd.Parameters["@Tax1"].Value = Convert.ToDouble(lblCST.Text);
                cls.cmd.Parameters["@Tax2"].Value = 0;
                cls.cmd.Parameters["@Ship_Charge"].Value = txtshipping.Text;
                cls.cmd.Parameters["@Additional_Charge"].Value = 0;
                cls.cmd.Parameters["@SubTotal"].Value = lblsubtotal.Text;
                cls.cmd.Parameters["@Notes"].Value = nt.ponotes();
                cls.cmd.Parameters["@rorder"].Value = 0;
                cls.cmd.Parameters["@Tax_Excise"].Value = Convert.ToDouble(lblExcise.Text);
                cls.cmd.Parameters["@Tax_VAT"].Value = Convert.ToDouble(lblVAT.Text);
                cls.cmd.Parameters["@Tax_CST"].Value = Convert.ToDouble(lblCST.Text);
                cls.cmd.Parameters["@TotalWords"].Value = lblwords.Text;
                cls.cmd.Parameters["@GrandTotal"].Value = lblgtotal.Text;
                cls.cmd.Parameters["@TaxingScheme"].Value = comtaxingscheme.Text;

                cls.cmd.Parameters["@PayementMethod"].Value = comboBox1.Text;

                if (cls.con.State == ConnectionState.Closed)
                {
                    cls.con.Open();
                }
                cls.cmd.ExecuteNonQuery();
                // Rereads the highest purorderid after the header insert and advances the
                // displayed number. Example: the new header is 42, so s becomes 43 and the details
                // below use s - 1 = 42.
                MaxNumber();
                // The bound Count - 1 leaves out the grid's empty new row.
                for (i = 0; i < dgv1.Rows.Count - 1; i++)
                {
                    cls.cmd.CommandText =
                        "Insert into PurchaseOrderDetails (PurOrderId,ItemId,Qty,Rate,Discount) Values(@PurOrderId,@ItemID,@qty,@rate,@Discount)";
                    cls.cmd.Parameters.Clear();
                    cls.cmd.Parameters.Add("@PurOrderId", OleDbType.Integer);
                    cls.cmd.Parameters.Add("@ItemID", OleDbType.Integer);
                    cls.cmd.Parameters.Add("@qty", OleDbType.Integer);
                    cls.cmd.Parameters.Add("@rate", OleDbType.Currency);
                    cls.cmd.Parameters.Add("@Discount", OleDbType.Currency);
                    cls.cmd.Parameters["@PurOrderId"].Value = s - 1;
                    cls.cmd.Parameters["@ItemID"].Value = dgv1[0, i].Value.ToString();
                    cls.cmd.Parameters["@qty"].Value = dgv1[2, i].Value.ToString();
                    cls.cmd.Parameters["@rate"].Value = dgv1[3, i].Value.ToString();
                    cls.cmd.Parameters["@Discount"].Value = dgv1[4, i].Value.ToString();
                    // Opens unconditionally, so the connection must be closed here; MaxNumber and
                    // the Close at the end of each pass ensure that.
                    cls.con.Open();
                    cls.cmd.ExecuteNonQuery();
                    cls.con.Close();
                    // The stock update uses its own connection built from the same connection
                    // string, leaving cls.cmd's parameters untouched.
                    var myConn = new OleDbConnection(cls.con.ConnectionString);
                    myConn.Open();
                    var myComm = new OleDbCommand("Update Items Set Stocked=Stocked+@Stocked where ItemID=@ItemID", myConn);
                    // Parameters are added in the order they appear in the UPDATE, @Stocked and
                    // then @ItemID, as positional binding requires.
                    myComm.Parameters.Add(new OleDbParameter("@Stocked", dgv1[2, i].Value.ToString()));
                    myComm.Parameters.Add(new OleDbParameter("@ItemID", dgv1[0, i].Value.ToString()));
                    myComm.ExecuteNonQuery();
                    myConn.Close();
                }
            }
            catch (Exception ex)
            {
                // A failure, such as no vendor chosen, is reported instead of the success.
                cls.con.Close();
                MessageBox.Show(ex.Message);
                return;
            }
            cls.con.Close();
            // The grid and totals are kept after a successful save; only txtorderid has moved to
            // the next number.
            MessageBox.Show("Insert Successfully");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the form non-modally; button1 is hidden in the designer, so this runs only if
            // it is made visible.
            var ad = new Attachement();
            ad.Show();
        }

        private void btnReset_Click_1(object sender, EventArgs e)
        {
            ClearText();
        }

        private void cmbvendorname_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
