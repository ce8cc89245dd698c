namespace RALSAREL.Diagram
{
    partial class ctlMain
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.pageBanHang = new DevExpress.XtraTab.XtraTabPage();
            this.pageMuaHang = new DevExpress.XtraTab.XtraTabPage();
            this.pageKho = new DevExpress.XtraTab.XtraTabPage();
            this.pageNganHang = new DevExpress.XtraTab.XtraTabPage();
            this.ctlBanHang1 = new RALSAREL.Diagram.ctlBanHang();
            this.ctlMuaHang1 = new RALSAREL.Diagram.ctlMuaHang();
            this.ctlKho1 = new RALSAREL.Diagram.ctlKho();
            this.ctlNganHang1 = new RALSAREL.Diagram.ctlNganHang();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageBanHang,
            this.pageMuaHang,
            this.pageKho,
            this.pageNganHang});
            // 
            // pages
            // 
            this.pageBanHang.Controls.Add(this.ctlBanHang1);
            this.pageBanHang.Name = "pageBanHang";
            this.pageBanHang.Text = "BÁN HÀNG";
            this.pageMuaHang.Controls.Add(this.ctlMuaHang1);
            this.pageMuaHang.Name = "pageMuaHang";
            this.pageMuaHang.Text = "MUA HÀNG";
            this.pageKho.Controls.Add(this.ctlKho1);
            this.pageKho.Name = "pageKho";
            this.pageKho.Text = "KHO";
            this.pageNganHang.Controls.Add(this.ctlNganHang1);
            this.pageNganHang.Name = "pageNganHang";
            this.pageNganHang.Text = "NGÂN HÀNG";
            // 
            // tiles
            // 
            this.ctlBanHang1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlBanHang1.Name = "ctlBanHang1";
            this.ctlMuaHang1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlMuaHang1.Name = "ctlMuaHang1";
            this.ctlKho1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlKho1.Name = "ctlKho1";
            this.ctlNganHang1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlNganHang1.Name = "ctlNganHang1";
            // 
            // ctlMain
            // 
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "ctlMain";
            this.Size = new System.Drawing.Size(690, 481);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage pageBanHang;
        private DevExpress.XtraTab.XtraTabPage pageMuaHang;
        private DevExpress.XtraTab.XtraTabPage pageKho;
        private DevExpress.XtraTab.XtraTabPage pageNganHang;
        private RALSAREL.Diagram.ctlBanHang ctlBanHang1;
        private RALSAREL.Diagram.ctlMuaHang ctlMuaHang1;
        private RALSAREL.Diagram.ctlKho ctlKho1;
        private RALSAREL.Diagram.ctlNganHang ctlNganHang1;
    }
}
