/*
 * Edits a purchase order that is already stored, through OleDb. FillData loads the order header,
 * its line items, the vendors and the items into one DataSet and binds the form's controls to
 * them. It must run before the line-item, reload and save handlers, because they reuse the
 * adapters it creates. Adding, editing or deleting a line writes the PurchaseOrderDetails row,
 * changes the item's Stocked count, reloads the DataSet and then runs updatestatus, CalcTaxes and
 * updatedatabase in that order. The totals and tax labels act as shared state: the calculators
 * write them, and the save methods read them back as parameter values. IntegerToWords turns the
 * whole part of the grand total into words using lakh and crore grouping.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ModifyPurchaseOrder : Form
    {
        /// <summary>
        /// This one static instance supplies cls.con and cls.cmd to every instance of this form.
        /// Several methods open cls.con if it is closed, but run their own updates on a new
        /// connection built from its connection string.
        /// </summary>
        private static Class1 cls = new Class1();
        /// <summary>
        /// True only while ModifyPurchaseOrder_Load restores the tax controls from the stored
        /// amounts, so the CheckedChanged handlers skip CalcTaxes during that restore.
        /// </summary>
        private bool ck;
        /// <summary>
        /// ckedititem_CheckedChanged fills these from grid columns 0 to 5 of the selected row and
        /// passes them to the item dialog. n is static, so its value carries across every instance
        /// of the form.
        /// </summary>
        private static string n;
        private int q;
        private int iid;
        private float r;
        private float a;
        private float dis;
        /// <summary>
        /// Running sum of the Amount column. updatestatus resets it to 0 before it sums the grid.
        /// </summary>
        private float subtot;
        /// <summary>
        /// One item dialog is reused for both adding and editing. After ShowDialog returns, its
        /// itemid, qty, rate, discount and Amt accessors supply the values written to the database.
        /// </summary>
        PurchaseOrderLineItem poitem = new PurchaseOrderLineItem();
        /// <summary>
        /// FillData creates both adapters, with the order number as their parameter. The add and
        /// edit handlers reuse them to reload, so those handlers need FillData to have run first.
        /// </summary>
        private OleDbDataAdapter daPurOrderDetails;
        private OleDbDataAdapter daPurchaseOrder;
        /// <summary>
        /// Fills the "Items" table on reloads. FillData uses a local adapter with the same query,
        /// which hides this field inside that method.
        /// </summary>
        public OleDbDataAdapter daitems = new OleDbDataAdapter("Select * from Items", cls.con);
        /// <summary>
        /// Used only on reloads after a line is added or edited. After such a reload the "Vendors"
        /// table holds only rows with Active='1', while FillData loads every vendor.
        /// </summary>
        public OleDbDataAdapter davendors = new OleDbDataAdapter("Select * from Vendors where Active='1'", cls.con);
        /// <summary>
        /// bsPurOrder feeds the header and total controls, bsPoDetails feeds the grid, and bsVendor
        /// feeds the vendor combo and the vendor detail boxes. All of them point into ds.
        /// </summary>
        private BindingSource bsPurOrder = new BindingSource();
        private BindingSource bsPoDetails = new BindingSource();
        private BindingSource bsVendor = new BindingSource();
        private BindingSource bsItems = new BindingSource();
        private BindingSource bsitem = new BindingSource();
        /// <summary>
        /// Holds the "PurchaseOrder", "Vendors", "PurchaseOrderDetails" and "Items" tables. Reloads
        /// clear and refill this same DataSet, so the binding sources stay attached to it.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// The ship-to and notes forms live as long as this form. Save reads their accessor values
        /// into the header update.
        /// </summary>
        private ShippingAddress shipadd = new ShippingAddress();
        private Notes nt = new Notes();
        private TextBox txtrdate;
        private CheckBox ckdate;
        private TextBox txtdate;
        private CheckBox ckrdate;
        private GroupBox groupBox3;
        private TextBox txtrefernces;
        private TextBox txtshipping;
        private Label label9;
        private Label label8;
        private Label label6;
        private Label label1;
        private Label label12;
        private Label lblgtotal;
        private Label lblwords;
        private Label label19;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label lblsubtotal;
        private Label label4;
        private TextBox txtorderid;
        private Label label3;
        private Label label10;
        private DataGridView dgv1;
        private Panel panel37;
        private CheckBox ckfind;
        private Label lblvid;
        private GroupBox groupBox6;
        private Label label2;
        private CheckBox ckadd;
        private ComboBox cmbvendorname;
        private Label label5;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox10;
        private Label lbltotal;
        private Button btnnotes;
        private Label label11;
        private Button btnshipto;
        private GroupBox groupBox5;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Label lblCST;
        private Label lblVAT;
        private Label lblExcise;
        private MonthCalendar monthCalendar1;
        private MonthCalendar monthCalendar2;
        private CheckBox checkExcise;
        private RadioButton rdvat;
        private RadioButton rdcst;
        private CheckBox ckdelitem;
        private CheckBox ckedititem;
        private CheckBox ckadditem;
        private GroupBox groupBox4;
        private Button button1;
        private Button btnClose;
        private Button btnReset;
        private Button btnOK;
        private TextBox txtphone;
        private TextBox txtcontact;
        private TextBox txtaddress;
        private ComboBox location;
        private Label label17;
        private ComboBox cmbshipmethod;
        private ComboBox comtaxingscheme;
        private Label label20;
        private ComboBox comboBox1;
        private Label label18;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the order's data arrives later through FillData.
        /// </summary>
        public ModifyPurchaseOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recomputes the subtotal, excise, VAT, CST, grand total and words from the grid's Amount
        /// column and the tax controls, writing every result into the labels. Nothing is saved
        /// here; updatedatabase or Save stores the labels later.
        /// </summary>
        private void CalcTaxes()
        {
            float total = 0;
            // Any parse failure, such as an empty Amount cell or non-numeric label text, ends the
            // loop without a message and leaves the labels as far as they were written.
            try
            {
                total = 0;
                // sub is read from lbltotal once, before the loop, and is not updated inside it.
                // The excise-inclusive subtotal therefore builds on this starting value, while the
                // excise itself uses the running total. Example: a starting total of 300 with rows
                // of 100 and 200 gives, on the last pass, excise 30.9 and subtotal 330.9.
                double sub = Convert.ToDouble(lbltotal.Text);
                // Rows.Count - 1 skips the grid's empty new-row placeholder. Every pass rewrites
                // all the labels, so only the values from the last row's pass remain.
                for (int j = 0; j < dgv1.Rows.Count - 1; j++)
                {
                    // Column 5 is the Amount that the details query computes, after discount.
                    string tempstr = dgv1[5, j].Value.ToString();
                    if (txtshipping.Text == "")
                    {
                        txtshipping.Text = "0";
                    }
                    total = total + float.Parse(tempstr);
                    lblsubtotal.Text = total.ToString();
                    lblgtotal.Text = total.ToString();
                    lbltotal.Text = total.ToString();

                    // Excise is 10.3 percent of the running total, so 300 gives 30.9.
                    double tr = (Convert.ToDouble(lbltotal.Text) * 10.3) / 100;
                    if (checkExcise.Checked == true)
                    {
                        lblExcise.Text = tr.ToString();
                        double te = sub + tr;
                        lblsubtotal.Text = te.ToString();
                    }
                    if (checkExcise.Checked == false)
                    {
                        lblExcise.Text = "0";
                        double te = sub + 0;
                        lblsubtotal.Text = te.ToString();
                    }
                    // VAT is 12.5 percent and CST is 2 percent of the subtotal label, which
                    // already includes excise when that box is checked. A subtotal of 330.9 gives
                    // 41.3625 VAT or 6.618 CST.
                    double ten = float.Parse(lblsubtotal.Text) * 12.5 / 100;
                    double two = (float.Parse(lblsubtotal.Text)) * 2 / 100;
                    // Only the checked scheme keeps its amount and the other label is set to "0".
                    // The two radio buttons share one group box, so at most one of them adds to
                    // the grand total.
                    if (rdvat.Checked == true)
                    {
                        lblVAT.Text = ten.ToString();
                    }
                    if (rdvat.Checked == false)
                    {
                        lblVAT.Text = "0";
                    }

                    if (rdcst.Checked == true)
                    {
                        lblCST.Text = two.ToString();
                    }
                    if (rdcst.Checked == false)
                    {
                        lblCST.Text = "0";
                    }
                    // Continuing the example, 330.9 + 41.3625 + 0 = 372.2625.
                    double gtotal = float.Parse(lblsubtotal.Text) + float.Parse(lblVAT.Text) + float.Parse(lblCST.Text);
                    lblgtotal.Text = gtotal.ToString();
                    // Only the text before the first '.' is spelled out, so 372.2625 becomes 372.
                    string s = lblgtotal.Text;
                    String[] splits = s.Split('.');
                    lblwords.Text = IntegerToWords(long.Parse(splits[0]));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads order accountno into ds, binds the form to it and hides the ItemID column. The
        /// number arrives as a string but goes into integer parameters and int.Parse, so it must
        /// hold a whole number.
        /// </summary>
        internal void FillData(string accountno)
        {
            // The join places the vendor's columns beside the order's own, and vid repeats
            // VendorID. OleDb fills placeholders by position, so the single parameter added below
            // fills @PurOrderId.
            daPurchaseOrder = new OleDbDataAdapter("select *,po.vendorid as vid from PurchaseOrder po inner join vendors v on po.VendorID=v.vendorid where purorderid= @PurOrderId", cls.con);
            daPurchaseOrder.SelectCommand.Parameters.Add("@PurOrderId", OleDbType.Integer).Value = accountno;
            // Loads all vendors, active or not, so the order's stored vendor can still be shown in
            // the combo.
            OleDbDataAdapter daven = new OleDbDataAdapter("select * from vendors", cls.con);
            // The column order here fixes the grid indexes used throughout the form: 0 ItemID, 1
            // Item Name, 2 Quantity, 3 Rate, 4 Discount, 5 Amount. Amount applies the discount as
            // a percent, so 4 at 50 with 10 gives 200 - 20 = 180.
            daPurOrderDetails = new OleDbDataAdapter("Select po.ItemID as [ItemID],Itemname as [Item Name],Qty as Quantity,Rate,Discount,(Qty*rate)-(Qty*rate*(discount/100)) as Amount from PurchaseOrderDetails po inner join Items i on po.itemid=i.itemid where purorderid= @PurOrderId", cls.con);
            daPurOrderDetails.SelectCommand.Parameters.Add("@PurOrderId", OleDbType.Integer).Value = accountno;
            OleDbDataAdapter daitems = new OleDbDataAdapter("select * from Items", cls.con);
            daPurchaseOrder.Fill(ds, "PurchaseOrder");
            daven.Fill(ds, "Vendors");
            daPurOrderDetails.Fill(ds, "PurchaseOrderDetails");
            daitems.Fill(ds, "Items");

            bsPurOrder.DataSource = ds;
            bsPurOrder.DataMember = "PurchaseOrder";
            bsPoDetails.DataSource = ds;
            bsPoDetails.DataMember = "PurchaseOrderDetails";
            bsVendor.DataSource = ds;
            bsVendor.DataMember = "Vendors";
            bsItems.DataSource = ds;
            bsItems.DataMember = "Items";


            // Any exception while binding is swallowed, and the bindings after the one that threw
            // are not added.
            try
            {
                //header are Fill by these Databindings
                txtorderid.DataBindings.Add("Text", bsPurOrder, "PurOrderID");
                txtdate.DataBindings.Add("Text", bsPurOrder, "PurchaseDate");
                txtrdate.DataBindings.Add("Text", bsPurOrder, "RequiredDate");
                lblvid.DataBindings.Add("Text", bsVendor, "VendorId");


                // The combo's list is bsVendor, so choosing a vendor moves bsVendor's current row,
                // and the id, address, mobile, city and phone boxes bound to bsVendor follow it.
                // The SelectedValue binding takes its first choice from the order's VendorId.
                cmbvendorname.DataSource = bsVendor;
                cmbvendorname.DisplayMember = "Company";
                cmbvendorname.ValueMember = "VendorID";
                cmbvendorname.DataBindings.Add("SelectedValue", bsPurOrder, "VendorId");

                txtaddress.DataBindings.Add("Text", bsVendor, "MailAddress");
                txtcontact.DataBindings.Add("Text", bsVendor, "Mobile");
                location.DataBindings.Add("Text", bsVendor, "MailCity");
                txtphone.DataBindings.Add("Text", bsVendor, "Phone");
                txtrefernces.DataBindings.Add("Text", bsPurOrder, "Reference");
                cmbshipmethod.DataBindings.Add("Text", bsPurOrder, "Ship_type");
                txtshipping.DataBindings.Add("Text", bsPurOrder, "Ship_charge");

                // The totals and tax labels start from the stored values. ModifyPurchaseOrder_Load
                // reads the tax labels to restore the tax controls.
                lbltotal.DataBindings.Add("Text", bsPurOrder, "Total");
                lblExcise.DataBindings.Add("Text", bsPurOrder, "Tax_Excise");
                lblVAT.DataBindings.Add("Text", bsPurOrder, "Tax_VAT");
                lblCST.DataBindings.Add("Text", bsPurOrder, "Tax_CST");
                lblgtotal.DataBindings.Add("Text", bsPurOrder, "GrandTotal");
                lblwords.DataBindings.Add("Text", bsPurOrder, "TotalWords");
                lblsubtotal.DataBindings.Add("Text", bsPurOrder, "SubTotal");

                comtaxingscheme.DataBindings.Add("Text", bsPurOrder, "TaxingScheme");
                comboBox1.DataBindings.Add("Text", bsPurOrder, "PayementMethod");
                txtaddress.DataBindings.Add("Text", bsPurOrder, "MailAddress");
                txtcontact.DataBindings.Add("Text", bsPurOrder, "Mobile");
                location.DataBindings.Add("Text", bsPurOrder, "MailCity");
                txtphone.DataBindings.Add("Text", bsPurOrder, "Phone");

                daven.Fill(ds, "Vendors");
            }
            catch (Exception)
            {
            }

            // Setting DataSource rebuilds the columns, so ItemID must be hidden again after every
            // rebind. Its values are still read through index 0.
            dgv1.DataSource = bsPoDetails;
            dgv1.Columns[0].Visible = false;
            // The ship-to and notes forms receive the order number here, before either dialog is
            // opened by its button.
            shipadd.filldatapurship(int.Parse(accountno));
            nt.filldatapur(int.Parse(accountno));
        }
        //a function here which converts amount into words.
        public string IntegerToWords(long inputNum)
        {
            // Uses Indian grouping: the last three digits form the first group, each later group
            // takes two digits, and words2[level] names the group. Example 1234567: the groups
            // 567, 34 and 12 give Twelve Lakh Thirty Four Thousand Five Hundred Sixty Seven only.
            int dgts, num1, num2;
            int level = 0;
            // This local n hides the static field of the same name. It holds the group width,
            // which is 3 first and then 2.
            int mod = 0, n = 0;
            string retval = "";
            string src = "";
            string[] words0 = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven ",
                        "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            string[] words1 = { " Zero ", " Ten ", " Twenty ", " Thirty ", " Forty ", " Fifty ", " Sixty ", " Seventy ", " Eighty ", " Ninety " };
            string[] words2 = { "", "Thousand", "Lakh", "Crore", "Arab", "Kharab", "Neel" };

            // A negative input is made positive, spelled out and prefixed with "negative". Zero
            // returns "Zero" without the " only" suffix.
            bool isNegative = false;
            if (inputNum < 0)
            {
                isNegative = true;
                inputNum = inputNum * -1;
            }
            if (inputNum == 0) return "Zero";

            src = inputNum.ToString();
            n = 3;
            while (src.Length > 0)
            {
                string str;
                // A remainder shorter than the width is taken whole, so 12345 is read as "345" and
                // then "12".
                str = (src.Length < n ? src : src.Substring(src.Length - n, n));

                mod = int.Parse(str);
                // num1 is the last two digits, num2 the hundreds digit and dgts the units digit.
                // For 567 these are 67, 5 and 7.
                num1 = mod % 100; num2 = mod / 100;
                dgts = mod % 10;
                // A group name is added only when its group is nonzero, so 100000 reads "One Lakh
                // only" with no empty Thousand.
                if (level > 0 && (num2 + num1 + dgts) > 0)
                {
                    retval = words2[level] + " " + retval;
                    retval = retval.Trim();
                }
                if (num1 > 0)
                {
                    // Numbers below 20 use a single word from words0. From 20 up, a tens word is
                    // joined to a units word unless the unit is 0, so 40 gives Forty and 45 gives
                    // Forty Five.
                    if (num1 < 20)
                        retval = words0[num1] + " " + retval;
                    else
                    {
                        if (words0[dgts] != "Zero")
                            retval = words1[num1 / 10] + " " + words0[dgts] + " " + retval;
                        else
                        {
                            retval = words1[num1 / 10] + " " + retval;
                        }
                    }
                }
                // Hundreds are spelled only in the first group. Later groups are two digits wide,
                // so num2 is already 0 there.
                if (num2 > 0 && level == 0)
                    retval = words0[num2] + " Hundred " + retval;
                src = (src.Length - n > 0 ? src.Substring(0, src.Length - n) : "");
                level++;
                n = 2;
            }

            retval = retval.Trim() + " only";
            if (isNegative) retval = "negative " + retval;
            return retval;
        }

        /// <summary>
        /// Reads the tax labels, which hold the stored amounts if FillData ran before the form was
        /// shown and otherwise their starting "0". Each amount above zero turns its control on
        /// while ck blocks CalcTaxes, so the saved figures are shown instead of being recomputed.
        /// If both VAT and CST are above zero, CST ends up checked because the radio buttons share
        /// a group. Non-numeric label text makes float.Parse throw here.
        /// </summary>
        private void ModifyPurchaseOrder_Load(object sender, EventArgs e)
        {
            ck = true;

            if (ck == true)
            {
                if (float.Parse(lblExcise.Text) > 0)
                {
                    checkExcise.Checked = true;
                }
                if (float.Parse(lblVAT.Text) > 0)
                {
                    rdvat.Checked = true;
                }
                if (float.Parse(lblCST.Text) > 0)
                {
                    rdcst.Checked = true;
                }
                ck = false;
            }
        }

        /// <summary>
        /// Sums the Amount column into subtot and the total labels, then sets the grand total to
        /// the subtotal plus the VAT label and refreshes the words. Rows of 100 and 200 with a VAT
        /// label of 41.36 give 341.36. Every caller runs CalcTaxes right after, which rewrites
        /// these labels.
        /// </summary>
        private void updatestatus()
        {
            subtot = 0;
            try
            {
                // The try covers only the summing. The decimal parsing below runs outside it, so
                // non-numeric label text there throws to the caller.
                for (int i = 0; i < dgv1.Rows.Count - 1; i++)
                {
                    string temp = dgv1[5, i].Value.ToString();
                    if (txtshipping.Text == "")
                    {
                        txtshipping.Text = "0";
                    }
                    subtot = subtot + float.Parse(temp);

                    lblsubtotal.Text = subtot.ToString();
                    lblgtotal.Text = subtot.ToString();
                    lbltotal.Text = subtot.ToString();
                }
            }
            catch (Exception)
            { }
            // Shipping is set to "0" here too, because the loop body that also does this does not
            // run when the grid has no lines.
            if (txtshipping.Text == "")
            {
                txtshipping.Text = "0";
            }

            lblsubtotal.Text = subtot.ToString();
            decimal subtotal = decimal.Parse(lblsubtotal.Text);
            decimal shipping = decimal.Parse(txtshipping.Text);
            decimal extotal = decimal.Parse(lblExcise.Text);
            decimal vat = decimal.Parse(lblVAT.Text);
            decimal cst = decimal.Parse(lblCST.Text);
            decimal grandtotal = subtotal + vat;
            lblgtotal.Text = grandtotal.ToString();
            string s = lblgtotal.Text;
            String[] splits = s.Split('.');
            lblwords.Text = IntegerToWords(long.Parse(splits[0]));
        }

        /// <summary>
        /// Clears the subtotal, ship method and reference on screen only. Nothing reaches the
        /// database until Save.
        /// </summary>
        private void ClearText()
        {
            lblsubtotal.Text = "";
            cmbshipmethod.Text = "";
            txtrefernces.Text = "";
        }

        /// <summary>
        /// Reloads the order whose number is shown in txtorderid through FillData.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            FillData(txtorderid.Text);
        }

        /// <summary>
        /// Each click toggles the button-style check box and raises CheckedChanged, so every click
        /// opens the add-vendor dialog.
        /// </summary>
        private void ckadd_CheckedChanged(object sender, EventArgs e)
        {
            AddVendor av = new AddVendor();
            av.WindowState = FormWindowState.Normal;
            av.ShowDialog();
        }

        private void cmbvendorname_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the first calendar at today's date. Picking a date copies it to txtdate through
        /// DateChanged, and DateSelected hides the calendar again.
        /// </summary>
        private void ckdate_CheckedChanged(object sender, EventArgs e)
        {
            monthCalendar1.SelectionStart = System.DateTime.Now;
            monthCalendar1.Visible = true;
        }

        /// <summary>
        /// After the search dialog closes, the id it returns sets both the label and the combo.
        /// Selecting by value moves bsVendor, so the vendor detail boxes follow.
        /// </summary>
        private void ckfind_CheckedChanged(object sender, EventArgs e)
        {
            SearchVendor sv = new SearchVendor();
            sv.WindowState = FormWindowState.Normal;
            sv.srv(true);
            sv.ShowDialog();
            lblvid.Text = sv.vid().ToString();
            cmbvendorname.SelectedValue = sv.vid();
        }

        /// <summary>
        /// Lets another form set the vendor id that is shown. Only the label changes; the combo
        /// keeps its selection.
        /// </summary>
        public void vid(int id)
        {
            lblvid.Text = id.ToString();
        }

        /// <summary>
        /// Same as ckdate_CheckedChanged, but for the required date shown in txtrdate.
        /// </summary>
        private void ckrdate_CheckedChanged(object sender, EventArgs e)
        {
            monthCalendar2.SelectionStart = System.DateTime.Now;
            monthCalendar2.Visible = true;
        }

        private void monthCalendar2_DateChanged(object sender, DateRangeEventArgs e)
        {
            // SelectionStart.ToString() includes a time part, and this text is what Save sends as
            // RequiredDate.
            txtrdate.Text = monthCalendar2.SelectionStart.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        private void txtshipping_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Adds a line through the shared item dialog. A row is written only when the dialog
        /// returns a nonzero item, quantity and amount. The detail row is inserted, the item's
        /// stock goes up by the quantity, the DataSet is reloaded, and the totals are recomputed
        /// and saved.
        /// </summary>
        private void ckadditem_CheckedChanged(object sender, EventArgs e)
        {
            poitem.po(true);
            poitem.ShowDialog();
            dgv1.DataBindings.Clear();
            if (poitem.itemid() != 0 && poitem.qty() != 0 && poitem.Amt() != 0.0)
            {
                if (cls.con.State == System.Data.ConnectionState.Closed)
                {
                    cls.con.Open();
                }

                // OleDb binds parameters by position, so the five Add calls must stay in the order
                // of the VALUES list. The order number is taken as text from txtorderid.
                cls.cmd.CommandText = "Insert into PurchaseOrderDetails (PurOrderId,ItemId,Qty,Rate,Discount) Values(@PurOrderId,@ItemID,@qty,@rate,@Discount)";
                cls.cmd.Parameters.Clear();

                cls.cmd.Parameters.Add("@PurOrderId", OleDbType.Integer);
                cls.cmd.Parameters.Add("@ItemID", OleDbType.Integer);
                cls.cmd.Parameters.Add("@qty", OleDbType.Integer);
                cls.cmd.Parameters.Add("@rate", OleDbType.Currency);
                cls.cmd.Parameters.Add("@Discount", OleDbType.Currency);

                cls.cmd.Parameters["@PurOrderId"].Value = txtorderid.Text;
                cls.cmd.Parameters["@ItemID"].Value = poitem.itemid();
                cls.cmd.Parameters["@qty"].Value = poitem.qty();
                cls.cmd.Parameters["@rate"].Value = poitem.rate();
                cls.cmd.Parameters["@Discount"].Value = poitem.discount();

                // If the insert fails, its message is shown and the method returns before stock or
                // totals change.
                try
                {
                    cls.cmd.ExecuteNonQuery();
                }
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                    return;
                }

                OleDbConnection myOleDbConnection = null;
                OleDbCommand myOleDbCommand = null;
                string sqlSelect = null;
                OleDbParameter parameter;

                // Stock is updated on a separate connection built from the shared connection
                // string and closed straight after.
                myOleDbConnection = new OleDbConnection(cls.con.ConnectionString);

                myOleDbConnection.Open();
                myOleDbCommand = new OleDbCommand(sqlSelect, myOleDbConnection);

                // Receiving 6 units of an item raises its Stocked value by 6.
                myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked+@Stocked where ItemID=@ItemId";
                myOleDbCommand.Parameters.Clear();
                parameter = new OleDbParameter("@Stocked", poitem.qty());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@ItemID", poitem.itemid());
                myOleDbCommand.Parameters.Add(parameter);

                myOleDbCommand.ExecuteNonQuery();
                myOleDbConnection.Close();
                //Items are stock Refeshing
                dgv1.DataSource = null;
                // Clearing empties all four tables, which are then refilled from the database. The
                // grid, reattached below, then shows the new line with its computed Amount.
                ds.Clear();
                daPurchaseOrder.Fill(ds, "PurchaseOrder");
                daPurOrderDetails.Fill(ds, "PurchaseOrderDetails");
                davendors.Fill(ds, "Vendors");
                daitems.Fill(ds, "Items");
                dgv1.DataSource = bsPoDetails;
                dgv1.Columns[0].Visible = false;
                // Pushes the refilled header row back into the bound header and total controls.
                bsPurOrder.ResetCurrentItem();
                // This loop fills subtot and the total labels, and updatestatus below sums the
                // grid once more.
                subtot = 0;
                try
                {
                    for (int i = 0; i < dgv1.Rows.Count - 1; i++)
                    {
                        string temp = dgv1[5, i].Value.ToString();
                        if (txtshipping.Text == "")
                        {
                            txtshipping.Text = "0";
                        }
                        subtot = subtot + float.Parse(temp);
                        lblsubtotal.Text = subtot.ToString();
                        lblgtotal.Text = subtot.ToString();
                        lbltotal.Text = subtot.ToString();
                    }
                }
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                }
                //Taxes (VAT, Excise,CST)
                updatestatus();
                // The order matters. updatestatus sets the subtotal, CalcTaxes derives the tax
                // labels from the grid and the tax controls, and updatedatabase stores the labels
                // as they stand last.
                CalcTaxes();
                updatedatabase();
            }
        }

        /// <summary>
        /// Edits the selected line through the item dialog, updates its detail row and moves stock
        /// by the change. It then reloads and recomputes in the same way as the add handler.
        /// </summary>
        private void ckedititem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Captures the selected row's original values. q and iid are needed after the
                // dialog to work out the stock difference and the line to update. If no row is
                // selected, the message below is shown and nothing is edited.
                iid = int.Parse(dgv1[0, dgv1.CurrentCell.RowIndex].Value.ToString());
                n = dgv1[1, dgv1.CurrentCell.RowIndex].Value.ToString();
                q = int.Parse(dgv1[2, dgv1.CurrentCell.RowIndex].Value.ToString());
                r = float.Parse(dgv1[3, dgv1.CurrentCell.RowIndex].Value.ToString());
                dis = float.Parse(dgv1[4, dgv1.CurrentCell.RowIndex].Value.ToString());
                a = float.Parse(dgv1[5, dgv1.CurrentCell.RowIndex].Value.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("Please insert items first");
                dgv1.Focus();
                return;
            }

            if (n != null)
            {
                // The dialog is filled with the row's current values before it is shown.
                poitem.filldataeditedit(iid, n, q, r, dis, a);
                poitem.ShowDialog();
            }

            // cls.con is opened here if it is closed and is closed after the updates. The updates
            // themselves run on myOleDbConnection.
            if (cls.con.State == System.Data.ConnectionState.Closed)
            {
                cls.con.Open();
            }

            OleDbConnection myOleDbConnection = null;
            OleDbCommand myOleDbCommand = null;
            string sqlSelect = null;
            OleDbParameter parameter;

            myOleDbConnection = new OleDbConnection(cls.con.ConnectionString);

            myOleDbConnection.Open();
            myOleDbCommand = new OleDbCommand(sqlSelect, myOleDbConnection);


            // Nothing is written unless the dialog returns a nonzero item, quantity and amount.
            // myOleDbConnection is closed at the end either way.
            if (poitem.itemid() != 0 && poitem.qty() != 0 && poitem.Amt() != 0.0)
            {
                // The row's item id from before the edit locates the detail row, because the edit
                // may change ItemId itself.
                string olditemid = dgv1[0, dgv1.CurrentCell.RowIndex].Value.ToString();
                // Placeholders are filled by position: the SET terms first, then @PurOrderId and
                // @OldItemID, matching the Add calls below.
                myOleDbCommand.CommandText = "Update PurchaseOrderDetails Set ItemId=@ItemID,Qty=@qty,Rate=@rate,Discount=@Discount Where PurOrderId=@PurOrderId and ItemId=@OldItemID";

                // A failed update is swallowed, and the stock changes below still run.
                try
                {
                    myOleDbCommand.Parameters.Clear();

                    parameter = new OleDbParameter("@ItemID", poitem.itemid());
                    myOleDbCommand.Parameters.Add(parameter);

                    parameter = new OleDbParameter("@qty", poitem.qty());
                    myOleDbCommand.Parameters.Add(parameter);

                    parameter = new OleDbParameter("@rate", poitem.rate());
                    myOleDbCommand.Parameters.Add(parameter);

                    parameter = new OleDbParameter("@Discount", poitem.discount());
                    myOleDbCommand.Parameters.Add(parameter);

                    parameter = new OleDbParameter("@PurOrderId", OleDbType.Integer);
                    parameter.Value = txtorderid.Text;
                    myOleDbCommand.Parameters.Add(parameter);

                    parameter = new OleDbParameter("@OldItemID", OleDbType.Integer);
                    parameter.Value = olditemid;
                    myOleDbCommand.Parameters.Add(parameter);

                    myOleDbCommand.ExecuteNonQuery();
                }
                catch (Exception)
                {
                }

                myOleDbCommand.Parameters.Clear();

                // Stock moves by the change in quantity rather than the full quantity. For
                // example, going from 5 to 8 adds 3, and from 8 to 5 takes 3 away.
                if (q < poitem.qty())
                {
                    myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked+@Stocked where ItemID=" + poitem.itemid();

                    parameter = new OleDbParameter("@Stocked", poitem.qty() - q);
                    myOleDbCommand.Parameters.Add(parameter);
                    myOleDbCommand.ExecuteNonQuery();
                }

                if (q > poitem.qty())
                {
                    myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked-@Stocked where ItemID=" + poitem.itemid();
                    parameter = new OleDbParameter("@Stocked", q - poitem.qty());
                    myOleDbCommand.Parameters.Add(parameter);

                    myOleDbCommand.ExecuteNonQuery();
                }
                // Runs only when the line now points at a different item than before: the old
                // quantity leaves the old item and goes to the new one, which the difference above
                // has already reached.
                if (iid != poitem.itemid())
                {
                    // Example: a line changed from item A with 5 to item B with 8. The block above
                    // adds 3 to B, and this block takes 5 from A and adds 5 to B, so A ends 5
                    // lower and B 8 higher.
                    myOleDbCommand.Parameters.Clear();
                    parameter = new OleDbParameter("@Stocked", q);
                    myOleDbCommand.Parameters.Add(parameter);
                    myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked-@Stocked where ItemID=" + iid;

                    myOleDbCommand.ExecuteNonQuery();
                    // The same @Stocked value, q, serves both statements.
                    myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked+@Stocked where ItemID=" + poitem.itemid();
                    myOleDbCommand.ExecuteNonQuery();
                }

                cls.con.Close();

                cls.con.Close();
                // This CalcTaxes works on the grid before the reload. The updatestatus, CalcTaxes
                // and updatedatabase calls after the reload set the values that are saved.
                CalcTaxes();
                MessageBox.Show("Edit Successfully");
                cls.con.Close();
                dgv1.DataSource = null;
                ds.Clear();
                daPurchaseOrder.Fill(ds, "PurchaseOrder");
                daPurOrderDetails.Fill(ds, "PurchaseOrderDetails");
                davendors.Fill(ds, "Vendors");
                daitems.Fill(ds, "Items");
                dgv1.DataSource = bsPoDetails;
                dgv1.Columns[0].Visible = false;
                bsPurOrder.ResetCurrentItem();

                updatestatus();
                CalcTaxes();
                updatedatabase();
            }
            myOleDbConnection.Close();
        }

        /// <summary>
        /// Runs on every click. If deleteitem removes nothing, the recompute still rewrites and
        /// saves the totals from the current grid.
        /// </summary>
        private void ckdeleteitem_CheckedChanged(object sender, EventArgs e)
        {
            deleteitem();
            updatestatus();
            CalcTaxes();
            updatedatabase();
        }

        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            txtdate.Text = monthCalendar1.SelectionStart.ToString();
        }

        /// <summary>
        /// Deletes the selected line after confirmation and lowers the item's stock by its
        /// quantity. Only Yes goes ahead; No and Cancel change nothing. The locals r, q and iid
        /// hide the fields of the same names.
        /// </summary>
        private void deleteitem()
        {
            try
            {
                DialogResult r = MessageBox.Show("Are you sure to delete this record?", "Exit", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // The row is read before the answer is checked, so with no current cell the
                // exception is caught below and no message is shown.
                int q = int.Parse(dgv1[2, dgv1.CurrentCell.RowIndex].Value.ToString());
                int iid = int.Parse(dgv1[0, dgv1.CurrentCell.RowIndex].Value.ToString());
                if (r == DialogResult.Yes)
                {
                    if (cls.con.State == System.Data.ConnectionState.Closed)
                    {
                        cls.con.Open();
                    }

                    // Placeholders go by position: order id, then item id. Every detail row of
                    // this order with that item id matches the delete.
                    cls.cmd.CommandText = "Delete *  from PurchaseOrderDetails Where PurOrderId=@PurOrderId and ItemId=@ItemId ";

                    cls.cmd.Parameters.Clear();

                    cls.cmd.Parameters.Add("@PurOrderId", OleDbType.Integer);
                    cls.cmd.Parameters.Add("@ItemID", OleDbType.Integer);

                    cls.cmd.Parameters["@PurOrderId"].Value = txtorderid.Text;
                    cls.cmd.Parameters["@ItemID"].Value = dgv1[0, dgv1.CurrentCell.RowIndex].Value.ToString();

                    cls.cmd.ExecuteNonQuery();

                    // The line is removed from the grid's binding source, so the sum below
                    // excludes it without a reload.
                    bsPoDetails.RemoveAt(dgv1.CurrentCell.RowIndex);

                    OleDbConnection myOleDbConnection = null;
                    OleDbCommand myOleDbCommand = null;
                    string sqlSelect = null;
                    OleDbParameter parameter;

                    //Create the ConnectionStrinng
                    myOleDbConnection = new OleDbConnection(cls.con.ConnectionString);
                    //You must open the connection
                    myOleDbConnection.Open();
                    //Then you create an OleDbCommand object
                    myOleDbCommand = new OleDbCommand(sqlSelect, myOleDbConnection);

                    // Deleting a line of 6 units lowers the item's Stocked value by 6, the reverse
                    // of the rise made when the line was added.
                    myOleDbCommand.CommandText = "Update Items Set Stocked=Stocked-@Stocked where ItemID=" + iid;
                    parameter = new OleDbParameter("@Stocked", q);
                    myOleDbCommand.Parameters.Add(parameter);

                    myOleDbCommand.ExecuteNonQuery();
                    myOleDbConnection.Close();

                    int i;

                    string temp;
                    // updatestatus, which ckdeleteitem_CheckedChanged calls next, resets subtot
                    // and sums the remaining rows again.
                    for (i = 0; i < dgv1.Rows.Count - 1; i++)
                    {
                        temp = dgv1[5, i].Value.ToString();

                        if (txtshipping.Text == "")
                        {
                            txtshipping.Text = "0";
                        }
                        subtot = subtot + float.Parse(temp);
                        lblsubtotal.Text = subtot.ToString();
                        lblgtotal.Text = subtot.ToString();
                        lbltotal.Text = subtot.ToString();
                    }

                    MessageBox.Show("Record Delete Successfully");
                    cls.con.Close();
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Hides the calendar once a date is picked; DateChanged has already written the date to
        /// txtdate.
        /// </summary>
        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            monthCalendar1.Visible = false;
        }

        private void monthCalendar2_DateSelected(object sender, DateRangeEventArgs e)
        {
            monthCalendar2.Visible = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the ship-to form for the current order and shows it modally. txtorderid must hold
        /// a whole number, or int.Parse throws.
        /// </summary>
        private void btnshipto_Click(object sender, EventArgs e)
        {
            shipadd.filldatapurship(int.Parse(txtorderid.Text));
            shipadd.ShowDialog();
        }

        /// <summary>
        /// Loads the notes form for the current order and shows it modally; it has the same
        /// whole-number requirement on txtorderid.
        /// </summary>
        private void btnnotes_Click(object sender, EventArgs e)
        {
            nt.filldatapur(int.Parse(txtorderid.Text));
            nt.ShowDialog();
        }

        /// <summary>
        /// Recalculates when the excise box changes, except while Load is restoring it. The results
        /// stay on screen until Save or a line change stores them.
        /// </summary>
        private void checkExcise_CheckedChanged(object sender, EventArgs e)
        {
            if (ck == false)
            {
                CalcTaxes();
            }
        }

        /// <summary>
        /// A radio button raises CheckedChanged both when it becomes checked and when it becomes
        /// unchecked, so switching between VAT and CST runs CalcTaxes twice.
        /// </summary>
        private void rdvat_CheckedChanged(object sender, EventArgs e)
        {
            if (ck == false)
            {
                CalcTaxes();
            }
        }

        private void rdcst_CheckedChanged(object sender, EventArgs e)
        {
            if (ck == false)
            {
                CalcTaxes();
            }
        }

        /// <summary>
        /// Writes the total, subtotal, words, grand total, tax amounts, taxing scheme and payment
        /// method from the labels and combos to the order row. Any failure, including an empty or
        /// non-numeric order number, is swallowed, so callers get no sign that nothing was saved.
        /// </summary>
        public void updatedatabase()
        {
            try
            {
                OleDbConnection myOleDbConnection = null;
                OleDbCommand myOleDbCommand = null;
                string sqlSelect = null;
                //Create the ConnectionStrinng
                myOleDbConnection = new OleDbConnection(cls.con.ConnectionString);

                //You must open the connection
                myOleDbConnection.Open();


                myOleDbCommand = new OleDbCommand(sqlSelect, myOleDbConnection);
                OleDbParameter parameter;


                // Placeholders are filled by position, so the nine Add calls below follow the
                // order of the SET list exactly.
                myOleDbCommand.CommandText = "Update PurchaseOrder set Total=@Total, SubTotal=@SubTotal,TotalWords=@TotalWords,GrandTotal=@GrandTotal,Tax_CST=@Tax_CST,Tax_VAT=@Tax_VAT,Tax_Excise=@Tax_Excise,TaxingScheme=@TaxingScheme,PayementMethod=@PayementMethod where PurOrderId=" + int.Parse(txtorderid.Text);




                myOleDbCommand.Parameters.Clear();
                parameter = new OleDbParameter("@Total", lbltotal.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@SubTotal", lblsubtotal.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@TotalWords", lblwords.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@GrandTotal", lblgtotal.Text);
                myOleDbCommand.Parameters.Add(parameter);

                // The tax amounts are sent as doubles, while the totals and words above go as
                // label text.
                parameter = new OleDbParameter("@Tax_CST", Convert.ToDouble(lblCST.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax_VAT", Convert.ToDouble(lblVAT.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax_Excise", Convert.ToDouble(lblExcise.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@TaxingScheme", comtaxingscheme.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@PayementMethod", comboBox1.Text);
                myOleDbCommand.Parameters.Add(parameter);
                myOleDbCommand.ExecuteNonQuery();
                myOleDbConnection.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the attachment form without blocking this one; its button starts hidden.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Attachement a = new Attachement();
            a.Show();
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves the header: the vendor, dates, reference, ship-to values, ship method, tax
        /// amounts, notes and totals. It then calls updatedatabase for the total and tax columns.
        /// </summary>
        private void btnOK_Click_1(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection myOleDbConnection = null;
                OleDbCommand myOleDbCommand = null;
                string sqlSelect = null;
                //Create the ConnectionStrinng
                myOleDbConnection = new OleDbConnection(cls.con.ConnectionString);

                //You must open the connection
                myOleDbConnection.Open();


                myOleDbCommand = new OleDbCommand(sqlSelect, myOleDbConnection);
                OleDbParameter parameter;


                // Placeholders are bound by position, so the Add calls must keep the SET order.
                // Tg_Tax1 receives the excise amount, Tg_Tax2 the VAT amount and Tax1 the CST
                // amount.
                myOleDbCommand.CommandText = "Update PurchaseOrder set VendorID=@VendorID,PurchaseDate=@PurchaseDate,RequiredDate=@RequiredDate,Filled=@Filled,Filled_date=@Filled_date,Terms=@Terms,Reference=@Reference,Ship_Name=@Ship_Name,Ship_Address=@Ship_Address,Ship_City=@Ship_City,Ship_State=@Ship_State,Ship_Zip=@Ship_Zip,Ship_Country=@Ship_Country,Ship_Type=@Ship_Type,Tg_Id=@Tg_Id,Tg_Description=@Tg_Description,Tg_Tax1=@Tg_Tax1,Tg_Tax1_Desc=@Tg_Tax1_Desc,Tg_Tax1_TaxShipping=@Tg_Tax1_TaxShipping,Tg_Tax2=@Tg_Tax2,Tg_Tax2_Desc=@Tg_Tax2_Desc,Tg_Tax2_TaxShipping=@Tg_Tax2_TaxShipping,Tg_Tax2_TaxPrimary=@Tg_Tax2_TaxPrimary,Tg_Tax2_Applies=@Tg_Tax2_Applies,SubTotal=@SubTotal,Tax1=@Tax1,Tax2=@Tax2,Ship_Charge=@Ship_Charge,Additional_Charge=@Additional_Charge,Total=@Total,Notes=@Notes,TotalWords=@TotalWords where PurOrderId=" + int.Parse(txtorderid.Text);
                myOleDbCommand.Parameters.Clear();
                parameter = new OleDbParameter("@VendorId", cmbvendorname.SelectedValue.ToString());
                myOleDbCommand.Parameters.Add(parameter);
                // The PurchaseDate parameter takes the date shown in txtdate.
                {
                    parameter = new OleDbParameter("@PurchaseDate", txtdate.Text);
                    myOleDbCommand.Parameters.Add(parameter);
                }
                parameter = new OleDbParameter("@RequiredDate", txtrdate.Text);
                myOleDbCommand.Parameters.Add(parameter);
                // Every save sets Filled to "0" and Filled_date to today's short date.
                parameter = new OleDbParameter("@Filled", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Filled_date", System.DateTime.Now.ToShortDateString());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Terms", "");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Reference", txtrefernces.Text);
                myOleDbCommand.Parameters.Add(parameter);

                // These values come from the ship-to form, which FillData gave the order number.
                parameter = new OleDbParameter("@Ship_Name", shipadd.shipname());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_Address", shipadd.shipadd());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_City", shipadd.shipcity());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_State", shipadd.shipstate());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_Zip", shipadd.shipzip());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_Country", shipadd.shipcountry());
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_Type", cmbshipmethod.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Id", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Description", "");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax1", Convert.ToDouble(lblExcise.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax1_Desc", "Excise");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax1_TaxShipping", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax2", Convert.ToDouble(lblVAT.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax2_Desc", "VAT");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax2_TaxShipping", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax2_TaxPrimary", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tg_Tax2_Applies", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@SubTotal", lblsubtotal.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax1", Convert.ToDouble(lblCST.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax2", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Ship_Charge", txtshipping.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Additional_Charge", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Total", lbltotal.Text);
                myOleDbCommand.Parameters.Add(parameter);

                // The notes text comes from the notes form, which FillData loaded with the same
                // order number.
                parameter = new OleDbParameter("@Notes", nt.ponotes());
                myOleDbCommand.Parameters.Add(parameter);

                // TotalWords is the last placeholder of the SET list; the parameters after it
                // are not bound.
                parameter = new OleDbParameter("@TotalWords", lblwords.Text);
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@rorder", "0");
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax_Excise", Convert.ToDouble(lblExcise.Text));
                myOleDbCommand.Parameters.Add(parameter);

                parameter = new OleDbParameter("@Tax_VAT", Convert.ToDouble(lblVAT.Text));
                myOleDbCommand.Parameters.Add(parameter);

                myOleDbCommand.ExecuteNonQuery();
                myOleDbConnection.Close();
            }
            catch (Exception w)
            {
                // A failed header update, such as one with no vendor chosen, is reported and
                // nothing more is saved.
                MessageBox.Show(w.Message);
                return;
            }

            // Then the totals and tax columns are written from the current labels.
            updatedatabase();
            // Shown after both updates. A failure inside updatedatabase is swallowed, so this
            // message appears even then.
            MessageBox.Show("Edit Successfully");
        }

        /// <summary>
        /// Clears only the three fields handled by ClearText. The other totals stay until the next
        /// recalculation.
        /// </summary>
        private void btnReset_Click_1(object sender, EventArgs e)
        {
            ClearText();
        }

        private void cmbvendorname_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
