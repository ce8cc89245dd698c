namespace RALSAREL
{
    partial class ctlReportList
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
            this.reportList1 = new SOLLATO.CONGCUINAN.ReportList();
            this.SuspendLayout();
            // 
            // reportList1
            // 
            this.reportList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportList1.Location = new System.Drawing.Point(0, 0);
            this.reportList1.Name = "reportList1";
            this.reportList1.Size = new System.Drawing.Size(762, 394);
            this.reportList1.TabIndex = 0;
            // 
            // ctlReportList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.reportList1);
            this.Name = "ctlReportList";
            this.Size = new System.Drawing.Size(762, 394);
            this.ResumeLayout(false);
        }

        private SOLLATO.CONGCUINAN.ReportList reportList1;
    }
}
