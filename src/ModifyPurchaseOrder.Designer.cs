using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryManagementSystem
{
    public partial class ModifyPurchaseOrder
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModifyPurchaseOrder));
            this.txtrdate = new TextBox();
            this.txtdate = new TextBox();
            this.groupBox3 = new GroupBox();
            this.ckrdate = new CheckBox();
            this.ckdate = new CheckBox();
            this.label9 = new Label();
            this.label4 = new Label();
            this.txtorderid = new TextBox();
            this.label3 = new Label();
            this.label10 = new Label();
            this.dgv1 = new DataGridView();
            this.panel37 = new Panel();
            this.lblvid = new Label();
            this.groupBox6 = new GroupBox();
            this.location = new ComboBox();
            this.label17 = new Label();
            this.txtaddress = new TextBox();
            this.label15 = new Label();
            this.txtphone = new TextBox();
            this.label14 = new Label();
            this.txtcontact = new TextBox();
            this.label13 = new Label();
            this.ckfind = new CheckBox();
            this.label2 = new Label();
            this.ckadd = new CheckBox();
            this.cmbvendorname = new ComboBox();
            this.label5 = new Label();
            this.groupBox1 = new GroupBox();
            this.groupBox4 = new GroupBox();
            this.button1 = new Button();
            this.btnClose = new Button();
            this.btnReset = new Button();
            this.btnOK = new Button();
            this.groupBox2 = new GroupBox();
            this.ckdelitem = new CheckBox();
            this.ckedititem = new CheckBox();
            this.ckadditem = new CheckBox();
            this.groupBox10 = new GroupBox();
            this.lbltotal = new Label();
            this.btnnotes = new Button();
            this.label11 = new Label();
            this.btnshipto = new Button();
            this.groupBox5 = new GroupBox();
            this.comboBox1 = new ComboBox();
            this.label18 = new Label();
            this.comtaxingscheme = new ComboBox();
            this.label20 = new Label();
            this.groupBox7 = new GroupBox();
            this.lblsubtotal = new Label();
            this.rdcst = new RadioButton();
            this.label6 = new Label();
            this.checkExcise = new CheckBox();
            this.rdvat = new RadioButton();
            this.lblCST = new Label();
            this.label19 = new Label();
            this.lblVAT = new Label();
            this.lblExcise = new Label();
            this.lblgtotal = new Label();
            this.groupBox8 = new GroupBox();
            this.txtshipping = new TextBox();
            this.label8 = new Label();
            this.label1 = new Label();
            this.lblwords = new Label();
            this.txtrefernces = new TextBox();
            this.cmbshipmethod = new ComboBox();
            this.label12 = new Label();
            this.label16 = new Label();
            this.monthCalendar1 = new MonthCalendar();
            this.monthCalendar2 = new MonthCalendar();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.dgv1)).BeginInit();
            this.panel37.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtrdate
            // 
            this.txtrdate.Location = new Point(497, 17);
            this.txtrdate.Name = "txtrdate";
            this.txtrdate.Size = new Size(125, 20);
            this.txtrdate.TabIndex = 1;
            // 
            // txtdate
            // 
            this.txtdate.Location = new Point(248, 17);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new Size(125, 20);
            this.txtdate.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ckrdate);
            this.groupBox3.Controls.Add(this.txtrdate);
            this.groupBox3.Controls.Add(this.ckdate);
            this.groupBox3.Controls.Add(this.txtdate);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtorderid);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new Point(29, 49);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(809, 46);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "General Information:";
            // 
            // ckrdate
            // 
            this.ckrdate.Appearance = Appearance.Button;
            this.ckrdate.Image = ((Image)(resources.GetObject("ckrdate.Image")));
            this.ckrdate.Location = new Point(628, 17);
            this.ckrdate.Name = "ckrdate";
            this.ckrdate.Size = new Size(24, 20);
            this.ckrdate.TabIndex = 8;
            this.ckrdate.UseVisualStyleBackColor = true;
            this.ckrdate.CheckedChanged += new System.EventHandler(this.ckrdate_CheckedChanged);
            // 
            // ckdate
            // 
            this.ckdate.Appearance = Appearance.Button;
            this.ckdate.Image = ((Image)(resources.GetObject("ckdate.Image")));
            this.ckdate.Location = new Point(379, 17);
            this.ckdate.Name = "ckdate";
            this.ckdate.Size = new Size(24, 20);
            this.ckdate.TabIndex = 6;
            this.ckdate.UseVisualStyleBackColor = true;
            this.ckdate.CheckedChanged += new System.EventHandler(this.ckdate_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(409, 20);
            this.label9.Name = "label9";
            this.label9.Size = new Size(82, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Required Date :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(209, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(33, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Date:";
            // 
            // txtorderid
            // 
            this.txtorderid.Location = new Point(103, 17);
            this.txtorderid.Name = "txtorderid";
            this.txtorderid.ReadOnly = true;
            this.txtorderid.Size = new Size(100, 20);
            this.txtorderid.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(91, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Purchase Order #";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Times New Roman", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(3, 1);
            this.label10.Name = "label10";
            this.label10.Size = new Size(167, 19);
            this.label10.TabIndex = 1;
            this.label10.Text = "Modify Purchase Order";
            // 
            // dgv1
            // 
            this.dgv1.BackgroundColor = SystemColors.ButtonHighlight;
            this.dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Location = new Point(14, 19);
            this.dgv1.Name = "dgv1";
            this.dgv1.Size = new Size(642, 211);
            this.dgv1.TabIndex = 3;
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
            // lblvid
            // 
            this.lblvid.AutoSize = true;
            this.lblvid.Location = new Point(88, 23);
            this.lblvid.Name = "lblvid";
            this.lblvid.Size = new Size(55, 13);
            this.lblvid.TabIndex = 15;
            this.lblvid.Text = "Vendor ID";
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
            this.groupBox6.Controls.Add(this.lblvid);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.ckadd);
            this.groupBox6.Controls.Add(this.cmbvendorname);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Location = new Point(29, 101);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(809, 128);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Vendor Information";
            // 
            // location
            // 
            this.location.FormattingEnabled = true;
            this.location.Location = new Point(84, 98);
            this.location.Name = "location";
            this.location.Size = new Size(193, 21);
            this.location.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(4, 101);
            this.label17.Name = "label17";
            this.label17.Size = new Size(54, 13);
            this.label17.TabIndex = 25;
            this.label17.Text = "Location :";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new Point(424, 63);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.ReadOnly = true;
            this.txtaddress.Size = new Size(193, 20);
            this.txtaddress.TabIndex = 24;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(364, 70);
            this.label15.Name = "label15";
            this.label15.Size = new Size(48, 13);
            this.label15.TabIndex = 23;
            this.label15.Text = "Address:";
            // 
            // txtphone
            // 
            this.txtphone.Location = new Point(84, 70);
            this.txtphone.Name = "txtphone";
            this.txtphone.ReadOnly = true;
            this.txtphone.Size = new Size(193, 20);
            this.txtphone.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(6, 77);
            this.label14.Name = "label14";
            this.label14.Size = new Size(44, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "Phone :";
            // 
            // txtcontact
            // 
            this.txtcontact.Location = new Point(424, 40);
            this.txtcontact.Name = "txtcontact";
            this.txtcontact.ReadOnly = true;
            this.txtcontact.Size = new Size(193, 20);
            this.txtcontact.TabIndex = 20;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(368, 43);
            this.label13.Name = "label13";
            this.label13.Size = new Size(50, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Contact :";
            // 
            // ckfind
            // 
            this.ckfind.Appearance = Appearance.Button;
            this.ckfind.Image = ((Image)(resources.GetObject("ckfind.Image")));
            this.ckfind.Location = new Point(310, 39);
            this.ckfind.Name = "ckfind";
            this.ckfind.Size = new Size(24, 21);
            this.ckfind.TabIndex = 17;
            this.ckfind.UseVisualStyleBackColor = true;
            this.ckfind.CheckedChanged += new System.EventHandler(this.ckfind_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(11, 23);
            this.label2.Name = "label2";
            this.label2.Size = new Size(61, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Vendor ID :";
            // 
            // ckadd
            // 
            this.ckadd.Appearance = Appearance.Button;
            this.ckadd.Image = ((Image)(resources.GetObject("ckadd.Image")));
            this.ckadd.Location = new Point(283, 39);
            this.ckadd.Name = "ckadd";
            this.ckadd.Size = new Size(24, 21);
            this.ckadd.TabIndex = 13;
            this.ckadd.UseVisualStyleBackColor = true;
            this.ckadd.CheckedChanged += new System.EventHandler(this.ckadd_CheckedChanged);
            // 
            // cmbvendorname
            // 
            this.cmbvendorname.FormattingEnabled = true;
            this.cmbvendorname.Location = new Point(91, 39);
            this.cmbvendorname.Name = "cmbvendorname";
            this.cmbvendorname.Size = new Size(186, 21);
            this.cmbvendorname.TabIndex = 2;
            this.cmbvendorname.SelectedIndexChanged += new System.EventHandler(this.cmbvendorname_SelectedIndexChanged);
            this.cmbvendorname.Click += new System.EventHandler(this.cmbvendorname_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(11, 42);
            this.label5.Name = "label5";
            this.label5.Size = new Size(47, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Vendor :";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.White;
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.panel37);
            this.groupBox1.Location = new Point(12, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(873, 729);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.btnClose);
            this.groupBox4.Controls.Add(this.btnReset);
            this.groupBox4.Controls.Add(this.btnOK);
            this.groupBox4.Location = new Point(29, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(809, 43);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = Color.DarkGray;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Location = new Point(177, 9);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 30);
            this.button1.TabIndex = 12;
            this.button1.Text = "Attachement";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.DarkGray;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Location = new Point(596, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(72, 30);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = Color.DarkGray;
            this.btnReset.FlatStyle = FlatStyle.Flat;
            this.btnReset.Location = new Point(87, 6);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(75, 30);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click_1);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = Color.DarkGray;
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.Location = new Point(6, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 30);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click_1);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ckdelitem);
            this.groupBox2.Controls.Add(this.ckedititem);
            this.groupBox2.Controls.Add(this.ckadditem);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.monthCalendar1);
            this.groupBox2.Controls.Add(this.monthCalendar2);
            this.groupBox2.Controls.Add(this.dgv1);
            this.groupBox2.Location = new Point(29, 235);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(838, 488);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Purchase Order Line Items";
            // 
            // ckdelitem
            // 
            this.ckdelitem.Appearance = Appearance.Button;
            this.ckdelitem.Image = ((Image)(resources.GetObject("ckdelitem.Image")));
            this.ckdelitem.Location = new Point(85, 236);
            this.ckdelitem.Name = "ckdelitem";
            this.ckdelitem.Size = new Size(24, 21);
            this.ckdelitem.TabIndex = 41;
            this.ckdelitem.UseVisualStyleBackColor = true;
            this.ckdelitem.CheckedChanged += new System.EventHandler(this.ckdeleteitem_CheckedChanged);
            // 
            // ckedititem
            // 
            this.ckedititem.Appearance = Appearance.Button;
            this.ckedititem.Image = ((Image)(resources.GetObject("ckedititem.Image")));
            this.ckedititem.Location = new Point(48, 236);
            this.ckedititem.Name = "ckedititem";
            this.ckedititem.Size = new Size(24, 21);
            this.ckedititem.TabIndex = 40;
            this.ckedititem.UseVisualStyleBackColor = true;
            this.ckedititem.CheckedChanged += new System.EventHandler(this.ckedititem_CheckedChanged);
            // 
            // ckadditem
            // 
            this.ckadditem.Appearance = Appearance.Button;
            this.ckadditem.Image = ((Image)(resources.GetObject("ckadditem.Image")));
            this.ckadditem.Location = new Point(14, 236);
            this.ckadditem.Name = "ckadditem";
            this.ckadditem.Size = new Size(24, 21);
            this.ckadditem.TabIndex = 39;
            this.ckadditem.UseVisualStyleBackColor = true;
            this.ckadditem.CheckedChanged += new System.EventHandler(this.ckadditem_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lbltotal);
            this.groupBox10.Controls.Add(this.btnnotes);
            this.groupBox10.Controls.Add(this.label11);
            this.groupBox10.Controls.Add(this.btnshipto);
            this.groupBox10.Location = new Point(10, 263);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(642, 40);
            this.groupBox10.TabIndex = 38;
            this.groupBox10.TabStop = false;
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Location = new Point(536, 19);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new Size(13, 13);
            this.lbltotal.TabIndex = 41;
            this.lbltotal.Text = "0";
            // 
            // btnnotes
            // 
            this.btnnotes.BackColor = Color.DarkGray;
            this.btnnotes.FlatStyle = FlatStyle.Flat;
            this.btnnotes.Location = new Point(89, 11);
            this.btnnotes.Name = "btnnotes";
            this.btnnotes.Size = new Size(74, 23);
            this.btnnotes.TabIndex = 5;
            this.btnnotes.Text = "Notes";
            this.btnnotes.UseVisualStyleBackColor = false;
            this.btnnotes.Click += new System.EventHandler(this.btnnotes_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(445, 19);
            this.label11.Name = "label11";
            this.label11.Size = new Size(34, 13);
            this.label11.TabIndex = 40;
            this.label11.Text = "Total:";
            // 
            // btnshipto
            // 
            this.btnshipto.BackColor = Color.DarkGray;
            this.btnshipto.FlatStyle = FlatStyle.Flat;
            this.btnshipto.Location = new Point(9, 11);
            this.btnshipto.Name = "btnshipto";
            this.btnshipto.Size = new Size(74, 23);
            this.btnshipto.TabIndex = 4;
            this.btnshipto.Text = "Ship to...";
            this.btnshipto.UseVisualStyleBackColor = false;
            this.btnshipto.Click += new System.EventHandler(this.btnshipto_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox1);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.comtaxingscheme);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Location = new Point(10, 319);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(642, 176);
            this.groupBox5.TabIndex = 37;
            this.groupBox5.TabStop = false;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Cash",
            "Check",
            "Discover",
            "FirePay",
            "Master Card",
            "Pay Pal",
            "VISA"});
            this.comboBox1.Location = new Point(149, 129);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(102, 21);
            this.comboBox1.TabIndex = 46;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(24, 132);
            this.label18.Name = "label18";
            this.label18.Size = new Size(96, 13);
            this.label18.TabIndex = 45;
            this.label18.Text = "Payement Method:";
            // 
            // comtaxingscheme
            // 
            this.comtaxingscheme.FormattingEnabled = true;
            this.comtaxingscheme.Location = new Point(151, 95);
            this.comtaxingscheme.Name = "comtaxingscheme";
            this.comtaxingscheme.Size = new Size(100, 21);
            this.comtaxingscheme.TabIndex = 44;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(24, 98);
            this.label20.Name = "label20";
            this.label20.Size = new Size(84, 13);
            this.label20.TabIndex = 43;
            this.label20.Text = "Taxing Scheme:";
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
            this.groupBox7.Location = new Point(418, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(217, 152);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            // 
            // lblsubtotal
            // 
            this.lblsubtotal.AutoSize = true;
            this.lblsubtotal.Location = new Point(116, 42);
            this.lblsubtotal.Name = "lblsubtotal";
            this.lblsubtotal.Size = new Size(13, 13);
            this.lblsubtotal.TabIndex = 15;
            this.lblsubtotal.Text = "0";
            // 
            // rdcst
            // 
            this.rdcst.AutoSize = true;
            this.rdcst.Location = new Point(22, 97);
            this.rdcst.Name = "rdcst";
            this.rdcst.Size = new Size(46, 17);
            this.rdcst.TabIndex = 36;
            this.rdcst.TabStop = true;
            this.rdcst.Text = "CST";
            this.rdcst.UseVisualStyleBackColor = true;
            this.rdcst.CheckedChanged += new System.EventHandler(this.rdcst_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(34, 42);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "SubTotal:";
            // 
            // checkExcise
            // 
            this.checkExcise.AutoSize = true;
            this.checkExcise.Location = new Point(22, 15);
            this.checkExcise.Name = "checkExcise";
            this.checkExcise.Size = new Size(60, 17);
            this.checkExcise.TabIndex = 35;
            this.checkExcise.Text = "Excise:";
            this.checkExcise.UseVisualStyleBackColor = true;
            this.checkExcise.CheckedChanged += new System.EventHandler(this.checkExcise_CheckedChanged);
            // 
            // rdvat
            // 
            this.rdvat.AutoSize = true;
            this.rdvat.Location = new Point(22, 69);
            this.rdvat.Name = "rdvat";
            this.rdvat.Size = new Size(46, 17);
            this.rdvat.TabIndex = 35;
            this.rdvat.TabStop = true;
            this.rdvat.Text = "VAT";
            this.rdvat.UseVisualStyleBackColor = true;
            this.rdvat.CheckedChanged += new System.EventHandler(this.rdvat_CheckedChanged);
            // 
            // lblCST
            // 
            this.lblCST.AutoSize = true;
            this.lblCST.Location = new Point(116, 94);
            this.lblCST.Name = "lblCST";
            this.lblCST.Size = new Size(13, 13);
            this.lblCST.TabIndex = 34;
            this.lblCST.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(19, 120);
            this.label19.Name = "label19";
            this.label19.Size = new Size(69, 13);
            this.label19.TabIndex = 26;
            this.label19.Text = "Grand Total :";
            // 
            // lblVAT
            // 
            this.lblVAT.AutoSize = true;
            this.lblVAT.Location = new Point(116, 69);
            this.lblVAT.Name = "lblVAT";
            this.lblVAT.Size = new Size(13, 13);
            this.lblVAT.TabIndex = 33;
            this.lblVAT.Text = "0";
            // 
            // lblExcise
            // 
            this.lblExcise.AutoSize = true;
            this.lblExcise.Location = new Point(116, 16);
            this.lblExcise.Name = "lblExcise";
            this.lblExcise.Size = new Size(13, 13);
            this.lblExcise.TabIndex = 30;
            this.lblExcise.Text = "0";
            // 
            // lblgtotal
            // 
            this.lblgtotal.AutoSize = true;
            this.lblgtotal.Location = new Point(116, 120);
            this.lblgtotal.Name = "lblgtotal";
            this.lblgtotal.Size = new Size(29, 13);
            this.lblgtotal.TabIndex = 29;
            this.lblgtotal.Text = "Rs : ";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtshipping);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.lblwords);
            this.groupBox8.Controls.Add(this.txtrefernces);
            this.groupBox8.Controls.Add(this.cmbshipmethod);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Location = new Point(9, 7);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(383, 70);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            // 
            // txtshipping
            // 
            this.txtshipping.Location = new Point(264, 82);
            this.txtshipping.Name = "txtshipping";
            this.txtshipping.Size = new Size(102, 20);
            this.txtshipping.TabIndex = 43;
            this.txtshipping.Text = "0";
            this.txtshipping.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(6, 54);
            this.label8.Name = "label8";
            this.label8.Size = new Size(112, 13);
            this.label8.TabIndex = 39;
            this.label8.Text = "Grand Total In Words:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(170, 82);
            this.label1.Name = "label1";
            this.label1.Size = new Size(88, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "Shipping Charge:";
            this.label1.Visible = false;
            // 
            // lblwords
            // 
            this.lblwords.Location = new Point(122, 54);
            this.lblwords.Name = "lblwords";
            this.lblwords.Size = new Size(255, 41);
            this.lblwords.TabIndex = 38;
            this.lblwords.Text = "label1";
            // 
            // txtrefernces
            // 
            this.txtrefernces.Location = new Point(103, 18);
            this.txtrefernces.Name = "txtrefernces";
            this.txtrefernces.Size = new Size(102, 20);
            this.txtrefernces.TabIndex = 31;
            // 
            // cmbshipmethod
            // 
            this.cmbshipmethod.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbshipmethod.FormattingEnabled = true;
            this.cmbshipmethod.Items.AddRange(new object[] {
            "USPS",
            "FedEx",
            "UPS",
            "DHL"});
            this.cmbshipmethod.Location = new Point(105, 74);
            this.cmbshipmethod.Name = "cmbshipmethod";
            this.cmbshipmethod.Size = new Size(102, 21);
            this.cmbshipmethod.TabIndex = 42;
            this.cmbshipmethod.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(9, 21);
            this.label12.Name = "label12";
            this.label12.Size = new Size(68, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "References :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(6, 78);
            this.label16.Name = "label16";
            this.label16.Size = new Size(73, 13);
            this.label16.TabIndex = 44;
            this.label16.Text = "Ship Method :";
            this.label16.Visible = false;
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Location = new Point(91, 25);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 30;
            this.monthCalendar1.Visible = false;
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            this.monthCalendar1.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateSelected);
            // 
            // monthCalendar2
            // 
            this.monthCalendar2.Location = new Point(336, 25);
            this.monthCalendar2.Name = "monthCalendar2";
            this.monthCalendar2.TabIndex = 30;
            this.monthCalendar2.Visible = false;
            this.monthCalendar2.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar2_DateChanged);
            this.monthCalendar2.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar2_DateSelected);
            // 
            // ModifyPurchaseOrder
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(880, 750);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Cursor = Cursors.Default;
            this.Name = "ModifyPurchaseOrder";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Modify Purchase Order";
            this.Load += new System.EventHandler(this.ModifyPurchaseOrder_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.dgv1)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
