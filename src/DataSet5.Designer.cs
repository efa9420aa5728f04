#pragma warning disable 1591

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
        
        private CustomersDataTable tableCustomers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet5() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomersDataTable Customers {
            get {
                return this.tableCustomers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DataSet5 cln = ((DataSet5)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCustomers = ((CustomersDataTable)(base.Tables["Customers"]));
            if ((initTable == true)) {
                if ((this.tableCustomers != null)) {
                    this.tableCustomers.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet5";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet5.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCustomers = new CustomersDataTable();
            base.Tables.Add(this.tableCustomers);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void CustomersRowChangeEventHandler(object sender, CustomersRowChangeEvent e);
        
        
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
            public CustomersDataTable() {
                this.TableName = "Customers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FNameColumn {
                get {
                    return this.columnFName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRow this[int index] {
                get {
                    return ((CustomersRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CustomersRowChangeEventHandler CustomersRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CustomersRowChangeEventHandler CustomersRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CustomersRowChangeEventHandler CustomersRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CustomersRowChangeEventHandler CustomersRowDeleted;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnLName = new global::System.Data.DataColumn("LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnAccountOnHold = new global::System.Data.DataColumn("AccountOnHold", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountOnHold);
                this.columnAccountInactive = new global::System.Data.DataColumn("AccountInactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountInactive);
                this.columnMailAddress = new global::System.Data.DataColumn("MailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailAddress);
                this.columnMailCity = new global::System.Data.DataColumn("MailCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailCity);
                this.columnMailState = new global::System.Data.DataColumn("MailState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailState);
                this.columnMailCountry = new global::System.Data.DataColumn("MailCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailCountry);
                this.columnMailZip = new global::System.Data.DataColumn("MailZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailZip);
                this.columnShipAddress = new global::System.Data.DataColumn("ShipAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipAddress);
                this.columnShipCity = new global::System.Data.DataColumn("ShipCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipCity);
                this.columnShipState = new global::System.Data.DataColumn("ShipState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipState);
                this.columnShipCountry = new global::System.Data.DataColumn("ShipCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipCountry);
                this.columnShipZip = new global::System.Data.DataColumn("ShipZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipZip);
                this.columnSalesOrderId = new global::System.Data.DataColumn("SalesOrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderId);
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnSalesDate = new global::System.Data.DataColumn("SalesDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesDate);
                this.columnPay_Method = new global::System.Data.DataColumn("Pay_Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Method);
                this.columnTerms = new global::System.Data.DataColumn("Terms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerms);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnPosted = new global::System.Data.DataColumn("Posted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosted);
                this.columnMail_Name = new global::System.Data.DataColumn("Mail_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_Name);
                this.columnMail_Address = new global::System.Data.DataColumn("Mail_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_Address);
                this.columnMail_City = new global::System.Data.DataColumn("Mail_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_City);
                this.columnMail_State = new global::System.Data.DataColumn("Mail_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_State);
                this.columnMail_Zip = new global::System.Data.DataColumn("Mail_Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_Zip);
                this.columnMail_Country = new global::System.Data.DataColumn("Mail_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_Country);
                this.columnMail_Type = new global::System.Data.DataColumn("Mail_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail_Type);
                this.columnShip_Name = new global::System.Data.DataColumn("Ship_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Name);
                this.columnShip_Address = new global::System.Data.DataColumn("Ship_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Address);
                this.columnShip_City = new global::System.Data.DataColumn("Ship_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_City);
                this.columnShip_State = new global::System.Data.DataColumn("Ship_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_State);
                this.columnShip_Zip = new global::System.Data.DataColumn("Ship_Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Zip);
                this.columnShip_Country = new global::System.Data.DataColumn("Ship_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Country);
                this.columnShip_Type = new global::System.Data.DataColumn("Ship_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Type);
                this.columnTg_Id = new global::System.Data.DataColumn("Tg_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Id);
                this.columnTg_Description = new global::System.Data.DataColumn("Tg_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Description);
                this.columnTg_Tax1 = new global::System.Data.DataColumn("Tg_Tax1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax1);
                this.columnTg_Tax1_Desc = new global::System.Data.DataColumn("Tg_Tax1_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax1_Desc);
                this.columnTg_Tax1_TaxShipping = new global::System.Data.DataColumn("Tg_Tax1_TaxShipping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax1_TaxShipping);
                this.columnTg_Tax2 = new global::System.Data.DataColumn("Tg_Tax2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax2);
                this.columnTg_Tax2_Desc = new global::System.Data.DataColumn("Tg_Tax2_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax2_Desc);
                this.columnTg_Tax2_TaxShipping = new global::System.Data.DataColumn("Tg_Tax2_TaxShipping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax2_TaxShipping);
                this.columnTg_Tax2_TaxPrimary = new global::System.Data.DataColumn("Tg_Tax2_TaxPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax2_TaxPrimary);
                this.columnTg_Tax2_Applies = new global::System.Data.DataColumn("Tg_Tax2_Applies", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTg_Tax2_Applies);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTax1 = new global::System.Data.DataColumn("Tax1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax1);
                this.columnTax2 = new global::System.Data.DataColumn("Tax2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax2);
                this.columnShip_Charge = new global::System.Data.DataColumn("Ship_Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip_Charge);
                this.columnAdditional_Charge = new global::System.Data.DataColumn("Additional_Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditional_Charge);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnSalesPerson = new global::System.Data.DataColumn("SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPerson);
                this.columnAmountPaid = new global::System.Data.DataColumn("AmountPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaid);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnTax_Excise = new global::System.Data.DataColumn("Tax_Excise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_Excise);
                this.columnTax_VAT = new global::System.Data.DataColumn("Tax_VAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_VAT);
                this.columnTax_CST = new global::System.Data.DataColumn("Tax_CST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_CST);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItem_Number = new global::System.Data.DataColumn("Item_Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_Number);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnVendorId = new global::System.Data.DataColumn("VendorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorId);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnStocked = new global::System.Data.DataColumn("Stocked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStocked);
                this.columnCommitted = new global::System.Data.DataColumn("Committed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitted);
                this.columnTarget_Quantity = new global::System.Data.DataColumn("Target_Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget_Quantity);
                this.columnReorder_Level = new global::System.Data.DataColumn("Reorder_Level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReorder_Level);
                this.columnTaxable = new global::System.Data.DataColumn("Taxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxable);
                this.columnLocalTaxable = new global::System.Data.DataColumn("LocalTaxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalTaxable);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnSellingPrice = new global::System.Data.DataColumn("SellingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellingPrice);
                this.columnCost_Method = new global::System.Data.DataColumn("Cost_Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_Method);
                this.columnInventoryMethod = new global::System.Data.DataColumn("InventoryMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryMethod);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnDiscontinue_From_Order = new global::System.Data.DataColumn("Discontinue_From_Order", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinue_From_Order);
                this.columnDiscontinue_From_Sale = new global::System.Data.DataColumn("Discontinue_From_Sale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinue_From_Sale);
                this.columnSaleUnit = new global::System.Data.DataColumn("SaleUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleUnit);
                this.columnOrderUnit = new global::System.Data.DataColumn("OrderUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderUnit);
                this.columnUnitFactor = new global::System.Data.DataColumn("UnitFactor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitFactor);
                this.columnUPC = new global::System.Data.DataColumn("UPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPC);
                this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser1);
                this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser2);
                this.columnDiscount1 = new global::System.Data.DataColumn("Discount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount1);
                this.columnDiscount2 = new global::System.Data.DataColumn("Discount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount2);
                this.columnDiscount3 = new global::System.Data.DataColumn("Discount3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount3);
                this.columnDiscount4 = new global::System.Data.DataColumn("Discount4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount4);
                this.columnVendorItemNumber = new global::System.Data.DataColumn("VendorItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorItemNumber);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnTotalWords = new global::System.Data.DataColumn("TotalWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWords);
                this.columnCustomerID1 = new global::System.Data.DataColumn("CustomerID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID1);
                this.columnNotes1 = new global::System.Data.DataColumn("Notes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes1);
                this.columnGrandTotal = new global::System.Data.DataColumn("GrandTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrandTotal);
                this.columnSalesOrderId1 = new global::System.Data.DataColumn("SalesOrderId1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderId1);
                this.columnItemid1 = new global::System.Data.DataColumn("Itemid1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemid1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[1] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AutoIncrement = true;
                this.columnCustomerID.AutoIncrementSeed = -1;
                this.columnCustomerID.AutoIncrementStep = -1;
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.ReadOnly = true;
                this.columnCustomerID.Unique = true;
                this.columnCompany.AllowDBNull = false;
                this.columnCompany.MaxLength = 50;
                this.columnFName.MaxLength = 50;
                this.columnLName.MaxLength = 50;
                this.columnPhone.MaxLength = 15;
                this.columnMobile.MaxLength = 10;
                this.columnEmail.MaxLength = 50;
                this.columnWebsite.MaxLength = 50;
                this.columnNotes.MaxLength = 2147483647;
                this.columnMailAddress.MaxLength = 100;
                this.columnMailCity.MaxLength = 20;
                this.columnMailState.MaxLength = 20;
                this.columnMailCountry.MaxLength = 20;
                this.columnMailZip.MaxLength = 20;
                this.columnShipAddress.MaxLength = 100;
                this.columnShipCity.MaxLength = 20;
                this.columnShipState.MaxLength = 20;
                this.columnShipCountry.MaxLength = 20;
                this.columnShipZip.MaxLength = 20;
                this.columnSalesOrderId.AutoIncrement = true;
                this.columnSalesOrderId.AutoIncrementSeed = -1;
                this.columnSalesOrderId.AutoIncrementStep = -1;
                this.columnSalesOrderId.AllowDBNull = false;
                this.columnSalesOrderId.ReadOnly = true;
                this.columnUser_Name.MaxLength = 50;
                this.columnPay_Method.MaxLength = 50;
                this.columnTerms.MaxLength = 50;
                this.columnReference.MaxLength = 50;
                this.columnMail_Name.MaxLength = 50;
                this.columnMail_Address.MaxLength = 50;
                this.columnMail_City.MaxLength = 50;
                this.columnMail_State.MaxLength = 50;
                this.columnMail_Zip.MaxLength = 50;
                this.columnMail_Country.MaxLength = 50;
                this.columnMail_Type.MaxLength = 50;
                this.columnShip_Name.MaxLength = 50;
                this.columnShip_Address.MaxLength = 50;
                this.columnShip_City.MaxLength = 50;
                this.columnShip_State.MaxLength = 50;
                this.columnShip_Zip.MaxLength = 50;
                this.columnShip_Country.MaxLength = 50;
                this.columnShip_Type.MaxLength = 50;
                this.columnTg_Description.MaxLength = 2147483647;
                this.columnTg_Tax1_Desc.MaxLength = 2147483647;
                this.columnTg_Tax2_Desc.MaxLength = 2147483647;
                this.columnSalesPerson.MaxLength = 50;
                this.columnItemId.AllowDBNull = false;
                this.columnItemName.MaxLength = 50;
                this.columnItem_Number.MaxLength = 50;
                this.columnLocation.MaxLength = 50;
                this.columnDescription.MaxLength = 2147483647;
                this.columnCost_Method.MaxLength = 50;
                this.columnInventoryMethod.MaxLength = 50;
                this.columnManufacturer.MaxLength = 50;
                this.columnModel.MaxLength = 50;
                this.columnSaleUnit.MaxLength = 50;
                this.columnOrderUnit.MaxLength = 50;
                this.columnUPC.MaxLength = 50;
                this.columnUser1.MaxLength = 50;
                this.columnUser2.MaxLength = 50;
                this.columnVendorItemNumber.MaxLength = 50;
                this.columnTotalWords.MaxLength = 2147483647;
                this.columnNotes1.MaxLength = 2147483647;
                this.columnSalesOrderId1.AllowDBNull = false;
                this.columnItemid1.AutoIncrement = true;
                this.columnItemid1.AutoIncrementSeed = -1;
                this.columnItemid1.AutoIncrementStep = -1;
                this.columnItemid1.AllowDBNull = false;
                this.columnItemid1.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRow NewCustomersRow() {
                return ((CustomersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CustomersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomersRowChanged != null)) {
                    this.CustomersRowChanged(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomersRowChanging != null)) {
                    this.CustomersRowChanging(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomersRowDeleted != null)) {
                    this.CustomersRowDeleted(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomersRowDeleting != null)) {
                    this.CustomersRowDeleting(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveCustomersRow(CustomersRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet5 ds = new DataSet5();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CustomersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomersRow : global::System.Data.DataRow {
            private CustomersDataTable tableCustomers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomers = ((CustomersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CustomerID {
                get {
                    return ((int)(this[this.tableCustomers.CustomerIDColumn]));
                }
                set {
                    this[this.tableCustomers.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Company {
                get {
                    return ((string)(this[this.tableCustomers.CompanyColumn]));
                }
                set {
                    this[this.tableCustomers.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class CustomersRowChangeEvent : global::System.EventArgs {
            
            private CustomersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRowChangeEvent(CustomersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
