namespace InventoryManagementSystem
{
    partial class NewPurchaseOrder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewPurchaseOrder));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.location = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtaddress = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtphone = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtcontact = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ckfind = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ckadd = new System.Windows.Forms.CheckBox();
            this.cmbvendorname = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckdelitem = new System.Windows.Forms.CheckBox();
            this.ckedititem = new System.Windows.Forms.CheckBox();
            this.ckadditem = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lbltotal = new System.Windows.Forms.Label();
            this.btnnotes = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnshipto = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comtaxingscheme = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtshipping = new System.Windows.Forms.TextBox();
            this.cmbshipmethod = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblsubtotal = new System.Windows.Forms.Label();
            this.rdcst = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.checkExcise = new System.Windows.Forms.CheckBox();
            this.rdvat = new System.Windows.Forms.RadioButton();
            this.lblCST = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblVAT = new System.Windows.Forms.Label();
            this.lblExcise = new System.Windows.Forms.Label();
            this.lblgtotal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lblwords = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtrefernces = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtrdate = new System.Windows.Forms.DateTimePicker();
            this.txtdate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtorderid = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel37.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.panel37);
            this.groupBox1.Location = new System.Drawing.Point(2, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(868, 737);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.btnClose);
            this.groupBox4.Controls.Add(this.btnReset);
            this.groupBox4.Controls.Add(this.btnOK);
            this.groupBox4.Location = new System.Drawing.Point(29, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(674, 43);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(193, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 12;
            this.button1.Text = "Attachement";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.DarkGray;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(596, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 30);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.DarkGray;
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.Location = new System.Drawing.Point(91, 8);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 30);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click_1);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.DarkGray;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(0, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 30);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click_1);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.location);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.txtaddress);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.txtphone);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.txtcontact);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.ckfind);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.ckadd);
            this.groupBox6.Controls.Add(this.cmbvendorname);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Location = new System.Drawing.Point(29, 101);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(674, 137);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Vendor Information";
            // 
            // location
            // 
            this.location.FormattingEnabled = true;
            this.location.Location = new System.Drawing.Point(84, 110);
            this.location.Name = "location";
            this.location.Size = new System.Drawing.Size(193, 21);
            this.location.TabIndex = 31;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 113);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(54, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "Location :";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new System.Drawing.Point(407, 80);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.ReadOnly = true;
            this.txtaddress.Size = new System.Drawing.Size(193, 20);
            this.txtaddress.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(351, 84);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Address:";
            // 
            // txtphone
            // 
            this.txtphone.Location = new System.Drawing.Point(84, 84);
            this.txtphone.Name = "txtphone";
            this.txtphone.ReadOnly = true;
            this.txtphone.Size = new System.Drawing.Size(193, 20);
            this.txtphone.TabIndex = 21;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Phone :";
            // 
            // txtcontact
            // 
            this.txtcontact.Location = new System.Drawing.Point(407, 45);
            this.txtcontact.Name = "txtcontact";
            this.txtcontact.ReadOnly = true;
            this.txtcontact.Size = new System.Drawing.Size(193, 20);
            this.txtcontact.TabIndex = 19;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(354, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Contact :";
            // 
            // ckfind
            // 
            this.ckfind.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckfind.Image = ((System.Drawing.Image)(resources.GetObject("ckfind.Image")));
            this.ckfind.Location = new System.Drawing.Point(310, 39);
            this.ckfind.Name = "ckfind";
            this.ckfind.Size = new System.Drawing.Size(24, 21);
            this.ckfind.TabIndex = 17;
            this.ckfind.UseVisualStyleBackColor = true;
            this.ckfind.CheckedChanged += new System.EventHandler(this.ckfind_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(88, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Vendor ID";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Vendor ID :";
            // 
            // ckadd
            // 
            this.ckadd.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckadd.Image = ((System.Drawing.Image)(resources.GetObject("ckadd.Image")));
            this.ckadd.Location = new System.Drawing.Point(283, 39);
            this.ckadd.Name = "ckadd";
            this.ckadd.Size = new System.Drawing.Size(24, 21);
            this.ckadd.TabIndex = 13;
            this.ckadd.UseVisualStyleBackColor = true;
            this.ckadd.CheckedChanged += new System.EventHandler(this.ckadd_CheckedChanged);
            // 
            // cmbvendorname
            // 
            this.cmbvendorname.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbvendorname.FormattingEnabled = true;
            this.cmbvendorname.Location = new System.Drawing.Point(91, 39);
            this.cmbvendorname.Name = "cmbvendorname";
            this.cmbvendorname.Size = new System.Drawing.Size(186, 21);
            this.cmbvendorname.TabIndex = 2;
            this.cmbvendorname.SelectedIndexChanged += new System.EventHandler(this.cmbvendorname_SelectedIndexChanged);
            this.cmbvendorname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbvendorname_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Vendor :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ckdelitem);
            this.groupBox2.Controls.Add(this.ckedititem);
            this.groupBox2.Controls.Add(this.ckadditem);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.dgv1);
            this.groupBox2.Location = new System.Drawing.Point(29, 244);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 503);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Purchase Order Line Items";
            // 
            // ckdelitem
            // 
            this.ckdelitem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckdelitem.Image = ((System.Drawing.Image)(resources.GetObject("ckdelitem.Image")));
            this.ckdelitem.Location = new System.Drawing.Point(91, 230);
            this.ckdelitem.Name = "ckdelitem";
            this.ckdelitem.Size = new System.Drawing.Size(24, 21);
            this.ckdelitem.TabIndex = 32;
            this.ckdelitem.UseVisualStyleBackColor = true;
            this.ckdelitem.CheckedChanged += new System.EventHandler(this.ckdelitem_CheckedChanged);
            // 
            // ckedititem
            // 
            this.ckedititem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckedititem.Image = ((System.Drawing.Image)(resources.GetObject("ckedititem.Image")));
            this.ckedititem.Location = new System.Drawing.Point(48, 230);
            this.ckedititem.Name = "ckedititem";
            this.ckedititem.Size = new System.Drawing.Size(24, 21);
            this.ckedititem.TabIndex = 31;
            this.ckedititem.UseVisualStyleBackColor = true;
            this.ckedititem.CheckedChanged += new System.EventHandler(this.ckedititem_CheckedChanged);
            // 
            // ckadditem
            // 
            this.ckadditem.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckadditem.Image = ((System.Drawing.Image)(resources.GetObject("ckadditem.Image")));
            this.ckadditem.Location = new System.Drawing.Point(15, 230);
            this.ckadditem.Name = "ckadditem";
            this.ckadditem.Size = new System.Drawing.Size(24, 21);
            this.ckadditem.TabIndex = 30;
            this.ckadditem.UseVisualStyleBackColor = true;
            this.ckadditem.CheckedChanged += new System.EventHandler(this.ckadditem_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lbltotal);
            this.groupBox10.Controls.Add(this.btnnotes);
            this.groupBox10.Controls.Add(this.label11);
            this.groupBox10.Controls.Add(this.btnshipto);
            this.groupBox10.Location = new System.Drawing.Point(15, 275);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(642, 40);
            this.groupBox10.TabIndex = 7;
            this.groupBox10.TabStop = false;
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Location = new System.Drawing.Point(536, 19);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new System.Drawing.Size(13, 13);
            this.lbltotal.TabIndex = 41;
            this.lbltotal.Text = "0";
            // 
            // btnnotes
            // 
            this.btnnotes.BackColor = System.Drawing.Color.DarkGray;
            this.btnnotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnnotes.Location = new System.Drawing.Point(89, 11);
            this.btnnotes.Name = "btnnotes";
            this.btnnotes.Size = new System.Drawing.Size(74, 23);
            this.btnnotes.TabIndex = 5;
            this.btnnotes.Text = "Notes";
            this.btnnotes.UseVisualStyleBackColor = false;
            this.btnnotes.Click += new System.EventHandler(this.btnnotes_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(445, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 40;
            this.label11.Text = "Total:";
            // 
            // btnshipto
            // 
            this.btnshipto.BackColor = System.Drawing.Color.DarkGray;
            this.btnshipto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnshipto.Location = new System.Drawing.Point(9, 11);
            this.btnshipto.Name = "btnshipto";
            this.btnshipto.Size = new System.Drawing.Size(74, 23);
            this.btnshipto.TabIndex = 4;
            this.btnshipto.Text = "Ship to...";
            this.btnshipto.UseVisualStyleBackColor = false;
            this.btnshipto.Click += new System.EventHandler(this.btnshipto_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comtaxingscheme);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.comboBox1);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txtshipping);
            this.groupBox5.Controls.Add(this.cmbshipmethod);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Location = new System.Drawing.Point(15, 330);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(728, 173);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // comtaxingscheme
            // 
            this.comtaxingscheme.FormattingEnabled = true;
            this.comtaxingscheme.Location = new System.Drawing.Point(292, 110);
            this.comtaxingscheme.Name = "comtaxingscheme";
            this.comtaxingscheme.Size = new System.Drawing.Size(100, 21);
            this.comtaxingscheme.TabIndex = 41;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(209, 112);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 13);
            this.label20.TabIndex = 42;
            this.label20.Text = "Taxing Scheme:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Cash",
            "Check",
            "Discover",
            "FirePay",
            "Master Card",
            "Pay Pal",
            "VISA"});
            this.comboBox1.Location = new System.Drawing.Point(101, 136);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(102, 21);
            this.comboBox1.TabIndex = 42;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 13);
            this.label18.TabIndex = 41;
            this.label18.Text = "Payement Method:";
            // 
            // txtshipping
            // 
            this.txtshipping.Location = new System.Drawing.Point(209, 198);
            this.txtshipping.Name = "txtshipping";
            this.txtshipping.Size = new System.Drawing.Size(102, 20);
            this.txtshipping.TabIndex = 33;
            this.txtshipping.Text = "0";
            this.txtshipping.Visible = false;
            this.txtshipping.TextChanged += new System.EventHandler(this.txtshipping_TextChanged);
            this.txtshipping.Validating += new System.ComponentModel.CancelEventHandler(this.txtshipping_Validating);
            // 
            // cmbshipmethod
            // 
            this.cmbshipmethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbshipmethod.FormattingEnabled = true;
            this.cmbshipmethod.Items.AddRange(new object[] {
            "USPS",
            "FedEx",
            "UPS",
            "DHL"});
            this.cmbshipmethod.Location = new System.Drawing.Point(101, 106);
            this.cmbshipmethod.Name = "cmbshipmethod";
            this.cmbshipmethod.Size = new System.Drawing.Size(102, 21);
            this.cmbshipmethod.TabIndex = 32;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblsubtotal);
            this.groupBox7.Controls.Add(this.rdcst);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.checkExcise);
            this.groupBox7.Controls.Add(this.rdvat);
            this.groupBox7.Controls.Add(this.lblCST);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.lblVAT);
            this.groupBox7.Controls.Add(this.lblExcise);
            this.groupBox7.Controls.Add(this.lblgtotal);
            this.groupBox7.Location = new System.Drawing.Point(398, 18);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(296, 149);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.AutoSize = true;
            this.lblsubtotal.Location = new System.Drawing.Point(116, 42);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.Size = new System.Drawing.Size(13, 13);
            this.lblsubtotal.TabIndex = 15;
            this.lblsubtotal.Text = "0";
            // 
            // rdcst
            // 
            this.rdcst.AutoSize = true;
            this.rdcst.Location = new System.Drawing.Point(22, 97);
            this.rdcst.Name = "rdcst";
            this.rdcst.Size = new System.Drawing.Size(46, 17);
            this.rdcst.TabIndex = 36;
            this.rdcst.TabStop = true;
            this.rdcst.Text = "CST";
            this.rdcst.UseVisualStyleBackColor = true;
            this.rdcst.CheckedChanged += new System.EventHandler(this.rdcst_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "SubTotal:";
            // 
            // checkExcise
            // 
            this.checkExcise.AutoSize = true;
            this.checkExcise.Location = new System.Drawing.Point(22, 15);
            this.checkExcise.Name = "checkExcise";
            this.checkExcise.Size = new System.Drawing.Size(60, 17);
            this.checkExcise.TabIndex = 35;
            this.checkExcise.Text = "Excise:";
            this.checkExcise.UseVisualStyleBackColor = true;
            this.checkExcise.CheckedChanged += new System.EventHandler(this.checkExcise_CheckedChanged);
            // 
            // rdvat
            // 
            this.rdvat.AutoSize = true;
            this.rdvat.Location = new System.Drawing.Point(22, 69);
            this.rdvat.Name = "rdvat";
            this.rdvat.Size = new System.Drawing.Size(46, 17);
            this.rdvat.TabIndex = 35;
            this.rdvat.TabStop = true;
            this.rdvat.Text = "VAT";
            this.rdvat.UseVisualStyleBackColor = true;
            this.rdvat.CheckedChanged += new System.EventHandler(this.rdvat_CheckedChanged);
            // 
            // lblCST
            // 
            this.lblCST.AutoSize = true;
            this.lblCST.Location = new System.Drawing.Point(116, 94);
            this.lblCST.Name = "lblCST";
            this.lblCST.Size = new System.Drawing.Size(13, 13);
            this.lblCST.TabIndex = 34;
            this.lblCST.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(19, 120);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 13);
            this.label19.TabIndex = 26;
            this.label19.Text = "Grand Total :";
            // 
            // lblVAT
            // 
            this.lblVAT.AutoSize = true;
            this.lblVAT.Location = new System.Drawing.Point(116, 69);
            this.lblVAT.Name = "lblVAT";
            this.lblVAT.Size = new System.Drawing.Size(13, 13);
            this.lblVAT.TabIndex = 33;
            this.lblVAT.Text = "0";
            // 
            // lblExcise
            // 
            this.lblExcise.AutoSize = true;
            this.lblExcise.Location = new System.Drawing.Point(116, 16);
            this.lblExcise.Name = "lblExcise";
            this.lblExcise.Size = new System.Drawing.Size(13, 13);
            this.lblExcise.TabIndex = 30;
            this.lblExcise.Text = "0";
            // 
            // lblgtotal
            // 
            this.lblgtotal.AutoSize = true;
            this.lblgtotal.Location = new System.Drawing.Point(116, 120);
            this.lblgtotal.Name = "lblgtotal";
            this.lblgtotal.Size = new System.Drawing.Size(29, 13);
            this.lblgtotal.TabIndex = 29;
            this.lblgtotal.Text = "Rs : ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(115, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Shipping Charge:";
            this.label1.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 109);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 13);
            this.label16.TabIndex = 34;
            this.label16.Text = "Ship Method :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lblwords);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Controls.Add(this.txtrefernces);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Location = new System.Drawing.Point(9, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(383, 84);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            // 
            // lblwords
            // 
            this.lblwords.AutoSize = true;
            this.lblwords.Location = new System.Drawing.Point(124, 54);
            this.lblwords.Name = "lblwords";
            this.lblwords.Size = new System.Drawing.Size(0, 13);
            this.lblwords.TabIndex = 40;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 39;
            this.label8.Text = "Grand Total In Words:";
            // 
            // txtrefernces
            // 
            this.txtrefernces.Location = new System.Drawing.Point(103, 18);
            this.txtrefernces.Name = "txtrefernces";
            this.txtrefernces.Size = new System.Drawing.Size(102, 20);
            this.txtrefernces.TabIndex = 31;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "References :";
            // 
            // dgv1
            // 
            this.dgv1.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Discount,
            this.Column5});
            this.dgv1.Location = new System.Drawing.Point(14, 61);
            this.dgv1.Name = "dgv1";
            this.dgv1.Size = new System.Drawing.Size(695, 163);
            this.dgv1.TabIndex = 3;
            this.dgv1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellContentClick);
            this.dgv1.CurrentCellChanged += new System.EventHandler(this.dgv1_CurrentCellChanged);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "ItemId";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Item Name";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 200;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Quantity";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Rate";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.HeaderText = "Discount";
            this.Discount.Name = "Discount";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Amount";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtrdate);
            this.groupBox3.Controls.Add(this.txtdate);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtorderid);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(29, 49);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(674, 46);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "General Information:";
            // 
            // txtrdate
            // 
            this.txtrdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtrdate.Location = new System.Drawing.Point(494, 14);
            this.txtrdate.Name = "txtrdate";
            this.txtrdate.Size = new System.Drawing.Size(106, 20);
            this.txtrdate.TabIndex = 4;
            // 
            // txtdate
            // 
            this.txtdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtdate.Location = new System.Drawing.Point(248, 17);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(100, 20);
            this.txtdate.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(409, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Required Date :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(209, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Date:";
            // 
            // txtorderid
            // 
            this.txtorderid.Location = new System.Drawing.Point(103, 17);
            this.txtorderid.Name = "txtorderid";
            this.txtorderid.ReadOnly = true;
            this.txtorderid.Size = new System.Drawing.Size(100, 20);
            this.txtorderid.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Purchase Order #";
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
            this.label10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(3, 1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(148, 19);
            this.label10.TabIndex = 1;
            this.label10.Text = "New Purchase Order";
            // 
            // NewPurchaseOrder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(897, 750);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewPurchaseOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Purchase Order";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.NewPurchaseOrder_Load);
            this.Resize += new System.EventHandler(this.NewPurchaseOrder_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ckfind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox ckadd;
        private System.Windows.Forms.ComboBox cmbvendorname;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button btnnotes;
        private System.Windows.Forms.Button btnshipto;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtorderid;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox ckdelitem;
        private System.Windows.Forms.CheckBox ckedititem;
        private System.Windows.Forms.CheckBox ckadditem;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtshipping;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbshipmethod;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtrefernces;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker txtrdate;
        private System.Windows.Forms.DateTimePicker txtdate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lblsubtotal;
        private System.Windows.Forms.RadioButton rdcst;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkExcise;
        private System.Windows.Forms.RadioButton rdvat;
        private System.Windows.Forms.Label lblCST;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblVAT;
        private System.Windows.Forms.Label lblExcise;
        private System.Windows.Forms.Label lblgtotal;
        private System.Windows.Forms.Label lbltotal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox txtcontact;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtaddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtphone;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblwords;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox location;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comtaxingscheme;
        private System.Windows.Forms.Label label20;
    }
}
