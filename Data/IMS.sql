-- Schema and seed rows of Data/IMS.mdb: the build creates that file as a SQLite database from this script.

CREATE TABLE Branches (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    CompanyName TEXT,
    FirstName TEXT,
    LastName TEXT,
    Address1 TEXT,
    Phone TEXT,
    Mobile TEXT,
    EmailId1 TEXT,
    EmailId2 TEXT,
    Logo BLOB,
    ServiceTaxNo TEXT,
    Panno TEXT,
    Natureofbusiness TEXT,
    BranchNotes TEXT
);

CREATE TABLE users (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    username TEXT,
    password TEXT
);

CREATE TABLE DiscountDetails (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    Discount REAL
);

CREATE TABLE Servicetax (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    ST REAL
);

CREATE TABLE VAT (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    VAT REAL
);

CREATE TABLE Customers (
    CustomerID INTEGER PRIMARY KEY AUTOINCREMENT,
    Company TEXT,
    FName TEXT,
    LName TEXT,
    Phone TEXT,
    Mobile TEXT,
    Email TEXT,
    Website TEXT,
    Notes TEXT,
    AccountOnHold INTEGER,
    AccountInactive INTEGER,
    MailAddress TEXT,
    MailCity TEXT,
    MailState TEXT,
    MailCountry TEXT,
    MailZip TEXT,
    ShipAddress TEXT,
    ShipCity TEXT,
    ShipState TEXT,
    ShipCountry TEXT,
    ShipZip TEXT,
    Princing TEXT,
    discount TEXT,
    Payementterms TEXT,
    Active TEXT,
    SalesPerson TEXT,
    Brand TEXT,
    BranchId INTEGER
);

CREATE TABLE Vendors (
    VendorID INTEGER PRIMARY KEY AUTOINCREMENT,
    Company TEXT,
    FName TEXT,
    LName TEXT,
    Phone TEXT,
    Mobile TEXT,
    Email TEXT,
    Website TEXT,
    PreferedShipping TEXT,
    Notes TEXT,
    AccountOnHold INTEGER,
    AccountInactive INTEGER,
    MailAddress TEXT,
    MailCity TEXT,
    MailState TEXT,
    MailCountry TEXT,
    MailZip TEXT,
    ShipAddress TEXT,
    ShipCity TEXT,
    ShipState TEXT,
    ShipCountry TEXT,
    ShipZip TEXT,
    Active TEXT
);

CREATE TABLE Categories (
    CategoryId INTEGER PRIMARY KEY AUTOINCREMENT,
    CategoryName TEXT,
    Description TEXT
);

CREATE TABLE UnitofMeasure (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    UnitName TEXT,
    Description TEXT
);

CREATE TABLE Godown (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    GodownName TEXT,
    Location TEXT
);

CREATE TABLE Items (
    Itemid INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemName TEXT,
    Item_Number TEXT,
    Location TEXT,
    Description TEXT,
    VendorId INTEGER,
    Cost REAL,
    Stocked INTEGER DEFAULT 0,
    Committed INTEGER DEFAULT 0,
    Target_Quantity INTEGER,
    Reorder_Level INTEGER,
    Taxable INTEGER,
    LocalTaxable INTEGER,
    Image BLOB,
    Weight INTEGER,
    SellingPrice REAL,
    Cost_Method TEXT,
    InventoryMethod TEXT,
    Manufacturer TEXT,
    Model TEXT,
    Discontinue_From_Order INTEGER,
    Discontinue_From_Sale INTEGER,
    SaleUnit TEXT,
    OrderUnit TEXT,
    UnitFactor INTEGER,
    UPC TEXT,
    User1 TEXT,
    User2 TEXT,
    Discount1 REAL,
    Discount2 REAL,
    Discount3 REAL,
    Discount4 REAL,
    VendorItemNumber TEXT,
    CategoryId INTEGER
);

CREATE TABLE ownitems (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemId INTEGER,
    VendorID INTEGER
);

CREATE TABLE TransferMaterial (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemId INTEGER,
    FromGodownId INTEGER,
    ToGodownId INTEGER,
    Quantity INTEGER,
    TransferDate DATETIME,
    Notes TEXT
);

CREATE TABLE Invoice (
    Invoiceno TEXT,
    invoicedate DATETIME,
    Releaseorderno TEXT,
    podate DATETIME,
    paymentterms TEXT,
    nameofchannel TEXT,
    total REAL,
    discount REAL,
    subtotal REAL,
    stvt REAL,
    grandtotal REAL,
    amountdue REAL,
    totalwords TEXT,
    Customerid INTEGER,
    TaxType TEXT,
    BranchId INTEGER,
    Note TEXT
);

CREATE TABLE Itemdetails (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Item TEXT,
    Description TEXT,
    Quantity REAL,
    Price REAL,
    Invoiceid TEXT,
    BranchId INTEGER
);

CREATE TABLE SalesPayment (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    Invoiceno TEXT,
    BranchId INTEGER,
    PaymentDate DATETIME,
    Amount REAL
);

CREATE TABLE followups (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerID INTEGER,
    FollowupDate DATETIME,
    Notes TEXT
);

CREATE TABLE SalesOrder (
    SalesOrderId INTEGER PRIMARY KEY AUTOINCREMENT,
    CustomerID INTEGER,
    User_Name TEXT,
    SalesDate DATETIME,
    Pay_Method TEXT,
    Terms TEXT,
    Reference TEXT,
    Posted INTEGER,
    Mail_Name TEXT,
    Mail_Address TEXT,
    Mail_City TEXT,
    Mail_State TEXT,
    Mail_Zip TEXT,
    Mail_Country TEXT,
    Mail_Type TEXT,
    Ship_Name TEXT,
    Ship_Address TEXT,
    Ship_City TEXT,
    Ship_State TEXT,
    Ship_Zip TEXT,
    Ship_Country TEXT,
    Ship_Type TEXT,
    Tg_Id INTEGER,
    Tg_Description TEXT,
    Tg_Tax1 INTEGER,
    Tg_Tax1_Desc TEXT,
    Tg_Tax1_TaxShipping INTEGER,
    Tg_Tax2 INTEGER,
    Tg_Tax2_Desc TEXT,
    Tg_Tax2_TaxShipping INTEGER,
    Tg_Tax2_TaxPrimary INTEGER,
    Tg_Tax2_Applies INTEGER,
    SubTotal REAL,
    Tax1 REAL,
    Tax2 REAL,
    Ship_Charge REAL,
    Additional_Charge REAL,
    Total REAL,
    Notes TEXT,
    SalesPerson TEXT,
    AmountPaid REAL,
    Balance REAL,
    Tax_Excise REAL,
    Tax_VAT REAL,
    Tax_CST REAL,
    TotalWords TEXT,
    GrandTotal REAL
);

CREATE TABLE SalesOrderDetails (
    SalesOrderId INTEGER,
    ItemId INTEGER,
    Qty INTEGER,
    Rate REAL
);

CREATE TABLE PurchaseOrder (
    PurOrderId INTEGER PRIMARY KEY AUTOINCREMENT,
    VendorID INTEGER,
    PurchaseDate DATETIME,
    RequiredDate DATETIME,
    Filled INTEGER,
    Filled_date DATETIME,
    Terms TEXT,
    Reference TEXT,
    Ship_Name TEXT,
    Ship_Address TEXT,
    Ship_City TEXT,
    Ship_State TEXT,
    Ship_Zip TEXT,
    Ship_Country TEXT,
    Ship_Type TEXT,
    Tg_Id INTEGER,
    Tg_Description TEXT,
    Tg_Tax1 INTEGER,
    Tg_Tax1_Desc TEXT,
    Tg_Tax1_TaxShipping INTEGER,
    Tg_Tax2 INTEGER,
    Tg_Tax2_Desc TEXT,
    Tg_Tax2_TaxShipping INTEGER,
    Tg_Tax2_TaxPrimary INTEGER,
    Tg_Tax2_Applies INTEGER,
    SubTotal REAL,
    Tax1 REAL,
    Tax2 REAL,
    Ship_Charge REAL,
    Additional_Charge REAL,
    Total REAL,
    Notes TEXT,
    ReceivedOrder INTEGER,
    Tax_Excise REAL,
    Tax_VAT REAL,
    Tax_CST REAL,
    TotalWords TEXT,
    GrandTotal REAL,
    TaxingScheme TEXT,
    PayementMethod TEXT
);

CREATE TABLE PurchaseOrderDetails (
    PurOrderId INTEGER,
    ItemId INTEGER,
    Qty INTEGER,
    Rate REAL,
    Discount REAL
);

CREATE TABLE VendorFileAttach (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    VendorID INTEGER,
    FileName TEXT,
    FilePath TEXT
);

CREATE TABLE Ledgers (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    LedgerName TEXT,
    Description TEXT
);

CREATE TABLE Payment (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    LedgerId INTEGER,
    PaymentDate DATETIME,
    Amount REAL,
    Narration TEXT
);

CREATE TABLE [Transaction] (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    LedgerId INTEGER,
    TransactionDate DATETIME,
    TransactionType TEXT,
    Amount REAL,
    Narration TEXT
);

INSERT INTO Branches (CompanyName, FirstName, LastName, Address1, Phone, Mobile, EmailId1, EmailId2, ServiceTaxNo, Panno, Natureofbusiness, BranchNotes)
VALUES ('Head Office', '', '', '', '', '', '', '', '', '', '', '');

INSERT INTO users (username, password) VALUES ('admin', 'admin');

INSERT INTO DiscountDetails (Discount) VALUES (0);

INSERT INTO Servicetax (ST) VALUES (12.36);

INSERT INTO VAT (VAT) VALUES (12.5);
