namespace InventoryManagementSystem
{
    partial class ModifyInvoice
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyInvoice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnaddpayment = new System.Windows.Forms.Button();
            this.OleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.OleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.sqlDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.sqlSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.sqlUpdateCommand = new System.Data.OleDb.OleDbCommand();
            this.dscustbal1 = new dscustbal();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ckdelitem = new System.Windows.Forms.CheckBox();
            this.ckedititem = new System.Windows.Forms.CheckBox();
            this.ckadditem = new System.Windows.Forms.CheckBox();
            this.ckfind = new System.Windows.Forms.CheckBox();
            this.ckadd = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblbname = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lblstate = new System.Windows.Forms.Label();
            this.lblwordss = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblbalance = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblpaidamount = new System.Windows.Forms.Label();
            this.lbldischarges = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lblstvtcharge = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblsubtotal = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbltotal = new System.Windows.Forms.Label();
            this.lblgtotal = new System.Windows.Forms.Label();
            this.lblstvt = new System.Windows.Forms.Label();
            this.lbldis = new System.Windows.Forms.Label();
            this.lblcountry = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblemail = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblzipcode = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbladdress = new System.Windows.Forms.Label();
            this.lblfname = new System.Windows.Forms.Label();
            this.lbllname = new System.Windows.Forms.Label();
            this.lblcity = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbladdcust = new System.Windows.Forms.TextBox();
            this.txtnote = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtrdate = new System.Windows.Forms.DateTimePicker();
            this.lblcustid = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtdate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbCustomername = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtinvoiceid = new System.Windows.Forms.TextBox();
            this.txtrorderno = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dscustbal1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel37.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnaddpayment
            // 
            this.btnaddpayment.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnaddpayment.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnaddpayment.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnaddpayment.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnaddpayment.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.btnaddpayment.Location = new System.Drawing.Point(538, 11);
            this.btnaddpayment.Name = "btnaddpayment";
            this.btnaddpayment.Size = new System.Drawing.Size(124, 26);
            this.btnaddpayment.TabIndex = 26;
            this.btnaddpayment.Text = "Add a Payment";
            this.btnaddpayment.UseVisualStyleBackColor = false;
            this.btnaddpayment.Click += new System.EventHandler(this.btnaddpayment_Click);
            // 
            // OleDbConnection1
            // 
            this.OleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Data\\IMS.mdb;Persist Security Info=True";
            // 
            // OleDbDataAdapter1
            // 
            this.OleDbDataAdapter1.DeleteCommand = this.sqlDeleteCommand;
            this.OleDbDataAdapter1.SelectCommand = this.sqlSelectCommand1;
            this.OleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Customers", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SalesOrderId", "SalesOrderId"),
                        new System.Data.Common.DataColumnMapping("CustomerID", "CustomerID"),
                        new System.Data.Common.DataColumnMapping("User_Name", "User_Name"),
                        new System.Data.Common.DataColumnMapping("SalesDate", "SalesDate"),
                        new System.Data.Common.DataColumnMapping("Pay_Method", "Pay_Method"),
                        new System.Data.Common.DataColumnMapping("Terms", "Terms"),
                        new System.Data.Common.DataColumnMapping("Reference", "Reference"),
                        new System.Data.Common.DataColumnMapping("Posted", "Posted"),
                        new System.Data.Common.DataColumnMapping("Mail_Name", "Mail_Name"),
                        new System.Data.Common.DataColumnMapping("Mail_Address", "Mail_Address"),
                        new System.Data.Common.DataColumnMapping("Mail_City", "Mail_City"),
                        new System.Data.Common.DataColumnMapping("Mail_State", "Mail_State"),
                        new System.Data.Common.DataColumnMapping("Mail_Zip", "Mail_Zip"),
                        new System.Data.Common.DataColumnMapping("Mail_Country", "Mail_Country"),
                        new System.Data.Common.DataColumnMapping("Mail_Type", "Mail_Type"),
                        new System.Data.Common.DataColumnMapping("Ship_Name", "Ship_Name"),
                        new System.Data.Common.DataColumnMapping("Ship_Address", "Ship_Address"),
                        new System.Data.Common.DataColumnMapping("Ship_City", "Ship_City"),
                        new System.Data.Common.DataColumnMapping("Ship_State", "Ship_State"),
                        new System.Data.Common.DataColumnMapping("Ship_Zip", "Ship_Zip"),
                        new System.Data.Common.DataColumnMapping("Ship_Country", "Ship_Country"),
                        new System.Data.Common.DataColumnMapping("Ship_Type", "Ship_Type"),
                        new System.Data.Common.DataColumnMapping("Tg_Id", "Tg_Id"),
                        new System.Data.Common.DataColumnMapping("Tg_Description", "Tg_Description"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax1", "Tg_Tax1"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax1_Desc", "Tg_Tax1_Desc"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax1_TaxShipping", "Tg_Tax1_TaxShipping"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax2", "Tg_Tax2"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax2_Desc", "Tg_Tax2_Desc"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax2_TaxShipping", "Tg_Tax2_TaxShipping"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax2_TaxPrimary", "Tg_Tax2_TaxPrimary"),
                        new System.Data.Common.DataColumnMapping("Tg_Tax2_Applies", "Tg_Tax2_Applies"),
                        new System.Data.Common.DataColumnMapping("SubTotal", "SubTotal"),
                        new System.Data.Common.DataColumnMapping("Tax1", "Tax1"),
                        new System.Data.Common.DataColumnMapping("Tax2", "Tax2"),
                        new System.Data.Common.DataColumnMapping("Ship_Charge", "Ship_Charge"),
                        new System.Data.Common.DataColumnMapping("Additional_Charge", "Additional_Charge"),
                        new System.Data.Common.DataColumnMapping("Total", "Total"),
                        new System.Data.Common.DataColumnMapping("Notes", "Notes"),
                        new System.Data.Common.DataColumnMapping("SalesPerson", "SalesPerson"),
                        new System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                        new System.Data.Common.DataColumnMapping("Balance", "Balance"),
                        new System.Data.Common.DataColumnMapping("CustomerID1", "CustomerID1"),
                        new System.Data.Common.DataColumnMapping("Company", "Company"),
                        new System.Data.Common.DataColumnMapping("FName", "FName"),
                        new System.Data.Common.DataColumnMapping("LName", "LName"),
                        new System.Data.Common.DataColumnMapping("Phone", "Phone"),
                        new System.Data.Common.DataColumnMapping("Mobile", "Mobile"),
                        new System.Data.Common.DataColumnMapping("Email", "Email"),
                        new System.Data.Common.DataColumnMapping("Website", "Website"),
                        new System.Data.Common.DataColumnMapping("Notes1", "Notes1"),
                        new System.Data.Common.DataColumnMapping("AccountOnHold", "AccountOnHold"),
                        new System.Data.Common.DataColumnMapping("AccountInactive", "AccountInactive"),
                        new System.Data.Common.DataColumnMapping("MailAddress", "MailAddress"),
                        new System.Data.Common.DataColumnMapping("MailCity", "MailCity"),
                        new System.Data.Common.DataColumnMapping("MailState", "MailState"),
                        new System.Data.Common.DataColumnMapping("MailCountry", "MailCountry"),
                        new System.Data.Common.DataColumnMapping("MailZip", "MailZip"),
                        new System.Data.Common.DataColumnMapping("ShipAddress", "ShipAddress"),
                        new System.Data.Common.DataColumnMapping("ShipCity", "ShipCity"),
                        new System.Data.Common.DataColumnMapping("ShipState", "ShipState"),
                        new System.Data.Common.DataColumnMapping("ShipCountry", "ShipCountry"),
                        new System.Data.Common.DataColumnMapping("ShipZip", "ShipZip")})});
            this.OleDbDataAdapter1.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = resources.GetString("sqlDeleteCommand.CommandText");
            this.sqlDeleteCommand.Connection = this.OleDbConnection1;
            this.sqlDeleteCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("@Original_CustomerID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Company", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Company", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_FName", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_LName", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Phone", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Phone", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Mobile", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Mobile", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Email", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Email", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Website", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Website", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Notes", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Notes", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_AccountOnHold", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountOnHold", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_AccountInactive", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountInactive", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailAddress", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailCity", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailCity", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailState", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailState", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailCountry", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailCountry", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailZip", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailZip", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipAddress", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipCity", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipCity", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipState", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipState", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipCountry", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipCountry", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipZip", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipZip", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = "SELECT        SalesOrder.*, Customers.*\r\nFROM            Customers INNER JOIN\r\n                         SalesOrder ON Customers.CustomerID = SalesOrder.CustomerID";
            this.sqlSelectCommand1.Connection = this.OleDbConnection1;
            // 
            // sqlUpdateCommand
            // 
            this.sqlUpdateCommand.CommandText = resources.GetString("sqlUpdateCommand.CommandText");
            this.sqlUpdateCommand.Connection = this.OleDbConnection1;
            this.sqlUpdateCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("@Company", System.Data.OleDb.OleDbType.VarChar, 0, "Company"),
            new System.Data.OleDb.OleDbParameter("@FName", System.Data.OleDb.OleDbType.VarChar, 0, "FName"),
            new System.Data.OleDb.OleDbParameter("@LName", System.Data.OleDb.OleDbType.VarChar, 0, "LName"),
            new System.Data.OleDb.OleDbParameter("@Phone", System.Data.OleDb.OleDbType.VarChar, 0, "Phone"),
            new System.Data.OleDb.OleDbParameter("@Mobile", System.Data.OleDb.OleDbType.VarChar, 0, "Mobile"),
            new System.Data.OleDb.OleDbParameter("@Email", System.Data.OleDb.OleDbType.VarChar, 0, "Email"),
            new System.Data.OleDb.OleDbParameter("@Website", System.Data.OleDb.OleDbType.VarChar, 0, "Website"),
            new System.Data.OleDb.OleDbParameter("@Notes", System.Data.OleDb.OleDbType.VarChar, 0, "Notes"),
            new System.Data.OleDb.OleDbParameter("@AccountOnHold", System.Data.OleDb.OleDbType.Boolean, 0, "AccountOnHold"),
            new System.Data.OleDb.OleDbParameter("@AccountInactive", System.Data.OleDb.OleDbType.Boolean, 0, "AccountInactive"),
            new System.Data.OleDb.OleDbParameter("@MailAddress", System.Data.OleDb.OleDbType.VarChar, 0, "MailAddress"),
            new System.Data.OleDb.OleDbParameter("@MailCity", System.Data.OleDb.OleDbType.VarChar, 0, "MailCity"),
            new System.Data.OleDb.OleDbParameter("@MailState", System.Data.OleDb.OleDbType.VarChar, 0, "MailState"),
            new System.Data.OleDb.OleDbParameter("@MailCountry", System.Data.OleDb.OleDbType.VarChar, 0, "MailCountry"),
            new System.Data.OleDb.OleDbParameter("@MailZip", System.Data.OleDb.OleDbType.VarChar, 0, "MailZip"),
            new System.Data.OleDb.OleDbParameter("@ShipAddress", System.Data.OleDb.OleDbType.VarChar, 0, "ShipAddress"),
            new System.Data.OleDb.OleDbParameter("@ShipCity", System.Data.OleDb.OleDbType.VarChar, 0, "ShipCity"),
            new System.Data.OleDb.OleDbParameter("@ShipState", System.Data.OleDb.OleDbType.VarChar, 0, "ShipState"),
            new System.Data.OleDb.OleDbParameter("@ShipCountry", System.Data.OleDb.OleDbType.VarChar, 0, "ShipCountry"),
            new System.Data.OleDb.OleDbParameter("@ShipZip", System.Data.OleDb.OleDbType.VarChar, 0, "ShipZip"),
            new System.Data.OleDb.OleDbParameter("@Original_CustomerID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Company", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Company", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_FName", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_LName", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Phone", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Phone", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Mobile", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Mobile", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Email", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Email", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Website", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Website", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_Notes", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Notes", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_AccountOnHold", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountOnHold", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_AccountInactive", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountInactive", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailAddress", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailCity", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailCity", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailState", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailState", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailCountry", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailCountry", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_MailZip", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MailZip", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipAddress", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipCity", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipCity", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipState", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipState", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipCountry", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipCountry", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@Original_ShipZip", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShipZip", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("@CustomerID", System.Data.OleDb.OleDbType.Integer, 4, "CustomerID")});
            // 
            // dscustbal1
            // 
            this.dscustbal1.DataSetName = "dscustbal";
            this.dscustbal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkBox2
            // 
            this.checkBox2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox2.Image = ((System.Drawing.Image)(resources.GetObject("checkBox2.Image")));
            this.checkBox2.Location = new System.Drawing.Point(11, 103);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(30, 25);
            this.checkBox2.TabIndex = 63;
            this.toolTip1.SetToolTip(this.checkBox2, "Edit Tax Rate");
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox1.Image = ((System.Drawing.Image)(resources.GetObject("checkBox1.Image")));
            this.checkBox1.Location = new System.Drawing.Point(11, 44);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(30, 25);
            this.checkBox1.TabIndex = 36;
            this.toolTip1.SetToolTip(this.checkBox1, "Edit Discount");
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ckdelitem
            // 
            this.ckdelitem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckdelitem.Image = ((System.Drawing.Image)(resources.GetObject("ckdelitem.Image")));
            this.ckdelitem.Location = new System.Drawing.Point(70, 175);
            this.ckdelitem.Name = "ckdelitem";
            this.ckdelitem.Size = new System.Drawing.Size(30, 25);
            this.ckdelitem.TabIndex = 8;
            this.toolTip1.SetToolTip(this.ckdelitem, "Delete Item");
            this.ckdelitem.UseVisualStyleBackColor = true;
            this.ckdelitem.CheckedChanged += new System.EventHandler(this.ckdelitem_CheckedChanged);
            // 
            // ckedititem
            // 
            this.ckedititem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckedititem.Image = ((System.Drawing.Image)(resources.GetObject("ckedititem.Image")));
            this.ckedititem.Location = new System.Drawing.Point(39, 175);
            this.ckedititem.Name = "ckedititem";
            this.ckedititem.Size = new System.Drawing.Size(30, 25);
            this.ckedititem.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ckedititem, "Edit Item");
            this.ckedititem.UseVisualStyleBackColor = true;
            this.ckedititem.CheckedChanged += new System.EventHandler(this.ckedititem_CheckedChanged);
            // 
            // ckadditem
            // 
            this.ckadditem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckadditem.Image = ((System.Drawing.Image)(resources.GetObject("ckadditem.Image")));
            this.ckadditem.Location = new System.Drawing.Point(7, 175);
            this.ckadditem.Name = "ckadditem";
            this.ckadditem.Size = new System.Drawing.Size(30, 25);
            this.ckadditem.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ckadditem, "Add New Item");
            this.ckadditem.UseVisualStyleBackColor = true;
            this.ckadditem.CheckedChanged += new System.EventHandler(this.ckadditem_CheckedChanged);
            // 
            // ckfind
            // 
            this.ckfind.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckfind.Image = ((System.Drawing.Image)(resources.GetObject("ckfind.Image")));
            this.ckfind.Location = new System.Drawing.Point(299, 46);
            this.ckfind.Name = "ckfind";
            this.ckfind.Size = new System.Drawing.Size(24, 21);
            this.ckfind.TabIndex = 17;
            this.toolTip1.SetToolTip(this.ckfind, "Search Customer");
            this.ckfind.UseVisualStyleBackColor = true;
            this.ckfind.CheckedChanged += new System.EventHandler(this.ckfind_CheckedChanged);
            // 
            // ckadd
            // 
            this.ckadd.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckadd.Image = ((System.Drawing.Image)(resources.GetObject("ckadd.Image")));
            this.ckadd.Location = new System.Drawing.Point(273, 45);
            this.ckadd.Name = "ckadd";
            this.ckadd.Size = new System.Drawing.Size(24, 21);
            this.ckadd.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ckadd, "Add Customer");
            this.ckadd.UseVisualStyleBackColor = true;
            this.ckadd.CheckedChanged += new System.EventHandler(this.ckadd_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.panel37);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(731, 735);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnClose);
            this.groupBox4.Controls.Add(this.btnaddpayment);
            this.groupBox4.Controls.Add(this.lblbname);
            this.groupBox4.Controls.Add(this.btnReset);
            this.groupBox4.Controls.Add(this.btnOK);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new System.Drawing.Point(25, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(678, 40);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.btnClose.Location = new System.Drawing.Point(85, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblbname
            // 
            this.lblbname.AutoSize = true;
            this.lblbname.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblbname.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.lblbname.Location = new System.Drawing.Point(393, 12);
            this.lblbname.Name = "lblbname";
            this.lblbname.Size = new System.Drawing.Size(169, 24);
            this.lblbname.TabIndex = 35;
            this.lblbname.Text = "Company Name";
            this.lblbname.Visible = false;
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnReset.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReset.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.btnReset.Location = new System.Drawing.Point(263, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 30);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOK.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.btnOK.Location = new System.Drawing.Point(4, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 30);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(568, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 16);
            this.label2.TabIndex = 14;
            this.label2.Text = "Customer ";
            this.label2.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lblstate);
            this.groupBox5.Controls.Add(this.lblwordss);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.lblcountry);
            this.groupBox5.Location = new System.Drawing.Point(32, 507);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(671, 225);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // lblstate
            // 
            this.lblstate.AutoSize = true;
            this.lblstate.Location = new System.Drawing.Point(107, 144);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(0, 14);
            this.lblstate.TabIndex = 64;
            // 
            // lblwordss
            // 
            this.lblwordss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblwordss.Location = new System.Drawing.Point(58, 35);
            this.lblwordss.Name = "lblwordss";
            this.lblwordss.Size = new System.Drawing.Size(276, 32);
            this.lblwordss.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(9, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "Rupees";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblbalance);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.lblpaidamount);
            this.groupBox7.Controls.Add(this.lbldischarges);
            this.groupBox7.Controls.Add(this.checkBox2);
            this.groupBox7.Controls.Add(this.comboBox1);
            this.groupBox7.Controls.Add(this.lblstvtcharge);
            this.groupBox7.Controls.Add(this.checkBox1);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.lblsubtotal);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.lbltotal);
            this.groupBox7.Controls.Add(this.lblgtotal);
            this.groupBox7.Controls.Add(this.lblstvt);
            this.groupBox7.Controls.Add(this.lbldis);
            this.groupBox7.Location = new System.Drawing.Point(350, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(315, 210);
            this.groupBox7.TabIndex = 34;
            this.groupBox7.TabStop = false;
            // 
            // lblbalance
            // 
            this.lblbalance.AutoSize = true;
            this.lblbalance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblbalance.Location = new System.Drawing.Point(211, 190);
            this.lblbalance.Name = "lblbalance";
            this.lblbalance.Size = new System.Drawing.Size(13, 14);
            this.lblbalance.TabIndex = 72;
            this.lblbalance.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(109, 193);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 14);
            this.label12.TabIndex = 71;
            this.label12.Text = "Amount Due";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(123, 167);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 14);
            this.label7.TabIndex = 70;
            this.label7.Text = "Total Paid";
            // 
            // lblpaidamount
            // 
            this.lblpaidamount.AutoSize = true;
            this.lblpaidamount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblpaidamount.Location = new System.Drawing.Point(211, 167);
            this.lblpaidamount.Name = "lblpaidamount";
            this.lblpaidamount.Size = new System.Drawing.Size(13, 14);
            this.lblpaidamount.TabIndex = 69;
            this.lblpaidamount.Text = "0";
            // 
            // lbldischarges
            // 
            this.lbldischarges.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbldischarges.Location = new System.Drawing.Point(126, 49);
            this.lbldischarges.Name = "lbldischarges";
            this.lbldischarges.Size = new System.Drawing.Size(57, 14);
            this.lbldischarges.TabIndex = 64;
            this.lbldischarges.Text = "0";
            this.lbldischarges.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "None",
            "Service Tax",
            "Vat"});
            this.comboBox1.Location = new System.Drawing.Point(79, 103);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(72, 22);
            this.comboBox1.TabIndex = 35;
            this.comboBox1.TabStop = false;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // lblstvtcharge
            // 
            this.lblstvtcharge.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblstvtcharge.Location = new System.Drawing.Point(150, 108);
            this.lblstvtcharge.Name = "lblstvtcharge";
            this.lblstvtcharge.Size = new System.Drawing.Size(36, 14);
            this.lblstvtcharge.TabIndex = 62;
            this.lblstvtcharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(114, 141);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 14);
            this.label29.TabIndex = 61;
            this.label29.Text = "Grand Total";
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.AutoSize = true;
            this.lblsubtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblsubtotal.Location = new System.Drawing.Point(210, 78);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.Size = new System.Drawing.Size(13, 14);
            this.lblsubtotal.TabIndex = 15;
            this.lblsubtotal.Text = "0";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(40, 108);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(37, 14);
            this.label28.TabIndex = 59;
            this.label28.Text = "Tax %";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(149, 78);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 14);
            this.label26.TabIndex = 58;
            this.label26.Text = "Total";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(44, 49);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(67, 14);
            this.label23.TabIndex = 57;
            this.label23.Text = "Discount %";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(132, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 14);
            this.label6.TabIndex = 12;
            this.label6.Text = "Subtotal";
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbltotal.Location = new System.Drawing.Point(210, 19);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new System.Drawing.Size(13, 14);
            this.lbltotal.TabIndex = 13;
            this.lbltotal.Text = "0";
            // 
            // lblgtotal
            // 
            this.lblgtotal.AutoSize = true;
            this.lblgtotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblgtotal.Location = new System.Drawing.Point(210, 141);
            this.lblgtotal.Name = "lblgtotal";
            this.lblgtotal.Size = new System.Drawing.Size(13, 14);
            this.lblgtotal.TabIndex = 29;
            this.lblgtotal.Text = "0";
            // 
            // lblstvt
            // 
            this.lblstvt.AutoSize = true;
            this.lblstvt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblstvt.Location = new System.Drawing.Point(210, 108);
            this.lblstvt.Name = "lblstvt";
            this.lblstvt.Size = new System.Drawing.Size(13, 14);
            this.lblstvt.TabIndex = 34;
            this.lblstvt.Text = "0";
            // 
            // lbldis
            // 
            this.lbldis.AutoSize = true;
            this.lbldis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbldis.Location = new System.Drawing.Point(210, 49);
            this.lbldis.Name = "lbldis";
            this.lbldis.Size = new System.Drawing.Size(13, 14);
            this.lbldis.TabIndex = 30;
            this.lbldis.Text = "0";
            // 
            // lblcountry
            // 
            this.lblcountry.AutoSize = true;
            this.lblcountry.Location = new System.Drawing.Point(344, 42);
            this.lblcountry.Name = "lblcountry";
            this.lblcountry.Size = new System.Drawing.Size(0, 14);
            this.lblcountry.TabIndex = 65;
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.lblemail);
            this.groupBox2.Controls.Add(this.dgv1);
            this.groupBox2.Controls.Add(this.lblzipcode);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.groupBox2.Location = new System.Drawing.Point(25, 269);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(674, 237);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.Location = new System.Drawing.Point(181, 274);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(0, 16);
            this.lblemail.TabIndex = 66;
            // 
            // dgv1
            // 
            this.dgv1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.dgv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(106, 106, 106);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Location = new System.Drawing.Point(9, 31);
            this.dgv1.Name = "dgv1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.Size = new System.Drawing.Size(661, 171);
            this.dgv1.TabIndex = 5;
            this.dgv1.VirtualMode = true;
            this.dgv1.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dgv1_CellValueNeeded);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // lblzipcode
            // 
            this.lblzipcode.AutoSize = true;
            this.lblzipcode.Location = new System.Drawing.Point(184, 255);
            this.lblzipcode.Name = "lblzipcode";
            this.lblzipcode.Size = new System.Drawing.Size(0, 16);
            this.lblzipcode.TabIndex = 63;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ckdelitem);
            this.panel3.Controls.Add(this.ckedititem);
            this.panel3.Controls.Add(this.ckadditem);
            this.panel3.Controls.Add(this.lbladdress);
            this.panel3.Controls.Add(this.lblfname);
            this.panel3.Controls.Add(this.lbllname);
            this.panel3.Controls.Add(this.lblcity);
            this.panel3.Location = new System.Drawing.Point(9, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(663, 204);
            this.panel3.TabIndex = 67;
            // 
            // lbladdress
            // 
            this.lbladdress.AutoSize = true;
            this.lbladdress.Location = new System.Drawing.Point(180, 79);
            this.lbladdress.Name = "lbladdress";
            this.lbladdress.Size = new System.Drawing.Size(0, 16);
            this.lbladdress.TabIndex = 37;
            // 
            // lblfname
            // 
            this.lblfname.AutoSize = true;
            this.lblfname.Location = new System.Drawing.Point(181, 106);
            this.lblfname.Name = "lblfname";
            this.lblfname.Size = new System.Drawing.Size(0, 16);
            this.lblfname.TabIndex = 38;
            // 
            // lbllname
            // 
            this.lbllname.AutoSize = true;
            this.lbllname.Location = new System.Drawing.Point(179, 128);
            this.lbllname.Name = "lbllname";
            this.lbllname.Size = new System.Drawing.Size(0, 16);
            this.lbllname.TabIndex = 62;
            // 
            // lblcity
            // 
            this.lblcity.AutoSize = true;
            this.lblcity.Location = new System.Drawing.Point(178, 152);
            this.lblcity.Name = "lblcity";
            this.lblcity.Size = new System.Drawing.Size(0, 16);
            this.lblcity.TabIndex = 63;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.DarkCyan;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label10);
            this.panel37.Location = new System.Drawing.Point(29, 19);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(674, 24);
            this.panel37.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(3, 1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(148, 19);
            this.label10.TabIndex = 1;
            this.label10.Text = "New Sales Invoice";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.groupBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox6.BackgroundImage")));
            this.groupBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox6.Controls.Add(this.panel2);
            this.groupBox6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.groupBox6.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.groupBox6.Location = new System.Drawing.Point(25, 52);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(674, 211);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbladdcust);
            this.panel2.Controls.Add(this.txtnote);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtrdate);
            this.panel2.Controls.Add(this.lblcustid);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.txtdate);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.ckfind);
            this.panel2.Controls.Add(this.ckadd);
            this.panel2.Controls.Add(this.cmbCustomername);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.txtinvoiceid);
            this.panel2.Controls.Add(this.txtrorderno);
            this.panel2.Location = new System.Drawing.Point(6, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(662, 180);
            this.panel2.TabIndex = 63;
            // 
            // lbladdcust
            // 
            this.lbladdcust.HideSelection = false;
            this.lbladdcust.Location = new System.Drawing.Point(79, 75);
            this.lbladdcust.Multiline = true;
            this.lbladdcust.Name = "lbladdcust";
            this.lbladdcust.ReadOnly = true;
            this.lbladdcust.Size = new System.Drawing.Size(186, 91);
            this.lbladdcust.TabIndex = 39;
            this.lbladdcust.TabStop = false;
            // 
            // txtnote
            // 
            this.txtnote.HideSelection = false;
            this.txtnote.Location = new System.Drawing.Point(426, 107);
            this.txtnote.Multiline = true;
            this.txtnote.Name = "txtnote";
            this.txtnote.Size = new System.Drawing.Size(223, 67);
            this.txtnote.TabIndex = 63;
            this.txtnote.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(344, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 16);
            this.label3.TabIndex = 62;
            this.label3.Text = "Note";
            // 
            // txtrdate
            // 
            this.txtrdate.Font = new System.Drawing.Font("Arial", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtrdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtrdate.Location = new System.Drawing.Point(428, 47);
            this.txtrdate.Name = "txtrdate";
            this.txtrdate.Size = new System.Drawing.Size(101, 20);
            this.txtrdate.TabIndex = 3;
            // 
            // lblcustid
            // 
            this.lblcustid.AutoSize = true;
            this.lblcustid.BackColor = System.Drawing.Color.White;
            this.lblcustid.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblcustid.Location = new System.Drawing.Point(178, 94);
            this.lblcustid.Name = "lblcustid";
            this.lblcustid.Size = new System.Drawing.Size(0, 16);
            this.lblcustid.TabIndex = 15;
            this.lblcustid.TextChanged += new System.EventHandler(this.lblcustid_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.label4.Location = new System.Drawing.Point(344, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Date";
            // 
            // txtdate
            // 
            this.txtdate.Font = new System.Drawing.Font("Arial", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtdate.Location = new System.Drawing.Point(428, 16);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(101, 20);
            this.txtdate.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.label9.Location = new System.Drawing.Point(341, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 16);
            this.label9.TabIndex = 61;
            this.label9.Text = "Due Date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(15, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 16);
            this.label11.TabIndex = 36;
            this.label11.Text = "Address";
            // 
            // cmbCustomername
            // 
            this.cmbCustomername.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomername.Font = new System.Drawing.Font("Arial", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmbCustomername.FormattingEnabled = true;
            this.cmbCustomername.Location = new System.Drawing.Point(79, 43);
            this.cmbCustomername.Name = "cmbCustomername";
            this.cmbCustomername.Size = new System.Drawing.Size(186, 22);
            this.cmbCustomername.SelectedIndexChanged += new System.EventHandler(this.cmbCustomername_SelectedIndexChanged);
            this.cmbCustomername.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(7, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Customer";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.label8.Location = new System.Drawing.Point(15, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Invoice";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.label20.Location = new System.Drawing.Point(341, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 16);
            this.label20.TabIndex = 4;
            this.label20.Text = "P.O./S.O.";
            // 
            // txtinvoiceid
            // 
            this.txtinvoiceid.Font = new System.Drawing.Font("Arial", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtinvoiceid.Location = new System.Drawing.Point(81, 12);
            this.txtinvoiceid.Name = "txtinvoiceid";
            this.txtinvoiceid.Size = new System.Drawing.Size(114, 20);
            this.txtinvoiceid.TabIndex = 0;
            // 
            // txtrorderno
            // 
            this.txtrorderno.Font = new System.Drawing.Font("Arial", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtrorderno.Location = new System.Drawing.Point(426, 78);
            this.txtrorderno.Name = "txtrorderno";
            this.txtrorderno.Size = new System.Drawing.Size(101, 20);
            this.txtrorderno.TabIndex = 2;
            // 
            // ModifyInvoice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.ClientSize = new System.Drawing.Size(790, 662);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.FromArgb(106, 106, 106);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyInvoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modify Sales Invoice";
            this.Load += new System.EventHandler(this.ModifyInvoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dscustbal1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnaddpayment;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblbname;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lblwordss;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lbldischarges;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label lblstvtcharge;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblsubtotal;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbltotal;
        private System.Windows.Forms.Label lblgtotal;
        private System.Windows.Forms.Label lblstvt;
        private System.Windows.Forms.Label lbldis;
        private System.Windows.Forms.Label lblcountry;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Label lblzipcode;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox ckdelitem;
        private System.Windows.Forms.CheckBox ckedititem;
        private System.Windows.Forms.CheckBox ckadditem;
        private System.Windows.Forms.Label lbladdress;
        private System.Windows.Forms.Label lblfname;
        private System.Windows.Forms.Label lbllname;
        private System.Windows.Forms.Label lblcity;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblbalance;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblpaidamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox lbladdcust;
        private System.Windows.Forms.TextBox txtnote;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker txtrdate;
        private System.Windows.Forms.Label lblcustid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker txtdate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox ckfind;
        private System.Windows.Forms.CheckBox ckadd;
        private System.Windows.Forms.ComboBox cmbCustomername;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtinvoiceid;
        private System.Windows.Forms.TextBox txtrorderno;
        private System.Windows.Forms.Label lblstate;
    }
}
