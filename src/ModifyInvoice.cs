/*
 * Lets the user change a stored sales invoice. FillData reads the invoice, its branch's customers
 * and its line items into one DataSet and binds the form's fields and labels to them, and
 * filltaxrate then restores the tax type and the rates. cust must run before FillData, because the
 * branch id it stores is concatenated into FillData's queries and written with every line. The
 * add, edit and delete handlers write each line change to ItemDetails at once, refill the DataSet
 * and call updatestatus, which recomputes the totals from the grid. Saving updates the invoice
 * row, then deletes and reinserts all of its lines from the grid. The invoice number, tax type and
 * paid amount are static, so every open instance shares them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ModifyInvoice : Form
    {
        /// <summary>
        /// Static, so all instances share its con and cmd. The handlers open the connection around
        /// each query, and they clear the command's parameters before reusing it.
        /// </summary>
        static Class1 cls = new Class1();

        #region declaration
        System.Data.OleDb.OleDbConnection OleDbConnection1;
        System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter1;
        System.Data.OleDb.OleDbCommand sqlSelectCommand1;
        /// <summary>
        /// These three adapters are created in FillData and are reused by the add and edit handlers
        /// to refill ds, so those handlers need FillData to have run first.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter daitemdetails;
        System.Data.OleDb.OleDbDataAdapter dainvoice;
        System.Data.OleDb.OleDbDataAdapter daCustomers;
        dscustbal dscustbal1;
        System.Data.OleDb.OleDbCommand sqlDeleteCommand;
        System.Data.OleDb.OleDbCommand sqlUpdateCommand;
        #endregion

        #region Object Declaration
        /// <summary>
        /// One dialog instance serves both adding and editing lines. Its getters are read after
        /// ShowDialog returns, so they give the last values entered.
        /// </summary>
        private InvoiceLineItems soitem = new InvoiceLineItems();
        /// <summary>
        /// The discount, VAT and service tax dialogs are also single instances, reused on every
        /// click.
        /// </summary>
        private Discount discharge = new Discount();
        private VAT vat = new VAT();
        private ServiceTax st = new ServiceTax();
        private ShippingAddress shipadd = new ShippingAddress();
        private MailingAddress mailadd = new MailingAddress();
        /// <summary>
        /// bsitem and bscust are filled only by ckadd_CheckedChanged. The other three sources are
        /// bound to ds in FillData.
        /// </summary>
        BindingSource bsitem = new BindingSource();
        BindingSource bscust = new BindingSource();
        BindingSource bsinvoice = new BindingSource();
        BindingSource bsidetails = new BindingSource();
        BindingSource bsCust = new BindingSource();
        /// <summary>
        /// Holds the Invoice, Customers and ItemDetails tables. Every refill clears the whole
        /// DataSet, so all three tables are filled again together.
        /// </summary>
        DataSet ds = new DataSet();
        Notes nt = new Notes();
        private IContainer components;
        #endregion

        public int branchid;
        /// <summary>
        /// Static, so one value is shared by every instance. filltaxrate sets it from the invoice
        /// row it loads.
        /// </summary>
        static string taxtype;
        public ModifyInvoice()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the tax rate matching the invoice's stored tax type, then loads the current
        /// discount rate. "None" shows None, whose handler sets the rate to 0.
        /// </summary>
        internal void filltaxrate()
        {
            OleDbConnection connection = null;
            OleDbCommand cmd = null;
            OleDbDataReader dr = null;
            // Uses its own connection, built from the shared connection's string, so opening and
            // closing it here leaves cls.con as it was.
            connection = new OleDbConnection(cls.con.ConnectionString);
            connection.Open();
            cmd = new OleDbCommand();
            cmd.Connection = connection;
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            try
            {
                cmd.CommandText = "Select taxtype from invoice where Invoiceno=@Invoiceno";
                cmd.Parameters.AddWithValue("@Invoiceno", invval);
                // ExecuteScalar returns null when no invoice matches, so ToString throws and
                // control passes to the catch.
                taxtype = cmd.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
                // taxtype is static: a missing invoice or a failed query must not leave the
                // previous invoice's value.
                taxtype = "";
            }
            // The same command then runs the rate queries, which have no placeholders.
            cmd.Parameters.Clear();
            if (taxtype == "None")
            {
                comboBox1.Text = "None";
            }
            if (taxtype == "Service Tax")
            {
                try
                {
                    // ExecuteScalar gives the first column of the first row, so only the first
                    // stored rate is shown. Setting the combo text on this drop-down list selects
                    // the matching item; when that changes the index, its handler reads the rate
                    // again and calls updatestatus.
                    cmd.CommandText = "Select ST from ServiceTax";
                    lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                    comboBox1.Text = "Service Tax";
                }
                catch (Exception)
                {
                }
            }
            if (taxtype == "Vat")
            {
                try
                {
                    cmd.CommandText = "Select VAT from VAT";
                    lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                    comboBox1.Text = "Vat";
                }
                catch (Exception)
                {

                }
            }
            try
            {
                cmd.CommandText = "Select discount from DiscountDetails";
                connection.Close();
                connection.Open();
                dr = cmd.ExecuteReader();
                // Only the first row's discount is shown. With no row, lbldischarges keeps its
                // designer text "0".
                if (dr.Read())
                {
                    lbldischarges.Text = dr[0].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            connection.Close();
        }

        #region Variables
        /// <summary>
        /// Set by FillData and read by filltaxrate as the invoice to look up.
        /// </summary>
        static string invval;
        /// <summary>
        /// tname and de hold the item name and description of the row picked for editing.
        /// </summary>
        static string tname;
        static string de;
        /// <summary>
        /// qt, pr and am hold that row's quantity, price and amount, and are passed to
        /// soitem.filldataedit.
        /// </summary>
        float qt;
        float pr;
        float am;
        /// <summary>
        /// The item id found by looking up tname in Items. Convert.ToInt32 makes it 0 when no item
        /// has that name.
        /// </summary>
        int tid;

        #endregion

        /// <summary>
        /// Loads one invoice for branch bid and binds the form to it. If cust was not called first,
        /// bid is 0 and the queries match only customers of branch 0. A null invoice number is sent
        /// as an empty string.
        /// </summary>
        internal void FillData(string invoiceno)
        {

            invval = invoiceno;

            // The join matches both customer id and branch id. The aliases disc and custid give
            // the bindings below fixed names for the invoice's discount and the customer id.
            dainvoice = new OleDbDataAdapter("select *,inv.discount as disc,c.customerid as custid from Invoice inv  inner Join Customers c on inv.CustomerID=c.Customerid and inv.branchid=c.branchid where c.branchid=" + bid + " and invoiceno=@invoiceno", cls.con);
            dainvoice.SelectCommand.Parameters.AddWithValue("@invoiceno", invoiceno ?? "");
            // Loads every customer of the branch, not just this invoice's, so the combo can offer
            // them all.
            daCustomers = new OleDbDataAdapter("select * from Customers where branchid=" + bid, cls.con);
            // The line's own Id is renamed InvoiceNo, and Amount is computed in the query as
            // Quantity * Price. For example, 3 at 250 gives 750.
            daitemdetails =
                   new OleDbDataAdapter("Select ide.Id as [InvoiceNo],Item, Description,Quantity,Price,Quantity * Price as Amount from customers c ,invoice inv ,itemdetails ide where c.customerid=inv.customerid and c.branchid=inv.branchid and inv.invoiceno=ide.invoiceid and inv.branchid=ide.branchid and ide.branchid=" + bid + " and  Invoiceno=@invoiceno", cls.con);
            daitemdetails.SelectCommand.Parameters.AddWithValue("@invoiceno", invoiceno ?? "");

            // Fill appends to the tables it finds in ds. This is why the later refills clear ds
            // first.
            dainvoice.Fill(ds, "Invoice");
            daCustomers.Fill(ds, "Customers");
            daitemdetails.Fill(ds, "ItemDetails");

            // All three sources share ds, so clearing ds blanks every bound control at once.
            bsinvoice.DataSource = ds;
            bsinvoice.DataMember = "Invoice";
            bsidetails.DataSource = ds;
            bsidetails.DataMember = "ItemDetails";
            bsCust.DataSource = ds;
            bsCust.DataMember = "Customers";
            // If any binding throws, for example on a column name the query does not return, the
            // rest of this block, including filltaxrate, is skipped without a message.
            try
            {
                txtinvoiceid.DataBindings.Add("Text", bsinvoice, "invoiceno");
                txtdate.DataBindings.Add("Value", bsinvoice, "invoicedate");
                txtrorderno.DataBindings.Add("Text", bsinvoice, "Releaseorderno");
                txtrdate.DataBindings.Add("Value", bsinvoice, "podate");
                lbltotal.DataBindings.Add("Text", bsinvoice, "total");
                lbldis.DataBindings.Add("Text", bsinvoice, "disc");
                lblsubtotal.DataBindings.Add("Text", bsinvoice, "subtotal");
                lblstvt.DataBindings.Add("Text", bsinvoice, "stvt");
                lblgtotal.DataBindings.Add("Text", bsinvoice, "grandtotal");
                lblwordss.DataBindings.Add("Text", bsinvoice, "totalwords");
                lblbalance.DataBindings.Add("Text", bsinvoice, "amountdue");
                txtnote.DataBindings.Add("Text", bsinvoice, "Note");
                try
                {
                    // Amount paid is grand total minus amount due. For example, a grand total of
                    // 1180 with 180 due gives 1000. If the due label does not parse, the whole
                    // grand total counts as paid.
                    amtpaid = float.Parse(lblgtotal.Text) - float.Parse(lblbalance.Text);
                }
                catch
                {
                    amtpaid = float.Parse(lblgtotal.Text);
                }
                lblpaidamount.Text = amtpaid.ToString();
                // These labels follow bsCust's current row. The combo below shares bsCust, so
                // choosing a company changes them.
                lblfname.DataBindings.Add("Text", bsCust, "FName");
                lbllname.DataBindings.Add("Text", bsCust, "LName");
                lbladdress.DataBindings.Add("Text", bsCust, "MailAddress");
                lblcity.DataBindings.Add("Text", bsCust, "Mailcity");
                lblstate.DataBindings.Add("Text", bsCust, "MailState");
                lblcountry.DataBindings.Add("Text", bsCust, "MailCountry");
                lblzipcode.DataBindings.Add("Text", bsCust, "MailZip");
                lblemail.DataBindings.Add("Text", bsCust, "Email");
                // Bound last, so that its TextChanged builds the address from the labels above.
                lblcustid.DataBindings.Add("Text", bsCust, "CustomerID", true);
                // Because the combo and the labels share one binding source, a selection moves the
                // current customer row. The bound lblcustid then raises TextChanged, which
                // rebuilds the address block.
                cmbCustomername.DataSource = bsCust;
                cmbCustomername.DisplayMember = "Company";
                cmbCustomername.ValueMember = "CustomerID";
                // Binding SelectedValue to the invoice's custid selects the invoice's customer on
                // load, and that moves bsCust to it.
                cmbCustomername.DataBindings.Add("SelectedValue", bsinvoice, "custid");
                // Called after the bindings, because a change of the tax combo inside it runs
                // updatestatus, which parses the bound total labels.
                filltaxrate();
                // Builds the same address text as lblcustid_TextChanged and dgv1_CellValueNeeded:
                // name, address, city and state, country and zip, then email, on separate lines.
                lbladdcust.Text = lblfname.Text + "  " + lbllname.Text + System.Environment.NewLine + lbladdress.Text + System.Environment.NewLine + lblcity.Text + " " + lblstate.Text + System.Environment.NewLine + lblcountry.Text + " " + lblzipcode.Text + System.Environment.NewLine + lblemail.Text;
                cmbCustomername.Focus();
            }
            catch (Exception)
            {
            }
            try
            {
                // Column 0 is the designer's unbound No. column. The bound columns follow: 1 Id
                // (aliased InvoiceNo), 2 Item, 3 Description, 4 Quantity, 5 Price, 6 Amount. The
                // other handlers read cells by these indices.
                dgv1.DataSource = bsidetails;
                dgv1.Columns[1].Visible = false;
                dgv1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Stores the branch id used by every query and insert on this form. It must be called
        /// before FillData.
        /// </summary>
        public void cust(int branchidd)
        {
            bid = branchidd;
         
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ClearText()
        {
            // Clearing ds empties all three tables, so every control bound through the binding
            // sources goes blank.
            ds.Clear();

            lblgtotal.Text = "";
        }

        /// <summary>
        /// The check box looks like a button. Each click toggles Checked, and both directions raise
        /// CheckedChanged, so every click opens the item dialog. The same holds for the other ck
        /// handlers and the two rate check boxes.
        /// </summary>
        private void ckadditem_CheckedChanged(object sender, EventArgs e)
        {

            soitem.po(true);
            soitem.cust(bid);

            soitem.ShowDialog();
            dgv1.DataBindings.Clear();
            // A line is written only when the dialog returns a non-empty description and a
            // non-zero amount. Otherwise nothing is stored and the totals are left as they were.
            if (soitem.desc1() != "" && soitem.Amt() != 0)
            {
                if (cls.con.State == ConnectionState.Closed)
                {
                    cls.con.Open();
                }
                // OleDb binds parameters by position, so the Add calls must follow the placeholder
                // order. The names are used only to set the values below.
                cls.cmd.CommandText = "Insert into Itemdetails (Item,Description,Quantity,Price,Invoiceid,Branchid) Values(@Item,@Description,@Quantity,@Price,@Invoiceid,@Branchid)";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.Add("@Item", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Description", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Quantity", OleDbType.Single);
                cls.cmd.Parameters.Add("@Price", OleDbType.Single);
                cls.cmd.Parameters.Add("@Invoiceid", OleDbType.VarChar);
                cls.cmd.Parameters.Add("@Branchid", OleDbType.Integer);
                cls.cmd.Parameters["@Item"].Value = soitem.itemname();
                cls.cmd.Parameters["@Description"].Value = soitem.desc1();
                cls.cmd.Parameters["@Quantity"].Value = soitem.qty();
                cls.cmd.Parameters["@Price"].Value = soitem.price();
                // The line is stored under the invoice number currently in the text box, which is
                // bound to the invoice row.
                cls.cmd.Parameters["@Invoiceid"].Value = txtinvoiceid.Text;
                cls.cmd.Parameters["@BranchId"].Value = bid;
                try
                {
                    cls.cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Clearing before Fill keeps rows from being appended twice. All three tables are
                // refilled because Clear empties the whole DataSet. The grid is unbound meanwhile, so it
                // shows the refilled rows when bound again.
                dgv1.DataSource = null;
                ds.Clear();
                daitemdetails.Fill(ds, "itemdetails");
                daCustomers.Fill(ds, "Customers");
                dainvoice.Fill(ds, "Invoice");
                dgv1.DataSource = bsidetails;
                cls.con.Close();
                // Recomputes the totals from the refilled grid, which now includes the new line.
                updatestatus();
            }

        }



        /// <summary>
        /// Opens the add-customer dialog, then rebinds the customer combo to a fresh list of all
        /// customers with no branch filter. The name and address labels are bound to that list
        /// again, the id label last, so the address follows the selection.
        /// </summary>
        private void ckadd_CheckedChanged(object sender, EventArgs e)
        {
            AddCustomer cust = new AddCustomer();
            cust.cust(bid);
            cust.WindowState = FormWindowState.Normal;
            cust.ShowDialog();
            // This local DataSet hides the field ds. The invoice and the branch customer list held
            // by bsCust stay untouched, while the combo is switched to bscust.
            DataSet ds = new DataSet();
            System.Data.OleDb.OleDbDataAdapter daitem = new OleDbDataAdapter("Select * from Items", cls.con);
            System.Data.OleDb.OleDbDataAdapter dacust = new OleDbDataAdapter("Select * from Customers", cls.con);
            daitem.Fill(ds, "Items");
            bsitem.DataSource = ds;
            bsitem.DataMember = "Items";
            // Resets the bound invoice date picker to today, so a later save stores today's date.
            txtdate.Text = DateTime.Now.ToShortDateString();
            dacust.Fill(ds, "Customers");
            bscust.DataSource = ds;
            bscust.DataMember = "Customers";
            cmbCustomername.DataSource = bscust;
            cmbCustomername.DisplayMember = "Company";
            cmbCustomername.ValueMember = "CustomerID";

            // A control cannot hold two bindings for the same property, so each old binding is
            // removed before its replacement is added.
            lblcustid.DataBindings.Clear();
            lblfname.DataBindings.Clear();
            lbllname.DataBindings.Clear();
            lbladdress.DataBindings.Clear();
            lblcity.DataBindings.Clear();
            lblstate.DataBindings.Clear();
            lblcountry.DataBindings.Clear();
            lblzipcode.DataBindings.Clear();
            lblemail.DataBindings.Clear();

            // Removes the combo's SelectedValue binding to the invoice's custid, so the combo no
            // longer follows the invoice row. The second call finds nothing left to remove.
            cmbCustomername.DataBindings.Clear();
            cmbCustomername.DataBindings.Clear();
            lblfname.DataBindings.Add("Text", bscust, "FName");
            lbllname.DataBindings.Add("Text", bscust, "LName");
            lbladdress.DataBindings.Add("Text", bscust, "MailAddress");
            lblcity.DataBindings.Add("Text", bscust, "Mailcity");
            lblstate.DataBindings.Add("Text", bscust, "MailState");
            lblcountry.DataBindings.Add("Text", bscust, "MailCountry");
            lblzipcode.DataBindings.Add("Text", bscust, "MailZip");
            lblemail.DataBindings.Add("Text", bscust, "Email");
            lblcustid.DataBindings.Add("Text", bscust, "CustomerID");
        }

        /// <summary>
        /// Takes the id chosen in the search dialog. Setting lblcustid first rebuilds the address
        /// from the labels as they stand. Setting SelectedValue then moves the combo's current
        /// customer row.
        /// </summary>
        private void ckfind_CheckedChanged(object sender, EventArgs e)
        {
            SearchCustomer cust = new SearchCustomer();
            cust.cust(bid);
            cust.WindowState = FormWindowState.Normal;
            cust.src(true);
            cust.ShowDialog();
            lblcustid.Text = cust.cid().ToString();
            cmbCustomername.SelectedValue = cust.cid();

        }

        /// <summary>
        /// Sets the customer id label from outside the form. Its TextChanged handler then rebuilds
        /// the address and the paid amount.
        /// </summary>
        public void vid(int id)
        {
            lblcustid.Text = id.ToString();
        }

        /// <summary>
        /// Spells a whole number in Indian grouping: the last three digits first, then pairs of
        /// digits scaled by Thousand, Lakh, Crore and so on. For example, 1234567 gives "Twelve
        /// Lakh Thirty Four Thousand Five Hundred Sixty Seven only", with some words separated by
        /// two spaces. Zero returns "Zero" without the "only".
        /// </summary>
        public string IntegerToWords(Int64 inputNum)
        {
            Int32 dig1, dig2, dig3;
            Int32 level = 0;
            Int32 threeDigits;
            string soFar = "";
            string place = "";
            string[] ones ={ "Zero", "One", "Two", "Three", "Four",
                           "Five", "Six", "Seven", "Eight", "Nine", "Ten",
                           "Eleven ", "Twelve ", "Thirteen ","Fourteen ",
                               "Fifteen ","Sixteen ","Seventeen ","Eighteen ","Nineteen "};
            string[] tens = { " Zero ", " Ten ", " Twenty ", " Thirty ", " Forty ",
                           " Fifty ", " Sixty ", " Seventy ", " Eighty ", " Ninety "};
            string[] thou ={"", "Thousand","Lakh",
               "Crore","Arab","Kharab",
               "Neel"};
            bool isNegative = false;
            if (inputNum < 0)
            {
                isNegative = true;
                inputNum *= -1;
            }
            if (inputNum == 0)
                return "Zero";

            string s = inputNum.ToString();

            int numDigits = 3;
            while (s.Length > 0)
            {
                //Do Last Three .. then Do 2 .. then 2 
                place = s.Length < numDigits ? s : s.Substring(s.Length - numDigits, numDigits);
                threeDigits = int.Parse(place);

                dig1 = threeDigits / 100;
                dig2 = (threeDigits % 100) / 10;
                dig3 = threeDigits % 10;

                // The scale word is added only when the group is non-zero. For 100005, the "00"
                // thousands group adds nothing, and the result is "One Lakh Five only".
                if (level > 0 && (dig1 + dig2 + dig3) > 0)
                {
                    soFar = thou[level] + " " + soFar;
                    soFar = soFar.Trim();
                }

                if (threeDigits % 100 > 0)
                {
                    // Values under 20 come straight from ones. Entries 11 to 19 carry a trailing
                    // space, which Trim later removes at the ends.
                    if (threeDigits % 100 < 20)
                        soFar = ones[threeDigits % 100] + " " + soFar;
                    else
                    {
                        // A round ten such as 40 has dig3 0, which maps to "Zero", so only the
                        // tens word is used.
                        if (ones[dig3] != "Zero")
                        {

                            soFar = tens[dig2] + " " + ones[dig3] + " " + soFar;
                        }
                        else
                        {
                            soFar = tens[dig2] + " " + soFar;

                        }


                    }
                }

                // Only the first group can have a hundreds digit, because later groups are two
                // digits long.
                if ((dig1 > 0) && (level == 0))
                    soFar = ones[dig1] + " Hundred " + soFar;

                // Drops the digits just consumed. From here on, groups are taken two digits at a
                // time.
                s = s.Length - numDigits > 0 ? s.Substring(0, s.Length - numDigits) : "";
                level++;
                numDigits = 2;


            }
           
            soFar = soFar.Trim() + " only";
            if (isNegative)
                soFar = "negative " + soFar;
            return soFar;
        }
        decimal tot = new decimal(0);
        /// <summary>
        /// Works out amount, discount, tax and grand total from the grid. It then moves the amount
        /// due by the change in grand total, so earlier payments stay counted. Example: amounts
        /// total 1000 with 10% discount and 18% tax: discount 100, subtotal 900, tax 162, grand
        /// total 1062. With an old grand total of 1180 and 180 due, the new due is 180 + 1062 -
        /// 1180 = 62.
        /// </summary>
        private void updatestatus()
        {
            tot = new decimal(0);
            try
            {
                // Sums the Amount column (index 6) across every row. A row that cannot be
                // parsed ends the sum early, and the exception is swallowed.
                for (int i = 0; i <= dgv1.Rows.Count - 1; i++)
                {
                    // The grid's blank new row has a null value here. With that row at the end,
                    // reaching it is what normally ends the loop.
                    string val = dgv1[6, i].Value.ToString();
                    tot = tot + decimal.Parse(val);
                }
            }
            catch (Exception)
            {
            }
            // Both rate labels must hold numbers at this point, because decimal.Parse throws on
            // empty text. Tax is applied to the discounted subtotal, not to the raw total.
            decimal disamt = tot * decimal.Parse(lbldischarges.Text) / 100;
            decimal subttl = (tot - disamt);
            decimal stvtchrg = (subttl * decimal.Parse(lblstvtcharge.Text)) / 100;
            decimal gtot = subttl + stvtchrg;
            // The grand total and amount due shown before this recalculation form the base for the
            // shift in amount due.
            decimal lgt = decimal.Parse(lblgtotal.Text);
            decimal ldd = decimal.Parse(lblbalance.Text);
            ldd = (ldd + gtot - lgt);
            lbltotal.Text = tot.ToString();
            lbldis.Text = disamt.ToString();
            lblsubtotal.Text = subttl.ToString();
            lblstvt.Text = stvtchrg.ToString();
            lblgtotal.Text = gtot.ToString();
            lblbalance.Text = ldd.ToString();
            // Only the integer part is spelled out. For example, 1062.50 becomes "One Thousand
            // Sixty Two only".
            string s = lblgtotal.Text;
            string[] parts1 = s.Split('.');
            lblwordss.Text = IntegerToWords(Int64.Parse(parts1[0]));
            try
            {
                amtpaid = float.Parse(lblgtotal.Text) - float.Parse(lblbalance.Text);
            }
            catch
            {
                amtpaid = float.Parse(lblgtotal.Text);
            }
        }

        /// <summary>
        /// Reads the selected line from the grid, opens soitem filled with it, and writes the
        /// dialog's result back to that line by its Id. It then refills ds and recomputes the
        /// totals.
        /// </summary>
        private void ckedititem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Column 2 is Item.
                tname = dgv1[2, dgv1.CurrentCell.RowIndex].Value.ToString();
                // Column 1 is the line's own Id; the dialog takes the item's id, found by its name.
                if (cls.con.State == ConnectionState.Closed)
                {
                    cls.con.Open();
                }
                cls.cmd.CommandText = "Select Itemid from Items where ItemName=@ItemName";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@ItemName", tname);
                // A name with no match in Items gives a null scalar, which Convert.ToInt32 turns
                // into 0.
                tid = Convert.ToInt32(cls.cmd.ExecuteScalar());
                de = dgv1[3, dgv1.CurrentCell.RowIndex].Value.ToString();
                qt = float.Parse(dgv1[4, dgv1.CurrentCell.RowIndex].Value.ToString());
                pr = float.Parse(dgv1[5, dgv1.CurrentCell.RowIndex].Value.ToString());
                am = float.Parse(dgv1[6, dgv1.CurrentCell.RowIndex].Value.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("Please Select item first");
                dgv1.Focus();
                // Without a row, the static values still hold an earlier row's line.
                cls.con.Close();
                return;
            }
            if (tname != null)
            {

                soitem.filldataedit(tid, de, qt, pr, am);

                soitem.ShowDialog();
            }
            if (cls.con.State == ConnectionState.Closed)
            {
                cls.con.Open();
            }

            OleDbConnection con = null;
            OleDbCommand cmd1 = null;
            String sql = null;
            OleDbParameter param;
            con = new OleDbConnection(cls.con.ConnectionString);
            con.Open();
            cmd1 = new OleDbCommand(sql, con);
            // The line is updated only when the dialog returns a non-zero amount. Otherwise both
            // connections are just closed.
            if (soitem.Amt() != 0)
            {

                // Only description, quantity, price and invoice id change. The Item column keeps
                // its stored value.
                cmd1.CommandText = "Update Itemdetails Set Description=@Description,Quantity=@Quantity,Price=@Price,invoiceid=@invoiceid Where Id=@Id";
                cmd1.Parameters.Clear();


                param = new OleDbParameter("@Description", soitem.desc1());
                cmd1.Parameters.Add(param);
                param = new OleDbParameter("@Quantity", soitem.qty());
                cmd1.Parameters.Add(param);
                param = new OleDbParameter("@Price", soitem.price());
                cmd1.Parameters.Add(param);
                param = new OleDbParameter("@invoiceid", txtinvoiceid.Text);
                cmd1.Parameters.Add(param);
                param = new OleDbParameter("@Id", OleDbType.Integer);
                // The Id comes from the hidden column 1 as text, and the provider converts it to
                // the Integer parameter type.
                param.Value = dgv1[1, dgv1.CurrentCell.RowIndex].Value.ToString();
                cmd1.Parameters.Add(param);
                cmd1.ExecuteNonQuery();
                cls.con.Close();
                MessageBox.Show("Record SuccessFully Edited");
                dgv1.DataSource = null;
                ds.Clear();
                daCustomers.Fill(ds, "Customers");
                daitemdetails.Fill(ds, "Itemdetails");
                dainvoice.Fill(ds, "Invoice");
                dgv1.DataSource = bsidetails;
                cls.con.Close();
                updatestatus();
            }
            con.Close();
            cls.con.Close();
        }

        private void ckdelitem_CheckedChanged(object sender, EventArgs e)
        {
            // updatestatus runs even when the user declines the deletion, and then just recomputes
            // the same totals.
            deleteitem();
            updatestatus();
        }



        /// <summary>
        /// Deletes the selected line from the database first, then removes it from the grid. Any
        /// exception skips both the grid removal and the success message, and shows its own.
        /// </summary>
        private void deleteitem()
        {
            DialogResult dr = MessageBox.Show("Are you sure to delete this record?", "Exit", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    if (cls.con.State == ConnectionState.Closed)
                    {
                        cls.con.Open();
                    }

                    // The line must match both the invoice number and its Id.
                    cls.cmd.CommandText = "Delete * from  ItemDetails Where invoiceId=@invoiceId and ID=@Id ";
                    cls.cmd.Parameters.Clear();
                    cls.cmd.Parameters.Add("@invoiceId", OleDbType.VarChar);
                    cls.cmd.Parameters.Add("@Id", OleDbType.Integer);
                    cls.cmd.Parameters["@invoiceId"].Value = txtinvoiceid.Text;
                    cls.cmd.Parameters["@Id"].Value = dgv1[1, dgv1.CurrentCell.RowIndex].Value.ToString();
                    cls.cmd.ExecuteNonQuery();
                    // Removing the row through the binding source drops it from the bound table.
                    // The grid and the totals lose it without a refill.
                    bsidetails.RemoveAt(dgv1.CurrentCell.RowIndex);
                    cls.con.Close();
                    MessageBox.Show("Record SuccessFully Deleted");
                    cls.con.Close();
                }
                catch (Exception ex)
                {
                    cls.con.Close();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Shows the discount dialog, then reads the rate back from DiscountDetails. The label ends
        /// with the stored value, and the dialog's own value is shown only until that read. The
        /// totals are then recomputed.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

            discharge.ShowDialog();
            if (discharge.Disc() >= 0)
            {
                lbldischarges.Text = discharge.Disc().ToString();
            }
            cls.con.Open();
            cls.cmd.CommandText = "Select Discount from DiscountDetails";
            lbldischarges.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();

            updatestatus();
        }
        /// <summary>
        /// Acts on the tax type selected in comboBox1. None sets the rate to 0. Service Tax and Vat
        /// open their rate dialog and then show the rate read back from the table. Each path
        /// recomputes the totals.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
            {
                lblstvtcharge.Text = "0";
                updatestatus();
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                st.ShowDialog();
                if (st.ST() >= 0)
                {
                    lblstvtcharge.Text = st.ST().ToString();
                }
                cls.con.Open();
                cls.cmd.CommandText = "Select ST from Servicetax";
                lblstvtcharge.Text = cls.cmd.ExecuteScalar().ToString();
                cls.con.Close();

                updatestatus();
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                vat.ShowDialog();
                if (vat.vat() >= 0)
                {
                    lblstvtcharge.Text = vat.vat().ToString();
                }
                cls.con.Open();
                cls.cmd.CommandText = "Select VAT from VAT";
                lblstvtcharge.Text = cls.cmd.ExecuteScalar().ToString();
                cls.con.Close();

                updatestatus();
            }

        }

        /// <summary>
        /// Loads the current stored rate for the chosen tax type. With no selection (index -1), the
        /// rate label keeps its text. In every case the totals are recomputed.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
            {
                lblstvtcharge.Text = "0";
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                if (cls.con.State == ConnectionState.Closed)
                {
                    cls.con.Open();
                }
                cls.cmd.CommandText = "Select ST from Servicetax";
                lblstvtcharge.Text = cls.cmd.ExecuteScalar().ToString();
                cls.con.Close();
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                if (cls.con.State == ConnectionState.Closed)
                {
                    cls.con.Open();
                }
                cls.cmd.CommandText = "Select VAT from VAT";
                lblstvtcharge.Text = cls.cmd.ExecuteScalar().ToString();
                cls.con.Close();
            }
            updatestatus();
        }

        /// <summary>
        /// Checks the customer, invoice number, dates and lines first. It then updates the invoice
        /// row and replaces its stored lines with those in the grid, and closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lblcustid.Text == "" || cmbCustomername.SelectedValue == null)
            {
                MessageBox.Show("Please Select Company Name");
                cmbCustomername.Focus();
                return;
            }
            if (txtinvoiceid.Text == "")
            {
                MessageBox.Show("Please Enter Invoice Id");
                txtinvoiceid.Focus();
                return;
            }
            if (txtdate.Text == "")
            {
                MessageBox.Show("Please Enter Invoice Date");
                txtdate.Focus();
                return;
            }
            if (txtrdate.Text == "")
            {
                MessageBox.Show("Please Enter Release Date");
                txtrdate.Focus();
                return;
            }
            // A count of 1 means the grid holds only its blank new row.
            if (dgv1.Rows.Count == 1)
            {
                MessageBox.Show("Please Add Some Information in table");
                ckadditem.Focus();
                return;
            }
            // An empty release order no. is stored as 0.
            if (txtrorderno.Text == "")
            {
                txtrorderno.Text = "0";
            }
            // Parameters are bound by position, so the Add calls below must stay in the order of
            // the placeholders.
            cls.cmd.CommandText = "Update Invoice set [Note]=@Notes,invoicedate=@invoicedate,Releaseorderno=@Releaseorderno,podate=@podate,total=@total,discount=@discount,subtotal=@subtotal,stvt=@stvt,grandtotal=@grandtotal,amountdue=@amountdue,totalwords=@totalwords,customerid=@customerid,taxtype=@taxtype where Invoiceno=@Invoiceno";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@Notes", OleDbType.VarChar).Value = txtnote.Text;
            cls.cmd.Parameters.Add("@invoicedate", OleDbType.Date).Value = txtdate.Text;
            cls.cmd.Parameters.Add("@Releaseorderno", OleDbType.VarChar).Value = txtrorderno.Text;
            cls.cmd.Parameters.Add("@podate", OleDbType.Date).Value = txtrdate.Text;
            cls.cmd.Parameters.Add("@total", OleDbType.Double).Value = lbltotal.Text;
            cls.cmd.Parameters.Add("@discount", OleDbType.Double).Value = lbldis.Text;
            cls.cmd.Parameters.Add("@subtotal", OleDbType.Double).Value = lblsubtotal.Text;
            cls.cmd.Parameters.Add("@stvt", OleDbType.Double).Value = lblstvt.Text;
            cls.cmd.Parameters.Add("@grandtotal", OleDbType.Double).Value = lblgtotal.Text;
            cls.cmd.Parameters.Add("@amountdue", OleDbType.Double).Value = lblbalance.Text;
            cls.cmd.Parameters.Add("@totalwords", OleDbType.VarChar).Value = lblwordss.Text;
            cls.cmd.Parameters.Add("@customerid", OleDbType.Integer).Value = lblcustid.Text;
            // The tax type is saved as the combo's text. filltaxrate compares that text on the
            // next load to pick the rate.
            cls.cmd.Parameters.Add("@taxtype", OleDbType.VarChar).Value = comboBox1.Text;
            cls.cmd.Parameters.Add("@Invoiceno", OleDbType.VarChar).Value = txtinvoiceid.Text;
            if (cls.con.State == ConnectionState.Closed)
            {
                cls.con.Open();
            }
            cls.cmd.ExecuteNonQuery();
            // The add, edit and delete handlers have already written the lines; the loop below
            // writes them again from the grid, so the stored ones are removed first.
            cls.cmd.CommandText = "Delete from Itemdetails where Invoiceid=@Invoiceid and Branchid=@Branchid";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@Invoiceid", OleDbType.VarChar).Value = txtinvoiceid.Text;
            cls.cmd.Parameters.Add("@Branchid", OleDbType.Integer).Value = bid;
            cls.cmd.ExecuteNonQuery();

            // Stops one short to skip the grid's blank new-row entry. A failing row is reported
            // and the loop goes on; the success message then is not shown.
            bool saved = true;
            for (int i = 0; i < dgv1.Rows.Count - 1; i++)
            {
                try
                {
                    cls.cmd.CommandText = "Insert into Itemdetails (Item,Description,Quantity,Price,Invoiceid,Branchid) Values(@Item,@Description,@Quantity,@Price,@Invoiceid,@Branchid)";
                    cls.cmd.Parameters.Clear();
                    cls.cmd.Parameters.Add("@Item", OleDbType.VarChar);
                    cls.cmd.Parameters.Add("@Description", OleDbType.VarChar);
                    cls.cmd.Parameters.Add("@Quantity", OleDbType.Single);
                    cls.cmd.Parameters.Add("@Price", OleDbType.Single);
                    cls.cmd.Parameters.Add("@Invoiceid", OleDbType.VarChar);
                    cls.cmd.Parameters.Add("@Branchid", OleDbType.Integer);
                    cls.cmd.Parameters["@Description"].Value = soitem.desc1();
                    cls.cmd.Parameters["@Invoiceid"].Value = txtinvoiceid.Text;
                    cls.cmd.Parameters["@BranchId"].Value = bid;
                    // Each row supplies Item, Description, Quantity and Price from columns 2 to 5.
                    // The invoice number and branch id are the same for every row.
                    cls.cmd.Parameters["@Item"].Value = dgv1[2, i].Value.ToString();
                    cls.cmd.Parameters["@Description"].Value = dgv1[3, i].Value.ToString();
                    cls.cmd.Parameters["@Quantity"].Value = dgv1[4, i].Value.ToString();
                    cls.cmd.Parameters["@Price"].Value = dgv1[5, i].Value.ToString();
                    cls.cmd.Parameters["@Invoiceid"].Value = txtinvoiceid.Text;
                    if (cls.con.State == ConnectionState.Closed)
                    {
                        cls.con.Open();
                    }
                    cls.cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    saved = false;
                    MessageBox.Show(ex.Message);
                }
            }
            if (saved)
            {
                MessageBox.Show("Record SuccessFully Edited");
            }

            // The form closes after saving, even when some row failed to insert.
            cls.con.Close();
            Close();

        }

        /// <summary>
        /// Recomputes the paid amount and renumbers column 0. Empty total labels are first set to
        /// "0" so that the parse succeeds.
        /// </summary>
        private void cmbCustomername_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lblgtotal.Text == "")
                {
                    lblgtotal.Text = "0";
                }
                if (lblbalance.Text == "")
                {
                    lblbalance.Text = "0";
                }
                amtpaid = float.Parse(lblgtotal.Text) - float.Parse(lblbalance.Text);
            }
            catch
            {
                amtpaid = float.Parse(lblgtotal.Text);
            }
            lblpaidamount.Text = amtpaid.ToString();
            for (int i = 0; i <= dgv1.Rows.Count - 1; ++i)
            {
                // Rows are numbered from 1, including the blank new row at the end.
                dgv1[0, i].Value = i + 1;
            }
        }

        /// <summary>
        /// In VirtualMode the grid raises this for cells of its unbound column, which here is
        /// column 0. Each raise also rebuilds the address text and the paid amount.
        /// </summary>
        private void dgv1_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            lbladdcust.Text = lblfname.Text + "  " + lbllname.Text + System.Environment.NewLine + lbladdress.Text + System.Environment.NewLine + lblcity.Text + " " + lblstate.Text + System.Environment.NewLine + lblcountry.Text + " " + lblzipcode.Text + System.Environment.NewLine + lblemail.Text;

            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                // Row index 0 shows 1, index 1 shows 2, and so on.
                e.Value = e.RowIndex + 1;
            }
            try
            {
                amtpaid = float.Parse(lblgtotal.Text) - float.Parse(lblbalance.Text);
            }
            catch
            {
                amtpaid = float.Parse(lblgtotal.Text);
            }
            lblpaidamount.Text = amtpaid.ToString();
        }

        private void txtinvoiceid_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
      
        /// <summary>
        /// Passes the invoice number and the current amount due to the payment dialog, then closes
        /// this form. The header fields are not saved on this path.
        /// </summary>
        private void btnaddpayment_Click(object sender, EventArgs e)
        {
            AddPayment addpay = new AddPayment();
            // float.Parse throws if the due label is empty.
            addpay.details(txtinvoiceid.Text, float.Parse(lblbalance.Text));
            addpay.cust(bid);
            addpay.WindowState = FormWindowState.Normal;

            addpay.ShowDialog();
            this.Close();
        }
        /// <summary>
        /// Branch id set by cust. It stays 0 until cust is called.
        /// </summary>
        int bid;

        /// <summary>
        /// Static, so the paid amount is shared by every instance and is recomputed before each
        /// display.
        /// </summary>
        static float amtpaid;
        /// <summary>
        /// Rebuilds the address block and the paid amount. Empty total labels are set to "0" first
        /// so that the parse succeeds.
        /// </summary>
        private void lblcustid_TextChanged(object sender, EventArgs e)
        {
            lbladdcust.Text = lblfname.Text + "  " + lbllname.Text + System.Environment.NewLine + lbladdress.Text + System.Environment.NewLine + lblcity.Text + " " + lblstate.Text + System.Environment.NewLine + lblcountry.Text + " " + lblzipcode.Text + System.Environment.NewLine + lblemail.Text;
            try
            {
                if (lblgtotal.Text == "")
                {
                    lblgtotal.Text = "0";
                }
                if(lblbalance.Text=="")
                {
                    lblbalance.Text="0";
                }
                amtpaid = float.Parse(lblgtotal.Text) - float.Parse(lblbalance.Text);
            }
            catch
            {
                amtpaid =float.Parse(lblgtotal.Text);
            }
            lblpaidamount.Text = amtpaid.ToString();

        }

        private void ModifyInvoice_Load(object sender, EventArgs e)
        {
            // Mono stacks the grid beneath panel3 when an empty AutoSize label comes before it,
            // and makes the bound columns anew when the form is shown: the Id is hidden again.
            dgv1.BringToFront();
            dgv1.Columns[1].Visible = false;
        }

      

      
    }
}
