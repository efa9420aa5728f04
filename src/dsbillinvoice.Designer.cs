#pragma warning disable 1591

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
        
        private BranchesDataTable tableBranches;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dsbillinvoice() {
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
        public BranchesDataTable Branches {
            get {
                return this.tableBranches;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsbillinvoice cln = ((dsbillinvoice)(base.Clone()));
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
            this.tableBranches = ((BranchesDataTable)(base.Tables["Branches"]));
            if ((initTable == true)) {
                if ((this.tableBranches != null)) {
                    this.tableBranches.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsbillinvoice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsbillinvoice.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBranches = new BranchesDataTable();
            base.Tables.Add(this.tableBranches);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BranchesRowChangeEventHandler(object sender, BranchesRowChangeEvent e);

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
            public BranchesDataTable() {
                this.TableName = "Branches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public BranchesRow this[int index] {
                get {
                    return ((BranchesRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BranchesRowChangeEventHandler BranchesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BranchesRowChangeEventHandler BranchesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BranchesRowChangeEventHandler BranchesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BranchesRowChangeEventHandler BranchesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BranchesDataTable cln = ((BranchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BranchesDataTable();
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._columnBranches_ID = new global::System.Data.DataColumn("Branches.ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBranches_ID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this._columnBranches_Phone = new global::System.Data.DataColumn("Branches.Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBranches_Phone);
                this._columnBranches_Mobile = new global::System.Data.DataColumn("Branches.Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBranches_Mobile);
                this.columnEmailId1 = new global::System.Data.DataColumn("EmailId1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailId1);
                this.columnEmailId2 = new global::System.Data.DataColumn("EmailId2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailId2);
                this._columnCustomers_Customerid = new global::System.Data.DataColumn("Customers.Customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCustomers_Customerid);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnLName = new global::System.Data.DataColumn("LName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLName);
                this._columnCustomers_Phone = new global::System.Data.DataColumn("Customers.Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCustomers_Phone);
                this._columnCustomers_Mobile = new global::System.Data.DataColumn("Customers.Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCustomers_Mobile);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnAccountOnHold = new global::System.Data.DataColumn("AccountOnHold", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountOnHold);
                this.columnAccountInactive = new global::System.Data.DataColumn("AccountInactive", typeof(short), null, global::System.Data.MappingType.Element);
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
                this.columnPrincing = new global::System.Data.DataColumn("Princing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincing);
                this._columnCustomers_discount = new global::System.Data.DataColumn("Customers.discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCustomers_discount);
                this.columnPayementterms = new global::System.Data.DataColumn("Payementterms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayementterms);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnSalesPerson = new global::System.Data.DataColumn("SalesPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPerson);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnBranchId = new global::System.Data.DataColumn("BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchId);
                this.columnInvoiceno = new global::System.Data.DataColumn("Invoiceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceno);
                this.columninvoicedate = new global::System.Data.DataColumn("invoicedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoicedate);
                this.columnReleaseorderno = new global::System.Data.DataColumn("Releaseorderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseorderno);
                this.columnpodate = new global::System.Data.DataColumn("podate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpodate);
                this.columnpaymentterms = new global::System.Data.DataColumn("paymentterms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaymentterms);
                this.columnnameofchannel = new global::System.Data.DataColumn("nameofchannel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameofchannel);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this._columnInvoice_discount = new global::System.Data.DataColumn("Invoice.discount", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnInvoice_discount);
                this.columnsubtotal = new global::System.Data.DataColumn("subtotal", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubtotal);
                this.columnstvt = new global::System.Data.DataColumn("stvt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstvt);
                this.columngrandtotal = new global::System.Data.DataColumn("grandtotal", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrandtotal);
                this.columntotalwords = new global::System.Data.DataColumn("totalwords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalwords);
                this._columnInvoice_Customerid = new global::System.Data.DataColumn("Invoice.Customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnInvoice_Customerid);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this._columnItemdetails_ID = new global::System.Data.DataColumn("Itemdetails.ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnItemdetails_ID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnInvoiceid = new global::System.Data.DataColumn("Invoiceid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceid);
                this.columnLogo = new global::System.Data.DataColumn("Logo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogo);
                this.columnb_ID = new global::System.Data.DataColumn("b_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_ID);
                this.columnb_Phone = new global::System.Data.DataColumn("b_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_Phone);
                this.columnb_Mobile = new global::System.Data.DataColumn("b_Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_Mobile);
                this.columnc_Customerid = new global::System.Data.DataColumn("c_Customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Customerid);
                this.columnc_Phone = new global::System.Data.DataColumn("c_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Phone);
                this.columnc_Mobile = new global::System.Data.DataColumn("c_Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Mobile);
                this.columnc_discount = new global::System.Data.DataColumn("c_discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_discount);
                this.columnc_BranchId = new global::System.Data.DataColumn("c_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_BranchId);
                this.columninv_discount = new global::System.Data.DataColumn("inv_discount", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_discount);
                this.columninv_Customerid = new global::System.Data.DataColumn("inv_Customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_Customerid);
                this.columninv_BranchId = new global::System.Data.DataColumn("inv_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_BranchId);
                this.columnide_ID = new global::System.Data.DataColumn("ide_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnide_ID);
                this.columnide_BranchId = new global::System.Data.DataColumn("ide_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnide_BranchId);
                this.columnCustomers_BranchId = new global::System.Data.DataColumn("Customers_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId);
                this.columnInvoice_BranchId = new global::System.Data.DataColumn("Invoice_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId);
                this.columnItemdetails_BranchId = new global::System.Data.DataColumn("Itemdetails_BranchId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId);
                this.columnServiceTaxNo = new global::System.Data.DataColumn("ServiceTaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTaxNo);
                this.columnPanno = new global::System.Data.DataColumn("Panno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanno);
                this.columnNatureofbusiness = new global::System.Data.DataColumn("Natureofbusiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNatureofbusiness);
                this.columnp1 = new global::System.Data.DataColumn("p1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp1);
                this.columnp2 = new global::System.Data.DataColumn("p2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp2);
                this.columnp3 = new global::System.Data.DataColumn("p3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp3);
                this.columnp4 = new global::System.Data.DataColumn("p4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp4);
                this.columnCustomers_BranchId1 = new global::System.Data.DataColumn("Customers_BranchId1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId1);
                this.columnInvoice_BranchId1 = new global::System.Data.DataColumn("Invoice_BranchId1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId1);
                this.columnItemdetails_BranchId1 = new global::System.Data.DataColumn("Itemdetails_BranchId1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId1);
                this.columnCustomers_BranchId2 = new global::System.Data.DataColumn("Customers_BranchId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId2);
                this.columnamountdue = new global::System.Data.DataColumn("amountdue", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamountdue);
                this.columnInvoice_BranchId2 = new global::System.Data.DataColumn("Invoice_BranchId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId2);
                this.columnItemdetails_BranchId2 = new global::System.Data.DataColumn("Itemdetails_BranchId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId2);
                this.columnCustomers_BranchId3 = new global::System.Data.DataColumn("Customers_BranchId3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId3);
                this.columnInvoice_BranchId3 = new global::System.Data.DataColumn("Invoice_BranchId3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId3);
                this.columnItemdetails_BranchId3 = new global::System.Data.DataColumn("Itemdetails_BranchId3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId3);
                this.columnCustomers_BranchId4 = new global::System.Data.DataColumn("Customers_BranchId4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId4);
                this.columnInvoice_BranchId4 = new global::System.Data.DataColumn("Invoice_BranchId4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId4);
                this.columnItemdetails_BranchId4 = new global::System.Data.DataColumn("Itemdetails_BranchId4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId4);
                this.columnCustomers_BranchId5 = new global::System.Data.DataColumn("Customers_BranchId5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId5);
                this.columnInvoice_BranchId5 = new global::System.Data.DataColumn("Invoice_BranchId5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId5);
                this.columnItemdetails_BranchId5 = new global::System.Data.DataColumn("Itemdetails_BranchId5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId5);
                this.columnBranchNotes = new global::System.Data.DataColumn("BranchNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNotes);
                this.columnCustomers_BranchId6 = new global::System.Data.DataColumn("Customers_BranchId6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId6);
                this.columnInvoice_BranchId6 = new global::System.Data.DataColumn("Invoice_BranchId6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId6);
                this.columnItemdetails_BranchId6 = new global::System.Data.DataColumn("Itemdetails_BranchId6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId6);
                this.columnCustomers_BranchId7 = new global::System.Data.DataColumn("Customers_BranchId7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId7);
                this.columnbrand = new global::System.Data.DataColumn("brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrand);
                this.columnInvoice_BranchId7 = new global::System.Data.DataColumn("Invoice_BranchId7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId7);
                this.columnItemdetails_BranchId7 = new global::System.Data.DataColumn("Itemdetails_BranchId7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId7);
                this.columnCustomers_BranchId8 = new global::System.Data.DataColumn("Customers_BranchId8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId8);
                this.columnInvoice_BranchId8 = new global::System.Data.DataColumn("Invoice_BranchId8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId8);
                this.columnItemdetails_BranchId8 = new global::System.Data.DataColumn("Itemdetails_BranchId8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId8);
                this.columnCustomers_BranchId9 = new global::System.Data.DataColumn("Customers_BranchId9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId9);
                this.columnInvoice_BranchId9 = new global::System.Data.DataColumn("Invoice_BranchId9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId9);
                this.columnItemdetails_BranchId9 = new global::System.Data.DataColumn("Itemdetails_BranchId9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId9);
                this.columnCustomers_BranchId10 = new global::System.Data.DataColumn("Customers_BranchId10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomers_BranchId10);
                this.columnInvoice_BranchId10 = new global::System.Data.DataColumn("Invoice_BranchId10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice_BranchId10);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnItemdetails_BranchId10 = new global::System.Data.DataColumn("Itemdetails_BranchId10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemdetails_BranchId10);
                this._columnBranches_ID.AutoIncrement = true;
                this._columnBranches_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBranches_ID");
                this._columnBranches_ID.ExtendedProperties.Add("Generator_UserColumnName", "Branches.ID");
                this.columnCompanyName.MaxLength = 255;
                this.columnFirstName.MaxLength = 255;
                this.columnLastName.MaxLength = 255;
                this.columnAddress1.MaxLength = 536870910;
                this._columnBranches_Phone.MaxLength = 255;
                this._columnBranches_Phone.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBranches_Phone");
                this._columnBranches_Phone.ExtendedProperties.Add("Generator_UserColumnName", "Branches.Phone");
                this._columnBranches_Mobile.MaxLength = 255;
                this._columnBranches_Mobile.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnBranches_Mobile");
                this._columnBranches_Mobile.ExtendedProperties.Add("Generator_UserColumnName", "Branches.Mobile");
                this.columnEmailId1.MaxLength = 255;
                this.columnEmailId2.MaxLength = 255;
                this._columnCustomers_Customerid.AutoIncrement = true;
                this._columnCustomers_Customerid.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCustomers_Customerid");
                this._columnCustomers_Customerid.ExtendedProperties.Add("Generator_UserColumnName", "Customers.Customerid");
                this.columnCompany.MaxLength = 536870910;
                this.columnFName.MaxLength = 536870910;
                this.columnLName.MaxLength = 536870910;
                this._columnCustomers_Phone.MaxLength = 536870910;
                this._columnCustomers_Phone.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCustomers_Phone");
                this._columnCustomers_Phone.ExtendedProperties.Add("Generator_UserColumnName", "Customers.Phone");
                this._columnCustomers_Mobile.MaxLength = 10;
                this._columnCustomers_Mobile.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCustomers_Mobile");
                this._columnCustomers_Mobile.ExtendedProperties.Add("Generator_UserColumnName", "Customers.Mobile");
                this.columnEmail.MaxLength = 536870910;
                this.columnWebsite.MaxLength = 536870910;
                this.columnNotes.MaxLength = 536870910;
                this.columnMailAddress.MaxLength = 536870910;
                this.columnMailCity.MaxLength = 536870910;
                this.columnMailState.MaxLength = 536870910;
                this.columnMailCountry.MaxLength = 536870910;
                this.columnMailZip.MaxLength = 536870910;
                this.columnShipAddress.MaxLength = 536870910;
                this.columnShipCity.MaxLength = 536870910;
                this.columnShipState.MaxLength = 536870910;
                this.columnShipCountry.MaxLength = 536870910;
                this.columnShipZip.MaxLength = 536870910;
                this.columnPrincing.MaxLength = 255;
                this._columnCustomers_discount.MaxLength = 255;
                this._columnCustomers_discount.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCustomers_discount");
                this._columnCustomers_discount.ExtendedProperties.Add("Generator_UserColumnName", "Customers.discount");
                this.columnPayementterms.MaxLength = 255;
                this.columnActive.MaxLength = 255;
                this.columnSalesPerson.MaxLength = 255;
                this.columnBrand.MaxLength = 255;
                this.columnpaymentterms.MaxLength = 255;
                this.columnnameofchannel.MaxLength = 255;
                this._columnInvoice_discount.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnInvoice_discount");
                this._columnInvoice_discount.ExtendedProperties.Add("Generator_UserColumnName", "Invoice.discount");
                this.columntotalwords.MaxLength = 536870910;
                this._columnInvoice_Customerid.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnInvoice_Customerid");
                this._columnInvoice_Customerid.ExtendedProperties.Add("Generator_UserColumnName", "Invoice.Customerid");
                this.columnTaxType.MaxLength = 255;
                this._columnItemdetails_ID.AutoIncrement = true;
                this._columnItemdetails_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnItemdetails_ID");
                this._columnItemdetails_ID.ExtendedProperties.Add("Generator_UserColumnName", "Itemdetails.ID");
                this.columnDescription.MaxLength = 536870910;
                this.columnb_ID.AutoIncrement = true;
                this.columnb_ID.AutoIncrementSeed = -1;
                this.columnb_ID.AutoIncrementStep = -1;
                this.columnb_ID.Caption = "b.ID";
                this.columnb_Phone.Caption = "b.Phone";
                this.columnb_Phone.MaxLength = 255;
                this.columnb_Mobile.Caption = "b.Mobile";
                this.columnb_Mobile.MaxLength = 255;
                this.columnc_Customerid.Caption = "c.Customerid";
                this.columnc_Phone.Caption = "c.Phone";
                this.columnc_Phone.MaxLength = 50;
                this.columnc_Mobile.Caption = "c.Mobile";
                this.columnc_Mobile.MaxLength = 50;
                this.columnc_discount.Caption = "c.discount";
                this.columnc_discount.MaxLength = 255;
                this.columnc_BranchId.Caption = "c.BranchId";
                this.columninv_discount.Caption = "inv.discount";
                this.columninv_Customerid.Caption = "inv.Customerid";
                this.columninv_BranchId.Caption = "inv.BranchId";
                this.columnide_ID.AutoIncrement = true;
                this.columnide_ID.AutoIncrementSeed = -1;
                this.columnide_ID.AutoIncrementStep = -1;
                this.columnide_ID.Caption = "ide.ID";
                this.columnide_BranchId.Caption = "ide.BranchId";
                this.columnCustomers_BranchId.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId.Caption = "Itemdetails.BranchId";
                this.columnServiceTaxNo.MaxLength = 536870910;
                this.columnPanno.MaxLength = 536870910;
                this.columnNatureofbusiness.MaxLength = 536870910;
                this.columnp1.MaxLength = 536870910;
                this.columnp2.MaxLength = 536870910;
                this.columnp3.MaxLength = 536870910;
                this.columnp4.MaxLength = 536870910;
                this.columnCustomers_BranchId1.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId1.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId1.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId2.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId2.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId2.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId3.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId3.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId3.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId4.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId4.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId4.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId5.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId5.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId5.Caption = "Itemdetails.BranchId";
                this.columnBranchNotes.MaxLength = 536870910;
                this.columnCustomers_BranchId6.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId6.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId6.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId7.Caption = "Customers.BranchId";
                this.columnbrand.MaxLength = 255;
                this.columnInvoice_BranchId7.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId7.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId8.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId8.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId8.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId9.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId9.Caption = "Invoice.BranchId";
                this.columnItemdetails_BranchId9.Caption = "Itemdetails.BranchId";
                this.columnCustomers_BranchId10.Caption = "Customers.BranchId";
                this.columnInvoice_BranchId10.Caption = "Invoice.BranchId";
                this.columnNote.MaxLength = 536870910;
                this.columnItem.MaxLength = 255;
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                this.columnItemdetails_BranchId10.Caption = "Itemdetails.BranchId";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BranchesRow NewBranchesRow() {
                return ((BranchesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BranchesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BranchesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BranchesRowChanged != null)) {
                    this.BranchesRowChanged(this, new BranchesRowChangeEvent(((BranchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BranchesRowChanging != null)) {
                    this.BranchesRowChanging(this, new BranchesRowChangeEvent(((BranchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BranchesRowDeleted != null)) {
                    this.BranchesRowDeleted(this, new BranchesRowChangeEvent(((BranchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BranchesRowDeleting != null)) {
                    this.BranchesRowDeleting(this, new BranchesRowChangeEvent(((BranchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBranchesRow(BranchesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BranchesRow : global::System.Data.DataRow {
            
            private BranchesDataTable tableBranches;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BranchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBranches = ((BranchesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BranchesRowChangeEvent : global::System.EventArgs {
            
            private BranchesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BranchesRowChangeEvent(BranchesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BranchesRow Row {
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
