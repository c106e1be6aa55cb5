namespace ARCSforGISGM2K20
{
    partial class frmARCSforGISGM2K20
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
            this.dgCharts = new System.Windows.Forms.DataGridView();
            this.btnChartInfo = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgCharts)).BeginInit();
            this.SuspendLayout();
            // 
            // dgCharts
            // 
            this.dgCharts.AllowUserToAddRows = false;
            this.dgCharts.AllowUserToDeleteRows = false;
            this.dgCharts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCharts.Location = new System.Drawing.Point(13, 13);
            this.dgCharts.Name = "dgCharts";
            this.dgCharts.Size = new System.Drawing.Size(535, 296);
            this.dgCharts.TabIndex = 0;
            // 
            // btnChartInfo
            // 
            this.btnChartInfo.Location = new System.Drawing.Point(13, 322);
            this.btnChartInfo.Name = "btnChartInfo";
            this.btnChartInfo.Size = new System.Drawing.Size(75, 23);
            this.btnChartInfo.TabIndex = 1;
            this.btnChartInfo.Text = "Chart Info";
            this.btnChartInfo.UseVisualStyleBackColor = true;
            this.btnChartInfo.Click += new System.EventHandler(this.btnChartInfo_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(473, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmARCSforGISGM2K20
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 356);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnChartInfo);
            this.Controls.Add(this.dgCharts);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmARCSforGISGM2K20";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ARCS for GIS Chart Search Build 3.0.12";
            this.Load += new System.EventHandler(this.frmARCSforGISGM2K20_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgCharts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgCharts;
        private System.Windows.Forms.Button btnChartInfo;
        private System.Windows.Forms.Button btnClose;
    }
}
