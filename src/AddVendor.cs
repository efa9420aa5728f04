using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Enters a new, active vendor into Vendors. The company name is required.
    /// </summary>
    public partial class AddVendor : Form
    {
        private Class1 cls = new Class1();

        public AddVendor()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtcompany.Text == "")
            {
                MessageBox.Show("Please enter the company name");
                txtcompany.Focus();
                return;
            }
            cls.cmd.CommandText = "Insert into Vendors (Company,FName,LName,Phone,Mobile,Notes,MailAddress,MailCity,MailState,MailZip,MailCountry,ShipAddress,ShipCity,ShipState,ShipZip,ShipCountry,Active) Values(@Company,@FName,@LName,@Phone,@Mobile,@Notes,@MailAddress,@MailCity,@MailState,@MailZip,@MailCountry,@ShipAddress,@ShipCity,@ShipState,@ShipZip,@ShipCountry,'1')";
            cls.cmd.Parameters.Clear();
            // Added in the order of the placeholders: OleDb binds them by position.
            foreach (TextBox t in new TextBox[] { txtcompany, txtfname, txtlname, txtphone, txtmobile, txtnotes, txtmailaddress, txtmailcity, txtmailstate, txtmailzip, txtmailcountry, txtshipaddress, txtshipcity, txtshipstate, txtshipzip, txtshipcountry })
            {
                cls.cmd.Parameters.Add("@" + t.Name, OleDbType.VarChar).Value = t.Text;
            }
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show("Insert Successfully");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
