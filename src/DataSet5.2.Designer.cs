namespace InventoryManagementSystem {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomersDataTable : global::System.Data.TypedTableBase<CustomersRow> {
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
    }
}

#pragma warning restore 1591
