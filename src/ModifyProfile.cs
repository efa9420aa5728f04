using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ModifyProfile : Form
    {
        private Class1 cls = new Class1();
        private int bid;

        public ModifyProfile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the branch whose row in Branches the screen shows and changes. It must be called
        /// before the form loads.
        /// </summary>
        public void cust(int id)
        {
            bid = id;
        }

        private void ModifyProfile_Load(object sender, EventArgs e)
        {
            cls.cmd.CommandText = "Select * from Branches where id=@id";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@id", bid);
            cls.con.Open();
            cls.dr = cls.cmd.ExecuteReader();
            if (cls.dr.Read())
            {
                txtcompanyname.Text = cls.dr["CompanyName"].ToString();
                txtfirstname.Text = cls.dr["FirstName"].ToString();
                txtlastname.Text = cls.dr["LastName"].ToString();
                txtaddress.Text = cls.dr["Address1"].ToString();
                txtphone.Text = cls.dr["Phone"].ToString();
                txtmobile.Text = cls.dr["Mobile"].ToString();
                txtemail1.Text = cls.dr["EmailId1"].ToString();
                txtemail2.Text = cls.dr["EmailId2"].ToString();
                txtservicetaxno.Text = cls.dr["ServiceTaxNo"].ToString();
                txtpanno.Text = cls.dr["Panno"].ToString();
                txtnature.Text = cls.dr["Natureofbusiness"].ToString();
                txtnotes.Text = cls.dr["BranchNotes"].ToString();
            }
            cls.dr.Close();
            cls.con.Close();
        }

        /// <summary>
        /// Main builds the branch menu from Branches when it starts, so a new Company Name shows
        /// there when the branch is next chosen, or on the next start.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtcompanyname.Text == "")
            {
                MessageBox.Show("Enter the Company Name");
                return;
            }
            cls.cmd.CommandText = "Update Branches set CompanyName=@CompanyName,FirstName=@FirstName,LastName=@LastName,Address1=@Address1,Phone=@Phone,Mobile=@Mobile,EmailId1=@EmailId1,EmailId2=@EmailId2,ServiceTaxNo=@ServiceTaxNo,Panno=@Panno,Natureofbusiness=@Natureofbusiness,BranchNotes=@BranchNotes where id=@id";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@CompanyName", txtcompanyname.Text);
            cls.cmd.Parameters.AddWithValue("@FirstName", txtfirstname.Text);
            cls.cmd.Parameters.AddWithValue("@LastName", txtlastname.Text);
            cls.cmd.Parameters.AddWithValue("@Address1", txtaddress.Text);
            cls.cmd.Parameters.AddWithValue("@Phone", txtphone.Text);
            cls.cmd.Parameters.AddWithValue("@Mobile", txtmobile.Text);
            cls.cmd.Parameters.AddWithValue("@EmailId1", txtemail1.Text);
            cls.cmd.Parameters.AddWithValue("@EmailId2", txtemail2.Text);
            cls.cmd.Parameters.AddWithValue("@ServiceTaxNo", txtservicetaxno.Text);
            cls.cmd.Parameters.AddWithValue("@Panno", txtpanno.Text);
            cls.cmd.Parameters.AddWithValue("@Natureofbusiness", txtnature.Text);
            cls.cmd.Parameters.AddWithValue("@BranchNotes", txtnotes.Text);
            cls.cmd.Parameters.AddWithValue("@id", bid);
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show("Profile Saved");
        }
    }
}
