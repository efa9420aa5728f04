using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Enters a customer of the branch given by cust into Customers. The company name is required.
    /// </summary>
    public partial class AddCustomer : Form
    {
        Class1 cls = new Class1();
        int bid;

        public AddCustomer()
        {
            InitializeComponent();
        }

        public void cust(int id)
        {
            bid = id;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtcompany.Text == "")
            {
                MessageBox.Show("Please Enter Company Name");
                txtcompany.Focus();
            }
            else
            {
                cls.cmd.CommandText = "Insert into Customers (Company,FName,LName,MailAddress,MailCity,MailState,MailCountry,MailZip,Email,Phone,Mobile,SalesPerson,BranchId) values (@Company,@FName,@LName,@MailAddress,@MailCity,@MailState,@MailCountry,@MailZip,@Email,@Phone,@Mobile,@SalesPerson,@BranchId)";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@Company", txtcompany.Text);
                cls.cmd.Parameters.AddWithValue("@FName", txtfname.Text);
                cls.cmd.Parameters.AddWithValue("@LName", txtlname.Text);
                cls.cmd.Parameters.AddWithValue("@MailAddress", txtaddress.Text);
                cls.cmd.Parameters.AddWithValue("@MailCity", txtcity.Text);
                cls.cmd.Parameters.AddWithValue("@MailState", txtstate.Text);
                cls.cmd.Parameters.AddWithValue("@MailCountry", txtcountry.Text);
                cls.cmd.Parameters.AddWithValue("@MailZip", txtzip.Text);
                cls.cmd.Parameters.AddWithValue("@Email", txtemail.Text);
                cls.cmd.Parameters.AddWithValue("@Phone", txtphone.Text);
                cls.cmd.Parameters.AddWithValue("@Mobile", txtmobile.Text);
                cls.cmd.Parameters.AddWithValue("@SalesPerson", txtsalesperson.Text);
                cls.cmd.Parameters.AddWithValue("@BranchId", bid);
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                cls.con.Close();
                MessageBox.Show("Record SuccessFully Added");
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
