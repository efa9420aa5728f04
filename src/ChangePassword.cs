using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ChangePassword : Form
    {
        private Class1 cls = new Class1();

        public ChangePassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Changes the admin's password only where the old one matches: the update then touches
        /// no row, and that tells that the old password was wrong.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtold.Text == "" || txtnew.Text == "" || txtconfirm.Text == "")
            {
                MessageBox.Show("Enter the Old, the New and the Confirm Password");
                return;
            }
            if (txtnew.Text != txtconfirm.Text)
            {
                MessageBox.Show("The New and the Confirm Password differ");
                return;
            }
            cls.cmd.CommandText = "Update users set [password]=@new where username='admin' and [password]=@old";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.AddWithValue("@new", txtnew.Text);
            cls.cmd.Parameters.AddWithValue("@old", txtold.Text);
            cls.con.Open();
            int changed = cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show(changed == 0 ? "The Old Password is wrong" : "Password Changed");
        }
    }
}
