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
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsbillinvoice ds = new dsbillinvoice();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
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
            public global::System.Data.DataColumn _Branches_IDColumn {
                get {
                    return this._columnBranches_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Branches_PhoneColumn {
                get {
                    return this._columnBranches_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Branches_MobileColumn {
                get {
                    return this._columnBranches_Mobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EmailId1Column {
                get {
                    return this.columnEmailId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EmailId2Column {
                get {
                    return this.columnEmailId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Customers_CustomeridColumn {
                get {
                    return this._columnCustomers_Customerid;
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
            public global::System.Data.DataColumn LNameColumn {
                get {
                    return this.columnLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Customers_PhoneColumn {
                get {
                    return this._columnCustomers_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Customers_MobileColumn {
                get {
                    return this._columnCustomers_Mobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WebsiteColumn {
                get {
                    return this.columnWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AccountOnHoldColumn {
                get {
                    return this.columnAccountOnHold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AccountInactiveColumn {
                get {
                    return this.columnAccountInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MailAddressColumn {
                get {
                    return this.columnMailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MailCityColumn {
                get {
                    return this.columnMailCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MailStateColumn {
                get {
                    return this.columnMailState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MailCountryColumn {
                get {
                    return this.columnMailCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MailZipColumn {
                get {
                    return this.columnMailZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShipAddressColumn {
                get {
                    return this.columnShipAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShipCityColumn {
                get {
                    return this.columnShipCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShipStateColumn {
                get {
                    return this.columnShipState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShipCountryColumn {
                get {
                    return this.columnShipCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShipZipColumn {
                get {
                    return this.columnShipZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrincingColumn {
                get {
                    return this.columnPrincing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Customers_discountColumn {
                get {
                    return this._columnCustomers_discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PayementtermsColumn {
                get {
                    return this.columnPayementterms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SalesPersonColumn {
                get {
                    return this.columnSalesPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BrandColumn {
                get {
                    return this.columnBrand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BranchIdColumn {
                get {
                    return this.columnBranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InvoicenoColumn {
                get {
                    return this.columnInvoiceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn invoicedateColumn {
                get {
                    return this.columninvoicedate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReleaseordernoColumn {
                get {
                    return this.columnReleaseorderno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn podateColumn {
                get {
                    return this.columnpodate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn paymenttermsColumn {
                get {
                    return this.columnpaymentterms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nameofchannelColumn {
                get {
                    return this.columnnameofchannel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Invoice_discountColumn {
                get {
                    return this._columnInvoice_discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn subtotalColumn {
                get {
                    return this.columnsubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stvtColumn {
                get {
                    return this.columnstvt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn grandtotalColumn {
                get {
                    return this.columngrandtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn totalwordsColumn {
                get {
                    return this.columntotalwords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Invoice_CustomeridColumn {
                get {
                    return this._columnInvoice_Customerid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TaxTypeColumn {
                get {
                    return this.columnTaxType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _Itemdetails_IDColumn {
                get {
                    return this._columnItemdetails_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InvoiceidColumn {
                get {
                    return this.columnInvoiceid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LogoColumn {
                get {
                    return this.columnLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn b_IDColumn {
                get {
                    return this.columnb_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn b_PhoneColumn {
                get {
                    return this.columnb_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn b_MobileColumn {
                get {
                    return this.columnb_Mobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn c_CustomeridColumn {
                get {
                    return this.columnc_Customerid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn c_PhoneColumn {
                get {
                    return this.columnc_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn c_MobileColumn {
                get {
                    return this.columnc_Mobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn c_discountColumn {
                get {
                    return this.columnc_discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn c_BranchIdColumn {
                get {
                    return this.columnc_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_discountColumn {
                get {
                    return this.columninv_discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_CustomeridColumn {
                get {
                    return this.columninv_Customerid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_BranchIdColumn {
                get {
                    return this.columninv_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ide_IDColumn {
                get {
                    return this.columnide_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ide_BranchIdColumn {
                get {
                    return this.columnide_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchIdColumn {
                get {
                    return this.columnCustomers_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchIdColumn {
                get {
                    return this.columnInvoice_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchIdColumn {
                get {
                    return this.columnItemdetails_BranchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ServiceTaxNoColumn {
                get {
                    return this.columnServiceTaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PannoColumn {
                get {
                    return this.columnPanno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NatureofbusinessColumn {
                get {
                    return this.columnNatureofbusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn p1Column {
                get {
                    return this.columnp1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn p2Column {
                get {
                    return this.columnp2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn p3Column {
                get {
                    return this.columnp3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn p4Column {
                get {
                    return this.columnp4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId1Column {
                get {
                    return this.columnCustomers_BranchId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId1Column {
                get {
                    return this.columnInvoice_BranchId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId1Column {
                get {
                    return this.columnItemdetails_BranchId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId2Column {
                get {
                    return this.columnCustomers_BranchId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amountdueColumn {
                get {
                    return this.columnamountdue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId2Column {
                get {
                    return this.columnInvoice_BranchId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId2Column {
                get {
                    return this.columnItemdetails_BranchId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId3Column {
                get {
                    return this.columnCustomers_BranchId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId3Column {
                get {
                    return this.columnInvoice_BranchId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId3Column {
                get {
                    return this.columnItemdetails_BranchId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId4Column {
                get {
                    return this.columnCustomers_BranchId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId4Column {
                get {
                    return this.columnInvoice_BranchId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId4Column {
                get {
                    return this.columnItemdetails_BranchId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId5Column {
                get {
                    return this.columnCustomers_BranchId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId5Column {
                get {
                    return this.columnInvoice_BranchId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId5Column {
                get {
                    return this.columnItemdetails_BranchId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BranchNotesColumn {
                get {
                    return this.columnBranchNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId6Column {
                get {
                    return this.columnCustomers_BranchId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId6Column {
                get {
                    return this.columnInvoice_BranchId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId6Column {
                get {
                    return this.columnItemdetails_BranchId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId7Column {
                get {
                    return this.columnCustomers_BranchId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn brandColumn {
                get {
                    return this.columnbrand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId7Column {
                get {
                    return this.columnInvoice_BranchId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId7Column {
                get {
                    return this.columnItemdetails_BranchId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId8Column {
                get {
                    return this.columnCustomers_BranchId8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId8Column {
                get {
                    return this.columnInvoice_BranchId8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId8Column {
                get {
                    return this.columnItemdetails_BranchId8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId9Column {
                get {
                    return this.columnCustomers_BranchId9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId9Column {
                get {
                    return this.columnInvoice_BranchId9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId9Column {
                get {
                    return this.columnItemdetails_BranchId9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Customers_BranchId10Column {
                get {
                    return this.columnCustomers_BranchId10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Invoice_BranchId10Column {
                get {
                    return this.columnInvoice_BranchId10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Itemdetails_BranchId10Column {
                get {
                    return this.columnItemdetails_BranchId10;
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
            public void AddBranchesRow(BranchesRow row) {
                this.Rows.Add(row);
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsbillinvoice ds = new dsbillinvoice();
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
                attribute2.FixedValue = "BranchesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                    xs.Add(dsSchema);
                }
                return type;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int _Branches_ID {
                get {
                    try {
                        return ((int)(this[this.tableBranches._Branches_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branches.ID\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Branches_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _Branches_Phone {
                get {
                    try {
                        return ((string)(this[this.tableBranches._Branches_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branches.Phone\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Branches_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _Branches_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableBranches._Branches_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branches.Mobile\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Branches_MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EmailId1 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.EmailId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailId1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.EmailId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EmailId2 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.EmailId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailId2\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.EmailId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int _Customers_Customerid {
                get {
                    try {
                        return ((int)(this[this.tableBranches._Customers_CustomeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers.Customerid\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Customers_CustomeridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableBranches.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LName {
                get {
                    try {
                        return ((string)(this[this.tableBranches.LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LName\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _Customers_Phone {
                get {
                    try {
                        return ((string)(this[this.tableBranches._Customers_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers.Phone\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Customers_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _Customers_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableBranches._Customers_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers.Mobile\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Customers_MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableBranches.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableBranches.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableBranches.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short AccountOnHold {
                get {
                    try {
                        return ((short)(this[this.tableBranches.AccountOnHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountOnHold\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.AccountOnHoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short AccountInactive {
                get {
                    try {
                        return ((short)(this[this.tableBranches.AccountInactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountInactive\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.AccountInactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MailAddress {
                get {
                    try {
                        return ((string)(this[this.tableBranches.MailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailAddress\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.MailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MailCity {
                get {
                    try {
                        return ((string)(this[this.tableBranches.MailCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailCity\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.MailCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MailState {
                get {
                    try {
                        return ((string)(this[this.tableBranches.MailStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailState\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.MailStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MailCountry {
                get {
                    try {
                        return ((string)(this[this.tableBranches.MailCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailCountry\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.MailCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MailZip {
                get {
                    try {
                        return ((string)(this[this.tableBranches.MailZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailZip\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.MailZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipAddress {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ShipAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipAddress\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ShipAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipCity {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ShipCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipCity\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ShipCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipState {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ShipStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipState\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ShipStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipCountry {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ShipCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipCountry\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ShipCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShipZip {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ShipZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipZip\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ShipZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Princing {
                get {
                    try {
                        return ((string)(this[this.tableBranches.PrincingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Princing\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.PrincingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _Customers_discount {
                get {
                    try {
                        return ((string)(this[this.tableBranches._Customers_discountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers.discount\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Customers_discountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Payementterms {
                get {
                    try {
                        return ((string)(this[this.tableBranches.PayementtermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payementterms\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.PayementtermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Active {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SalesPerson {
                get {
                    try {
                        return ((string)(this[this.tableBranches.SalesPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPerson\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.SalesPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableBranches.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brand\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Invoiceno {
                get {
                    try {
                        return ((string)(this[this.tableBranches.InvoicenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoiceno\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.InvoicenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime invoicedate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableBranches.invoicedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'invoicedate\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.invoicedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Releaseorderno {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ReleaseordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Releaseorderno\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ReleaseordernoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime podate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableBranches.podateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'podate\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.podateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string paymentterms {
                get {
                    try {
                        return ((string)(this[this.tableBranches.paymenttermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paymentterms\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.paymenttermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nameofchannel {
                get {
                    try {
                        return ((string)(this[this.tableBranches.nameofchannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameofchannel\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.nameofchannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float total {
                get {
                    try {
                        return ((float)(this[this.tableBranches.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float _Invoice_discount {
                get {
                    try {
                        return ((float)(this[this.tableBranches._Invoice_discountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice.discount\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Invoice_discountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float subtotal {
                get {
                    try {
                        return ((float)(this[this.tableBranches.subtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subtotal\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.subtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float stvt {
                get {
                    try {
                        return ((float)(this[this.tableBranches.stvtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stvt\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.stvtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float grandtotal {
                get {
                    try {
                        return ((float)(this[this.tableBranches.grandtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grandtotal\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.grandtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string totalwords {
                get {
                    try {
                        return ((string)(this[this.tableBranches.totalwordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalwords\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.totalwordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int _Invoice_Customerid {
                get {
                    try {
                        return ((int)(this[this.tableBranches._Invoice_CustomeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice.Customerid\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Invoice_CustomeridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TaxType {
                get {
                    try {
                        return ((string)(this[this.tableBranches.TaxTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxType\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.TaxTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int _Itemdetails_ID {
                get {
                    try {
                        return ((int)(this[this.tableBranches._Itemdetails_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails.ID\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches._Itemdetails_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBranches.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableBranches.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Invoiceid {
                get {
                    try {
                        return ((string)(this[this.tableBranches.InvoiceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoiceid\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.InvoiceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte[] Logo {
                get {
                    try {
                        return ((byte[])(this[this.tableBranches.LogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Logo\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.LogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int b_ID {
                get {
                    try {
                        return ((int)(this[this.tableBranches.b_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'b_ID\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.b_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string b_Phone {
                get {
                    try {
                        return ((string)(this[this.tableBranches.b_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'b_Phone\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.b_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string b_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableBranches.b_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'b_Mobile\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.b_MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int c_Customerid {
                get {
                    try {
                        return ((int)(this[this.tableBranches.c_CustomeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_Customerid\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.c_CustomeridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string c_Phone {
                get {
                    try {
                        return ((string)(this[this.tableBranches.c_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_Phone\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.c_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string c_Mobile {
                get {
                    try {
                        return ((string)(this[this.tableBranches.c_MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_Mobile\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.c_MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string c_discount {
                get {
                    try {
                        return ((string)(this[this.tableBranches.c_discountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_discount\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.c_discountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int c_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.c_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.c_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float inv_discount {
                get {
                    try {
                        return ((float)(this[this.tableBranches.inv_discountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inv_discount\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.inv_discountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int inv_Customerid {
                get {
                    try {
                        return ((int)(this[this.tableBranches.inv_CustomeridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inv_Customerid\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.inv_CustomeridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int inv_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.inv_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inv_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.inv_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ide_ID {
                get {
                    try {
                        return ((int)(this[this.tableBranches.ide_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ide_ID\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ide_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ide_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.ide_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ide_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ide_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ServiceTaxNo {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ServiceTaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTaxNo\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ServiceTaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Panno {
                get {
                    try {
                        return ((string)(this[this.tableBranches.PannoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Panno\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.PannoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Natureofbusiness {
                get {
                    try {
                        return ((string)(this[this.tableBranches.NatureofbusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Natureofbusiness\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.NatureofbusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string p1 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.p1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.p1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string p2 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.p2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p2\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.p2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string p3 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.p3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p3\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.p3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string p4 {
                get {
                    try {
                        return ((string)(this[this.tableBranches.p4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'p4\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.p4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId1 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId1 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId1 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId1\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId2 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId2\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public float amountdue {
                get {
                    try {
                        return ((float)(this[this.tableBranches.amountdueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amountdue\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.amountdueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId2 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId2\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId2 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId2\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId3 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId3\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId3 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId3\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId3 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId3\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId4 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId4\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId4 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId4\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId4 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId4\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId5 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId5\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId5 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId5\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId5 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId5\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BranchNotes {
                get {
                    try {
                        return ((string)(this[this.tableBranches.BranchNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNotes\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.BranchNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId6 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId6\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId6 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId6\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId6 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId6\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId7 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId7\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string brand {
                get {
                    try {
                        return ((string)(this[this.tableBranches.brandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'brand\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.brandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId7 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId7\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId7 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId7\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId8 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId8\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId8 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId8\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId8 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId8\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId9 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId9\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId9 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId9\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId9 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId9\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Customers_BranchId10 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Customers_BranchId10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customers_BranchId10\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Customers_BranchId10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Invoice_BranchId10 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Invoice_BranchId10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invoice_BranchId10\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Invoice_BranchId10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableBranches.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableBranches.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableBranches.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Price {
                get {
                    try {
                        return ((int)(this[this.tableBranches.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Itemdetails_BranchId10 {
                get {
                    try {
                        return ((int)(this[this.tableBranches.Itemdetails_BranchId10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemdetails_BranchId10\' in table \'Branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBranches.Itemdetails_BranchId10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Branches_IDNull() {
                return this.IsNull(this.tableBranches._Branches_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Branches_IDNull() {
                this[this.tableBranches._Branches_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableBranches.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCompanyNameNull() {
                this[this.tableBranches.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableBranches.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFirstNameNull() {
                this[this.tableBranches.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableBranches.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLastNameNull() {
                this[this.tableBranches.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableBranches.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddress1Null() {
                this[this.tableBranches.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Branches_PhoneNull() {
                return this.IsNull(this.tableBranches._Branches_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Branches_PhoneNull() {
                this[this.tableBranches._Branches_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Branches_MobileNull() {
                return this.IsNull(this.tableBranches._Branches_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Branches_MobileNull() {
                this[this.tableBranches._Branches_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEmailId1Null() {
                return this.IsNull(this.tableBranches.EmailId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEmailId1Null() {
                this[this.tableBranches.EmailId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEmailId2Null() {
                return this.IsNull(this.tableBranches.EmailId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEmailId2Null() {
                this[this.tableBranches.EmailId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Customers_CustomeridNull() {
                return this.IsNull(this.tableBranches._Customers_CustomeridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Customers_CustomeridNull() {
                this[this.tableBranches._Customers_CustomeridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableBranches.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCompanyNull() {
                this[this.tableBranches.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFNameNull() {
                return this.IsNull(this.tableBranches.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFNameNull() {
                this[this.tableBranches.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLNameNull() {
                return this.IsNull(this.tableBranches.LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLNameNull() {
                this[this.tableBranches.LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Customers_PhoneNull() {
                return this.IsNull(this.tableBranches._Customers_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Customers_PhoneNull() {
                this[this.tableBranches._Customers_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Customers_MobileNull() {
                return this.IsNull(this.tableBranches._Customers_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Customers_MobileNull() {
                this[this.tableBranches._Customers_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEmailNull() {
                return this.IsNull(this.tableBranches.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEmailNull() {
                this[this.tableBranches.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableBranches.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWebsiteNull() {
                this[this.tableBranches.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNotesNull() {
                return this.IsNull(this.tableBranches.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNotesNull() {
                this[this.tableBranches.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAccountOnHoldNull() {
                return this.IsNull(this.tableBranches.AccountOnHoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAccountOnHoldNull() {
                this[this.tableBranches.AccountOnHoldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAccountInactiveNull() {
                return this.IsNull(this.tableBranches.AccountInactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAccountInactiveNull() {
                this[this.tableBranches.AccountInactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMailAddressNull() {
                return this.IsNull(this.tableBranches.MailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMailAddressNull() {
                this[this.tableBranches.MailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMailCityNull() {
                return this.IsNull(this.tableBranches.MailCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMailCityNull() {
                this[this.tableBranches.MailCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMailStateNull() {
                return this.IsNull(this.tableBranches.MailStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMailStateNull() {
                this[this.tableBranches.MailStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMailCountryNull() {
                return this.IsNull(this.tableBranches.MailCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMailCountryNull() {
                this[this.tableBranches.MailCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMailZipNull() {
                return this.IsNull(this.tableBranches.MailZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMailZipNull() {
                this[this.tableBranches.MailZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsShipAddressNull() {
                return this.IsNull(this.tableBranches.ShipAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetShipAddressNull() {
                this[this.tableBranches.ShipAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsShipCityNull() {
                return this.IsNull(this.tableBranches.ShipCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetShipCityNull() {
                this[this.tableBranches.ShipCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsShipStateNull() {
                return this.IsNull(this.tableBranches.ShipStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetShipStateNull() {
                this[this.tableBranches.ShipStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsShipCountryNull() {
                return this.IsNull(this.tableBranches.ShipCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetShipCountryNull() {
                this[this.tableBranches.ShipCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsShipZipNull() {
                return this.IsNull(this.tableBranches.ShipZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetShipZipNull() {
                this[this.tableBranches.ShipZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrincingNull() {
                return this.IsNull(this.tableBranches.PrincingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrincingNull() {
                this[this.tableBranches.PrincingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Customers_discountNull() {
                return this.IsNull(this.tableBranches._Customers_discountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Customers_discountNull() {
                this[this.tableBranches._Customers_discountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPayementtermsNull() {
                return this.IsNull(this.tableBranches.PayementtermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPayementtermsNull() {
                this[this.tableBranches.PayementtermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsActiveNull() {
                return this.IsNull(this.tableBranches.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetActiveNull() {
                this[this.tableBranches.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSalesPersonNull() {
                return this.IsNull(this.tableBranches.SalesPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSalesPersonNull() {
                this[this.tableBranches.SalesPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBrandNull() {
                return this.IsNull(this.tableBranches.BrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBrandNull() {
                this[this.tableBranches.BrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBranchIdNull() {
                return this.IsNull(this.tableBranches.BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBranchIdNull() {
                this[this.tableBranches.BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoicenoNull() {
                return this.IsNull(this.tableBranches.InvoicenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoicenoNull() {
                this[this.tableBranches.InvoicenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsinvoicedateNull() {
                return this.IsNull(this.tableBranches.invoicedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetinvoicedateNull() {
                this[this.tableBranches.invoicedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReleaseordernoNull() {
                return this.IsNull(this.tableBranches.ReleaseordernoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReleaseordernoNull() {
                this[this.tableBranches.ReleaseordernoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IspodateNull() {
                return this.IsNull(this.tableBranches.podateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetpodateNull() {
                this[this.tableBranches.podateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IspaymenttermsNull() {
                return this.IsNull(this.tableBranches.paymenttermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetpaymenttermsNull() {
                this[this.tableBranches.paymenttermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsnameofchannelNull() {
                return this.IsNull(this.tableBranches.nameofchannelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetnameofchannelNull() {
                this[this.tableBranches.nameofchannelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IstotalNull() {
                return this.IsNull(this.tableBranches.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SettotalNull() {
                this[this.tableBranches.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Invoice_discountNull() {
                return this.IsNull(this.tableBranches._Invoice_discountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Invoice_discountNull() {
                this[this.tableBranches._Invoice_discountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IssubtotalNull() {
                return this.IsNull(this.tableBranches.subtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetsubtotalNull() {
                this[this.tableBranches.subtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsstvtNull() {
                return this.IsNull(this.tableBranches.stvtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetstvtNull() {
                this[this.tableBranches.stvtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsgrandtotalNull() {
                return this.IsNull(this.tableBranches.grandtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetgrandtotalNull() {
                this[this.tableBranches.grandtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IstotalwordsNull() {
                return this.IsNull(this.tableBranches.totalwordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SettotalwordsNull() {
                this[this.tableBranches.totalwordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Invoice_CustomeridNull() {
                return this.IsNull(this.tableBranches._Invoice_CustomeridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Invoice_CustomeridNull() {
                this[this.tableBranches._Invoice_CustomeridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTaxTypeNull() {
                return this.IsNull(this.tableBranches.TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTaxTypeNull() {
                this[this.tableBranches.TaxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_Itemdetails_IDNull() {
                return this.IsNull(this.tableBranches._Itemdetails_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_Itemdetails_IDNull() {
                this[this.tableBranches._Itemdetails_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBranches.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDescriptionNull() {
                this[this.tableBranches.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAmountNull() {
                return this.IsNull(this.tableBranches.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAmountNull() {
                this[this.tableBranches.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoiceidNull() {
                return this.IsNull(this.tableBranches.InvoiceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoiceidNull() {
                this[this.tableBranches.InvoiceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLogoNull() {
                return this.IsNull(this.tableBranches.LogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLogoNull() {
                this[this.tableBranches.LogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isb_IDNull() {
                return this.IsNull(this.tableBranches.b_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setb_IDNull() {
                this[this.tableBranches.b_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isb_PhoneNull() {
                return this.IsNull(this.tableBranches.b_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setb_PhoneNull() {
                this[this.tableBranches.b_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isb_MobileNull() {
                return this.IsNull(this.tableBranches.b_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setb_MobileNull() {
                this[this.tableBranches.b_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isc_CustomeridNull() {
                return this.IsNull(this.tableBranches.c_CustomeridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setc_CustomeridNull() {
                this[this.tableBranches.c_CustomeridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isc_PhoneNull() {
                return this.IsNull(this.tableBranches.c_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setc_PhoneNull() {
                this[this.tableBranches.c_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isc_MobileNull() {
                return this.IsNull(this.tableBranches.c_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setc_MobileNull() {
                this[this.tableBranches.c_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isc_discountNull() {
                return this.IsNull(this.tableBranches.c_discountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setc_discountNull() {
                this[this.tableBranches.c_discountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isc_BranchIdNull() {
                return this.IsNull(this.tableBranches.c_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setc_BranchIdNull() {
                this[this.tableBranches.c_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isinv_discountNull() {
                return this.IsNull(this.tableBranches.inv_discountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setinv_discountNull() {
                this[this.tableBranches.inv_discountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isinv_CustomeridNull() {
                return this.IsNull(this.tableBranches.inv_CustomeridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setinv_CustomeridNull() {
                this[this.tableBranches.inv_CustomeridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isinv_BranchIdNull() {
                return this.IsNull(this.tableBranches.inv_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setinv_BranchIdNull() {
                this[this.tableBranches.inv_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Iside_IDNull() {
                return this.IsNull(this.tableBranches.ide_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setide_IDNull() {
                this[this.tableBranches.ide_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Iside_BranchIdNull() {
                return this.IsNull(this.tableBranches.ide_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setide_BranchIdNull() {
                this[this.tableBranches.ide_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchIdNull() {
                return this.IsNull(this.tableBranches.Customers_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchIdNull() {
                this[this.tableBranches.Customers_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchIdNull() {
                return this.IsNull(this.tableBranches.Invoice_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchIdNull() {
                this[this.tableBranches.Invoice_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchIdNull() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchIdNull() {
                this[this.tableBranches.Itemdetails_BranchIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsServiceTaxNoNull() {
                return this.IsNull(this.tableBranches.ServiceTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetServiceTaxNoNull() {
                this[this.tableBranches.ServiceTaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPannoNull() {
                return this.IsNull(this.tableBranches.PannoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPannoNull() {
                this[this.tableBranches.PannoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNatureofbusinessNull() {
                return this.IsNull(this.tableBranches.NatureofbusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNatureofbusinessNull() {
                this[this.tableBranches.NatureofbusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isp1Null() {
                return this.IsNull(this.tableBranches.p1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setp1Null() {
                this[this.tableBranches.p1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isp2Null() {
                return this.IsNull(this.tableBranches.p2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setp2Null() {
                this[this.tableBranches.p2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isp3Null() {
                return this.IsNull(this.tableBranches.p3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setp3Null() {
                this[this.tableBranches.p3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isp4Null() {
                return this.IsNull(this.tableBranches.p4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setp4Null() {
                this[this.tableBranches.p4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId1Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId1Null() {
                this[this.tableBranches.Customers_BranchId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId1Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId1Null() {
                this[this.tableBranches.Invoice_BranchId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId1Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId1Null() {
                this[this.tableBranches.Itemdetails_BranchId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId2Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId2Null() {
                this[this.tableBranches.Customers_BranchId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsamountdueNull() {
                return this.IsNull(this.tableBranches.amountdueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetamountdueNull() {
                this[this.tableBranches.amountdueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId2Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId2Null() {
                this[this.tableBranches.Invoice_BranchId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId2Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId2Null() {
                this[this.tableBranches.Itemdetails_BranchId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId3Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId3Null() {
                this[this.tableBranches.Customers_BranchId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId3Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId3Null() {
                this[this.tableBranches.Invoice_BranchId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId3Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId3Null() {
                this[this.tableBranches.Itemdetails_BranchId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId4Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId4Null() {
                this[this.tableBranches.Customers_BranchId4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId4Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId4Null() {
                this[this.tableBranches.Invoice_BranchId4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId4Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId4Null() {
                this[this.tableBranches.Itemdetails_BranchId4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId5Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId5Null() {
                this[this.tableBranches.Customers_BranchId5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId5Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId5Null() {
                this[this.tableBranches.Invoice_BranchId5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId5Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId5Null() {
                this[this.tableBranches.Itemdetails_BranchId5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBranchNotesNull() {
                return this.IsNull(this.tableBranches.BranchNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBranchNotesNull() {
                this[this.tableBranches.BranchNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId6Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId6Null() {
                this[this.tableBranches.Customers_BranchId6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId6Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId6Null() {
                this[this.tableBranches.Invoice_BranchId6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId6Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId6Null() {
                this[this.tableBranches.Itemdetails_BranchId6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId7Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId7Null() {
                this[this.tableBranches.Customers_BranchId7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsbrandNull() {
                return this.IsNull(this.tableBranches.brandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetbrandNull() {
                this[this.tableBranches.brandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId7Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId7Null() {
                this[this.tableBranches.Invoice_BranchId7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId7Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId7Null() {
                this[this.tableBranches.Itemdetails_BranchId7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId8Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId8Null() {
                this[this.tableBranches.Customers_BranchId8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId8Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId8Null() {
                this[this.tableBranches.Invoice_BranchId8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId8Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId8Null() {
                this[this.tableBranches.Itemdetails_BranchId8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId9Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId9Null() {
                this[this.tableBranches.Customers_BranchId9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId9Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId9Null() {
                this[this.tableBranches.Invoice_BranchId9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId9Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId9Null() {
                this[this.tableBranches.Itemdetails_BranchId9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCustomers_BranchId10Null() {
                return this.IsNull(this.tableBranches.Customers_BranchId10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCustomers_BranchId10Null() {
                this[this.tableBranches.Customers_BranchId10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInvoice_BranchId10Null() {
                return this.IsNull(this.tableBranches.Invoice_BranchId10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInvoice_BranchId10Null() {
                this[this.tableBranches.Invoice_BranchId10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoteNull() {
                return this.IsNull(this.tableBranches.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoteNull() {
                this[this.tableBranches.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemNull() {
                return this.IsNull(this.tableBranches.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemNull() {
                this[this.tableBranches.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBranches.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQuantityNull() {
                this[this.tableBranches.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPriceNull() {
                return this.IsNull(this.tableBranches.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPriceNull() {
                this[this.tableBranches.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsItemdetails_BranchId10Null() {
                return this.IsNull(this.tableBranches.Itemdetails_BranchId10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetItemdetails_BranchId10Null() {
                this[this.tableBranches.Itemdetails_BranchId10Column] = global::System.Convert.DBNull;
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
