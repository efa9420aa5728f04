namespace InventoryManagementSystem {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsbillinvoice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsbillinvoice : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BranchesDataTable : global::System.Data.TypedTableBase<BranchesRow> {
            
            private global::System.Data.DataColumn _columnBranches_ID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn _columnBranches_Phone;
            
            private global::System.Data.DataColumn _columnBranches_Mobile;
            
            private global::System.Data.DataColumn columnEmailId1;
            
            private global::System.Data.DataColumn columnEmailId2;
            
            private global::System.Data.DataColumn _columnCustomers_Customerid;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnLName;
            
            private global::System.Data.DataColumn _columnCustomers_Phone;
            
            private global::System.Data.DataColumn _columnCustomers_Mobile;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnWebsite;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnAccountOnHold;
            
            private global::System.Data.DataColumn columnAccountInactive;
            
            private global::System.Data.DataColumn columnMailAddress;
            
            private global::System.Data.DataColumn columnMailCity;
            
            private global::System.Data.DataColumn columnMailState;
            
            private global::System.Data.DataColumn columnMailCountry;
            
            private global::System.Data.DataColumn columnMailZip;
            
            private global::System.Data.DataColumn columnShipAddress;
            
            private global::System.Data.DataColumn columnShipCity;
            
            private global::System.Data.DataColumn columnShipState;
            
            private global::System.Data.DataColumn columnShipCountry;
            
            private global::System.Data.DataColumn columnShipZip;
            
            private global::System.Data.DataColumn columnPrincing;
            
            private global::System.Data.DataColumn _columnCustomers_discount;
            
            private global::System.Data.DataColumn columnPayementterms;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnSalesPerson;
            
            private global::System.Data.DataColumn columnBrand;
            
            private global::System.Data.DataColumn columnBranchId;
            
            private global::System.Data.DataColumn columnInvoiceno;
            
            private global::System.Data.DataColumn columninvoicedate;
            
            private global::System.Data.DataColumn columnReleaseorderno;
            
            private global::System.Data.DataColumn columnpodate;
            
            private global::System.Data.DataColumn columnpaymentterms;
            
            private global::System.Data.DataColumn columnnameofchannel;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn _columnInvoice_discount;
            
            private global::System.Data.DataColumn columnsubtotal;
            
            private global::System.Data.DataColumn columnstvt;
            
            private global::System.Data.DataColumn columngrandtotal;
            
            private global::System.Data.DataColumn columntotalwords;
            
            private global::System.Data.DataColumn _columnInvoice_Customerid;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn _columnItemdetails_ID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnInvoiceid;
            
            private global::System.Data.DataColumn columnLogo;
            
            private global::System.Data.DataColumn columnb_ID;
            
            private global::System.Data.DataColumn columnb_Phone;
            
            private global::System.Data.DataColumn columnb_Mobile;
            
            private global::System.Data.DataColumn columnc_Customerid;
            
            private global::System.Data.DataColumn columnc_Phone;
            
            private global::System.Data.DataColumn columnc_Mobile;
            
            private global::System.Data.DataColumn columnc_discount;
            
            private global::System.Data.DataColumn columnc_BranchId;
            
            private global::System.Data.DataColumn columninv_discount;
            
            private global::System.Data.DataColumn columninv_Customerid;
            
            private global::System.Data.DataColumn columninv_BranchId;
            
            private global::System.Data.DataColumn columnide_ID;
            
            private global::System.Data.DataColumn columnide_BranchId;
            
            private global::System.Data.DataColumn columnCustomers_BranchId;
            
            private global::System.Data.DataColumn columnInvoice_BranchId;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId;
            
            private global::System.Data.DataColumn columnServiceTaxNo;
            
            private global::System.Data.DataColumn columnPanno;
            
            private global::System.Data.DataColumn columnNatureofbusiness;
            
            private global::System.Data.DataColumn columnp1;
            
            private global::System.Data.DataColumn columnp2;
            
            private global::System.Data.DataColumn columnp3;
            
            private global::System.Data.DataColumn columnp4;
            
            private global::System.Data.DataColumn columnCustomers_BranchId1;
            
            private global::System.Data.DataColumn columnInvoice_BranchId1;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId1;
            
            private global::System.Data.DataColumn columnCustomers_BranchId2;
            
            private global::System.Data.DataColumn columnamountdue;
            
            private global::System.Data.DataColumn columnInvoice_BranchId2;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId2;
            
            private global::System.Data.DataColumn columnCustomers_BranchId3;
            
            private global::System.Data.DataColumn columnInvoice_BranchId3;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId3;
            
            private global::System.Data.DataColumn columnCustomers_BranchId4;
            
            private global::System.Data.DataColumn columnInvoice_BranchId4;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId4;
            
            private global::System.Data.DataColumn columnCustomers_BranchId5;
            
            private global::System.Data.DataColumn columnInvoice_BranchId5;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId5;
            
            private global::System.Data.DataColumn columnBranchNotes;
            
            private global::System.Data.DataColumn columnCustomers_BranchId6;
            
            private global::System.Data.DataColumn columnInvoice_BranchId6;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId6;
            
            private global::System.Data.DataColumn columnCustomers_BranchId7;
            
            private global::System.Data.DataColumn columnbrand;
            
            private global::System.Data.DataColumn columnInvoice_BranchId7;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId7;
            
            private global::System.Data.DataColumn columnCustomers_BranchId8;
            
            private global::System.Data.DataColumn columnInvoice_BranchId8;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId8;
            
            private global::System.Data.DataColumn columnCustomers_BranchId9;
            
            private global::System.Data.DataColumn columnInvoice_BranchId9;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId9;
            
            private global::System.Data.DataColumn columnCustomers_BranchId10;
            
            private global::System.Data.DataColumn columnInvoice_BranchId10;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnItemdetails_BranchId10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this._columnBranches_ID = base.Columns["Branches.ID"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnAddress1 = base.Columns["Address1"];
                this._columnBranches_Phone = base.Columns["Branches.Phone"];
                this._columnBranches_Mobile = base.Columns["Branches.Mobile"];
                this.columnEmailId1 = base.Columns["EmailId1"];
                this.columnEmailId2 = base.Columns["EmailId2"];
                this._columnCustomers_Customerid = base.Columns["Customers.Customerid"];
                this.columnCompany = base.Columns["Company"];
                this.columnFName = base.Columns["FName"];
                this.columnLName = base.Columns["LName"];
                this._columnCustomers_Phone = base.Columns["Customers.Phone"];
                this._columnCustomers_Mobile = base.Columns["Customers.Mobile"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebsite = base.Columns["Website"];
                this.columnNotes = base.Columns["Notes"];
                this.columnAccountOnHold = base.Columns["AccountOnHold"];
                this.columnAccountInactive = base.Columns["AccountInactive"];
                this.columnMailAddress = base.Columns["MailAddress"];
                this.columnMailCity = base.Columns["MailCity"];
                this.columnMailState = base.Columns["MailState"];
                this.columnMailCountry = base.Columns["MailCountry"];
                this.columnMailZip = base.Columns["MailZip"];
                this.columnShipAddress = base.Columns["ShipAddress"];
                this.columnShipCity = base.Columns["ShipCity"];
                this.columnShipState = base.Columns["ShipState"];
                this.columnShipCountry = base.Columns["ShipCountry"];
                this.columnShipZip = base.Columns["ShipZip"];
                this.columnPrincing = base.Columns["Princing"];
                this._columnCustomers_discount = base.Columns["Customers.discount"];
                this.columnPayementterms = base.Columns["Payementterms"];
                this.columnActive = base.Columns["Active"];
                this.columnSalesPerson = base.Columns["SalesPerson"];
                this.columnBrand = base.Columns["Brand"];
                this.columnBranchId = base.Columns["BranchId"];
                this.columnInvoiceno = base.Columns["Invoiceno"];
                this.columninvoicedate = base.Columns["invoicedate"];
                this.columnReleaseorderno = base.Columns["Releaseorderno"];
                this.columnpodate = base.Columns["podate"];
                this.columnpaymentterms = base.Columns["paymentterms"];
                this.columnnameofchannel = base.Columns["nameofchannel"];
                this.columntotal = base.Columns["total"];
                this._columnInvoice_discount = base.Columns["Invoice.discount"];
                this.columnsubtotal = base.Columns["subtotal"];
                this.columnstvt = base.Columns["stvt"];
                this.columngrandtotal = base.Columns["grandtotal"];
                this.columntotalwords = base.Columns["totalwords"];
                this._columnInvoice_Customerid = base.Columns["Invoice.Customerid"];
                this.columnTaxType = base.Columns["TaxType"];
                this._columnItemdetails_ID = base.Columns["Itemdetails.ID"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnInvoiceid = base.Columns["Invoiceid"];
                this.columnLogo = base.Columns["Logo"];
                this.columnb_ID = base.Columns["b_ID"];
                this.columnb_Phone = base.Columns["b_Phone"];
                this.columnb_Mobile = base.Columns["b_Mobile"];
                this.columnc_Customerid = base.Columns["c_Customerid"];
                this.columnc_Phone = base.Columns["c_Phone"];
                this.columnc_Mobile = base.Columns["c_Mobile"];
                this.columnc_discount = base.Columns["c_discount"];
                this.columnc_BranchId = base.Columns["c_BranchId"];
                this.columninv_discount = base.Columns["inv_discount"];
                this.columninv_Customerid = base.Columns["inv_Customerid"];
                this.columninv_BranchId = base.Columns["inv_BranchId"];
                this.columnide_ID = base.Columns["ide_ID"];
                this.columnide_BranchId = base.Columns["ide_BranchId"];
                this.columnCustomers_BranchId = base.Columns["Customers_BranchId"];
                this.columnInvoice_BranchId = base.Columns["Invoice_BranchId"];
                this.columnItemdetails_BranchId = base.Columns["Itemdetails_BranchId"];
                this.columnServiceTaxNo = base.Columns["ServiceTaxNo"];
                this.columnPanno = base.Columns["Panno"];
                this.columnNatureofbusiness = base.Columns["Natureofbusiness"];
                this.columnp1 = base.Columns["p1"];
                this.columnp2 = base.Columns["p2"];
                this.columnp3 = base.Columns["p3"];
                this.columnp4 = base.Columns["p4"];
                this.columnCustomers_BranchId1 = base.Columns["Customers_BranchId1"];
                this.columnInvoice_BranchId1 = base.Columns["Invoice_BranchId1"];
                this.columnItemdetails_BranchId1 = base.Columns["Itemdetails_BranchId1"];
                this.columnCustomers_BranchId2 = base.Columns["Customers_BranchId2"];
                this.columnamountdue = base.Columns["amountdue"];
                this.columnInvoice_BranchId2 = base.Columns["Invoice_BranchId2"];
                this.columnItemdetails_BranchId2 = base.Columns["Itemdetails_BranchId2"];
                this.columnCustomers_BranchId3 = base.Columns["Customers_BranchId3"];
                this.columnInvoice_BranchId3 = base.Columns["Invoice_BranchId3"];
                this.columnItemdetails_BranchId3 = base.Columns["Itemdetails_BranchId3"];
                this.columnCustomers_BranchId4 = base.Columns["Customers_BranchId4"];
                this.columnInvoice_BranchId4 = base.Columns["Invoice_BranchId4"];
                this.columnItemdetails_BranchId4 = base.Columns["Itemdetails_BranchId4"];
                this.columnCustomers_BranchId5 = base.Columns["Customers_BranchId5"];
                this.columnInvoice_BranchId5 = base.Columns["Invoice_BranchId5"];
                this.columnItemdetails_BranchId5 = base.Columns["Itemdetails_BranchId5"];
                this.columnBranchNotes = base.Columns["BranchNotes"];
                this.columnCustomers_BranchId6 = base.Columns["Customers_BranchId6"];
                this.columnInvoice_BranchId6 = base.Columns["Invoice_BranchId6"];
                this.columnItemdetails_BranchId6 = base.Columns["Itemdetails_BranchId6"];
                this.columnCustomers_BranchId7 = base.Columns["Customers_BranchId7"];
                this.columnbrand = base.Columns["brand"];
                this.columnInvoice_BranchId7 = base.Columns["Invoice_BranchId7"];
                this.columnItemdetails_BranchId7 = base.Columns["Itemdetails_BranchId7"];
                this.columnCustomers_BranchId8 = base.Columns["Customers_BranchId8"];
                this.columnInvoice_BranchId8 = base.Columns["Invoice_BranchId8"];
                this.columnItemdetails_BranchId8 = base.Columns["Itemdetails_BranchId8"];
                this.columnCustomers_BranchId9 = base.Columns["Customers_BranchId9"];
                this.columnInvoice_BranchId9 = base.Columns["Invoice_BranchId9"];
                this.columnItemdetails_BranchId9 = base.Columns["Itemdetails_BranchId9"];
                this.columnCustomers_BranchId10 = base.Columns["Customers_BranchId10"];
                this.columnInvoice_BranchId10 = base.Columns["Invoice_BranchId10"];
                this.columnNote = base.Columns["Note"];
                this.columnItem = base.Columns["Item"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrice = base.Columns["Price"];
                this.columnItemdetails_BranchId10 = base.Columns["Itemdetails_BranchId10"];
            }
        }
    }
}
#pragma warning restore 1591
