/*
 * Holds the sixteen vendor text boxes in one fixed column order, and uses that order both to read
 * a vendor row into them and to bind them as parameters when saving. The id field decides what a
 * save does: 0 inserts a new row marked Active '1', and any other value updates the row with that
 * VendorID. Calling filldata before the form is shown sets that id, so OK then edits that vendor
 * rather than adding one.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Enters a new, active vendor into Vendors, or after filldata changes that vendor's row. The
    /// company name is required.
    /// </summary>
    public partial class AddVendor : Form
    {
        private Class1 cls = new Class1();
        /// <summary>
        /// Zero until filldata runs; btnOK_Click reads it to choose between insert and update.
        /// </summary>
        private int id;
        private TextBox[] boxes;

        public AddVendor()
        {
            InitializeComponent();
            // In the order of the columns that Save writes and filldata reads.
            boxes = new TextBox[] { txtcompany, txtfname, txtlname, txtphone, txtmobile, txtnotes, txtmailaddress, txtmailcity, txtmailstate, txtmailzip, txtmailcountry, txtshipaddress, txtshipcity, txtshipstate, txtshipzip, txtshipcountry };
        }

        public void filldata(int vendorid)
        {
            id = vendorid;
            cls.cmd.CommandText = "Select Company,FName,LName,Phone,Mobile,Notes,MailAddress,MailCity,MailState,MailZip,MailCountry,ShipAddress,ShipCity,ShipState,ShipZip,ShipCountry from Vendors where VendorID=@VendorID";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@VendorID", id);
            cls.con.Open();
            cls.dr = cls.cmd.ExecuteReader();
            // Reader column i lands in boxes[i], so the select list and the array must stay in
            // step; if no row matches, the boxes keep their current text.
            if (cls.dr.Read())
                for (int i = 0; i < boxes.Length; i++)
                    boxes[i].Text = cls.dr[i].ToString();
            cls.dr.Close();
            cls.con.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtcompany.Text == "")
            {
                MessageBox.Show("Please enter the company name");
                txtcompany.Focus();
                return;
            }
            // On insert the Active column gets the literal '1', so new vendors appear in lists
            // that filter on Active='1'.
            cls.cmd.CommandText = id == 0 ? "Insert into Vendors (Company,FName,LName,Phone,Mobile,Notes,MailAddress,MailCity,MailState,MailZip,MailCountry,ShipAddress,ShipCity,ShipState,ShipZip,ShipCountry,Active) Values(@Company,@FName,@LName,@Phone,@Mobile,@Notes,@MailAddress,@MailCity,@MailState,@MailZip,@MailCountry,@ShipAddress,@ShipCity,@ShipState,@ShipZip,@ShipCountry,'1')"
                : "Update Vendors set Company=@Company,FName=@FName,LName=@LName,Phone=@Phone,Mobile=@Mobile,Notes=@Notes,MailAddress=@MailAddress,MailCity=@MailCity,MailState=@MailState,MailZip=@MailZip,MailCountry=@MailCountry,ShipAddress=@ShipAddress,ShipCity=@ShipCity,ShipState=@ShipState,ShipZip=@ShipZip,ShipCountry=@ShipCountry where VendorID=@VendorID";
            cls.cmd.Parameters.Clear();
            // Added in the order of the placeholders: OleDb binds them by position.
            foreach (TextBox t in boxes)
            {
                cls.cmd.Parameters.Add("@" + t.Name, OleDbType.VarChar).Value = t.Text;
            }
            // Added after the sixteen text values because @VendorID is the last placeholder in the
            // update; an insert takes none.
            if (id != 0) cls.cmd.Parameters.AddWithValue("@VendorID", id);
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show(id == 0 ? "Insert Successfully" : "Update Successfully");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
