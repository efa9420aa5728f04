/*
 * Lists the database's tables in the drop-down when the form loads, then writes the chosen table
 * to a CSV file when Export is clicked. The export asks for a file name, reads the whole table
 * through the connection, command and reader held by cls, and writes the header line before the
 * data lines. Any exception is shown in a message box, and the connection is closed on both paths.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Writes one table of the database to a CSV file: a header row of the column names, then one
    /// line per row with every value quoted.
    /// </summary>
    public partial class ExportData : Form
    {
        Class1 cls = new Class1();

        public ExportData()
        {
            InitializeComponent();
        }

        private void ExportData_Load(object sender, EventArgs e)
        {
            cls.con.Open();
            // The fourth restriction value filters on TABLE_TYPE, so only rows whose type is
            // exactly "TABLE" are listed.
            DataTable tables = cls.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            cls.con.Close();
            foreach (DataRow row in tables.Rows)
                cmbtable.Items.Add(row["TABLE_NAME"].ToString());
            // Setting index 0 needs at least one listed table; with none, this assignment throws.
            cmbtable.SelectedIndex = 0;
        }

        private void btnexport_Click(object sender, EventArgs e)
        {
            // Proposes the table name as the file name, e.g. Items gives Items.csv.
            sfd.FileName = cmbtable.Text + ".csv";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    StreamWriter sw = new StreamWriter(sfd.FileName);
                    // Square brackets let a table name contain spaces, e.g. [Stock Items].
                    cls.cmd.CommandText = "select * from [" + cmbtable.Text + "]";
                    cls.con.Open();
                    cls.dr = cls.cmd.ExecuteReader();
                    string[] fields = new string[cls.dr.FieldCount];
                    for (int i = 0; i < fields.Length; i++)
                        fields[i] = cls.dr.GetName(i);
                    // Column names are written unquoted, unlike the values below.
                    sw.WriteLine(string.Join(",", fields));
                    while (cls.dr.Read())
                    {
                        // Quotes inside a value are doubled; a picture is written as Base64 text.
                        for (int i = 0; i < fields.Length; i++)
                            fields[i] = "\"" + (cls.dr[i] is byte[] ? Convert.ToBase64String((byte[])cls.dr[i]) : cls.dr[i].ToString()).Replace("\"", "\"\"") + "\"";
                        sw.WriteLine(string.Join(",", fields));
                    }
                    cls.dr.Close();
                    sw.Close();
                    MessageBox.Show("Data Exported Successfully");
                }
                catch (Exception h)
                {
                    MessageBox.Show(h.Message);
                }
                // Placed after the catch so the connection closes whether or not the export
                // failed.
                cls.con.Close();
            }
        }
    }
}
