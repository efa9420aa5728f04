/*
 * Loads one ship-to address into six text boxes, from either a vendor row or a purchase order row,
 * and hands the possibly edited values back through the accessors. Both public loaders pass a
 * query and an id to one shared reader routine, so a caller loads first, shows the dialog, then
 * reads the accessors.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// The ship-to address of a purchase order: filled from the vendor's ship address or from the
    /// order's Ship_* fields; the accessors give what the dialog holds.
    /// </summary>
    public partial class ShippingAddress : Form
    {
        private Class1 cls = new Class1();

        public ShippingAddress()
        {
            InitializeComponent();
        }

        public void filldatavendship(int vendorid)
        {
            filldata("Select Company,ShipAddress,ShipCity,ShipState,ShipZip,ShipCountry from Vendors where VendorID=@VendorID", vendorid);
        }

        public void filldatapurship(int orderid)
        {
            filldata("Select Ship_Name,Ship_Address,Ship_City,Ship_State,Ship_Zip,Ship_Country from PurchaseOrder where PurOrderId=@PurOrderId", orderid);
        }

        private void filldata(string sql, int id)
        {
            cls.cmd.CommandText = sql;
            cls.cmd.Parameters.Clear();
            cls.cmd.Parameters.Add("@id", OleDbType.Integer).Value = id;
            cls.con.Open();
            cls.dr = cls.cmd.ExecuteReader();
            // With no matching row the boxes keep whatever they already held.
            if (cls.dr.Read())
            {
                txtname.Text = cls.dr[0].ToString();
                txtaddress.Text = cls.dr[1].ToString();
                txtcity.Text = cls.dr[2].ToString();
                txtstate.Text = cls.dr[3].ToString();
                txtzip.Text = cls.dr[4].ToString();
                txtcountry.Text = cls.dr[5].ToString();
            }
            cls.dr.Close();
            cls.con.Close();
        }

        public string shipname() { return txtname.Text; }

        public string shipadd() { return txtaddress.Text; }

        public string shipcity() { return txtcity.Text; }

        public string shipstate() { return txtstate.Text; }

        public string shipzip() { return txtzip.Text; }

        public string shipcountry() { return txtcountry.Text; }
    }
}
