/*
 * Loads the stored discount into the text box, and on OK parses it, writes it to DiscountDetails
 * and keeps it for Disc(); the update has no WHERE, so it sets every row.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Shows and changes the one discount rate in DiscountDetails. Disc() is the rate entered,
    /// negative when the dialog is closed without OK.
    /// </summary>
    public partial class Discount : Form
    {
        Class1 cls = new Class1();
        float rate = -1;

        public Discount()
        {
            InitializeComponent();
        }

        private void Discount_Load(object sender, EventArgs e)
        {
            // Reset on each load so a reopened dialog reports no rate unless OK saves one.
            rate = -1;
            cls.cmd.CommandText = "Select Discount from DiscountDetails";
            cls.con.Open();
            txtrate.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float r;
            // Empty or non-numeric text fails the parse, and the dialog stays open.
            if (!float.TryParse(txtrate.Text, out r))
            {
                MessageBox.Show("Please Enter Discount");
                txtrate.Focus();
            }
            else
            {
                cls.cmd.CommandText = "Update DiscountDetails set Discount=@Discount";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@Discount", r);
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                cls.con.Close();
                // Set only after the update, so entering 12.5 and pressing OK makes Disc() return
                // 12.5.
                rate = r;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public float Disc() { return rate; }
    }
}
