namespace InventoryManagementSystem
{
    partial class InvoiceSetting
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
            this.txtdiscount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtservicetax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtvat = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Discount (%)";
            // 
            // txtdiscount
            // 
            this.txtdiscount.Location = new System.Drawing.Point(120, 15);
            this.txtdiscount.Name = "txtdiscount";
            this.txtdiscount.Size = new System.Drawing.Size(200, 20);
            this.txtdiscount.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Service Tax (%)";
            // 
            // txtservicetax
            // 
            this.txtservicetax.Location = new System.Drawing.Point(120, 41);
            this.txtservicetax.Name = "txtservicetax";
            this.txtservicetax.Size = new System.Drawing.Size(200, 20);
            this.txtservicetax.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "VAT (%)";
            // 
            // txtvat
            // 
            this.txtvat.Location = new System.Drawing.Point(120, 67);
            this.txtvat.Name = "txtvat";
            this.txtvat.Size = new System.Drawing.Size(200, 20);
            this.txtvat.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(120, 93);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // InvoiceSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 125);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtvat);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtservicetax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtdiscount);
            this.Controls.Add(this.label1);
            this.Name = "InvoiceSetting";
            this.Text = "Invoice Setting";
            this.Load += new System.EventHandler(this.InvoiceSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtdiscount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtservicetax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtvat;
        private System.Windows.Forms.Button btnSave;
    }
}
