/*
 * Shows loan contracts in a master grid with two detail tabs: a computed interest schedule and the
 * contract's collection receipts. Loading starts in the Load handler. loadDir fills the filter
 * editors, and assigning their values fires the EditValueChanged handlers that call loadData.
 * Every action reads the focused row of gridView1 through its hidden and visible columns, opens a
 * modal form, and reloads the grid only when that form reports isSaved. Popup menu items call the
 * matching toolbar buttons through PerformClick, so each action has one handler. The db context is
 * shared by all methods and is replaced on each reload.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using it;
using DevExpress.XtraGrid.Columns;
namespace SOLLATO.NGANHANG
{
    public partial class ctlHopDongChoVay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set together with colEdit when the context menu opens over a cell; they record the row
        /// handle and column under the pointer.
        /// </summary>
        int rowHandle;
        DevExpress.XtraGrid.Columns.GridColumn colEdit;
        /// <summary>
        /// Shared by loadData, loadDetail and btnDelete; loadDir and loadData replace it, so later
        /// queries use the context from the last reload.
        /// </summary>
        MasterDataContext db = new MasterDataContext();
        public ctlHopDongChoVay()
        {
            InitializeComponent();
            // gcPhieuChiTra gets popupMenu1 as its context menu here. gridView1 opens the same
            // menu by hand in gridView1_PopupMenuShowing, which first focuses the clicked row.
            barManager1.SetPopupContextMenu(gcPhieuChiTra, popupMenu1);
        }
        private void loadDir()
        {
            db = new MasterDataContext();
            DataTable tblachini = new DataTable();
            tblachini.Columns.Add("ID", typeof(int));
            tblachini.Columns.Add("TenCT", typeof(string));
            tblachini.Columns.Add("TenCTVT", typeof(string));
            tblachini.Columns.Add("DiaChi", typeof(string));
            // ID 0 is the "all companies" entry that loadData's filter treats as no company
            // restriction, so it must stay the first row and keep value 0.
            tblachini.Rows.Add(0, "Tất cả", "", "");
            foreach (CongTy item in db.CongTies)
            {
                tblachini.Rows.Add((int)item.ID, item.TenCT, item.TenCTVT, item.DiaChi);
            }
            barCongTy.DataSource = tblachini;
            barCongTy.BestFit();
            // Each assignment below fires its EditValueChanged handler. Setting the company runs
            // loadData, which returns early because the dates are still null. Setting the start
            // date throws inside iNgayBD_EditValueChanged when it unboxes the null end date, and
            // its empty catch swallows the error. The first real load therefore happens when the
            // end date is set.
            iCongTy.EditValue = 0;
            iNgayBD.EditValue = DateTime.Now;
            iNgayKT.EditValue = DateTime.Now;
            // Choices for the warning window in days that gridView1_RowStyle compares against; the
            // default is 5. iThoiHan has no change handler, so picking a new value does not reload
            // the grid.
            DataTable tblNgay = new DataTable();
            tblNgay.Columns.Add("Ngay", typeof(int));
            tblNgay.Rows.Add(5);
            tblNgay.Rows.Add(10);
            tblNgay.Rows.Add(20);
            tblNgay.Rows.Add(30);
            tblNgay.Rows.Add(40);
            tblNgay.Rows.Add(50);
            tblNgay.Rows.Add(60);
            barThoiHan.DataSource = tblNgay;
            iThoiHan.EditValue = 5;
        }
        private void loadData()
        {
            try
            {
                db = new MasterDataContext();
                // Returns without touching the grid while any filter is still null, as happens
                // during the loadDir start-up sequence.
                if (iCongTy.EditValue == null || iNgayBD.EditValue == null || iNgayKT.EditValue == null) return;
                // The company value is the lookup's ValueMember "ID". It is parsed as a short to
                // compare against MaCongTy, and 0 selects all companies.
                short _MaCT = Int16.Parse(iCongTy.EditValue.ToString());
                DateTime _NgayBD = DateTime.Parse(iNgayBD.EditValue.ToString());
                DateTime _NgayKT = DateTime.Parse(iNgayKT.EditValue.ToString());
                DateTime _Today = DateTime.Today;
                // Builds the list as a union of two identical queries: the first names the
                // borrower from NhanViens (LoaiDTVay 1), the second from KhachHangs (LoaiDTVay 2),
                // both matched on MaDTVay. AsEnumerable makes every join, sum and filter after it
                // run in memory over whole tables. Fully identical rows collapse in the Union. The
                // filter keeps a loan if its company matches (0 means all) and it was paid out within the date
                // range, or if its next interest date or payment deadline has been reached, so
                // those loans show whatever range is picked. DaTra sums principal receipts (TraLai
                // false) and LaiDaTra sums interest receipts (TraLai true); an empty group sums to
                // null and becomes 0. ConNo is the amount lent minus principal collected, floored
                // at zero: 100,000,000 lent and 120,000,000 collected gives 0. Lan is 1 when
                // today's day of month is before the pay-out day, else 0.
                gcHopDongChoVay.DataSource = db.nhHopDongChoVays.Where(h => h.LoaiDTVay == 1).AsEnumerable().Join(db.CongTies, h => h.MaCongTy, c => (short?)c.ID, (h, c) => new { h, c }).Join(db.LoaiTiens, c => c.h.LoaiTien, l => (short?)l.MaLT, (c, l) => new { c, l })
                    .Join(db.NhanViens.Select(n => new { MaDT = n.MaNV, DoiTuongVay = n.HoTen }), c => c.c.h.MaDTVay, dt => (int?)dt.MaDT, (c, dt) => new { c, dt })
                    .GroupJoin(db.nhHopDongChoVay_ThuNos.Where(x => x.TraLai == false), c => c.c.c.h.MaHDCV, htra => (int?)htra.MaHDCV, (c, g) => new { c, g })
                    .GroupJoin(db.nhHopDongChoVay_ThuNos.Where(x => x.TraLai == true), c => c.c.c.c.h.MaHDCV, htra => (int?)htra.MaHDCV, (c, g2) => new { c, g2 })
                    .Where(c => (_MaCT == c.c.c.c.c.h.MaCongTy || _MaCT == 0) && (_NgayBD.Date <= c.c.c.c.c.h.NgayChi.Value.Date && _NgayKT.Date >= c.c.c.c.c.h.NgayChi.Value.Date || _Today.Date >= c.c.c.c.c.h.NgayTraLaiTiepTheo.Value.Date || _Today.Date >= c.c.c.c.c.h.HanThanhToan.Value.Date))
                    .Select(c => new
                    {
                        MaHDCV = c.c.c.c.c.h.MaHDCV,
                        NgayChi = c.c.c.c.c.h.NgayChi,
                        SoCT = c.c.c.c.c.h.SoCT,
                        DoiTuongVay = c.c.c.dt.DoiTuongVay,
                        SoTienChoVay = c.c.c.c.c.h.SoTienChoVay,
                        LaiSuat = c.c.c.c.c.h.LaiSuat,
                        HanThanhToan = c.c.c.c.c.h.HanThanhToan,
                        KyHanTraLai = c.c.c.c.c.h.KyHanTraLai,
                        LanTraLaiTiepTheo = c.c.c.c.c.h.LanTraLaiTiepTheo,
                        NgayTraLaiTiepTheo = c.c.c.c.c.h.NgayTraLaiTiepTheo,
                        Lan = ((_Today.Day < c.c.c.c.c.h.NgayChi.Value.Day) ? 1 : 0),
                        TenCT = c.c.c.c.c.c.TenCT,
                        TenVT = c.c.c.c.l.TenVT,
                        LaiDaTra = c.g2.Sum(x => x.SoTienThu) ?? 0,
                        DaTra = c.c.g.Sum(x => x.SoTienThu) ?? 0,
                        ConNo = c.c.c.c.c.h.SoTienChoVay - (c.c.g.Sum(x => x.SoTienThu) ?? 0) < 0 ? 0 : c.c.c.c.c.h.SoTienChoVay - (c.c.g.Sum(x => x.SoTienThu) ?? 0)
                    })
                    .Union(db.nhHopDongChoVays.Where(h => h.LoaiDTVay == 2).AsEnumerable().Join(db.CongTies, h => h.MaCongTy, c => (short?)c.ID, (h, c) => new { h, c }).Join(db.LoaiTiens, c => c.h.LoaiTien, l => (short?)l.MaLT, (c, l) => new { c, l })
                    .Join(db.KhachHangs.Select(kh => new { MaDT = kh.MaKH, DoiTuongVay = kh.TenCongTy }), c => c.c.h.MaDTVay, dt => (int?)dt.MaDT, (c, dt) => new { c, dt })
                    .GroupJoin(db.nhHopDongChoVay_ThuNos.Where(x => x.TraLai == false), c => c.c.c.h.MaHDCV, htra => (int?)htra.MaHDCV, (c, g) => new { c, g })
                    .GroupJoin(db.nhHopDongChoVay_ThuNos.Where(x => x.TraLai == true), c => c.c.c.c.h.MaHDCV, htra => (int?)htra.MaHDCV, (c, g2) => new { c, g2 })
                    .Where(c => (_MaCT == c.c.c.c.c.h.MaCongTy || _MaCT == 0) && (_NgayBD.Date <= c.c.c.c.c.h.NgayChi.Value.Date && _NgayKT.Date >= c.c.c.c.c.h.NgayChi.Value.Date || _Today.Date >= c.c.c.c.c.h.NgayTraLaiTiepTheo.Value.Date || _Today.Date >= c.c.c.c.c.h.HanThanhToan.Value.Date))
                    .Select(c => new
                    {
                        MaHDCV = c.c.c.c.c.h.MaHDCV,
                        NgayChi = c.c.c.c.c.h.NgayChi,
                        SoCT = c.c.c.c.c.h.SoCT,
                        DoiTuongVay = c.c.c.dt.DoiTuongVay,
                        SoTienChoVay = c.c.c.c.c.h.SoTienChoVay,
                        LaiSuat = c.c.c.c.c.h.LaiSuat,
                        HanThanhToan = c.c.c.c.c.h.HanThanhToan,
                        KyHanTraLai = c.c.c.c.c.h.KyHanTraLai,
                        LanTraLaiTiepTheo = c.c.c.c.c.h.LanTraLaiTiepTheo,
                        NgayTraLaiTiepTheo = c.c.c.c.c.h.NgayTraLaiTiepTheo,
                        Lan = ((_Today.Day < c.c.c.c.c.h.NgayChi.Value.Day) ? 1 : 0),
                        TenCT = c.c.c.c.c.c.TenCT,
                        TenVT = c.c.c.c.l.TenVT,
                        LaiDaTra = c.g2.Sum(x => x.SoTienThu) ?? 0,
                        DaTra = c.c.g.Sum(x => x.SoTienThu) ?? 0,
                        ConNo = c.c.c.c.c.h.SoTienChoVay - (c.c.g.Sum(x => x.SoTienThu) ?? 0) < 0 ? 0 : c.c.c.c.c.h.SoTienChoVay - (c.c.g.Sum(x => x.SoTienThu) ?? 0)
                    }))
                    .ToList();
                // Any query or parse failure is reported through DialogBox.Error and leaves the
                // previous DataSource in place.
                gridView1.BestFitColumns();
            }
            catch (Exception exc)
            {
                DialogBox.Error(exc.Message);
            }
        }
        private void ctlHopDongChoVay_Load(object sender, EventArgs e)
        {
            this.loadDir();
        }

        private void iCongTy_EditValueChanged(object sender, EventArgs e)
        {
            this.loadData();
        }

        /// <summary>
        /// Reloads the grid with the current filters, the same way the company handler does.
        /// </summary>
        private void iNganHang_EditValueChanged(object sender, EventArgs e)
        {
            this.loadData();
        }

        private void iNgayBD_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // When the start date moves past the end date, the end date is raised to match.
                // For example, start 10th and end 5th makes the end the 10th. That assignment
                // fires iNgayKT_EditValueChanged, which also calls loadData, so the grid loads
                // twice.
                if (DateTime.Compare((DateTime)iNgayBD.EditValue, (DateTime)iNgayKT.EditValue) > 0) iNgayKT.EditValue = iNgayBD.EditValue;
                loadData();
            }
            catch { }
        }

        private void iNgayKT_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the start-date rule: an end date earlier than the start pulls the
                // start down to it, and the nested handler reloads as well.
                if (DateTime.Compare((DateTime)iNgayBD.EditValue, (DateTime)iNgayKT.EditValue) > 0) iNgayBD.EditValue = iNgayKT.EditValue;
                loadData();
            }
            catch { }
        }

        private void btnRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.loadData();
        }

        private void btnNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmHopDongChoVay fHopDongChoVay = new frmHopDongChoVay();
            fHopDongChoVay.ShowDialog();
            // Reloads only when the dialog reports a save, so cancelling keeps the current rows
            // and the focused row.
            if (fHopDongChoVay.isSaved) this.loadData();
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // colID is bound to MaHDCV and hidden from view. With no focused row the cell
                // value is null, ToString throws, and the catch shows the select-a-row message.
                int ID = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                frmHopDongChoVay fHopDongChoVay = new frmHopDongChoVay();
                fHopDongChoVay.ID = ID;
                fHopDongChoVay.ShowDialog();
                if (fHopDongChoVay.isSaved) this.loadData();
            }
            catch
            {
                DialogBox.Error("Xin vui lòng chọn dòng để xem");
            }
        }

        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int ID = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                // Any exception in this block, whatever its cause, ends in the same select-a-row
                // message.
                if (DialogBox.Question("Bạn có chắc muốn xóa hợp đồng cho vay này ra khỏi hệ thống không?") == DialogResult.Yes)
                {
                    // The count is re-queried on every pass. The user is asked again after each
                    // visit to the receipt list until no receipts remain for the contract, and
                    // answering No leaves without deleting.
                    while (db.nhHopDongChoVay_ThuNos.Where(h => h.MaHDCV == ID).Count() > 0)
                    {
                        if (DialogBox.Question("Hợp đồng vay này đã lập phiếu thu tiền. Để xóa hợp đồng cho vay này, bạn phải xóa hết các phiếu thu đã lập. Bạn có muốn tiếp tục xóa không?") == DialogResult.Yes)
                        {
                            frm_HopDongChoVay_ThuNoList f = new frm_HopDongChoVay_ThuNoList();
                            f.ID = ID;
                            f.ShowDialog();
                        }
                        else
                            return;
                    }
                    nhHopDongChoVay item = new nhHopDongChoVay();
                    item = db.nhHopDongChoVays.Where(h => h.MaHDCV == ID).FirstOrDefault();
                    // Deletes the contract and saves through the shared context. The focused grid
                    // row is then removed directly rather than by reloading, so the footer totals
                    // recalculate from the remaining rows.
                    if (item != null) db.nhHopDongChoVays.DeleteOnSubmit(item);
                    db.SubmitChanges();
                    gridView1.DeleteSelectedRows();
                }
            }
            catch
            {
                DialogBox.Error("Xin vui lòng chọn dòng để xóa");
            }
        }

        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes the contract grid control to CommonCls.ExportExcel.
            it.CommonCls.ExportExcel(gcHopDongChoVay);
        }

        private void gridView1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Point);

            // The menu only appears over a data cell. Focusing that row first makes the menu
            // actions, which all read the focused row, work on the row that was right-clicked.
            if (info.InRowCell)
            {
                gridView1.FocusedRowHandle = rowHandle = info.RowHandle;
                this.colEdit = info.Column;
                popupMenu1.ShowPopup(barManager1, gcHopDongChoVay.PointToScreen(e.Point));
            }
        }

        private void puEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Menu and double-click both go through the toolbar button so editing has one code
            // path.
            btnEdit.PerformClick();
        }

        private void puDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnDelete.PerformClick();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnEdit.PerformClick();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void loadDetail()
        {
            try
            {
                // Reads the key, pay-out date, deadline and interest period of the focused row. A
                // missing or unparsable value, including having no focused row, falls into the
                // empty catch and leaves both detail tabs as they were.
                int MaHDCV = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                DateTime NgayLap = DateTime.Parse(gridView1.GetFocusedRowCellValue(colNgayLap).ToString());
                DateTime HanThanhToan = DateTime.Parse(gridView1.GetFocusedRowCellValue(colHanThanhToan).ToString());
                int KyHanTraLai = Int32.Parse(gridView1.GetFocusedRowCellValue(colKyHanTraLai).ToString());
                DataTable tblLich = new DataTable();
                tblLich.Columns.Add("Lan", typeof(int));
                tblLich.Columns.Add("Ngay", typeof(DateTime));
                DateTime tmpLich = NgayLap;
                int i = 0;
                // Each due date is computed from NgayLap plus i periods, not from the previous
                // date, so month-end days do not drift. Example: NgayLap Jan 15, deadline Jul 15,
                // KyHanTraLai 3 gives row 1 Apr 15 and row 2 Jul 15, and the loop stops because
                // Jul 15 is not before the deadline. With a period of 4 the rows are May 15 and
                // Sep 15, so the last row can fall after the deadline.
                while (DateTime.Compare(tmpLich, HanThanhToan) < 0)
                {
                    i++;
                    tmpLich = NgayLap.AddMonths(i * KyHanTraLai);
                    tblLich.Rows.Add(i, tmpLich);
                }
                gcLichHen.DataSource = tblLich;
                // Lists every receipt of the contract. Lan is kept only for interest receipts and
                // nulled for principal ones, and the last ordering is by Lan.
                gcPhieuChiTra.DataSource = db.nhHopDongChoVay_ThuNos.Where(l => l.MaHDCV == MaHDCV)
                    .Select(l => new
                    {
                        l.MaHDT,
                        l.TraLai,
                        l.NgayThu,
                        l.SoCT,
                        l.SoTienThu,
                        Lan = l.TraLai == true ? l.Lan : null
                    })
                    .OrderByDescending(l => l.TraLai)
                    .OrderBy(l => l.Lan);
                gridView3.BestFitColumns();
            }
            catch
            {
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs on every focus change, including the ones caused by reloading the grid.
            loadDetail();
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Also runs when the already focused row is clicked, which refreshes its detail tabs
            // with the current db.
            loadDetail();
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // Colors a row when a date falls within ThoiHan days of today. Days are counted
                // from midnight today, and past dates give negative counts, so overdue contracts
                // also count as within the window.
                int ThoiHan = Int32.Parse(iThoiHan.EditValue.ToString());
                DateTime NgayTraLaiTiepTheo = DateTime.Parse(gridView1.GetRowCellValue(e.RowHandle, colNgayTraLaiTiepTheo).ToString());
                DateTime HanThanhToan = DateTime.Parse(gridView1.GetRowCellValue(e.RowHandle, colHanThanhToan).ToString());
                decimal ConNo = decimal.Parse(gridView1.GetRowCellValue(e.RowHandle, colConNo).ToString());
                int LanTraLaiTiepTheo = Int32.Parse(gridView1.GetRowCellValue(e.RowHandle, colLanTraLaiTiepTheo).ToString());
                DateTime Now = DateTime.Today;
                int iTraLai = (NgayTraLaiTiepTheo - Now).Days;
                int iThanhToan = (HanThanhToan - Now).Days;
                // Blue marks interest due soon while the deadline is still outside the window.
                // Orange marks the deadline inside the window while the next interest date is not.
                // Red marks both inside the window. The red rule needs interest still owed
                // (LanTraLaiTiepTheo not 0) and an unpaid balance (ConNo not 0). Example: ThoiHan
                // 5, interest in 3 days and deadline in 60 days gives blue. The colors repeat the
                // legend panels beside the labels in the Diễn giải group.
                if (iThanhToan > ThoiHan && iTraLai <= ThoiHan && LanTraLaiTiepTheo != 0) e.Appearance.BackColor = Color.FromArgb(182, 221, 232);
                else if (iThanhToan <= ThoiHan && iTraLai > ThoiHan && ConNo != 0) e.Appearance.BackColor = Color.FromArgb(252, 213, 180);
                else if (iThanhToan <= ThoiHan && iTraLai <= ThoiHan && LanTraLaiTiepTheo != 0 && ConNo != 0)
                    e.Appearance.BackColor = Color.FromArgb(230, 185, 184);
            }
            catch
            {
            }
        }

        private void btnThuLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Any null or unparsable cell in the focused row, or having no focused row, leads
                // to the select-a-contract message in the catch.
                int MaHDCV = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                int LanTraLaiTiepTheo = Int32.Parse(gridView1.GetFocusedRowCellValue(colLanTraLaiTiepTheo).ToString());
                decimal SoTienChoVay = decimal.Parse(gridView1.GetFocusedRowCellValue(colSoTienChoVay).ToString());
                decimal LaiSuat = decimal.Parse(gridView1.GetFocusedRowCellValue(colLaiSuat).ToString());
                decimal KyHanTraLai = decimal.Parse(gridView1.GetFocusedRowCellValue(colKyHanTraLai).ToString());
                // LanTraLaiTiepTheo 0 means no interest installments remain, so no interest
                // receipt is offered.
                if (LanTraLaiTiepTheo == 0)
                {
                    DialogBox.Error("Hợp đồng cho vay này đã hết số lần trả lãi. Xin vui lòng kiểm tra lại");
                    return;
                }
                // LaiSuat is treated as an annual percentage, and the interest is charged for
                // KyHanTraLai months, rounded to whole units. Example: 100,000,000 at 12 with a
                // 3-month period is 3 × 100,000,000 × 12/1200 = 3,000,000.
                decimal SoTienLai = Math.Round(KyHanTraLai * SoTienChoVay * (LaiSuat / (12 * 100)), 0);
                frmHopDongChoVay_ThuNo fThuTien = new frmHopDongChoVay_ThuNo();
                fThuTien.IDMaHDCV = MaHDCV;
                // Marks the receipt as interest and tags it with the next installment number.
                // DaTra and LaiDaTra in loadData separate the receipts by this TraLai flag.
                fThuTien.TraLai = true;
                fThuTien.Lan = LanTraLaiTiepTheo;
                fThuTien.SoTienThu = SoTienLai;
                fThuTien.ShowDialog();
                if (fThuTien.isSaved) this.loadData();
            }
            catch
            {
                DialogBox.Error("Xin vui lòng chọn hợp đồng vay tiền muốn thao tác");
            }
        }

        private void btnThuGoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int MaHDCV = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                decimal ConNo = decimal.Parse(gridView1.GetFocusedRowCellValue(colConNo).ToString());
                frmHopDongChoVay_ThuNo fThuTien = new frmHopDongChoVay_ThuNo();
                fThuTien.IDMaHDCV = MaHDCV;
                // Marks the receipt as principal with Lan 0, and prefills the full remaining debt
                // ConNo as the amount.
                fThuTien.TraLai = false;
                fThuTien.Lan = 0;
                fThuTien.SoTienThu = ConNo;
                fThuTien.ShowDialog();
                if (fThuTien.isSaved) this.loadData();
            }
            catch
            {
                DialogBox.Error("Xin vui lòng chọn hợp đồng vay tiền muốn thao tác");
            }
        }

        private void puThuTienLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Menu entries delegate to the toolbar handlers so both paths share validation and
            // messages.
            btnThuLai.PerformClick();
        }

        private void puThuTienGoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnThuGoc.PerformClick();
        }

        private void puPhiThuList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens the receipt list for the focused contract. An unreadable key or ConNo
                // falls into the catch and its message.
                int MaHDCV = Int32.Parse(gridView1.GetFocusedRowCellValue(colID).ToString());
                decimal ConNo = decimal.Parse(gridView1.GetFocusedRowCellValue(colConNo).ToString());
                frm_HopDongChoVay_ThuNoList fThuNoList = new frm_HopDongChoVay_ThuNoList();
                fThuNoList.ID = MaHDCV;
                fThuNoList.ShowDialog();
                if (fThuNoList.isSaved) this.loadData();
            }
            catch
            {
                DialogBox.Error("Xin vui lòng chọn hợp đồng vay muốn chi trả tiền vay");
            }
        }

        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Numbers data rows from 1 in the indicator column. Negative handles, such as group
            // rows, are left without a number.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0) e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }
    }
}
