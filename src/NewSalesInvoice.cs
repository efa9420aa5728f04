/*
 * Builds a new sales invoice for one branch and saves it to the Invoice and Itemdetails tables. On
 * load it reads the branch name, the stored discount and tax rates and the branch's customers, and
 * binds hidden labels to the current customer so a read-only box can show the address. Line items
 * come from a reused item dialog into the grid. Each add, edit, delete or rate change calls
 * updatestatus to recompute the totals and the amount in words. Every handler shares one
 * connection and one command, and cust must be called with the branch id before the form loads,
 * since bid filters the queries.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace InventoryManagementSystem
{
    public partial class NewSalesInvoice : Form
    {
        /// <summary>
        /// Static, so one instance serves every form of this type; only its con connection string
        /// is read here, and it is copied into con.
        /// </summary>
        private static Class1 cls = new Class1();
        public int branchid;
        /// <summary>
        /// bid is the branch id passed to cust and used in every query and insert; tid receives the
        /// ItemID of the row being edited.
        /// </summary>
        int bid, tid;
        OleDbDataReader dr;
        /// <summary>
        /// Sum of the grid's Amount column, reset and rebuilt by each updatestatus call.
        /// </summary>
        decimal tot;
        private static string tname, de;
        private float qt, pr, am;
        /// <summary>
        /// One item dialog kept for the form's life and shown again for each add and edit. A closed
        /// modal form is hidden rather than disposed, so its last entry can still be read through
        /// Amt and the other getters.
        /// </summary>
        InvoiceLineItems soitem = new InvoiceLineItems();
        /// <summary>
        /// Rate dialogs that are also kept and shown again, opened from the discount and tax
        /// buttons.
        /// </summary>
        Discount discharge = new Discount();
        VAT vat = new VAT();
        ServiceTax st = new ServiceTax();
        ShippingAddress shipadd = new ShippingAddress();
        MailingAddress mailadd = new MailingAddress();
        /// <summary>
        /// Both sources point at tables of one DataSet filled in the load handler; bscust drives
        /// the customer combo and every customer label.
        /// </summary>
        BindingSource bsitem = new BindingSource();
        BindingSource bscust = new BindingSource();
        /// <summary>
        /// Shared by all handlers, each of which sets CommandText (and clears Parameters when it
        /// adds any) before executing, so the order of those assignments matters.
        /// </summary>
        OleDbConnection con = new OleDbConnection();
        OleDbCommand cmd = new OleDbCommand();
        System.ComponentModel.IContainer components = null;
        private Notes nt = new Notes();

        public NewSalesInvoice()
        {
            InitializeComponent();
            
        }

        private void NewSalesInvoice_Load(object sender, EventArgs e)
        {
            // Mono stacks the grid beneath panel3 when an empty AutoSize label comes before it.
            dgv1.BringToFront();
            // Setting the index raises comboBox1_SelectedIndexChanged at once, which assigns the
            // connection itself, reads the Service Tax rate and runs updatestatus on the empty
            // grid.
            comboBox1.SelectedIndex = 1;
            con.ConnectionString = cls.con.ConnectionString;
            cmd.Connection = con;
            con.Open();
            // bid is still 0 here unless cust ran before the form was shown.
            cmd.CommandText = "Select * from Branches where id=@id";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@id", bid);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                lblbname.Text = dr["CompanyName"].ToString();                
                dr.Close();
            }
            con.Close();
            
            con.Open();
            cmd.CommandText = "Select Discount from DiscountDetails";
            // ExecuteScalar returns the first column of the first row, so DiscountDetails must
            // hold at least one row or ToString fails on null.
            lbldischarges.Text = cmd.ExecuteScalar().ToString();
            con.Close();
            // SelectedIndex is 1 at this point, so the Servicetax query is the branch that runs.
            if (comboBox1.SelectedIndex == 0)
            {
                lblstvtcharge.Text = "0";
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                con.Open();
                cmd.CommandText = "Select ST from Servicetax";
                lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                con.Close();
            }
            else if (comboBox1.SelectedIndex == 0)
            {
                con.Open();
                cmd.CommandText = "Select VAT from VAT";
                lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                con.Close();
            }
            
            
           
            DataSet ds = new DataSet();

            
                OleDbDataAdapter da1 = new OleDbDataAdapter("Select * from Items", con);                
                OleDbDataAdapter da2 = new OleDbDataAdapter("Select * from Customers where branchid=@branchid", con);
                // This single value fills the one placeholder, since OleDb binds parameters by
                // position.
                da2.SelectCommand.Parameters.AddWithValue("@branchid", bid);
                
                // The Items rows are stored under the table name Itemdetails in the shared
                // DataSet.
                da1.Fill(ds, "Itemdetails");
                bsitem.DataSource = ds;
                bsitem.DataMember = "Itemdetails";
                // The invoice date starts as today.
                txtdate.Text = DateTime.Now.ToShortDateString();
                
                da2.Fill(ds, "Customers");
                bscust.DataSource = ds;
                bscust.DataMember = "Customers";

                // With ValueMember set to CustomerID, SelectedValue yields the customer id, and
                // choosing an entry moves bscust's current row, which the bound labels follow.
                cmbCustomername.DataSource = bscust;
                cmbCustomername.DisplayMember = "Company";
                cmbCustomername.ValueMember = "CustomerID";


                // These hidden labels follow the current customer in bscust. Their text feeds the
                // address block built below and rebuilt whenever lblcustid, bound last, changes.
                lblfname.DataBindings.Add("Text", bscust, "FName");
                lbllname.DataBindings.Add("Text", bscust, "LName");

                lbladdress.DataBindings.Add("Text", bscust, "MailAddress");
                lblcity.DataBindings.Add("Text", bscust, "Mailcity");
                lblstate.DataBindings.Add("Text", bscust, "MailState");
                lblcountry.DataBindings.Add("Text", bscust, "MailCountry");
                lblzipcode.DataBindings.Add("Text", bscust, "MailZip");
                lblemail.DataBindings.Add("Text", bscust, "Email");
                lblcustid.DataBindings.Add("Text", bscust, "CustomerID");

                // Layout: first and last name separated by two spaces, mailing address, city and
                // state, country and zip, then email, each on its own line.
                lbladdcust.Text = lblfname.Text + "  " + lbllname.Text + System.Environment.NewLine + lbladdress.Text + System.Environment.NewLine + lblcity.Text + " " + lblstate.Text + System.Environment.NewLine + lblcountry.Text + " " + lblzipcode.Text + System.Environment.NewLine + lblemail.Text;


            
        }
        /// <summary>
        /// Stores the branch id; callers must call it before the form loads, since the load handler
        /// reads bid.
        /// </summary>
        public void cust(int branchidd)
        {
            bid = branchidd;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the rows and the grand-total label are emptied; the other total labels keep their
        /// text.
        /// </summary>
        private void ClearText()
        {            
            dgv1.Rows.Clear();
            lblgtotal.Text = "";
        }
        /// <summary>
        /// btnReset is hidden in the designer layout, so this runs only once the button is made
        /// visible.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show("Are you sure to Reset the Data", "Reset Data", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            
            if (ret == DialogResult.Yes)
            {
                ClearText();             
            }

        }

        /// <summary>
        /// The check box is drawn as a button, so each click toggles Checked and raises this event;
        /// the dialog opens on every click, whether the box becomes checked or unchecked.
        /// </summary>
        private void ckadditem_CheckedChanged(object sender, EventArgs e)
        {
           

            soitem.po(true);
            soitem.cust(bid);
            
            soitem.ShowDialog();
            // With a zero amount nothing is added; the totals are recomputed either way.
            if (soitem.Amt() != 0)
            {
                // Values follow the column order No., ItemID, Item, Description, Quantity, Price,
                // Amount (indices 0 to 6). Rows.Count still includes the trailing new-entry row,
                // so on an empty grid the first line gets No. 1 and the second No. 2.
                dgv1.Rows.Add(dgv1.Rows.Count, soitem.itemid(),soitem.itemname(), soitem.desc1(), soitem.qty(), soitem.price(), soitem.Amt());
                
            }
            updatestatus();
            
        }

        private void ckadd_CheckedChanged(object sender, EventArgs e)
        {
            // A new AddCustomer form is made each time; after it closes, the branch's customers
            // are reloaded so a newly added one can appear in the list.
            AddCustomer add = new AddCustomer();
            add.WindowState = FormWindowState.Normal;
            add.cust(bid);            
            add.ShowDialog();

            

            DataSet ds = new DataSet();
            OleDbDataAdapter da2 = new OleDbDataAdapter("Select * from Customers where branchid=@branchid", con);
            da2.SelectCommand.Parameters.AddWithValue("@branchid", bid);
            
            txtdate.Text = DateTime.Now.ToShortDateString();

            da2.Fill(ds, "Customers");
            // bscust now points at a fresh DataSet, so the combo and labels are rebound below to
            // follow it.
            bscust.DataSource = ds;
            bscust.DataMember = "Customers";

            

            cmbCustomername.DataSource = bscust;
            cmbCustomername.DisplayMember = "Company";
            cmbCustomername.ValueMember = "CustomerID";


            // Old bindings are cleared before being added again, since adding a second Text
            // binding to the same control raises an ArgumentException.
            lblcustid.DataBindings.Clear();

            lblfname.DataBindings.Clear();
            lbllname.DataBindings.Clear();

            lbladdress.DataBindings.Clear();
            lblcity.DataBindings.Clear();
            lblstate.DataBindings.Clear();
            lblcountry.DataBindings.Clear();
            lblzipcode.DataBindings.Clear();
            lblemail.DataBindings.Clear();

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

        private void ckfind_CheckedChanged(object sender, EventArgs e)
        {
            

            // The search dialog is given the branch id, and src(true) is called before it is
            // shown.
            SearchCustomer select = new SearchCustomer();
            select.cust(bid);
            
            select.WindowState= FormWindowState.Normal;
            select.src(true);

            select.ShowDialog();


            // The value is the number that the CustomerID member holds. If no match is found,
            // no customer is selected.
            cmbCustomername.SelectedValue = select.cid();
            // Writing the id raises lblcustid_TextChanged only when the text differs from what the
            // binding already set.
            lblcustid.Text= select.cid().ToString();
            
        }

        /// <summary>
        /// Lets another form set the customer id; the changed text rebuilds the address box through
        /// lblcustid_TextChanged.
        /// </summary>
        public void vid(int id)
        {
            lblcustid.Text = id.ToString();
            
        }
        /// <summary>
        /// Spells a whole number in the Indian scale (Thousand, Lakh, Crore and higher) and appends
        /// "only". Reading from the right, the first group has three digits and every later group
        /// two, each taking the next scale word. Trace 1234567: 567 gives Five Hundred Sixty Seven,
        /// 34 adds Thirty Four Thousand, and 12 adds Twelve Lakh, giving Twelve Lakh Thirty Four
        /// Thousand Five Hundred Sixty Seven only. Zero returns Zero without "only".
        /// </summary>
        public string IntegerToWords(long inputNum)
        {

            int digit, tens, hundreds, twoDigits;
            int loopcnt = 0;
            int number;
            String str, tmpStr = "", result = "";
            String[] words = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
            String[] tens1 = { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
            String[] scaleText = { "", "Thousand", "Lakh", "Crore", "Arab", "Kharab", "Neel" };
            bool isNegative = false;
            if (inputNum < 0)
            {
                isNegative = true;
                inputNum *= -1;
            }
            if (inputNum == 0)
                return "Zero";

            str = inputNum.ToString();

            // j is 3 on the first pass and 2 on every later pass; the loop ends when all digits
            // are consumed.
            for (int j = 3; str.Length > 0; j = 2)
            {
                // A shorter remainder is taken whole, for example the leading 12 in 1234567.
                tmpStr = (str.Length < j) ? str : str.Substring(str.Length - j, j);
                number = int.Parse(tmpStr);
                twoDigits = number % 100;
                hundreds = number / 100;
                tens = twoDigits / 10;
                digit = number % 10;
                // A group that is all zeros gets no scale word: 100000 splits into 000, 00 and 1,
                // and yields One Lakh only.
                if (loopcnt > 0 && (hundreds + tens + digit) > 0)
                {
                    result = scaleText[loopcnt] + " " + result;
                    result = result.Trim();
                }
                if (twoDigits > 0)
                {
                    if (twoDigits < 20) result = words[twoDigits] + " " + result;
                    else
                    {
                        // A number ending in zero, such as 40, prints only the tens word, so the
                        // result reads Forty rather than Forty Zero.
                        if (words[digit] != "Zero")
                            result = tens1[tens] + " " + words[digit] + " " + result;
                        else
                        {
                            result = tens1[tens] + " " + result;
                        }
                        
                    }
                }
                // Hundreds can be nonzero only in the first group, because later groups have two
                // digits.
                if (hundreds > 0 && loopcnt == 0) result = words[hundreds] + " Hundred " + result;
                str = (str.Length - j > 0) ? str.Substring(0, str.Length - j) : "";
                loopcnt += 1;
            }
            result = result.Trim() + " only";
            if (isNegative) result = "negative " + result;
            return result;
        }
        /// <summary>
        /// Recomputes every total from the grid's Amount column and the two rate labels, then
        /// writes the amount in words. Example: amounts 100 and 50 with discount 10 and tax 5 give
        /// total 150, discount 15, subtotal 135, tax 6.75 and grand total 141.75, spelled One
        /// Hundred Forty One only.
        /// </summary>
        private void updatestatus()
        {
            tot = 0;
            
            
            decimal disc;
            decimal stt;
            decimal gtotal;
            try
            {

                // The loop also reaches the trailing new-entry row, whose empty cell makes
                // ToString throw; the empty catch then ends the sum with the rows before it.
                for (int i = 0; i <= dgv1.Rows.Count - 1; i++)
                {
                    // Column index 6 is the Amount column.
                    string j = dgv1[6, i].Value.ToString();
                    tot += decimal.Parse(j);
                }
            }
            catch (Exception)
            {
            }
            // Both rate labels must hold decimal text, or Parse throws here; tax is charged on the
            // amount after the discount.
            disc = tot * decimal.Parse(lbldischarges.Text) /100;
            stt = (tot-disc) * decimal.Parse(lblstvtcharge.Text) / 100;
            gtotal = tot - disc + stt;
            
            lbltotal.Text = tot.ToString();
            lbldis.Text = disc.ToString();
            lblsubtotal.Text = (tot - disc).ToString();
            lblstvt.Text = stt.ToString();
            lblgtotal.Text = gtotal.ToString();
           
            //price in words
            String[] numbers;
            // Only the whole part before the decimal point is spelled; the fraction is dropped.
            numbers = lblgtotal.Text.Split('.');

            lblwordss.Text = IntegerToWords(Int64.Parse(numbers[0]));
            
        }

        /// <summary>
        /// Reads the current row's ItemID, Item, Description, Quantity, Price and Amount (indices 1
        /// to 6) and preloads the item dialog with them.
        /// </summary>
        private void ckedititem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                tid = int.Parse(dgv1[1, dgv1.CurrentCell.RowIndex].Value.ToString());
                
                tname = dgv1[2, dgv1.CurrentCell.RowIndex].Value.ToString();
                de = dgv1[3, dgv1.CurrentCell.RowIndex].Value.ToString();
                qt = float.Parse(dgv1[4, dgv1.CurrentCell.RowIndex].Value.ToString());
                pr = float.Parse(dgv1[5, dgv1.CurrentCell.RowIndex].Value.ToString());
                am = float.Parse(dgv1[6, dgv1.CurrentCell.RowIndex].Value.ToString());

                soitem.filldataedit(tid, de, qt, pr, am);

                soitem.ShowDialog();
                // On a nonzero result the edited row is removed and the new values are added at
                // the bottom, numbered from the row count after removal. Editing the first of
                // three items gives it No. 3 at the end.
                if (soitem.Amt() != 0)
                {
                    dgv1.Rows.RemoveAt(dgv1.CurrentRow.Index);
                    
                    dgv1.Rows.Add(dgv1.Rows.Count, soitem.itemid(), soitem.itemname(), soitem.desc1(), soitem.qty(), soitem.price(), soitem.Amt());
                    
                }
            }
            catch (Exception error)
            {
                // Any failure, such as the empty new-entry row being current, shows the message;
                // the totals are recomputed afterwards either way.
                MessageBox.Show(error.Message);
            }
            updatestatus();
        }

        private void ckdelitem_CheckedChanged(object sender, EventArgs e)
        {
            
                
                // deleteitem asks for confirmation first; the totals are recomputed whatever the
                // answer.
                deleteitem();
                updatestatus();
            
            
        }

        private void deleteitem()
        {
            // Only Yes removes the row; No and Cancel leave the grid as it is.
            DialogResult ret = MessageBox.Show("Are you sure to delete this record?", "Exit", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            
            if (ret == DialogResult.Yes)
            {
                try
                {
                    // Removing the trailing new-entry row throws, and the empty catch drops that
                    // error without a message.
                    dgv1.Rows.RemoveAt(dgv1.CurrentCell.RowIndex);                    
                    MessageBox.Show("Record SuccessFully Deleted");
                    con.Close();
                }
                catch (Exception)
                {
                }
            }

        }

        /// <summary>
        /// Empty; the layout comes from the designer sizes and AutoScroll.
        /// </summary>
        private void NewSalesInvoice_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The dialog's value is first put in the label, then the label is overwritten with the
        /// value stored in DiscountDetails, so the totals use whatever the table holds at that
        /// moment.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            discharge.ShowDialog();            
            
            if (discharge.Disc() >= 0)
            {
                lbldischarges.Text = discharge.Disc().ToString();
            }


            con.Open();
            cmd.CommandText = "Select Discount from DiscountDetails";
            lbldischarges.Text = cmd.ExecuteScalar().ToString();
            con.Close();

            updatestatus();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Index 0 is None, so no dialog opens and the rate is zero.
            if (comboBox1.SelectedIndex == 0)
            {
                lblstvtcharge.Text = "0";
                updatestatus();
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                // Follows the discount button's pattern: the dialog's value is shown, then
                // replaced by the stored Servicetax rate.
                st.ShowDialog();
                if (st.ST() >= 0)
                {
                    lblstvtcharge.Text = st.ST().ToString();
                }

                con.Open();
                cmd.CommandText = "Select ST from Servicetax";
                lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                con.Close();
                updatestatus();
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                vat.ShowDialog();
                if (vat.vat() >= 0)
                {
                    lblstvtcharge.Text = vat.vat().ToString();
                }

                con.Open();
                cmd.CommandText = "Select VAT from VAT";
                lblstvtcharge.Text = cmd.ExecuteScalar().ToString();
                con.Close();
                updatestatus();
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            

            // The connection string is set here too because this handler first runs from the load
            // handler, before that handler assigns the connection.
            con.ConnectionString = cls.con.ConnectionString;
            cmd.Connection = con;
            if (comboBox1.SelectedIndex == 0)
            {
                lblstvtcharge.Text = "0";
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                con.Open();
                cmd.CommandText = "Select ST from Servicetax";
                try
                {
                    // A failed read is caught silently, leaving the previous rate in the label;
                    // the connection is still closed afterwards.
                    dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        lblstvtcharge.Text = dr[0].ToString();
                    }
                }
                catch
                { }

                con.Close();
            }
            else if (comboBox1.SelectedIndex == 2)
            {
                con.Open();
                cmd.CommandText = "Select VAT from VAT";
                lblstvtcharge.Text = cmd.ExecuteScalar().ToString();                
                con.Close();
            }
            // Every tax-type change, including the one raised from the load handler, recomputes
            // the totals.
            updatestatus();
        }

        /// <summary>
        /// Checks the customer, the invoice number, both dates and that the grid has at least one
        /// line, stopping at the first gap, then saves.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
             if (lblcustid.Text == "" || cmbCustomername.SelectedValue == null)
            {
                MessageBox.Show("Please Select Company Name");
                cmbCustomername.Focus();
            }
             else if (txtinvoiceid.Text == "")
             {
                 MessageBox.Show("Please Enter Invoice Id");
                 txtinvoiceid.Focus();
             }
             else if (txtdate.Text == "")
             {
                 MessageBox.Show("Please Enter Invoice Date");
                 txtdate.Focus();
             }

             else if (txtrdate.Text == "")
             {
                 MessageBox.Show("Please Enter Release Date");
                 txtrdate.Focus();
             }
            else if(dgv1.Rows.Count==1 )
            {
                // A count of 1 means only the trailing new-entry row exists, so no line has been
                // added.
                MessageBox.Show("Please Add Some Information in table");
                ckadditem.Focus();
            }
            else
            {
               
                        // OleDb ignores the parameter names and binds by position, so the Add
                        // calls below must follow the order of the column list.
                        cmd.CommandText = "Insert into Invoice (Invoiceno,invoicedate,Releaseorderno,podate,total,discount,subtotal,stvt,grandtotal,amountdue,totalwords,customerid,taxtype,Branchid,[Note]) values (@Invoiceno,@invoicedate,@Releaseorderno,@podate,@total,@discount,@subtotal,@stvt,@grandtotal,@amountdue,@totalwords,@customerid,@taxtype,@Branchid,@Note)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add("@Invoiceno", OleDbType.VarChar);
                        cmd.Parameters.Add("@invoicedate", OleDbType.Date);
                        cmd.Parameters.Add("@Releaseorderno", OleDbType.VarChar);
                        cmd.Parameters.Add("@podate", OleDbType.Date);
                        cmd.Parameters.Add("@total", OleDbType.Single);
                        cmd.Parameters.Add("@discount", OleDbType.Single);
                        cmd.Parameters.Add("@subtotal", OleDbType.Single);
                        cmd.Parameters.Add("@stvt", OleDbType.Single);
                        cmd.Parameters.Add("@grandtotal", OleDbType.Single);
                        cmd.Parameters.Add("@amountdue", OleDbType.Single);
                        cmd.Parameters.Add("@totalwords", OleDbType.VarChar);
                        cmd.Parameters.Add("@customerid", OleDbType.Integer);
                        cmd.Parameters.Add("@taxtype", OleDbType.VarChar);
                        cmd.Parameters.Add("@Branchid", OleDbType.Integer);
                        cmd.Parameters.Add("@Note", OleDbType.VarChar);
                        cmd.Parameters["@Invoiceno"].Value = txtinvoiceid.Text;
                        cmd.Parameters["@invoicedate"].Value = txtdate.Text;
                        cmd.Parameters["@Releaseorderno"].Value = txtrorderno.Text;
                        cmd.Parameters["@podate"].Value = txtrdate.Text;
                        cmd.Parameters["@total"].Value = lbltotal.Text;
                        cmd.Parameters["@discount"].Value = lbldis.Text;
                        cmd.Parameters["@subtotal"].Value = lblsubtotal.Text;
                        cmd.Parameters["@stvt"].Value = lblstvt.Text;
                        cmd.Parameters["@grandtotal"].Value = lblgtotal.Text;
                        // Amount due starts equal to the grand total.
                        cmd.Parameters["@amountdue"].Value = lblgtotal.Text;
                        cmd.Parameters["@totalwords"].Value = lblwordss.Text;
                        cmd.Parameters["@customerid"].Value =lblcustid.Text;
                        // Stores the tax type as its display text: None, Service Tax or Vat.
                        cmd.Parameters["@taxtype"].Value = comboBox1.SelectedItem.ToString();
                        cmd.Parameters["@Branchid"].Value = bid;
                        cmd.Parameters["@Note"].Value = txtnote.Text;
                        if (con.State == ConnectionState.Closed)
                        {
                            con.Open();
                        }
                        
                        cmd.ExecuteNonQuery();                        
                        // The upper bound leaves out the grid's trailing new-entry row. Each item
                        // is tied to its invoice through the invoice number text, not through a
                        // generated key. A failing item is reported, and then no success is shown.
                        bool saved = true;
                        for (int v = 0; v < dgv1.Rows.Count - 1; v++)
                        {
                            
                            try
                            {
                                cmd.CommandText = "Insert into Itemdetails (Item,Description,Quantity,Price,Invoiceid,Branchid) Values(@Item,@Description,@Quantity,@Price,@Invoiceid,@Branchid)";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Item", OleDbType.VarChar);
                                cmd.Parameters.Add("@Description", OleDbType.VarChar);
                                cmd.Parameters.Add("@Quantity", OleDbType.Single);
                                cmd.Parameters.Add("@Price", OleDbType.Single);
                                cmd.Parameters.Add("@Invoiceid", OleDbType.VarChar);
                                cmd.Parameters.Add("@Branchid", OleDbType.Integer);
                                // Item and Description come from columns 2 and 3, and Quantity and
                                // Price from 4 and 5; the ItemID and Amount columns are not
                                // stored.
                                cmd.Parameters["@Item"].Value = dgv1[2, v].Value.ToString();
                                cmd.Parameters["@Description"].Value = dgv1[3, v].Value.ToString();
                                cmd.Parameters["@Quantity"].Value = dgv1[4, v].Value.ToString();
                                cmd.Parameters["@Price"].Value = dgv1[5, v].Value.ToString();
                                cmd.Parameters["@Invoiceid"].Value = txtinvoiceid.Text;
                                cmd.Parameters["@Branchid"].Value = bid;
                                if (con.State == ConnectionState.Closed)
                                {
                                    con.Open();
                                }
                               
                                cmd.ExecuteNonQuery();
                                
                                
                            }
                            catch (Exception ex)
                            {
                                saved = false;
                                MessageBox.Show(ex.Message);
                            }

                        }
                        
                        if (saved)
                        {
                            MessageBox.Show("Record SuccessFully Added");
                        }
                        // The form closes whether or not every item was saved; the invoice row
                        // inserted first stays in the table.
                        con.Close();
                        this.Close();
                    
                
            }
        }

        private void txtrorderno_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the read-only address box from the bound labels each time the customer id text
        /// changes, using the same layout as the load handler.
        /// </summary>
        private void lblcustid_TextChanged(object sender, EventArgs e)
        {
            lbladdcust.Text = lblfname.Text + "  " + lbllname.Text + System.Environment.NewLine + lbladdress.Text + System.Environment.NewLine + lblcity.Text + " " + lblstate.Text + System.Environment.NewLine + lblcountry.Text + " " + lblzipcode.Text + System.Environment.NewLine + lblemail.Text;
        }

        private void cmbCustomername_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The components container holds toolTip1, which InitializeComponent creates, so disposing
        /// the form releases the tooltip with it.
        /// </summary>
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
