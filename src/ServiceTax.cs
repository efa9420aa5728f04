/*
 * Edits the single stored service tax rate. Load resets the result to -1 and shows the stored
 * value. OK parses the box, writes the value back and keeps it as the result, and ST() lets the
 * caller read that result after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Shows and changes the one rate in Servicetax.ST. ST() is the rate entered,
    /// negative when the dialog is closed without OK.
    /// </summary>
    public partial class ServiceTax : Form
    {
        Class1 cls = new Class1();
        /// <summary>
        /// -1 marks that no rate was saved, and Load resets it so each showing starts unsaved.
        /// </summary>
        float rate = -1;

        public ServiceTax()
        {
            InitializeComponent();
        }

        private void ServiceTax_Load(object sender, EventArgs e)
        {
            rate = -1;
            cls.cmd.CommandText = "Select ST from Servicetax";
            cls.con.Open();
            // ExecuteScalar returns the first column of the first row.
            txtrate.Text = cls.cmd.ExecuteScalar().ToString();
            cls.con.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float r;
            if (!float.TryParse(txtrate.Text, out r))
            {
                MessageBox.Show("Please Enter Service Tax");
                txtrate.Focus();
            }
            else
            {
                // With no where clause, every row of Servicetax takes the new rate.
                cls.cmd.CommandText = "Update Servicetax set ST=@ST";
                cls.cmd.Parameters.Clear();
                cls.cmd.Parameters.AddWithValue("@ST", r);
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

        public float ST() { return rate; }
    }
}
