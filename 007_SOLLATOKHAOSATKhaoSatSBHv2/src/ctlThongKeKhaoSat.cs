/*
 * Shows the care-call history in a read-only grid and lets a double-click open one call for
 * editing. Each load reads a fresh list in its own short-lived context, so the grid never holds a
 * live context. The refresh after the edit dialog shows whatever that dialog saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;

namespace SOLLATO.KHAOSAT.KhaoSatSBH.v2
{
    /// <summary>
    /// Lịch sử chăm sóc: the care calls (khCall_History), newest first. A double-click opens the
    /// focused one in frmEditKS; the list is read again when it closes.
    /// </summary>
    public class ctlThongKeKhaoSat : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraGrid.GridControl gcLichSu;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLichSu;

        public ctlThongKeKhaoSat()
        {
            InitializeComponent();
            Load += new EventHandler(ctlThongKeKhaoSat_Load);
            grvLichSu.DoubleClick += new EventHandler(grvLichSu_DoubleClick);
        }

        private void LoadData()
        {
            using (var db = new MasterDataContext())
            {
                // ToList runs the query before the context is disposed. ID is kept in the rows
                // although no column shows it, because the double-click reads it.
                gcLichSu.DataSource = (from p in db.khCall_Histories
                                       orderby p.NgayGui descending
                                       select new { p.ID, p.NgayGui, p.TenKH, p.SDT, p.NoiDungHoTro, p.XuLy }).ToList();
            }
        }

        private void ctlThongKeKhaoSat_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void grvLichSu_DoubleClick(object sender, EventArgs e)
        {
            // The null check ends the handler without opening the dialog when the focused row
            // yields no ID.
            long? id = (long?)grvLichSu.GetFocusedRowCellValue("ID");
            if (id == null) return;
            using (var frm = new frmEditKS { ID = id })
            {
                frm.ShowDialog(this);
            }
            LoadData();
        }

        private void InitializeComponent()
        {
            gcLichSu = new DevExpress.XtraGrid.GridControl();
            grvLichSu = new DevExpress.XtraGrid.Views.Grid.GridView();
            SuspendLayout();
            gcLichSu.Dock = DockStyle.Fill;
            gcLichSu.MainView = grvLichSu;
            gcLichSu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvLichSu });
            grvLichSu.GridControl = gcLichSu;
            grvLichSu.OptionsBehavior.Editable = false;
            grvLichSu.OptionsView.ShowGroupPanel = false;
            string[,] cols = { { "NgayGui", "Ngày ghi nhận" }, { "TenKH", "Khách hàng" }, { "SDT", "Số điện thoại" }, { "NoiDungHoTro", "Nội dung hỗ trợ" }, { "XuLy", "Xử lý" } };
            for (int i = 0; i < cols.GetLength(0); i++)
            {
                grvLichSu.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = cols[i, 0], Caption = cols[i, 1], Visible = true, VisibleIndex = i });
            }
            Controls.Add(gcLichSu);
            Name = "ctlThongKeKhaoSat";
            Size = new System.Drawing.Size(762, 394);
            ResumeLayout(false);
        }
    }
}
