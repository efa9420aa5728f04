using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class AddPayment : Form
    {
        static Class1 cls = new Class1();
        int bid;
        float bal;

        public AddPayment()
        {
            InitializeComponent();
        }

        public void details(string invoiceid, float balance)
        {
            lblinvoiceno.Text = invoiceid;
            bal = balance;
            lblbalance.Text = balance.ToString();
        }

        public void cust(int id)
        {
            bid = id;
        }

        /// <summary>
        /// Records the payment in SalesPayment and takes it off the invoice's amount due. An
        /// amount over the balance is refused.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal amt;
            if (!decimal.TryParse(txtamount.Text, out amt) || amt <= 0)
            {
                MessageBox.Show("Please Enter Amount");
                txtamount.Focus();
                return;
            }
            if (amt > (decimal)bal)
            {
                MessageBox.Show("Amount is more than the balance");
                txtamount.Focus();
                return;
            }
            if (cls.con.State == ConnectionState.Closed)
            {
                cls.con.Open();
            }
            cls.cmd.CommandText = "Insert into SalesPayment (Invoiceno,BranchId,PaymentDate,Amount) values (@Invoiceno,@BranchId,@PaymentDate,@Amount)";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@Invoiceno", OleDbType.VarChar).Value = lblinvoiceno.Text;
            cls.cmd.Parameters.Add("@BranchId", OleDbType.Integer).Value = bid;
            cls.cmd.Parameters.Add("@PaymentDate", OleDbType.Date).Value = dtpdate.Value;
            cls.cmd.Parameters.Add("@Amount", OleDbType.Double).Value = amt;
            cls.cmd.ExecuteNonQuery();
            // The new amount due is worked out in decimal, so paying the whole balance leaves 0.
            cls.cmd.CommandText = "Select amountdue from Invoice where Invoiceno=@Invoiceno and BranchId=@BranchId";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@Invoiceno", OleDbType.VarChar).Value = lblinvoiceno.Text;
            cls.cmd.Parameters.Add("@BranchId", OleDbType.Integer).Value = bid;
            decimal due = Convert.ToDecimal(cls.cmd.ExecuteScalar()) - amt;
            cls.cmd.CommandText = "Update Invoice set amountdue=@amountdue where Invoiceno=@Invoiceno and BranchId=@BranchId";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@amountdue", OleDbType.Double).Value = due;
            cls.cmd.Parameters.Add("@Invoiceno", OleDbType.VarChar).Value = lblinvoiceno.Text;
            cls.cmd.Parameters.Add("@BranchId", OleDbType.Integer).Value = bid;
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            MessageBox.Show("Payment SuccessFully Added");
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
