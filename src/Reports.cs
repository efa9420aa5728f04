using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    /// <summary>
    /// Shows one report's rows in a grid under its title. Crystal Reports is not available, so the
    /// report's typed DataSet is filled here and bound to the grid, showing the report's columns.
    /// </summary>
    public partial class Reports : Form
    {
        Class1 cls = new Class1();
        int bid;
        // The columns of Items that the item reports fill, with the keys that porditms requires (its
        // Itemid numbers the rows: a reader's Itemid and ItemId would be taken as one name).
        const string items = "select ItemName, Item_Number, Description, Location, Cost, SellingPrice, Stocked, Reorder_Level, Target_Quantity, Target_Quantity-Stocked as [Qty], 0 as [PurOrderId], Itemid as [ItemId1], Itemid as [ItemId], '' as [Company] from Items";
        const string sales = " from (Invoice i inner join Customers c on c.CustomerID=i.Customerid) inner join Itemdetails d on (d.Invoiceid=i.Invoiceno and d.BranchId=i.BranchId)";

        public Reports()
        {
            InitializeComponent();
        }

        public void cust(int id)
        {
            bid = id;
        }

        /// <summary>
        /// The branch's invoices line by line: the first flag the invoice, the second the invoice
        /// with its discount and tax.
        /// </summary>
        public void DisplayReport(bool invoice, bool invoice1)
        {
            string sql = "select i.Invoiceno, i.invoicedate, c.Company, d.Item, d.Description, d.Quantity, d.Price, d.Quantity*d.Price as [Amount], i.total, i.[discount] as [Invoice.discount], i.subtotal, i.TaxType, i.stvt, i.grandtotal" + sales + " where i.BranchId=@BranchId order by i.Invoiceno, d.ID";
            if (invoice)
                fill(new dsbillinvoice(), "Branches", "Invoice", "Invoiceno,invoicedate,Company,Item,Description,Quantity,Price,Amount,grandtotal", sql);
            else if (invoice1)
                fill(new dsbillinvoice(), "Branches", "Invoice with Tax", "Invoiceno,invoicedate,Company,Item,Description,Quantity,Price,Amount,total,Invoice.discount,subtotal,TaxType,stvt,grandtotal", sql);
        }

        /// <summary>
        /// The single true flag picks the report: 1 all items, 7 customer balances, 8 invoice
        /// balances, 9 low stock, 10 ordered items, 11 purchase history, 12 reorder, 13 detailed
        /// sales, 14 item sales quantities, 15 sales by sales persons, 21 stock in godown.
        /// </summary>
        public void checkreport(bool f1, bool f2, bool f3, bool f4, bool f5, bool f6, bool f7, bool f8, bool f9, bool f10, bool f11, bool f12, bool f13, bool f14, bool f15, bool f16, bool f17, bool f18, bool f19, bool f20, bool f21)
        {
            if (f1)
                fill(new porditms(), "Items", "All Items", "ItemName,Item_Number,Description,Location,Cost,SellingPrice,Stocked,Reorder_Level", items + " order by ItemName");
            else if (f7)
                // A customer's balance is what their invoices still have due.
                fill(new dscustbal(), "Customers", "Customer Balances", "Company,FName,LName,Phone,Total,AmountPaid,Balance", "select c.CustomerID, c.Company, c.FName, c.LName, c.Phone, sum(i.grandtotal) as [Total], sum(i.grandtotal-i.amountdue) as [AmountPaid], sum(i.amountdue) as [Balance] from Customers c inner join Invoice i on i.Customerid=c.CustomerID group by c.CustomerID, c.Company, c.FName, c.LName, c.Phone order by c.Company");
            else if (f8)
                fill(new dsbillinvoice(), "Branches", "Invoice Balances", "Invoiceno,invoicedate,Company,grandtotal,amountdue", "select i.Invoiceno, i.invoicedate, c.Company, i.grandtotal, i.amountdue from Invoice i inner join Customers c on c.CustomerID=i.Customerid order by i.invoicedate");
            else if (f9)
                fill(new porditms(), "Items", "Low Stock", "ItemName,Item_Number,Location,Stocked,Reorder_Level", items + " where Stocked<Reorder_Level order by ItemName");
            else if (f10)
                // The lines of the orders not yet received, each at qty x rate less its discount.
                fill(new DataSet6(), "DataTable1", "Ordered Items", "PurOrderId,PurchaseDate,RequiredDate,Company,ItemName,Qty,Rate,Total", "select p.PurOrderId, p.PurOrderId as [PurOrderId1], p.PurchaseDate, p.RequiredDate, v.Company, d.ItemId, i.ItemName, d.Qty, d.Rate, (d.Qty*d.Rate)-(d.Qty*d.Rate*(d.Discount/100)) as [Total] from ((PurchaseOrder p inner join Vendors v on v.VendorID=p.VendorID) inner join PurchaseOrderDetails d on d.PurOrderId=p.PurOrderId) inner join Items i on i.Itemid=d.ItemId where p.Filled=0 order by p.PurOrderId, i.ItemName");
            else if (f11)
                fill(new DataSet9(), "DataTable1", "Purchase History", "PurOrderId,PurchaseDate,Company,Reference,GrandTotal,Filled", "select p.VendorID, v.Company, p.PurOrderId, p.PurchaseDate, p.Reference, p.GrandTotal, p.Filled from PurchaseOrder p inner join Vendors v on v.VendorID=p.VendorID order by p.PurOrderId");
            else if (f12)
                // Qty is what brings the item back up to its target quantity.
                fill(new porditms(), "Items", "Reorder", "ItemName,Item_Number,Stocked,Reorder_Level,Target_Quantity,Qty", items + " where Stocked<Reorder_Level order by ItemName");
            else if (f13)
                fill(new DataSet5(), "Customers", "Detailed Sales", "Reference,SalesDate,Company,ItemName,Description,Qty,Rate,Total", "select i.Invoiceno as [Reference], i.invoicedate as [SalesDate], c.Company, d.Item as [ItemName], d.Description, d.Quantity as [Qty], d.Price as [Rate], d.Quantity*d.Price as [Total], d.ID as [ItemId], 0 as [SalesOrderId1]" + sales + " order by i.invoicedate, d.ID");
            else if (f14)
                fill(new DataSet5(), "Customers", "Item Sales Quantities", "ItemName,Qty,Total", "select d.Item as [ItemName], sum(d.Quantity) as [Qty], sum(d.Quantity*d.Price) as [Total], '' as [Company], 0 as [ItemId], 0 as [SalesOrderId1] from Itemdetails d group by d.Item order by d.Item");
            else if (f15)
                // A sale belongs to the sales person of the invoice's customer.
                fill(new DataSet5(), "Customers", "Sales by Sales Persons", "SalesPerson,Total,Balance", "select c.SalesPerson, sum(i.grandtotal) as [Total], sum(i.amountdue) as [Balance], '' as [Company], 0 as [ItemId], 0 as [SalesOrderId1] from Invoice i inner join Customers c on c.CustomerID=i.Customerid group by c.SalesPerson order by c.SalesPerson");
            else if (f21)
                // Each godown holds what was transferred into it less what was transferred out.
                fill(new porditms(), "Items", "Stock in Godown", "Location,ItemName,Stocked", "select i.ItemName, g.GodownName as [Location], sum(t.q) as [Stocked], t.g as [PurOrderId], t.ItemId as [ItemId1], t.ItemId as [ItemId], '' as [Company] from ((select ToGodownId as g, ItemId, Quantity as q from TransferMaterial union all select FromGodownId, ItemId, -Quantity from TransferMaterial) t inner join Godown g on g.id=t.g) inner join Items i on i.Itemid=t.ItemId group by t.g, g.GodownName, t.ItemId, i.ItemName order by g.GodownName, i.ItemName");
        }

        /// <summary>
        /// Fills the table of the typed DataSet from sql and shows the given columns of it.
        /// </summary>
        private void fill(DataSet ds, string table, string title, string columns, string sql)
        {
            OleDbDataAdapter da = new OleDbDataAdapter(sql, cls.con);
            da.SelectCommand.Parameters.AddWithValue("@BranchId", bid);
            da.Fill(ds, table);
            Text = lbltitle.Text = title;
            dgv1.AutoGenerateColumns = false;
            foreach (string c in columns.Split(','))
                dgv1.Columns[dgv1.Columns.Add(c, c)].DataPropertyName = c;
            dgv1.DataSource = ds;
            dgv1.DataMember = table;
        }
    }
}
