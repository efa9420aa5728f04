namespace InventoryManagementSystem {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet5")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet5 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomersDataTable : global::System.Data.TypedTableBase<CustomersRow> {
            
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnFName;
            
            private global::System.Data.DataColumn columnLName;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnMobile;
            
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
            
            private global::System.Data.DataColumn columnSalesOrderId;
            
            private global::System.Data.DataColumn columnUser_Name;
            
            private global::System.Data.DataColumn columnSalesDate;
            
            private global::System.Data.DataColumn columnPay_Method;
            
            private global::System.Data.DataColumn columnTerms;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnPosted;
            
            private global::System.Data.DataColumn columnMail_Name;
            
            private global::System.Data.DataColumn columnMail_Address;
            
            private global::System.Data.DataColumn columnMail_City;
            
            private global::System.Data.DataColumn columnMail_State;
            
            private global::System.Data.DataColumn columnMail_Zip;
            
            private global::System.Data.DataColumn columnMail_Country;
            
            private global::System.Data.DataColumn columnMail_Type;
            
            private global::System.Data.DataColumn columnShip_Name;
            
            private global::System.Data.DataColumn columnShip_Address;
            
            private global::System.Data.DataColumn columnShip_City;
            
            private global::System.Data.DataColumn columnShip_State;
            
            private global::System.Data.DataColumn columnShip_Zip;
            
            private global::System.Data.DataColumn columnShip_Country;
            
            private global::System.Data.DataColumn columnShip_Type;
            
            private global::System.Data.DataColumn columnTg_Id;
            
            private global::System.Data.DataColumn columnTg_Description;
            
            private global::System.Data.DataColumn columnTg_Tax1;
            
            private global::System.Data.DataColumn columnTg_Tax1_Desc;
            
            private global::System.Data.DataColumn columnTg_Tax1_TaxShipping;
            
            private global::System.Data.DataColumn columnTg_Tax2;
            
            private global::System.Data.DataColumn columnTg_Tax2_Desc;
            
            private global::System.Data.DataColumn columnTg_Tax2_TaxShipping;
            
            private global::System.Data.DataColumn columnTg_Tax2_TaxPrimary;
            
            private global::System.Data.DataColumn columnTg_Tax2_Applies;
            
            private global::System.Data.DataColumn columnSubTotal;
            
            private global::System.Data.DataColumn columnTax1;
            
            private global::System.Data.DataColumn columnTax2;
            
            private global::System.Data.DataColumn columnShip_Charge;
            
            private global::System.Data.DataColumn columnAdditional_Charge;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnSalesPerson;
            
            private global::System.Data.DataColumn columnAmountPaid;
            
            private global::System.Data.DataColumn columnBalance;
            
            private global::System.Data.DataColumn columnTax_Excise;
            
            private global::System.Data.DataColumn columnTax_VAT;
            
            private global::System.Data.DataColumn columnTax_CST;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItem_Number;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnVendorId;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnStocked;
            
            private global::System.Data.DataColumn columnCommitted;
            
            private global::System.Data.DataColumn columnTarget_Quantity;
            
            private global::System.Data.DataColumn columnReorder_Level;
            
            private global::System.Data.DataColumn columnTaxable;
            
            private global::System.Data.DataColumn columnLocalTaxable;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnSellingPrice;
            
            private global::System.Data.DataColumn columnCost_Method;
            
            private global::System.Data.DataColumn columnInventoryMethod;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnDiscontinue_From_Order;
            
            private global::System.Data.DataColumn columnDiscontinue_From_Sale;
            
            private global::System.Data.DataColumn columnSaleUnit;
            
            private global::System.Data.DataColumn columnOrderUnit;
            
            private global::System.Data.DataColumn columnUnitFactor;
            
            private global::System.Data.DataColumn columnUPC;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnDiscount1;
            
            private global::System.Data.DataColumn columnDiscount2;
            
            private global::System.Data.DataColumn columnDiscount3;
            
            private global::System.Data.DataColumn columnDiscount4;
            
            private global::System.Data.DataColumn columnVendorItemNumber;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnTotalWords;
            
            private global::System.Data.DataColumn columnCustomerID1;
            
            private global::System.Data.DataColumn columnNotes1;
            
            private global::System.Data.DataColumn columnGrandTotal;
            
            private global::System.Data.DataColumn columnSalesOrderId1;
            
            private global::System.Data.DataColumn columnItemid1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRow AddCustomersRow(string Company, string FName, string LName, string Phone, string Mobile, string Email, string Website, string Notes, bool AccountOnHold, bool AccountInactive, string MailAddress, string MailCity, string MailState, string MailCountry, string MailZip, string ShipAddress, string ShipCity, string ShipState, string ShipCountry, string ShipZip, string User_Name, System.DateTime SalesDate, string Pay_Method, string Terms, string Reference, bool Posted, string Mail_Name, string Mail_Address, string Mail_City, string Mail_State, string Mail_Zip, string Mail_Country, string Mail_Type, string Ship_Name, string Ship_Address, string Ship_City, string Ship_State, string Ship_Zip, string Ship_Country, string Ship_Type, int Tg_Id, string Tg_Description, int Tg_Tax1, string Tg_Tax1_Desc, bool Tg_Tax1_TaxShipping, int Tg_Tax2, string Tg_Tax2_Desc, bool Tg_Tax2_TaxShipping, bool Tg_Tax2_TaxPrimary, bool Tg_Tax2_Applies, decimal SubTotal, decimal Tax1, decimal Tax2, decimal Ship_Charge, decimal Additional_Charge, decimal Total, string SalesPerson, decimal AmountPaid, decimal Balance, decimal Tax_Excise, decimal Tax_VAT, decimal Tax_CST, int ItemId, int Qty, decimal Rate, string ItemName, string Item_Number, string Location, string Description, int VendorId, decimal Cost, int Stocked, int Committed, int Target_Quantity, int Reorder_Level, bool Taxable, bool LocalTaxable, byte[] Image, int Weight, decimal SellingPrice, string Cost_Method, string InventoryMethod, string Manufacturer, string Model, bool Discontinue_From_Order, bool Discontinue_From_Sale, string SaleUnit, string OrderUnit, int UnitFactor, string UPC, string User1, string User2, decimal Discount1, decimal Discount2, decimal Discount3, decimal Discount4, string VendorItemNumber, int CategoryId, string TotalWords, int CustomerID1, string Notes1, decimal GrandTotal, int SalesOrderId1) {
                CustomersRow rowCustomersRow = ((CustomersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Company,
                        FName,
                        LName,
                        Phone,
                        Mobile,
                        Email,
                        Website,
                        Notes,
                        AccountOnHold,
                        AccountInactive,
                        MailAddress,
                        MailCity,
                        MailState,
                        MailCountry,
                        MailZip,
                        ShipAddress,
                        ShipCity,
                        ShipState,
                        ShipCountry,
                        ShipZip,
                        null,
                        User_Name,
                        SalesDate,
                        Pay_Method,
                        Terms,
                        Reference,
                        Posted,
                        Mail_Name,
                        Mail_Address,
                        Mail_City,
                        Mail_State,
                        Mail_Zip,
                        Mail_Country,
                        Mail_Type,
                        Ship_Name,
                        Ship_Address,
                        Ship_City,
                        Ship_State,
                        Ship_Zip,
                        Ship_Country,
                        Ship_Type,
                        Tg_Id,
                        Tg_Description,
                        Tg_Tax1,
                        Tg_Tax1_Desc,
                        Tg_Tax1_TaxShipping,
                        Tg_Tax2,
                        Tg_Tax2_Desc,
                        Tg_Tax2_TaxShipping,
                        Tg_Tax2_TaxPrimary,
                        Tg_Tax2_Applies,
                        SubTotal,
                        Tax1,
                        Tax2,
                        Ship_Charge,
                        Additional_Charge,
                        Total,
                        SalesPerson,
                        AmountPaid,
                        Balance,
                        Tax_Excise,
                        Tax_VAT,
                        Tax_CST,
                        ItemId,
                        Qty,
                        Rate,
                        ItemName,
                        Item_Number,
                        Location,
                        Description,
                        VendorId,
                        Cost,
                        Stocked,
                        Committed,
                        Target_Quantity,
                        Reorder_Level,
                        Taxable,
                        LocalTaxable,
                        Image,
                        Weight,
                        SellingPrice,
                        Cost_Method,
                        InventoryMethod,
                        Manufacturer,
                        Model,
                        Discontinue_From_Order,
                        Discontinue_From_Sale,
                        SaleUnit,
                        OrderUnit,
                        UnitFactor,
                        UPC,
                        User1,
                        User2,
                        Discount1,
                        Discount2,
                        Discount3,
                        Discount4,
                        VendorItemNumber,
                        CategoryId,
                        TotalWords,
                        CustomerID1,
                        Notes1,
                        GrandTotal,
                        SalesOrderId1,
                        null};
                rowCustomersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomersRow);
                return rowCustomersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRow FindByCustomerID(int CustomerID) {
                return ((CustomersRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CustomersDataTable cln = ((CustomersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCompany = base.Columns["Company"];
                this.columnFName = base.Columns["FName"];
                this.columnLName = base.Columns["LName"];
                this.columnPhone = base.Columns["Phone"];
                this.columnMobile = base.Columns["Mobile"];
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
                this.columnSalesOrderId = base.Columns["SalesOrderId"];
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnSalesDate = base.Columns["SalesDate"];
                this.columnPay_Method = base.Columns["Pay_Method"];
                this.columnTerms = base.Columns["Terms"];
                this.columnReference = base.Columns["Reference"];
                this.columnPosted = base.Columns["Posted"];
                this.columnMail_Name = base.Columns["Mail_Name"];
                this.columnMail_Address = base.Columns["Mail_Address"];
                this.columnMail_City = base.Columns["Mail_City"];
                this.columnMail_State = base.Columns["Mail_State"];
                this.columnMail_Zip = base.Columns["Mail_Zip"];
                this.columnMail_Country = base.Columns["Mail_Country"];
                this.columnMail_Type = base.Columns["Mail_Type"];
                this.columnShip_Name = base.Columns["Ship_Name"];
                this.columnShip_Address = base.Columns["Ship_Address"];
                this.columnShip_City = base.Columns["Ship_City"];
                this.columnShip_State = base.Columns["Ship_State"];
                this.columnShip_Zip = base.Columns["Ship_Zip"];
                this.columnShip_Country = base.Columns["Ship_Country"];
                this.columnShip_Type = base.Columns["Ship_Type"];
                this.columnTg_Id = base.Columns["Tg_Id"];
                this.columnTg_Description = base.Columns["Tg_Description"];
                this.columnTg_Tax1 = base.Columns["Tg_Tax1"];
                this.columnTg_Tax1_Desc = base.Columns["Tg_Tax1_Desc"];
                this.columnTg_Tax1_TaxShipping = base.Columns["Tg_Tax1_TaxShipping"];
                this.columnTg_Tax2 = base.Columns["Tg_Tax2"];
                this.columnTg_Tax2_Desc = base.Columns["Tg_Tax2_Desc"];
                this.columnTg_Tax2_TaxShipping = base.Columns["Tg_Tax2_TaxShipping"];
                this.columnTg_Tax2_TaxPrimary = base.Columns["Tg_Tax2_TaxPrimary"];
                this.columnTg_Tax2_Applies = base.Columns["Tg_Tax2_Applies"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnTax1 = base.Columns["Tax1"];
                this.columnTax2 = base.Columns["Tax2"];
                this.columnShip_Charge = base.Columns["Ship_Charge"];
                this.columnAdditional_Charge = base.Columns["Additional_Charge"];
                this.columnTotal = base.Columns["Total"];
                this.columnSalesPerson = base.Columns["SalesPerson"];
                this.columnAmountPaid = base.Columns["AmountPaid"];
                this.columnBalance = base.Columns["Balance"];
                this.columnTax_Excise = base.Columns["Tax_Excise"];
                this.columnTax_VAT = base.Columns["Tax_VAT"];
                this.columnTax_CST = base.Columns["Tax_CST"];
                this.columnItemId = base.Columns["ItemId"];
                this.columnQty = base.Columns["Qty"];
                this.columnRate = base.Columns["Rate"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItem_Number = base.Columns["Item_Number"];
                this.columnLocation = base.Columns["Location"];
                this.columnDescription = base.Columns["Description"];
                this.columnVendorId = base.Columns["VendorId"];
                this.columnCost = base.Columns["Cost"];
                this.columnStocked = base.Columns["Stocked"];
                this.columnCommitted = base.Columns["Committed"];
                this.columnTarget_Quantity = base.Columns["Target_Quantity"];
                this.columnReorder_Level = base.Columns["Reorder_Level"];
                this.columnTaxable = base.Columns["Taxable"];
                this.columnLocalTaxable = base.Columns["LocalTaxable"];
                this.columnImage = base.Columns["Image"];
                this.columnWeight = base.Columns["Weight"];
                this.columnSellingPrice = base.Columns["SellingPrice"];
                this.columnCost_Method = base.Columns["Cost_Method"];
                this.columnInventoryMethod = base.Columns["InventoryMethod"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnDiscontinue_From_Order = base.Columns["Discontinue_From_Order"];
                this.columnDiscontinue_From_Sale = base.Columns["Discontinue_From_Sale"];
                this.columnSaleUnit = base.Columns["SaleUnit"];
                this.columnOrderUnit = base.Columns["OrderUnit"];
                this.columnUnitFactor = base.Columns["UnitFactor"];
                this.columnUPC = base.Columns["UPC"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnDiscount1 = base.Columns["Discount1"];
                this.columnDiscount2 = base.Columns["Discount2"];
                this.columnDiscount3 = base.Columns["Discount3"];
                this.columnDiscount4 = base.Columns["Discount4"];
                this.columnVendorItemNumber = base.Columns["VendorItemNumber"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnTotalWords = base.Columns["TotalWords"];
                this.columnCustomerID1 = base.Columns["CustomerID1"];
                this.columnNotes1 = base.Columns["Notes1"];
                this.columnGrandTotal = base.Columns["GrandTotal"];
                this.columnSalesOrderId1 = base.Columns["SalesOrderId1"];
                this.columnItemid1 = base.Columns["Itemid1"];
            }
        }
    }
}

#pragma warning restore 1591
