using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class InvoiceSetting : Form
    {
        private Class1 cls = new Class1();

        public InvoiceSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The rates are one row each for every branch, so the branch is not needed here.
        /// </summary>
        public void cust(int id) { }

        private void InvoiceSetting_Load(object sender, EventArgs e)
        {
            cls.con.Open();
            cls.cmd.CommandText = "Select Discount from DiscountDetails";
            txtdiscount.Text = cls.cmd.ExecuteScalar().ToString();
            cls.cmd.CommandText = "Select ST from Servicetax";
            txtservicetax.Text = cls.cmd.ExecuteScalar().ToString();
            cls.cmd.CommandText = "Select VAT from VAT";
            txtvat.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();
        }

        /// <summary>
        /// Writes the three rates that the invoice forms read back. All three are checked before
        /// any is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            double discount, st, vat;
            if (!double.TryParse(txtdiscount.Text, out discount) || !double.TryParse(txtservicetax.Text, out st) || !double.TryParse(txtvat.Text, out vat))
            {
                MessageBox.Show("Enter the Discount, the Service Tax and the VAT as numbers");
                return;
            }
            cls.con.Open();
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@rate", OleDbType.Double).Value = discount;
            cls.cmd.CommandText = "Update DiscountDetails set Discount=@rate";
            cls.cmd.ExecuteNonQuery();
            cls.cmd.Parameters["@rate"].Value = st;
            cls.cmd.CommandText = "Update Servicetax set ST=@rate";
            cls.cmd.ExecuteNonQuery();
            cls.cmd.Parameters["@rate"].Value = vat;
            cls.cmd.CommandText = "Update VAT set VAT=@rate";
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show("Rates Saved");
        }
    }
}
