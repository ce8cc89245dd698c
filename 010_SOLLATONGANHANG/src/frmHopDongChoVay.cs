/*
 * Loads one lending contract into the editors, or builds a new one dated today with the current
 * company, a one-month interest period, a deadline one year later and the first currency found.
 * The form keeps one data context, db, for its whole life. The contract loaded in Load is
 * therefore tracked, and btnSave_Click only copies the editors back and submits; only a brand-new
 * contract is inserted. Before submitting, frmHopDongChoVay_ThuNo.TinhLanTraLaiTiepTheo recomputes
 * the next interest instalment from the highest interest instalment already collected, or 0 when
 * none has been. Dispose releases the context.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG
{
    /// <summary>
    /// Hợp đồng cho vay: adds, shows or edits one lending contract (nhHopDongChoVay). The borrower
    /// is an employee (LoaiDTVay 1) or a customer (LoaiDTVay 2). A new contract's first interest
    /// instalment falls due one interest period after the pay-out. Saving sets isSaved and closes.
    /// </summary>
    public class frmHopDongChoVay : XtraForm
    {
        public int? ID { get; set; }
        public bool isSaved { get; set; }

        /// <summary>
        /// Lives as long as the form, so the contract read in Load stays tracked and the edits made
        /// in btnSave_Click are written by its SubmitChanges.
        /// </summary>
        MasterDataContext db = new MasterDataContext();
        /// <summary>
        /// Set in Load to either a fresh unsaved contract (MaHDCV 0) or the stored one;
        /// btnSave_Click relies on Load having run first.
        /// </summary>
        nhHopDongChoVay objHD;

        private TextEdit txtSoCT;
        private DateEdit dateNgayChi;
        private LookUpEdit lookCongTy;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private ctlCustomerEdit ctlCustomerEdit1;
        private SpinEdit spinSoTien;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private SpinEdit spinLaiSuat;
        private SpinEdit spinKyHan;
        private DateEdit dateHanThanhToan;
        private TextEdit txtSoCTGoc;
        private MemoEdit txtDienGiai;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmHopDongChoVay()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtSoCT = new TextEdit();
            this.dateNgayChi = new DateEdit();
            this.lookCongTy = new LookUpEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.spinSoTien = new SpinEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinLaiSuat = new SpinEdit();
            this.spinKyHan = new SpinEdit();
            this.dateHanThanhToan = new DateEdit();
            this.txtSoCTGoc = new TextEdit();
            this.txtDienGiai = new MemoEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lookCongTy.Properties.ValueMember = "ID";
            this.lookCongTy.Properties.DisplayMember = "TenCT";
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 4, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Số chứng từ:" }, this.txtSoCT, new LabelControl { Text = "Ngày chi:" }, this.dateNgayChi,
                new LabelControl { Text = "Công ty cho vay:" }, this.lookCongTy, new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1,
                new LabelControl { Text = "Nhân viên vay:" }, this.ctlNhanVienEdit1, new LabelControl { Text = "Khách hàng vay:" }, this.ctlCustomerEdit1,
                new LabelControl { Text = "Số tiền cho vay:" }, this.spinSoTien, new LabelControl { Text = "Lãi suất (%/năm):" }, this.spinLaiSuat,
                new LabelControl { Text = "Kỳ hạn trả lãi (tháng):" }, this.spinKyHan, new LabelControl { Text = "Hạn thanh toán:" }, this.dateHanThanhToan,
                new LabelControl { Text = "Chứng từ gốc:" }, this.txtSoCTGoc, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { tbl, pnlButtons });
            this.ClientSize = new Size(720, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Hợp đồng cho vay";
            this.Load += new EventHandler(this.frmHopDongChoVay_Load);
            this.ResumeLayout(false);
        }

        private void frmHopDongChoVay_Load(object sender, EventArgs e)
        {
            // Only ID and TenCT are projected, matching the ValueMember and DisplayMember given to
            // lookCongTy in InitializeComponent.
            lookCongTy.Properties.DataSource = db.CongTies.Select(p => new { p.ID, p.TenCT }).ToList();
            ctlNhanVienEdit1.LoadData();
            ctlCustomerEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            if (ID == null)
            {
                objHD = new nhHopDongChoVay { NgayChi = DateTime.Today, MaCongTy = Common.ComID, KyHanTraLai = 1, HanThanhToan = DateTime.Today.AddYears(1) };
                // Takes the first currency code the query returns; the cast to short? makes
                // FirstOrDefault give null rather than 0 when there is no currency.
                objHD.LoaiTien = db.LoaiTiens.Select(p => (short?)p.MaLT).FirstOrDefault();
            }
            else
            {
                // Single throws when no contract has this ID.
                objHD = db.nhHopDongChoVays.Single(p => p.MaHDCV == ID);
            }
            txtSoCT.EditValue = objHD.SoCT;
            dateNgayChi.EditValue = objHD.NgayChi;
            lookCongTy.EditValue = objHD.MaCongTy;
            // The borrower code goes only to the editor matching LoaiDTVay and the other is
            // cleared; any other LoaiDTVay leaves both empty.
            ctlNhanVienEdit1.EditValue = objHD.LoaiDTVay == 1 ? objHD.MaDTVay : null;
            ctlCustomerEdit1.EditValue = objHD.LoaiDTVay == 2 ? objHD.MaDTVay : null;
            spinSoTien.EditValue = objHD.SoTienChoVay;
            ctlLoaiTienEdit1.EditValue = objHD.LoaiTien;
            spinLaiSuat.EditValue = objHD.LaiSuat;
            spinKyHan.EditValue = objHD.KyHanTraLai;
            dateHanThanhToan.EditValue = objHD.HanThanhToan;
            txtSoCTGoc.EditValue = objHD.SoCTGoc;
            txtDienGiai.EditValue = objHD.DienGiai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The contract list joins the company, currency and borrower and reads both dates, so
            // each is required.
            if (dateNgayChi.EditValue == null || dateHanThanhToan.EditValue == null || (DateTime)dateHanThanhToan.EditValue <= (DateTime)dateNgayChi.EditValue)
            {
                DialogBox.Error("Vui lòng nhập ngày chi và hạn thanh toán sau ngày chi");
                return;
            }
            if (lookCongTy.EditValue == null || ctlLoaiTienEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn công ty cho vay và loại tiền");
                return;
            }
            // Exactly one borrower is accepted: both empty and both filled are refused.
            if ((ctlNhanVienEdit1.EditValue == null) == (ctlCustomerEdit1.EditValue == null))
            {
                DialogBox.Error("Vui lòng chọn một đối tượng vay: nhân viên hoặc khách hàng");
                return;
            }
            // Only the amount and the period are checked here; the interest rate is saved as
            // entered.
            if (spinSoTien.Value <= 0 || spinKyHan.Value <= 0)
            {
                DialogBox.Error("<Số tiền cho vay> và <Kỳ hạn trả lãi> phải lớn hơn không (>0)");
                return;
            }
            objHD.SoCT = txtSoCT.Text.Trim();
            objHD.NgayChi = (DateTime)dateNgayChi.EditValue;
            objHD.MaCongTy = Convert.ToInt16(lookCongTy.EditValue);
            // The check above guarantees exactly one editor is filled, so this decides the
            // borrower kind.
            objHD.LoaiDTVay = ctlNhanVienEdit1.EditValue != null ? 1 : 2;
            // The ?? takes the employee code when set, otherwise the customer code.
            objHD.MaDTVay = (int?)ctlNhanVienEdit1.EditValue ?? (int?)ctlCustomerEdit1.EditValue;
            objHD.SoTienChoVay = spinSoTien.Value;
            objHD.LoaiTien = (short?)ctlLoaiTienEdit1.EditValue;
            objHD.LaiSuat = (double)spinLaiSuat.Value;
            objHD.KyHanTraLai = (int)spinKyHan.Value;
            objHD.HanThanhToan = (DateTime)dateHanThanhToan.EditValue;
            objHD.SoCTGoc = txtSoCTGoc.Text;
            objHD.DienGiai = txtDienGiai.Text;
            // The next interest instalment follows the interest already collected.
            frmHopDongChoVay_ThuNo.TinhLanTraLaiTiepTheo(objHD, objHD.nhHopDongChoVay_ThuNos.Where(p => p.TraLai == true).Max(p => p.Lan) ?? 0);
            // MaHDCV is still 0 only for a contract built in Load and never inserted, so MaNV is
            // stamped just once and editing keeps the original.
            if (objHD.MaHDCV == 0)
            {
                objHD.MaNV = Common.MaNV;
                db.nhHopDongChoVays.InsertOnSubmit(objHD);
            }
            db.SubmitChanges();
            // ID now holds the key assigned on insert, so the caller can read it after the dialog
            // closes.
            ID = objHD.MaHDCV;
            isSaved = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The context is released only on explicit disposal, not from the finalizer path.
            if (disposing) db.Dispose();
            base.Dispose(disposing);
        }
    }
}
