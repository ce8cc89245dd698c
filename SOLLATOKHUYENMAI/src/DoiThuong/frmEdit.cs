/*
 * Load reads the redemption and its lines through the dialog's shared data context, or starts a
 * new one dated now, and fills the editors and the grid. Save checks four things in turn: a
 * customer, a positive point count, at least one gift line and the customer's remaining balance.
 * It then writes the redemption and its lines in two submits. Because the entities come from that
 * same context, edits to a stored redemption or a stored line are written by SubmitChanges with no
 * further calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.DoiThuong
{
    /// <summary>
    /// Đổi quà: adds or edits one redemption (kmQuyDoiDiemThuong) where a customer spends reward
    /// points on products (kmCTQuyDoi). The points spent may not exceed the customer's balance:
    /// points earned (kmDiemTichLuy) less points already redeemed. ID opens a stored redemption.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        kmQuyDoiDiemThuong objQD;
        BindingList<kmCTQuyDoi> lstSanPham;

        private ctlCustomerEdit ctlCustomerEdit1;
        private DateEdit dateNgayQD;
        private SpinEdit spinSoDiem;
        private MemoEdit txtDienGiai;
        private GridControl gcSanPham;
        private GridView grvSanPham;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.dateNgayQD = new DateEdit();
            this.spinSoDiem = new SpinEdit();
            this.txtDienGiai = new MemoEdit();
            this.gcSanPham = new GridControl();
            this.grvSanPham = new GridView();
            this.SuspendLayout();
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Quà tặng", ColumnEdit = new ctlSanPhamItemEdit(), VisibleIndex = 0, Width = 250 },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 1 } });
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gcSanPham.MainView = this.grvSanPham;
            this.gcSanPham.Dock = DockStyle.Fill;
            InitializeLayout("Đổi quà", new Size(600, 380), 4, new EventHandler(this.btnSave_Click), new Control[] {
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Ngày đổi:" }, this.dateNgayQD,
                new LabelControl { Text = "Số điểm đổi:" }, this.spinSoDiem, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai }, this.gcSanPham);
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            if (ID == null)
            {
                objQD = new kmQuyDoiDiemThuong();
                objQD.NgayQD = DateTime.Now;
            }
            else
            {
                // Single throws when no redemption has this ID.
                objQD = db.kmQuyDoiDiemThuongs.Single(p => p.ID == ID);
            }
            ctlCustomerEdit1.EditValue = objQD.MaKH;
            dateNgayQD.EditValue = objQD.NgayQD;
            spinSoDiem.EditValue = (decimal)(objQD.SoDiem ?? 0);
            txtDienGiai.EditValue = objQD.DienGiai;
            // The objQD.ID != 0 test gives a new redemption no lines; the BindingList lets the
            // grid's new-item row add kmCTQuyDoi objects to it.
            lstSanPham = new BindingList<kmCTQuyDoi>(db.kmCTQuyDois.Where(p => p.MaQD == objQD.ID && objQD.ID != 0).ToList());
            gcSanPham.DataSource = lstSanPham;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the grid row still being edited into lstSanPham, so a gift typed last is
            // counted by the checks below and saved.
            grvSanPham.UpdateCurrentRow();
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            if (spinSoDiem.Value <= 0)
            {
                DialogBox.Error("<Số điểm đổi> phải lớn hơn không (>0)");
                spinSoDiem.Focus();
                return;
            }
            if (!lstSanPham.Any(p => p.MaSP != null))
            {
                DialogBox.Error("Vui lòng nhập quà tặng");
                return;
            }
            int? maKH = (int?)ctlCustomerEdit1.EditValue;
            // The balance is every kmDiemTichLuy entry of the customer less the points of the
            // customer's other redemptions. This redemption is left out so that its own stored
            // points don't count against an edit. Example: entries 100, 50 and -20, with 40
            // redeemed elsewhere, leave 90, so asking for 100 fails. A sum over no rows gives null
            // and counts as 0.
            int conLai = (db.kmDiemTichLuys.Where(p => p.MaKH == maKH).Sum(p => p.SoDiem) ?? 0)
                - (db.kmQuyDoiDiemThuongs.Where(p => p.MaKH == maKH && p.ID != objQD.ID).Sum(p => p.SoDiem) ?? 0);
            if (spinSoDiem.Value > conLai)
            {
                DialogBox.Error(string.Format("Khách hàng chỉ còn {0} điểm", conLai));
                spinSoDiem.Focus();
                return;
            }

            objQD.MaKH = maKH;
            objQD.NgayQD = (DateTime?)dateNgayQD.EditValue ?? DateTime.Now;
            objQD.SoDiem = (int)spinSoDiem.Value;
            objQD.DienGiai = txtDienGiai.Text;
            // ID 0 marks a redemption not yet stored; only then are MaNVN and NgayNhap set and the
            // row queued for insert.
            if (objQD.ID == 0)
            {
                objQD.MaNVN = Common.MaNV;
                objQD.NgayNhap = DateTime.Now;
                db.kmQuyDoiDiemThuongs.InsertOnSubmit(objQD);
            }
            // The redemption is written first, so its lines can take its ID. Lines without a
            // product are dropped; a stored one is deleted.
            db.SubmitChanges();
            foreach (var sp in lstSanPham)
            {
                if (sp.MaSP == null)
                {
                    if (sp.ID != 0) db.kmCTQuyDois.DeleteOnSubmit(sp);
                    continue;
                }
                sp.MaQD = objQD.ID;
                if (sp.ID == 0) db.kmCTQuyDois.InsertOnSubmit(sp);
            }
            db.SubmitChanges();
            // ID now holds the stored key, new or not, for the caller.
            ID = objQD.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
