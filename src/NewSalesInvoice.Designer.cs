using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    partial class NewSalesInvoice
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NewSalesInvoice));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.groupBox4 = new GroupBox();
            this.btnClose = new Button();
            this.lblbname = new Label();
            this.btnReset = new Button();
            this.btnOK = new Button();
            this.label2 = new Label();
            this.groupBox5 = new GroupBox();
            this.groupBox7 = new GroupBox();
            this.lbldischarges = new Label();
            this.checkBox2 = new CheckBox();
            this.comboBox1 = new ComboBox();
            this.lblstvtcharge = new Label();
            this.checkBox1 = new CheckBox();
            this.label29 = new Label();
            this.lblsubtotal = new Label();
            this.label28 = new Label();
            this.label26 = new Label();
            this.label23 = new Label();
            this.label6 = new Label();
            this.lbltotal = new Label();
            this.lblgtotal = new Label();
            this.lblstvt = new Label();
            this.lbldis = new Label();
            this.lblstate = new Label();
            this.lblwordss = new Label();
            this.label1 = new Label();
            this.lblcountry = new Label();
            this.groupBox2 = new GroupBox();
            this.lblemail = new Label();
            this.dgv1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.lblzipcode = new Label();
            this.panel3 = new Panel();
            this.ckdelitem = new CheckBox();
            this.ckedititem = new CheckBox();
            this.ckadditem = new CheckBox();
            this.lbladdress = new Label();
            this.lblfname = new Label();
            this.lbllname = new Label();
            this.lblcity = new Label();
            this.panel37 = new Panel();
            this.label10 = new Label();
            this.groupBox6 = new GroupBox();
            this.panel2 = new Panel();
            this.lbladdcust = new TextBox();
            this.txtnote = new TextBox();
            this.label7 = new Label();
            this.txtrdate = new DateTimePicker();
            this.lblcustid = new Label();
            this.label4 = new Label();
            this.txtdate = new DateTimePicker();
            this.label9 = new Label();
            this.label11 = new Label();
            this.ckfind = new CheckBox();
            this.ckadd = new CheckBox();
            this.cmbCustomername = new ComboBox();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label20 = new Label();
            this.txtinvoiceid = new TextBox();
            this.txtrorderno = new TextBox();
            this.OleDbConnection1 = new OleDbConnection();
            this.OleDbDataAdapter1 = new OleDbDataAdapter();
            this.sqlDeleteCommand = new OleDbCommand();
            this.sqlSelectCommand1 = new OleDbCommand();
            this.sqlUpdateCommand = new OleDbCommand();
            this.dscustbal1 = new dscustbal();
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbConnection2 = new OleDbConnection();
            this.oleDbDataAdapter2 = new OleDbDataAdapter();
            this.dsbillinvoice1 = new dsbillinvoice();
            this.porditms1 = new porditms();
            this.porditms2 = new porditms();
            this.toolTip1 = new ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dgv1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel37.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.dscustbal1)).BeginInit();
            ((ISupportInitialize)(this.dsbillinvoice1)).BeginInit();
            ((ISupportInitialize)(this.porditms1)).BeginInit();
            ((ISupportInitialize)(this.porditms2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.FromArgb(238, 238, 238);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.panel37);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Location = new Point(12, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(711, 704);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnClose);
            this.groupBox4.Controls.Add(this.lblbname);
            this.groupBox4.Controls.Add(this.btnReset);
            this.groupBox4.Controls.Add(this.btnOK);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new Point(25, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(678, 40);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.FromArgb(238, 238, 238);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.FlatAppearance.MouseDownBackColor = Color.FromArgb(238, 238, 238);
            this.btnClose.FlatAppearance.MouseOverBackColor = Color.Black;
            this.btnClose.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = Color.FromArgb(106, 106, 106);
            this.btnClose.Location = new Point(85, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(72, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblbname
            // 
            this.lblbname.AutoSize = true;
            this.lblbname.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblbname.ForeColor = Color.FromArgb(106, 106, 106);
            this.lblbname.Location = new Point(393, 12);
            this.lblbname.Name = "lblbname";
            this.lblbname.Size = new Size(169, 24);
            this.lblbname.TabIndex = 35;
            this.lblbname.Text = "Company Name";
            this.lblbname.Visible = false;
            // 
            // btnReset
            // 
            this.btnReset.BackColor = Color.FromArgb(238, 238, 238);
            this.btnReset.FlatAppearance.MouseDownBackColor = Color.FromArgb(238, 238, 238);
            this.btnReset.FlatAppearance.MouseOverBackColor = Color.Black;
            this.btnReset.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnReset.ForeColor = Color.FromArgb(106, 106, 106);
            this.btnReset.Location = new Point(263, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(75, 30);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Visible = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = Color.FromArgb(238, 238, 238);
            this.btnOK.FlatAppearance.MouseDownBackColor = Color.FromArgb(238, 238, 238);
            this.btnOK.FlatAppearance.MouseOverBackColor = Color.Black;
            this.btnOK.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnOK.ForeColor = Color.FromArgb(106, 106, 106);
            this.btnOK.Location = new Point(4, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 30);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(568, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 16);
            this.label2.TabIndex = 14;
            this.label2.Text = "Customer ";
            this.label2.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.lblstate);
            this.groupBox5.Controls.Add(this.lblwordss);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.lblcountry);
            this.groupBox5.Location = new Point(28, 502);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(671, 193);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // groupBox7
            // 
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
            this.groupBox7.Location = new Point(350, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(315, 177);
            this.groupBox7.TabIndex = 34;
            this.groupBox7.TabStop = false;
            // 
            // lbldischarges
            // 
            this.lbldischarges.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbldischarges.Location = new Point(129, 52);
            this.lbldischarges.Name = "lbldischarges";
            this.lbldischarges.Size = new Size(57, 14);
            this.lbldischarges.TabIndex = 64;
            this.lbldischarges.Text = "0";
            this.lbldischarges.TextAlign = ContentAlignment.MiddleRight;
            // 
            // checkBox2
            // 
            this.checkBox2.Appearance = Appearance.Button;
            this.checkBox2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox2.Image = ((Image)(resources.GetObject("checkBox2.Image")));
            this.checkBox2.Location = new Point(14, 116);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(30, 25);
            this.checkBox2.TabIndex = 63;
            this.toolTip1.SetToolTip(this.checkBox2, "Edit Tax Rate");
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "None",
            "Service Tax",
            "Vat"});
            this.comboBox1.Location = new Point(82, 116);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(72, 22);
            this.comboBox1.TabIndex = 35;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // lblstvtcharge
            // 
            this.lblstvtcharge.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblstvtcharge.Location = new Point(154, 121);
            this.lblstvtcharge.Name = "lblstvtcharge";
            this.lblstvtcharge.Size = new Size(36, 14);
            this.lblstvtcharge.TabIndex = 62;
            this.lblstvtcharge.Text = "0";
            this.lblstvtcharge.TextAlign = ContentAlignment.MiddleRight;
            // 
            // checkBox1
            // 
            this.checkBox1.Appearance = Appearance.Button;
            this.checkBox1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.checkBox1.Image = ((Image)(resources.GetObject("checkBox1.Image")));
            this.checkBox1.Location = new Point(14, 47);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(30, 25);
            this.checkBox1.TabIndex = 36;
            this.toolTip1.SetToolTip(this.checkBox1, "Edit Discount");
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label29.Location = new Point(117, 154);
            this.label29.Name = "label29";
            this.label29.Size = new Size(69, 14);
            this.label29.TabIndex = 61;
            this.label29.Text = "Grand Total";
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.AutoSize = true;
            this.lblsubtotal.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblsubtotal.Location = new Point(213, 84);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.Size = new Size(13, 14);
            this.lblsubtotal.TabIndex = 15;
            this.lblsubtotal.Text = "0";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(43, 121);
            this.label28.Name = "label28";
            this.label28.Size = new Size(37, 14);
            this.label28.TabIndex = 59;
            this.label28.Text = "Tax %";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(152, 84);
            this.label26.Name = "label26";
            this.label26.Size = new Size(33, 14);
            this.label26.TabIndex = 58;
            this.label26.Text = "Total";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label23.Location = new Point(47, 52);
            this.label23.Name = "label23";
            this.label23.Size = new Size(67, 14);
            this.label23.TabIndex = 57;
            this.label23.Text = "Discount %";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(135, 20);
            this.label6.Name = "label6";
            this.label6.Size = new Size(52, 14);
            this.label6.TabIndex = 12;
            this.label6.Text = "Subtotal";
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbltotal.Location = new Point(213, 20);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new Size(13, 14);
            this.lbltotal.TabIndex = 13;
            this.lbltotal.Text = "0";
            // 
            // lblgtotal
            // 
            this.lblgtotal.AutoSize = true;
            this.lblgtotal.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblgtotal.Location = new Point(213, 154);
            this.lblgtotal.Name = "lblgtotal";
            this.lblgtotal.Size = new Size(13, 14);
            this.lblgtotal.TabIndex = 29;
            this.lblgtotal.Text = "0";
            // 
            // lblstvt
            // 
            this.lblstvt.AutoSize = true;
            this.lblstvt.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblstvt.Location = new Point(213, 121);
            this.lblstvt.Name = "lblstvt";
            this.lblstvt.Size = new Size(13, 14);
            this.lblstvt.TabIndex = 34;
            this.lblstvt.Text = "0";
            // 
            // lbldis
            // 
            this.lbldis.AutoSize = true;
            this.lbldis.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbldis.Location = new Point(213, 52);
            this.lbldis.Name = "lbldis";
            this.lbldis.Size = new Size(13, 14);
            this.lbldis.TabIndex = 30;
            this.lbldis.Text = "0";
            // 
            // lblstate
            // 
            this.lblstate.AutoSize = true;
            this.lblstate.Location = new Point(163, 90);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new Size(0, 13);
            this.lblstate.TabIndex = 68;
            // 
            // lblwordss
            // 
            this.lblwordss.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblwordss.Location = new Point(58, 35);
            this.lblwordss.Name = "lblwordss";
            this.lblwordss.Size = new Size(276, 32);
            this.lblwordss.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(9, 35);
            this.label1.Name = "label1";
            this.label1.Size = new Size(49, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "Rupees";
            // 
            // lblcountry
            // 
            this.lblcountry.AutoSize = true;
            this.lblcountry.Location = new Point(344, 42);
            this.lblcountry.Name = "lblcountry";
            this.lblcountry.Size = new Size(0, 13);
            this.lblcountry.TabIndex = 65;
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundImage = ((Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.lblemail);
            this.groupBox2.Controls.Add(this.dgv1);
            this.groupBox2.Controls.Add(this.lblzipcode);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox2.ForeColor = Color.FromArgb(106, 106, 106);
            this.groupBox2.Location = new Point(25, 266);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(674, 237);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.Location = new Point(181, 274);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new Size(0, 16);
            this.lblemail.TabIndex = 66;
            // 
            // dgv1
            // 
            this.dgv1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv1.BackgroundColor = Color.FromArgb(238, 238, 238);
            this.dgv1.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = Color.FromArgb(106, 106, 106);
            headerStyle.SelectionBackColor = Color.FromArgb(106, 106, 106);
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column7,
            this.Column3,
            this.Column2,
            this.Column4,
            this.Column6,
            this.Column5});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            cellStyle.ForeColor = Color.FromArgb(106, 106, 106);
            cellStyle.SelectionBackColor = SystemColors.ControlDarkDark;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.True;
            this.dgv1.DefaultCellStyle = cellStyle;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Location = new Point(9, 31);
            this.dgv1.Name = "dgv1";
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rowHeaderStyle.ForeColor = Color.FromArgb(106, 106, 106);
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.Size = new Size(661, 171);
            this.dgv1.TabIndex = 5;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column1.Width = 60;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "ItemID";
            this.Column7.Name = "Column7";
            this.Column7.Visible = false;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Item";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Description";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Quantity";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Price";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Amount";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // lblzipcode
            // 
            this.lblzipcode.AutoSize = true;
            this.lblzipcode.Location = new Point(184, 255);
            this.lblzipcode.Name = "lblzipcode";
            this.lblzipcode.Size = new Size(0, 16);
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
            this.panel3.Location = new Point(9, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(663, 204);
            this.panel3.TabIndex = 67;
            // 
            // ckdelitem
            // 
            this.ckdelitem.Appearance = Appearance.Button;
            this.ckdelitem.Image = ((Image)(resources.GetObject("ckdelitem.Image")));
            this.ckdelitem.Location = new Point(70, 175);
            this.ckdelitem.Name = "ckdelitem";
            this.ckdelitem.Size = new Size(30, 25);
            this.ckdelitem.TabIndex = 8;
            this.toolTip1.SetToolTip(this.ckdelitem, "Delete Item");
            this.ckdelitem.UseVisualStyleBackColor = true;
            this.ckdelitem.CheckedChanged += new System.EventHandler(this.ckdelitem_CheckedChanged);
            // 
            // ckedititem
            // 
            this.ckedititem.Appearance = Appearance.Button;
            this.ckedititem.Image = ((Image)(resources.GetObject("ckedititem.Image")));
            this.ckedititem.Location = new Point(39, 175);
            this.ckedititem.Name = "ckedititem";
            this.ckedititem.Size = new Size(30, 25);
            this.ckedititem.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ckedititem, "Edit Item");
            this.ckedititem.UseVisualStyleBackColor = true;
            this.ckedititem.CheckedChanged += new System.EventHandler(this.ckedititem_CheckedChanged);
            // 
            // ckadditem
            // 
            this.ckadditem.Appearance = Appearance.Button;
            this.ckadditem.Image = ((Image)(resources.GetObject("ckadditem.Image")));
            this.ckadditem.Location = new Point(7, 175);
            this.ckadditem.Name = "ckadditem";
            this.ckadditem.Size = new Size(30, 25);
            this.ckadditem.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ckadditem, "Add New Item");
            this.ckadditem.UseVisualStyleBackColor = true;
            this.ckadditem.CheckedChanged += new System.EventHandler(this.ckadditem_CheckedChanged);
            // 
            // lbladdress
            // 
            this.lbladdress.AutoSize = true;
            this.lbladdress.Location = new Point(180, 79);
            this.lbladdress.Name = "lbladdress";
            this.lbladdress.Size = new Size(0, 16);
            this.lbladdress.TabIndex = 37;
            // 
            // lblfname
            // 
            this.lblfname.AutoSize = true;
            this.lblfname.Location = new Point(181, 106);
            this.lblfname.Name = "lblfname";
            this.lblfname.Size = new Size(0, 16);
            this.lblfname.TabIndex = 38;
            // 
            // lbllname
            // 
            this.lbllname.AutoSize = true;
            this.lbllname.Location = new Point(179, 128);
            this.lbllname.Name = "lbllname";
            this.lbllname.Size = new Size(0, 16);
            this.lbllname.TabIndex = 62;
            // 
            // lblcity
            // 
            this.lblcity.AutoSize = true;
            this.lblcity.Location = new Point(178, 152);
            this.lblcity.Name = "lblcity";
            this.lblcity.Size = new Size(0, 16);
            this.lblcity.TabIndex = 63;
            // 
            // panel37
            // 
            this.panel37.BackColor = Color.DarkCyan;
            this.panel37.BorderStyle = BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label10);
            this.panel37.Location = new Point(29, 19);
            this.panel37.Name = "panel37";
            this.panel37.Size = new Size(674, 24);
            this.panel37.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(3, 1);
            this.label10.Name = "label10";
            this.label10.Size = new Size(148, 19);
            this.label10.TabIndex = 1;
            this.label10.Text = "New Sales Invoice";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = Color.FromArgb(238, 238, 238);
            this.groupBox6.BackgroundImage = ((Image)(resources.GetObject("groupBox6.BackgroundImage")));
            this.groupBox6.BackgroundImageLayout = ImageLayout.Stretch;
            this.groupBox6.Controls.Add(this.panel2);
            this.groupBox6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox6.ForeColor = Color.FromArgb(106, 106, 106);
            this.groupBox6.Location = new Point(25, 52);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(674, 211);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbladdcust);
            this.panel2.Controls.Add(this.txtnote);
            this.panel2.Controls.Add(this.label7);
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
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.txtinvoiceid);
            this.panel2.Controls.Add(this.txtrorderno);
            this.panel2.Location = new Point(6, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(662, 180);
            this.panel2.TabIndex = 62;
            // 
            // lbladdcust
            // 
            this.lbladdcust.HideSelection = false;
            this.lbladdcust.Location = new Point(79, 75);
            this.lbladdcust.Multiline = true;
            this.lbladdcust.Name = "lbladdcust";
            this.lbladdcust.ReadOnly = true;
            this.lbladdcust.Size = new Size(186, 91);
            this.lbladdcust.TabIndex = 39;
            this.lbladdcust.TabStop = false;
            // 
            // txtnote
            // 
            this.txtnote.HideSelection = false;
            this.txtnote.Location = new Point(426, 107);
            this.txtnote.Multiline = true;
            this.txtnote.Name = "txtnote";
            this.txtnote.Size = new Size(223, 67);
            this.txtnote.TabIndex = 63;
            this.txtnote.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.FromArgb(238, 238, 238);
            this.label7.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(344, 107);
            this.label7.Name = "label7";
            this.label7.Size = new Size(37, 16);
            this.label7.TabIndex = 62;
            this.label7.Text = "Note";
            // 
            // txtrdate
            // 
            this.txtrdate.Font = new Font("Arial", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtrdate.Format = DateTimePickerFormat.Short;
            this.txtrdate.Location = new Point(428, 47);
            this.txtrdate.Name = "txtrdate";
            this.txtrdate.Size = new Size(101, 20);
            this.txtrdate.TabIndex = 3;
            // 
            // lblcustid
            // 
            this.lblcustid.AutoSize = true;
            this.lblcustid.BackColor = Color.White;
            this.lblcustid.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblcustid.Location = new Point(178, 94);
            this.lblcustid.Name = "lblcustid";
            this.lblcustid.Size = new Size(0, 16);
            this.lblcustid.TabIndex = 15;
            this.lblcustid.TextChanged += new System.EventHandler(this.lblcustid_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.FromArgb(238, 238, 238);
            this.label4.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.FromArgb(106, 106, 106);
            this.label4.Location = new Point(344, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(37, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Date";
            // 
            // txtdate
            // 
            this.txtdate.Font = new Font("Arial", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtdate.Format = DateTimePickerFormat.Short;
            this.txtdate.Location = new Point(428, 16);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new Size(101, 20);
            this.txtdate.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.FromArgb(238, 238, 238);
            this.label9.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label9.ForeColor = Color.FromArgb(106, 106, 106);
            this.label9.Location = new Point(341, 47);
            this.label9.Name = "label9";
            this.label9.Size = new Size(66, 16);
            this.label9.TabIndex = 61;
            this.label9.Text = "Due Date";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.FromArgb(238, 238, 238);
            this.label11.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(15, 76);
            this.label11.Name = "label11";
            this.label11.Size = new Size(58, 16);
            this.label11.TabIndex = 36;
            this.label11.Text = "Address";
            // 
            // ckfind
            // 
            this.ckfind.Appearance = Appearance.Button;
            this.ckfind.Image = ((Image)(resources.GetObject("ckfind.Image")));
            this.ckfind.Location = new Point(299, 46);
            this.ckfind.Name = "ckfind";
            this.ckfind.Size = new Size(24, 21);
            this.ckfind.TabIndex = 17;
            this.toolTip1.SetToolTip(this.ckfind, "Search Customer");
            this.ckfind.UseVisualStyleBackColor = true;
            this.ckfind.CheckedChanged += new System.EventHandler(this.ckfind_CheckedChanged);
            // 
            // ckadd
            // 
            this.ckadd.Appearance = Appearance.Button;
            this.ckadd.Image = ((Image)(resources.GetObject("ckadd.Image")));
            this.ckadd.Location = new Point(273, 45);
            this.ckadd.Name = "ckadd";
            this.ckadd.Size = new Size(24, 21);
            this.ckadd.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ckadd, "Add Customer");
            this.ckadd.UseVisualStyleBackColor = true;
            this.ckadd.CheckedChanged += new System.EventHandler(this.ckadd_CheckedChanged);
            // 
            // cmbCustomername
            // 
            this.cmbCustomername.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCustomername.Font = new Font("Arial", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cmbCustomername.FormattingEnabled = true;
            this.cmbCustomername.Location = new Point(79, 43);
            this.cmbCustomername.Name = "cmbCustomername";
            this.cmbCustomername.Size = new Size(186, 22);
            this.cmbCustomername.TabIndex = 0;
            this.cmbCustomername.SelectedIndexChanged += new System.EventHandler(this.cmbCustomername_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.FromArgb(238, 238, 238);
            this.label5.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(7, 44);
            this.label5.Name = "label5";
            this.label5.Size = new Size(68, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Customer";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.FromArgb(238, 238, 238);
            this.label3.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.FromArgb(106, 106, 106);
            this.label3.Location = new Point(15, 14);
            this.label3.Name = "label3";
            this.label3.Size = new Size(54, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Invoice";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = Color.FromArgb(238, 238, 238);
            this.label20.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label20.ForeColor = Color.FromArgb(106, 106, 106);
            this.label20.Location = new Point(341, 78);
            this.label20.Name = "label20";
            this.label20.Size = new Size(64, 16);
            this.label20.TabIndex = 4;
            this.label20.Text = "P.O./S.O.";
            // 
            // txtinvoiceid
            // 
            this.txtinvoiceid.Font = new Font("Arial", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtinvoiceid.Location = new Point(81, 12);
            this.txtinvoiceid.Name = "txtinvoiceid";
            this.txtinvoiceid.Size = new Size(114, 20);
            this.txtinvoiceid.TabIndex = 0;
            // 
            // txtrorderno
            // 
            this.txtrorderno.Font = new Font("Arial", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtrorderno.Location = new Point(426, 78);
            this.txtrorderno.Name = "txtrorderno";
            this.txtrorderno.Size = new Size(101, 20);
            this.txtrorderno.TabIndex = 2;
            this.txtrorderno.KeyPress += new KeyPressEventHandler(this.txtrorderno_KeyPress);
            // 
            // OleDbConnection1
            // 
            this.OleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Data\\IMS.mdb;Persist Security Info=True";
            // 
            // OleDbDataAdapter1
            // 
            this.OleDbDataAdapter1.DeleteCommand = this.sqlDeleteCommand;
            this.OleDbDataAdapter1.SelectCommand = this.sqlSelectCommand1;
            this.OleDbDataAdapter1.TableMappings.AddRange(new DataTableMapping[] {
            new DataTableMapping("Table", "Customers", new DataColumnMapping[] {
                        new DataColumnMapping("SalesOrderId", "SalesOrderId"),
                        new DataColumnMapping("CustomerID", "CustomerID"),
                        new DataColumnMapping("User_Name", "User_Name"),
                        new DataColumnMapping("SalesDate", "SalesDate"),
                        new DataColumnMapping("Pay_Method", "Pay_Method"),
                        new DataColumnMapping("Terms", "Terms"),
                        new DataColumnMapping("Reference", "Reference"),
                        new DataColumnMapping("Posted", "Posted"),
                        new DataColumnMapping("Mail_Name", "Mail_Name"),
                        new DataColumnMapping("Mail_Address", "Mail_Address"),
                        new DataColumnMapping("Mail_City", "Mail_City"),
                        new DataColumnMapping("Mail_State", "Mail_State"),
                        new DataColumnMapping("Mail_Zip", "Mail_Zip"),
                        new DataColumnMapping("Mail_Country", "Mail_Country"),
                        new DataColumnMapping("Mail_Type", "Mail_Type"),
                        new DataColumnMapping("Ship_Name", "Ship_Name"),
                        new DataColumnMapping("Ship_Address", "Ship_Address"),
                        new DataColumnMapping("Ship_City", "Ship_City"),
                        new DataColumnMapping("Ship_State", "Ship_State"),
                        new DataColumnMapping("Ship_Zip", "Ship_Zip"),
                        new DataColumnMapping("Ship_Country", "Ship_Country"),
                        new DataColumnMapping("Ship_Type", "Ship_Type"),
                        new DataColumnMapping("Tg_Id", "Tg_Id"),
                        new DataColumnMapping("Tg_Description", "Tg_Description"),
                        new DataColumnMapping("Tg_Tax1", "Tg_Tax1"),
                        new DataColumnMapping("Tg_Tax1_Desc", "Tg_Tax1_Desc"),
                        new DataColumnMapping("Tg_Tax1_TaxShipping", "Tg_Tax1_TaxShipping"),
                        new DataColumnMapping("Tg_Tax2", "Tg_Tax2"),
                        new DataColumnMapping("Tg_Tax2_Desc", "Tg_Tax2_Desc"),
                        new DataColumnMapping("Tg_Tax2_TaxShipping", "Tg_Tax2_TaxShipping"),
                        new DataColumnMapping("Tg_Tax2_TaxPrimary", "Tg_Tax2_TaxPrimary"),
                        new DataColumnMapping("Tg_Tax2_Applies", "Tg_Tax2_Applies"),
                        new DataColumnMapping("SubTotal", "SubTotal"),
                        new DataColumnMapping("Tax1", "Tax1"),
                        new DataColumnMapping("Tax2", "Tax2"),
                        new DataColumnMapping("Ship_Charge", "Ship_Charge"),
                        new DataColumnMapping("Additional_Charge", "Additional_Charge"),
                        new DataColumnMapping("Total", "Total"),
                        new DataColumnMapping("Notes", "Notes"),
                        new DataColumnMapping("SalesPerson", "SalesPerson"),
                        new DataColumnMapping("AmountPaid", "AmountPaid"),
                        new DataColumnMapping("Balance", "Balance"),
                        new DataColumnMapping("CustomerID1", "CustomerID1"),
                        new DataColumnMapping("Company", "Company"),
                        new DataColumnMapping("FName", "FName"),
                        new DataColumnMapping("LName", "LName"),
                        new DataColumnMapping("Phone", "Phone"),
                        new DataColumnMapping("Mobile", "Mobile"),
                        new DataColumnMapping("Email", "Email"),
                        new DataColumnMapping("Website", "Website"),
                        new DataColumnMapping("Notes1", "Notes1"),
                        new DataColumnMapping("AccountOnHold", "AccountOnHold"),
                        new DataColumnMapping("AccountInactive", "AccountInactive"),
                        new DataColumnMapping("MailAddress", "MailAddress"),
                        new DataColumnMapping("MailCity", "MailCity"),
                        new DataColumnMapping("MailState", "MailState"),
                        new DataColumnMapping("MailCountry", "MailCountry"),
                        new DataColumnMapping("MailZip", "MailZip"),
                        new DataColumnMapping("ShipAddress", "ShipAddress"),
                        new DataColumnMapping("ShipCity", "ShipCity"),
                        new DataColumnMapping("ShipState", "ShipState"),
                        new DataColumnMapping("ShipCountry", "ShipCountry"),
                        new DataColumnMapping("ShipZip", "ShipZip")})});
            this.OleDbDataAdapter1.UpdateCommand = this.sqlUpdateCommand;
            // 
            // sqlDeleteCommand
            // 
            this.sqlDeleteCommand.CommandText = resources.GetString("sqlDeleteCommand.CommandText");
            this.sqlDeleteCommand.Connection = this.OleDbConnection1;
            this.sqlDeleteCommand.Parameters.AddRange(new OleDbParameter[] {
            new OleDbParameter("@Original_CustomerID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "CustomerID", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Company", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Company", DataRowVersion.Original, null),
            new OleDbParameter("@Original_FName", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "FName", DataRowVersion.Original, null),
            new OleDbParameter("@Original_LName", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "LName", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Phone", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Phone", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Mobile", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Mobile", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Email", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Email", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Website", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Website", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Notes", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Notes", DataRowVersion.Original, null),
            new OleDbParameter("@Original_AccountOnHold", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "AccountOnHold", DataRowVersion.Original, null),
            new OleDbParameter("@Original_AccountInactive", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "AccountInactive", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailAddress", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailAddress", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailCity", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailCity", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailState", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailState", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailCountry", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailCountry", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailZip", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailZip", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipAddress", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipAddress", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipCity", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipCity", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipState", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipState", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipCountry", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipCountry", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipZip", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipZip", DataRowVersion.Original, null)});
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
            this.sqlUpdateCommand.Parameters.AddRange(new OleDbParameter[] {
            new OleDbParameter("@Company", OleDbType.VarChar, 0, "Company"),
            new OleDbParameter("@FName", OleDbType.VarChar, 0, "FName"),
            new OleDbParameter("@LName", OleDbType.VarChar, 0, "LName"),
            new OleDbParameter("@Phone", OleDbType.VarChar, 0, "Phone"),
            new OleDbParameter("@Mobile", OleDbType.VarChar, 0, "Mobile"),
            new OleDbParameter("@Email", OleDbType.VarChar, 0, "Email"),
            new OleDbParameter("@Website", OleDbType.VarChar, 0, "Website"),
            new OleDbParameter("@Notes", OleDbType.VarChar, 0, "Notes"),
            new OleDbParameter("@AccountOnHold", OleDbType.Boolean, 0, "AccountOnHold"),
            new OleDbParameter("@AccountInactive", OleDbType.Boolean, 0, "AccountInactive"),
            new OleDbParameter("@MailAddress", OleDbType.VarChar, 0, "MailAddress"),
            new OleDbParameter("@MailCity", OleDbType.VarChar, 0, "MailCity"),
            new OleDbParameter("@MailState", OleDbType.VarChar, 0, "MailState"),
            new OleDbParameter("@MailCountry", OleDbType.VarChar, 0, "MailCountry"),
            new OleDbParameter("@MailZip", OleDbType.VarChar, 0, "MailZip"),
            new OleDbParameter("@ShipAddress", OleDbType.VarChar, 0, "ShipAddress"),
            new OleDbParameter("@ShipCity", OleDbType.VarChar, 0, "ShipCity"),
            new OleDbParameter("@ShipState", OleDbType.VarChar, 0, "ShipState"),
            new OleDbParameter("@ShipCountry", OleDbType.VarChar, 0, "ShipCountry"),
            new OleDbParameter("@ShipZip", OleDbType.VarChar, 0, "ShipZip"),
            new OleDbParameter("@Original_CustomerID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "CustomerID", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Company", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Company", DataRowVersion.Original, null),
            new OleDbParameter("@Original_FName", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "FName", DataRowVersion.Original, null),
            new OleDbParameter("@Original_LName", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "LName", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Phone", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Phone", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Mobile", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Mobile", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Email", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Email", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Website", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Website", DataRowVersion.Original, null),
            new OleDbParameter("@Original_Notes", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "Notes", DataRowVersion.Original, null),
            new OleDbParameter("@Original_AccountOnHold", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "AccountOnHold", DataRowVersion.Original, null),
            new OleDbParameter("@Original_AccountInactive", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "AccountInactive", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailAddress", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailAddress", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailCity", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailCity", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailState", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailState", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailCountry", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailCountry", DataRowVersion.Original, null),
            new OleDbParameter("@Original_MailZip", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MailZip", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipAddress", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipAddress", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipCity", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipCity", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipState", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipState", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipCountry", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipCountry", DataRowVersion.Original, null),
            new OleDbParameter("@Original_ShipZip", OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "ShipZip", DataRowVersion.Original, null),
            new OleDbParameter("@CustomerID", OleDbType.Integer, 4, "CustomerID")});
            // 
            // dscustbal1
            // 
            this.dscustbal1.DataSetName = "dscustbal";
            this.dscustbal1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM Branches, Customers, Invoice, Itemdetails WHERE Branches.id=Customers.branchid and customers.customerid=invoice.customerid and invoice.invoiceno=itemdetails.invoiceid";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection2;
            // 
            // oleDbConnection2
            // 
            this.oleDbConnection2.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\IMS.mdb;Persist Security Info=True";
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter2.TableMappings.AddRange(new DataTableMapping[] {
            new DataTableMapping("Table", "Branches", new DataColumnMapping[] {
                        new DataColumnMapping("Branches.ID", "Branches.ID"),
                        new DataColumnMapping("CompanyName", "CompanyName"),
                        new DataColumnMapping("FirstName", "FirstName"),
                        new DataColumnMapping("LastName", "LastName"),
                        new DataColumnMapping("Address1", "Address1"),
                        new DataColumnMapping("Branches.Phone", "Branches.Phone"),
                        new DataColumnMapping("Branches.Mobile", "Branches.Mobile"),
                        new DataColumnMapping("EmailId1", "EmailId1"),
                        new DataColumnMapping("EmailId2", "EmailId2"),
                        new DataColumnMapping("Logo", "Logo"),
                        new DataColumnMapping("ServiceTaxNo", "ServiceTaxNo"),
                        new DataColumnMapping("Panno", "Panno"),
                        new DataColumnMapping("Natureofbusiness", "Natureofbusiness"),
                        new DataColumnMapping("BranchNotes", "BranchNotes"),
                        new DataColumnMapping("Customers.Customerid", "Customers.Customerid"),
                        new DataColumnMapping("Company", "Company"),
                        new DataColumnMapping("FName", "FName"),
                        new DataColumnMapping("LName", "LName"),
                        new DataColumnMapping("Customers.Phone", "Customers.Phone"),
                        new DataColumnMapping("Customers.Mobile", "Customers.Mobile"),
                        new DataColumnMapping("Email", "Email"),
                        new DataColumnMapping("Website", "Website"),
                        new DataColumnMapping("Notes", "Notes"),
                        new DataColumnMapping("AccountOnHold", "AccountOnHold"),
                        new DataColumnMapping("AccountInactive", "AccountInactive"),
                        new DataColumnMapping("MailAddress", "MailAddress"),
                        new DataColumnMapping("MailCity", "MailCity"),
                        new DataColumnMapping("MailState", "MailState"),
                        new DataColumnMapping("MailCountry", "MailCountry"),
                        new DataColumnMapping("MailZip", "MailZip"),
                        new DataColumnMapping("ShipAddress", "ShipAddress"),
                        new DataColumnMapping("ShipCity", "ShipCity"),
                        new DataColumnMapping("ShipState", "ShipState"),
                        new DataColumnMapping("ShipCountry", "ShipCountry"),
                        new DataColumnMapping("ShipZip", "ShipZip"),
                        new DataColumnMapping("Princing", "Princing"),
                        new DataColumnMapping("Customers.discount", "Customers.discount"),
                        new DataColumnMapping("Payementterms", "Payementterms"),
                        new DataColumnMapping("Active", "Active"),
                        new DataColumnMapping("SalesPerson", "SalesPerson"),
                        new DataColumnMapping("Customers.BranchId", "Customers.BranchId"),
                        new DataColumnMapping("Invoiceno", "Invoiceno"),
                        new DataColumnMapping("invoicedate", "invoicedate"),
                        new DataColumnMapping("Releaseorderno", "Releaseorderno"),
                        new DataColumnMapping("podate", "podate"),
                        new DataColumnMapping("total", "total"),
                        new DataColumnMapping("Invoice.discount", "Invoice.discount"),
                        new DataColumnMapping("subtotal", "subtotal"),
                        new DataColumnMapping("stvt", "stvt"),
                        new DataColumnMapping("grandtotal", "grandtotal"),
                        new DataColumnMapping("amountdue", "amountdue"),
                        new DataColumnMapping("totalwords", "totalwords"),
                        new DataColumnMapping("Invoice.Customerid", "Invoice.Customerid"),
                        new DataColumnMapping("TaxType", "TaxType"),
                        new DataColumnMapping("Invoice.BranchId", "Invoice.BranchId"),
                        new DataColumnMapping("Note", "Note"),
                        new DataColumnMapping("Itemdetails.ID", "Itemdetails.ID"),
                        new DataColumnMapping("Item", "Item"),
                        new DataColumnMapping("Description", "Description"),
                        new DataColumnMapping("Quantity", "Quantity"),
                        new DataColumnMapping("Price", "Price"),
                        new DataColumnMapping("Invoiceid", "Invoiceid"),
                        new DataColumnMapping("Itemdetails.BranchId", "Itemdetails.BranchId")})});
            // 
            // dsbillinvoice1
            // 
            this.dsbillinvoice1.DataSetName = "dsbillinvoice";
            this.dsbillinvoice1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // porditms1
            // 
            this.porditms1.DataSetName = "porditms";
            this.porditms1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // porditms2
            // 
            this.porditms2.DataSetName = "porditms";
            this.porditms2.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // NewSalesInvoice
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(238, 238, 238);
            this.ClientSize = new Size(779, 703);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(795, 700);
            this.Name = "NewSalesInvoice";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Sales Invoice";
            this.Load += new System.EventHandler(this.NewSalesInvoice_Load);
            this.Resize += new System.EventHandler(this.NewSalesInvoice_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.dgv1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.dscustbal1)).EndInit();
            ((ISupportInitialize)(this.dsbillinvoice1)).EndInit();
            ((ISupportInitialize)(this.porditms1)).EndInit();
            ((ISupportInitialize)(this.porditms2)).EndInit();
            this.ResumeLayout(false);

        }

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label4;
        private TextBox txtinvoiceid;
        private Label label3;
        private Panel panel37;
        private Label label10;
        private GroupBox groupBox5;
        private Label lbltotal;
        private Label label6;
        private GroupBox groupBox6;
        private Label lblcustid;
        private Label label2;
        private CheckBox ckadd;
        private ComboBox cmbCustomername;
        private Label label5;
        private CheckBox ckfind;
        private CheckBox ckdelitem;
        private CheckBox ckedititem;
        private CheckBox ckadditem;
        private OleDbConnection OleDbConnection1;
        private OleDbDataAdapter OleDbDataAdapter1;
        private OleDbCommand sqlSelectCommand1;
        private dscustbal dscustbal1;
        private OleDbCommand sqlDeleteCommand;
        private OleDbCommand sqlUpdateCommand;
        private GroupBox groupBox7;
        private Label lblstvt;
        private Label lbldis;
        private Label lblgtotal;
        private DateTimePicker txtdate;
        private Label lblsubtotal;
        private Label label1;
        private GroupBox groupBox4;
        private Button btnClose;
        private Button btnReset;
        private Button btnOK;
        private Label lblwordss;
        private DateTimePicker txtrdate;
        private Label label9;
        private TextBox txtrorderno;
        private Label label20;
        private Label lblbname;
        private CheckBox checkBox2;
        private ComboBox comboBox1;
        private Label lblstvtcharge;
        private CheckBox checkBox1;
        private Label label29;
        private Label label28;
        private Label label26;
        private Label label23;
        private Label lbladdress;
        private Label label11;
        private Label lbldischarges;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection2;
        private OleDbDataAdapter oleDbDataAdapter2;
        private dsbillinvoice dsbillinvoice1;
        private porditms porditms1;
        private porditms porditms2;
        private Label lblemail;
        private Label lblzipcode;
        private Label lblcountry;
        private Label lblcity;
        private Label lbllname;
        private Label lblfname;
        private DataGridView dgv1;
        private TextBox lbladdcust;
        private ToolTip toolTip1;
        private Panel panel2;
        private Panel panel3;
        private TextBox txtnote;
        private Label label7;
        private Label lblstate;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column5;
    }
}
