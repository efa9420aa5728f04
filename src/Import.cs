/*
 * Lists the tables as Export does, then inserts each data line of a chosen CSV file into the
 * selected table. The first line gives column names, which are used to fetch the table's column
 * types and build one parameterized insert. That insert runs once per line. Rows inserted before a
 * failure stay in the table, and the message reports how many there were.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Adds the rows of a CSV file, as Export writes it, to one table of the database. The header
    /// row names the columns; an empty value is stored as Null.
    /// </summary>
    public partial class Import : Form
    {
        Class1 cls = new Class1();

        public Import()
        {
            InitializeComponent();
        }

        private void Import_Load(object sender, EventArgs e)
        {
            cls.con.Open();
            DataTable tables = cls.con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            cls.con.Close();
            foreach (DataRow row in tables.Rows)
                cmbtable.Items.Add(row["TABLE_NAME"].ToString());
            cmbtable.SelectedIndex = 0;
        }

        private void btnimport_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Declared outside the try so the catch can report the rows already inserted.
                int count = 0;
                try
                {
                    // With its defaults, TextFieldParser strips enclosing quotes and turns doubled
                    // quotes back into one, which undoes Export's quoting.
                    TextFieldParser csv = new TextFieldParser(ofd.FileName);
                    csv.SetDelimiters(",");
                    string[] columns = csv.ReadFields();
                    cls.con.Open();
                    // The file holds every value as text: each is converted to its column's type, a
                    // picture from Base64.
                    cls.cmd.CommandText = "select * from [" + cmbtable.Text + "] where 1=0";
                    // The where 1=0 filter returns no rows, so the reader is used only for its
                    // column types.
                    cls.dr = cls.cmd.ExecuteReader();
                    Type[] types = new Type[columns.Length];
                    // GetOrdinal throws if a header name is not a column of the table, before any
                    // row is inserted.
                    for (int i = 0; i < columns.Length; i++)
                        types[i] = cls.dr.GetFieldType(cls.dr.GetOrdinal(columns[i]));
                    cls.dr.Close();
                    // For table Godown with header GodownName,Location this gives insert into
                    // [Godown] ([GodownName], [Location]) values (@GodownName, @Location).
                    cls.cmd.CommandText = "insert into [" + cmbtable.Text + "] ([" + string.Join("], [", columns) + "]) values (@" + string.Join(", @", columns) + ")";
                    while (!csv.EndOfData)
                    {
                        string[] fields = csv.ReadFields();
                        cls.cmd.Parameters.Clear();
                        // An empty field becomes Null, including an empty text value. Otherwise a
                        // field is decoded from Base64 or converted by ChangeType using the
                        // current culture, e.g. "12.5" to a Double. A line with fewer fields than
                        // the header throws.
                        for (int i = 0; i < columns.Length; i++)
                            cls.cmd.Parameters.AddWithValue("@" + columns[i], fields[i] == "" ? DBNull.Value : types[i] == typeof(byte[]) ? Convert.FromBase64String(fields[i]) : Convert.ChangeType(fields[i], types[i]));
                        cls.cmd.ExecuteNonQuery();
                        count++;
                    }
                    csv.Close();
                    MessageBox.Show(count + " Rows Imported Successfully");
                }
                catch (Exception h)
                {
                    MessageBox.Show(count + " Rows Imported. " + h.Message);
                }
                // Closes the connection after success or failure alike.
                cls.con.Close();
            }
        }
    }
}
