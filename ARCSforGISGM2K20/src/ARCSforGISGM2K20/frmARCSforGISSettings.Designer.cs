namespace ARCSforGISGM2K20
{
    partial class frmARCSforGISSettings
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
            this.chkAppendScale = new System.Windows.Forms.CheckBox();
            this.chkSSL = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.txtAvailableLicenses = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotalLicenses = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtServerIP = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtClientId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblServerUsername = new System.Windows.Forms.Label();
            this.txtServerUsername = new System.Windows.Forms.TextBox();
            this.lblServerPassword = new System.Windows.Forms.Label();
            this.txtServerPassword = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // chkAppendScale
            // 
            this.chkAppendScale.AutoSize = true;
            this.chkAppendScale.Location = new System.Drawing.Point(34, 166);
            this.chkAppendScale.Name = "chkAppendScale";
            this.chkAppendScale.Size = new System.Drawing.Size(412, 17);
            this.chkAppendScale.TabIndex = 55;
            this.chkAppendScale.Text = "Append scale with layer names { <chart_no> (<scale>) e.g. 4000-1-0 (45000000) }";
            this.chkAppendScale.UseVisualStyleBackColor = true;
            // 
            // chkSSL
            // 
            this.chkSSL.AutoSize = true;
            this.chkSSL.Location = new System.Drawing.Point(34, 131);
            this.chkSSL.Name = "chkSSL";
            this.chkSSL.Size = new System.Drawing.Size(170, 17);
            this.chkSSL.TabIndex = 54;
            this.chkSSL.Text = "Is ARCS Server SSL secured?";
            this.chkSSL.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(126, 326);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 53;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(36, 326);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 52;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtAvailableLicenses
            // 
            this.txtAvailableLicenses.Enabled = false;
            this.txtAvailableLicenses.Location = new System.Drawing.Point(212, 281);
            this.txtAvailableLicenses.Name = "txtAvailableLicenses";
            this.txtAvailableLicenses.Size = new System.Drawing.Size(57, 20);
            this.txtAvailableLicenses.TabIndex = 51;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 50;
            this.label6.Text = "Licenses Available";
            // 
            // txtTotalLicenses
            // 
            this.txtTotalLicenses.Enabled = false;
            this.txtTotalLicenses.Location = new System.Drawing.Point(211, 244);
            this.txtTotalLicenses.Name = "txtTotalLicenses";
            this.txtTotalLicenses.Size = new System.Drawing.Size(58, 20);
            this.txtTotalLicenses.TabIndex = 49;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(156, 13);
            this.label5.TabIndex = 48;
            this.label5.Text = "Number of Concurrent Licenses";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(211, 90);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(60, 20);
            this.txtPort.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(148, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "ARCS Server Port for Geotiles";
            // 
            // txtServerIP
            // 
            this.txtServerIP.Location = new System.Drawing.Point(210, 54);
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new System.Drawing.Size(257, 20);
            this.txtServerIP.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 44;
            this.label3.Text = "ARCS Server Name";
            // 
            // txtClientId
            // 
            this.txtClientId.Location = new System.Drawing.Point(146, 18);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(124, 20);
            this.txtClientId.TabIndex = 43;
            this.txtClientId.Text = "#########";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "Client Unique ID";
            // 
            // lblServerUsername
            // 
            this.lblServerUsername.AutoSize = true;
            this.lblServerUsername.Location = new System.Drawing.Point(32, 208);
            this.lblServerUsername.Name = "lblServerUsername";
            this.lblServerUsername.Size = new System.Drawing.Size(89, 13);
            this.lblServerUsername.TabIndex = 56;
            this.lblServerUsername.Text = "Server Username";
            // 
            // txtServerUsername
            // 
            this.txtServerUsername.Location = new System.Drawing.Point(127, 205);
            this.txtServerUsername.Name = "txtServerUsername";
            this.txtServerUsername.Size = new System.Drawing.Size(100, 20);
            this.txtServerUsername.TabIndex = 57;
            // 
            // lblServerPassword
            // 
            this.lblServerPassword.AutoSize = true;
            this.lblServerPassword.Location = new System.Drawing.Point(239, 208);
            this.lblServerPassword.Name = "lblServerPassword";
            this.lblServerPassword.Size = new System.Drawing.Size(87, 13);
            this.lblServerPassword.TabIndex = 58;
            this.lblServerPassword.Text = "Server Password";
            // 
            // txtServerPassword
            // 
            this.txtServerPassword.Location = new System.Drawing.Point(332, 205);
            this.txtServerPassword.Name = "txtServerPassword";
            this.txtServerPassword.PasswordChar = '*';
            this.txtServerPassword.Size = new System.Drawing.Size(100, 20);
            this.txtServerPassword.TabIndex = 59;
            // 
            // frmARCSforGISSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 383);
            this.Controls.Add(this.txtServerPassword);
            this.Controls.Add(this.lblServerPassword);
            this.Controls.Add(this.txtServerUsername);
            this.Controls.Add(this.lblServerUsername);
            this.Controls.Add(this.chkAppendScale);
            this.Controls.Add(this.chkSSL);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.txtAvailableLicenses);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTotalLicenses);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtServerIP);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtClientId);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "frmARCSforGISSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ARCS for GIS Settings Build 3.0.12";
            this.Load += new System.EventHandler(this.frmARCSforGISSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chkAppendScale;
        private System.Windows.Forms.CheckBox chkSSL;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.TextBox txtAvailableLicenses;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotalLicenses;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtServerIP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtClientId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblServerUsername;
        private System.Windows.Forms.TextBox txtServerUsername;
        private System.Windows.Forms.Label lblServerPassword;
        private System.Windows.Forms.TextBox txtServerPassword;
    }
}
