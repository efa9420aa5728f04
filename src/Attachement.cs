/*
 * Fills a vendor drop-down with active vendors and, on each change of selection, reloads the grid
 * with that vendor's attached file names and paths. Attach asks for a file, stores its name and
 * full path under the selected vendor, then re-runs the selection handler to refresh the grid.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Lists the files attached to a vendor in VendorFileAttach; Attach adds a chosen file.
    /// </summary>
    public partial class Attachement : Form
    {
        private Class1 cls = new Class1();
        /// <summary>
        /// One table shared by every reload; it is cleared and refilled rather than replaced.
        /// </summary>
        private DataTable dt = new DataTable();

        public Attachement()
        {
            InitializeComponent();
        }

        private void Attachement_Load(object sender, EventArgs e)
        {
            DataTable dtvendors = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("Select VendorID,Company from Vendors where Active='1'", cls.con);
            da.Fill(dtvendors);
            // Display and value members are set before DataSource so that SelectedValue is the
            // VendorID when the selection handler runs.
            cmbvendor.DisplayMember = "Company";
            cmbvendor.ValueMember = "VendorID";
            cmbvendor.DataSource = dtvendors;
        }

        private void cmbvendor_SelectedIndexChanged(object sender, EventArgs e)
        {
            dt.Clear();
            OleDbDataAdapter da = new OleDbDataAdapter("Select FileName,FilePath from VendorFileAttach where VendorID=@VendorID", cls.con);
            da.SelectCommand.Parameters.Add("@VendorID", OleDbType.Integer).Value = cmbvendor.SelectedValue;
            da.Fill(dt);
            dgv1.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Short-circuit order means the file dialog opens only when a vendor is selected;
            // cancelling it saves nothing.
            if (cmbvendor.SelectedValue == null || ofd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            cls.cmd.CommandText = "Insert into VendorFileAttach (VendorID,FileName,FilePath) Values(@VendorID,@FileName,@FilePath)";
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@VendorID", OleDbType.Integer).Value = cmbvendor.SelectedValue;
            // Only the bare file name and the full path are stored.
            cls.cmd.Parameters.Add("@FileName", OleDbType.VarChar).Value = Path.GetFileName(ofd.FileName);
            cls.cmd.Parameters.Add("@FilePath", OleDbType.VarChar).Value = ofd.FileName;
            cls.con.Open();
            cls.cmd.ExecuteNonQuery();
            cls.con.Close();
            cmbvendor_SelectedIndexChanged(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
