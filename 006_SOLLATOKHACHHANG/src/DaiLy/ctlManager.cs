/*
 * Shows agent customers in a read-only grid and opens frmEdit as a modal dialog to add or change
 * one. Load does the first read. Thêm and a double-click both go through MoDaiLy, which reads the
 * list again only when the dialog reports a save. Each read uses its own short-lived context and
 * ends in ToList before that context is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;

namespace SOLLATO.KHACHHANG.DaiLy
{
    /// <summary>
    /// Khách hàng đại lý: the agents (KhachHang.IsDaiLy). Thêm opens the agent form on a new agent,
    /// a double-click on the focused one; the list is read again after a save.
    /// </summary>
    public class ctlManager : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnThem;
        private DevExpress.XtraGrid.GridControl gcDaiLy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDaiLy;

        public ctlManager()
        {
            InitializeComponent();
            Load += new EventHandler(ctlManager_Load);
            btnThem.Click += new EventHandler(btnThem_Click);
            grvDaiLy.DoubleClick += new EventHandler(grvDaiLy_DoubleClick);
        }

        private void LoadData()
        {
            using (var db = new MasterDataContext())
            {
                // IsDaiLy == true leaves out rows where the flag is false or null.
                gcDaiLy.DataSource = (from p in db.KhachHangs
                                      where p.IsDaiLy == true
                                      orderby p.TenCongTy
                                      select new { p.MaKH, p.TenVietTat, p.TenCongTy, p.MaSoThueCT, p.DienThoaiCT, p.DiaChiCT }).ToList();
            }
        }

        private void ctlManager_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void MoDaiLy(int? maKH)
        {
            // A null maKH opens the form on a new customer; the using block disposes the dialog
            // after it closes.
            using (var frm = new frmEdit { ID = maKH })
            {
                frm.ShowDialog(this);
                if (frm.IsSave) LoadData();
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            MoDaiLy(null);
        }

        private void grvDaiLy_DoubleClick(object sender, EventArgs e)
        {
            int? maKH = (int?)grvDaiLy.GetFocusedRowCellValue("MaKH");
            // With no focused row, the value is null and no dialog opens.
            if (maKH != null) MoDaiLy(maKH);
        }

        /// <summary>
        /// Adding panelTop after the Fill grid makes it dock first, so the grid fills the space
        /// below it.
        /// </summary>
        private void InitializeComponent()
        {
            panelTop = new DevExpress.XtraEditors.PanelControl();
            btnThem = new DevExpress.XtraEditors.SimpleButton();
            gcDaiLy = new DevExpress.XtraGrid.GridControl();
            grvDaiLy = new DevExpress.XtraGrid.Views.Grid.GridView();
            SuspendLayout();
            btnThem.Text = "Thêm";
            btnThem.Location = new System.Drawing.Point(6, 6);
            btnThem.Size = new System.Drawing.Size(80, 26);
            panelTop.Controls.Add(btnThem);
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 38;
            gcDaiLy.Dock = DockStyle.Fill;
            gcDaiLy.MainView = grvDaiLy;
            gcDaiLy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvDaiLy });
            grvDaiLy.GridControl = gcDaiLy;
            grvDaiLy.OptionsBehavior.Editable = false;
            grvDaiLy.OptionsView.ShowGroupPanel = false;
            string[,] cols = { { "TenVietTat", "Mã hiệu" }, { "TenCongTy", "Tên đại lý" }, { "MaSoThueCT", "Mã số thuế" }, { "DienThoaiCT", "Điện thoại" }, { "DiaChiCT", "Địa chỉ" } };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                grvDaiLy.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = cols[i, 0], Caption = cols[i, 1], Visible = true, VisibleIndex = i });
            }
            Controls.Add(gcDaiLy);
            Controls.Add(panelTop);
            Name = "ctlManager";
            Size = new System.Drawing.Size(762, 394);
            ResumeLayout(false);
        }
    }
}
