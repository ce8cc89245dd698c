/*
 * Records one receipt against the contract IDMaHDCV. The caller sets TraLai, Lan and SoTienThu
 * before showing the form, and Load only fills the caption, today's date, the amount and a
 * description copied from the caption. On save it reads the contract with a short-lived data
 * context and copies the contract's company, currency and borrower onto the new receipt. For
 * interest it also moves the contract to its next instalment, and one SubmitChanges then writes
 * both. TinhLanTraLaiTiepTheo is shared with the contract form, which calls it on every save.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG
{
    /// <summary>
    /// Phiếu thu tiền nợ: collects one instalment of a lending contract (IDMaHDCV) into
    /// nhHopDongChoVay_ThuNo, interest (TraLai, instalment Lan) or principal, prefilled with
    /// SoTienThu. Collecting interest moves the contract on to its next instalment. Saving sets
    /// isSaved and closes.
    /// </summary>
    public class frmHopDongChoVay_ThuNo : XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown; none of these is read until Load.
        /// </summary>
        public int IDMaHDCV { get; set; }
        public bool TraLai { get; set; }
        public int Lan { get; set; }
        public decimal SoTienThu { get; set; }
        public bool isSaved { get; set; }

        private TextEdit txtSoCT;
        private DateEdit dateNgayThu;
        private SpinEdit spinSoTien;
        private TextEdit txtNguoiGiao;
        private MemoEdit txtDienGiai;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmHopDongChoVay_ThuNo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the contract's next interest instalment once lanDaTra have been collected: instalment
        /// i falls due i interest periods after the pay-out, as in the contract's schedule, and none
        /// is left (0) after the one reaching the payment deadline.
        /// </summary>
        internal static void TinhLanTraLaiTiepTheo(nhHopDongChoVay hd, int lanDaTra)
        {
            // The .Value reads throw when the contract lacks NgayChi, KyHanTraLai or HanThanhToan;
            // the contract form always sets all three before calling.
            DateTime ngayChi = hd.NgayChi.Value;
            int kyHan = hd.KyHanTraLai.Value;
            // Example: pay-out at month 0, period 3, deadline at month 12. After instalment 3,
            // month 9 is before the deadline, so instalment 4 falls due at month 12. After
            // instalment 4, month 12 reaches the deadline, so LanTraLaiTiepTheo becomes 0. With
            // lanDaTra 0 the test is skipped, so the first instalment is always 1.
            if (lanDaTra > 0 && ngayChi.AddMonths(lanDaTra * kyHan) >= hd.HanThanhToan.Value)
            {
                hd.LanTraLaiTiepTheo = 0;
                // When nothing is left, the due date stays at the last instalment's date.
                hd.NgayTraLaiTiepTheo = ngayChi.AddMonths(lanDaTra * kyHan);
            }
            else
            {
                hd.LanTraLaiTiepTheo = lanDaTra + 1;
                hd.NgayTraLaiTiepTheo = ngayChi.AddMonths((lanDaTra + 1) * kyHan);
            }
        }

        private void InitializeComponent()
        {
            this.txtSoCT = new TextEdit();
            this.dateNgayThu = new DateEdit();
            this.spinSoTien = new SpinEdit();
            this.txtNguoiGiao = new TextEdit();
            this.txtDienGiai = new MemoEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Số phiếu:" }, this.txtSoCT,
                new LabelControl { Text = "Ngày thu:" }, this.dateNgayThu,
                new LabelControl { Text = "Số tiền thu:" }, this.spinSoTien,
                new LabelControl { Text = "Người nộp:" }, this.txtNguoiGiao,
                new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { tbl, pnlButtons });
            this.ClientSize = new Size(420, 220);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.frmHopDongChoVay_ThuNo_Load);
            this.ResumeLayout(false);
        }

        private void frmHopDongChoVay_ThuNo_Load(object sender, EventArgs e)
        {
            // The caption names the instalment number for interest, and the same text becomes the
            // default description.
            this.Text = TraLai ? "Thu tiền lãi lần " + Lan : "Thu tiền gốc";
            dateNgayThu.EditValue = DateTime.Today;
            spinSoTien.EditValue = SoTienThu;
            txtDienGiai.EditValue = this.Text;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The receipt number is optional; only the date and a positive amount are required.
            if (dateNgayThu.EditValue == null || spinSoTien.Value <= 0)
            {
                DialogBox.Error("Vui lòng nhập ngày thu và <Số tiền thu> lớn hơn không (>0)");
                return;
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                // Single throws when the contract no longer exists, before anything has been
                // queued.
                nhHopDongChoVay hd = db.nhHopDongChoVays.Single(p => p.MaHDCV == IDMaHDCV);
                db.nhHopDongChoVay_ThuNos.InsertOnSubmit(new nhHopDongChoVay_ThuNo
                {
                    MaHDCV = IDMaHDCV,
                    TraLai = TraLai,
                    Lan = TraLai ? Lan : (int?)null,
                    SoCT = txtSoCT.Text.Trim(),
                    NgayThu = (DateTime)dateNgayThu.EditValue,
                    SoTienThu = spinSoTien.Value,
                    TenNguoiGiao = txtNguoiGiao.Text,
                    DienGiai = txtDienGiai.Text,
                    MaCongTy = hd.MaCongTy,
                    LoaiTien = hd.LoaiTien,
                    MaDTVay = hd.MaDTVay,
                    LoaiDTVay = hd.LoaiDTVay,
                    MaNV = Common.MaNV
                });
                // Uses the caller's Lan as the count already collected, so the next instalment
                // becomes Lan + 1.
                if (TraLai) TinhLanTraLaiTiepTheo(hd, Lan);
                // One SubmitChanges writes the new receipt and the contract's updated instalment
                // together.
                db.SubmitChanges();
            }
            isSaved = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
