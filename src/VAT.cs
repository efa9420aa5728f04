/*
 * Reads the stored VAT rate into the box on load. On OK it writes the parsed value back to the VAT
 * table and closes.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Shows and changes the one rate in VAT.VAT. vat() is the rate entered,
    /// negative when the dialog is closed without OK.
    /// </summary>
    public partial class VAT : Form
    {
        Class1 cls = new Class1();
        /// <summary>
        /// -1 means no rate was saved; only a successful OK replaces it.
        /// </summary>
        float rate = -1;

        public VAT()
        {
            InitializeComponent();
        }

        private void VAT_Load(object sender, EventArgs e)
        {
            // Reset on every load, so reopening the same dialog reports -1 again until OK
            // succeeds.
            rate = -1;
            cls.cmd.CommandText = "Select VAT from VAT";
            cls.con.Open();
            txtrate.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float r;
            // TryParse follows the current culture. On failure the dialog stays open and the rate
            // stays -1.
            if (!float.TryParse(txtrate.Text, out r))
            {
                MessageBox.Show("Please Enter VAT");
                txtrate.Focus();
            }
            else
            {
                // With no WHERE clause, every row of VAT gets the new rate.
                cls.cmd.CommandText = "Update VAT set VAT=@VAT";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@VAT", r);
                cls.con.Open();
                cls.cmd.ExecuteNonQuery();
                cls.con.Close();
                rate = r;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public float vat() { return rate; }
    }
}
