namespace InventoryManagementSystem
{
    partial class AddItems
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtitemname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtitemno = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtdescription = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtcost = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtsellingprice = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtstocked = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtreorder = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txttarget = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtlocation = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Item Name";
            // 
            // txtitemname
            // 
            this.txtitemname.Location = new System.Drawing.Point(120, 15);
            this.txtitemname.Name = "txtitemname";
            this.txtitemname.Size = new System.Drawing.Size(200, 20);
            this.txtitemname.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Item Number";
            // 
            // txtitemno
            // 
            this.txtitemno.Location = new System.Drawing.Point(120, 41);
            this.txtitemno.Name = "txtitemno";
            this.txtitemno.Size = new System.Drawing.Size(200, 20);
            this.txtitemno.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Description";
            // 
            // txtdescription
            // 
            this.txtdescription.Location = new System.Drawing.Point(120, 67);
            this.txtdescription.Name = "txtdescription";
            this.txtdescription.Size = new System.Drawing.Size(200, 20);
            this.txtdescription.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Cost";
            // 
            // txtcost
            // 
            this.txtcost.Location = new System.Drawing.Point(120, 93);
            this.txtcost.Name = "txtcost";
            this.txtcost.Size = new System.Drawing.Size(200, 20);
            this.txtcost.TabIndex = 7;
            this.txtcost.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Selling Price";
            // 
            // txtsellingprice
            // 
            this.txtsellingprice.Location = new System.Drawing.Point(120, 119);
            this.txtsellingprice.Name = "txtsellingprice";
            this.txtsellingprice.Size = new System.Drawing.Size(200, 20);
            this.txtsellingprice.TabIndex = 9;
            this.txtsellingprice.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 148);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Stocked";
            // 
            // txtstocked
            // 
            this.txtstocked.Location = new System.Drawing.Point(120, 145);
            this.txtstocked.Name = "txtstocked";
            this.txtstocked.Size = new System.Drawing.Size(200, 20);
            this.txtstocked.TabIndex = 11;
            this.txtstocked.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Reorder Level";
            // 
            // txtreorder
            // 
            this.txtreorder.Location = new System.Drawing.Point(120, 171);
            this.txtreorder.Name = "txtreorder";
            this.txtreorder.Size = new System.Drawing.Size(200, 20);
            this.txtreorder.TabIndex = 13;
            this.txtreorder.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 200);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Target Quantity";
            // 
            // txttarget
            // 
            this.txttarget.Location = new System.Drawing.Point(120, 197);
            this.txttarget.Name = "txttarget";
            this.txttarget.Size = new System.Drawing.Size(200, 20);
            this.txttarget.TabIndex = 15;
            this.txttarget.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Location";
            // 
            // txtlocation
            // 
            this.txtlocation.Location = new System.Drawing.Point(120, 223);
            this.txtlocation.Name = "txtlocation";
            this.txtlocation.Size = new System.Drawing.Size(200, 20);
            this.txtlocation.TabIndex = 17;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(120, 249);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // AddItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 282);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtlocation);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txttarget);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtreorder);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtstocked);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtsellingprice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtcost);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtdescription);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtitemno);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtitemname);
            this.Controls.Add(this.label1);
            this.Name = "AddItems";
            this.Text = "Create Item";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtitemname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtitemno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtdescription;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtcost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtsellingprice;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtstocked;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtreorder;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txttarget;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtlocation;
        private System.Windows.Forms.Button btnSave;
    }
}
