/*
 * Shows a fixed-size dialog that creates or edits one LichHen row through a MasterDataContext. The
 * constructors only build the controls and record the requested key or calendar entry. The Load
 * handler opens the context and either copies the row for MaLH into the editors or prepares an
 * unsaved object from the calendar entry or the current time. The Save click writes the editors
 * back onto that same tracked object and inserts it only when MaLH was null. It then submits and
 * sets MaLH, so the caller can read the key after an OK result.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;

namespace RALSAREL.CongViec.LichHen
{
    /// <summary>
    /// Books an appointment (LichHen) for the customer, contract, opportunity or campaign the caller
    /// gives (MaKH, MaHD, MaNC, MaCDICH), or edits the one named by MaLH. Closes with OK once saved.
    /// </summary>
    public class AddNew_frm : XtraForm
    {
        /// <summary>
        /// Null on open means a new appointment; after a successful save it holds the key read from
        /// the saved row.
        /// </summary>
        public int? MaLH { get; set; }
        /// <summary>
        /// These links are copied onto a new row only and are ignored when an existing appointment
        /// is edited.
        /// </summary>
        public int? MaKH { get; set; }
        public int? MaHD { get; set; }
        public int? MaNC { get; set; }
        public int? MaCDICH { get; set; }

        /// <summary>
        /// Created in Load and kept so that Save submits through the same context that tracks
        /// objLH; it is disposed with the form.
        /// </summary>
        private MasterDataContext db;
        private SOLLATO.DULIEU.LichHen objLH;
        /// <summary>
        /// Set only by the calendar constructor; when it is null, a new appointment starts now and
        /// lasts one hour.
        /// </summary>
        private DevExpress.XtraScheduler.Appointment apt;
        private TextEdit txtTieuDe;
        private DateEdit dateNgayBD;
        private DateEdit dateNgayKT;
        private TextEdit txtDiaDiem;
        private MemoEdit txtDienGiai;
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        public AddNew_frm()
        {
            // Each Row call adds a caption and editor 26 pixels below the previous one; the memo,
            // made 60 high at 119, ends at 179, above the buttons at 195.
            txtTieuDe = Row("Tiêu đề:", 15, new TextEdit());
            dateNgayBD = Row("Bắt đầu:", 41, new DateEdit());
            dateNgayKT = Row("Kết thúc:", 67, new DateEdit());
            txtDiaDiem = Row("Địa điểm:", 93, new TextEdit());
            txtDienGiai = Row("Diễn giải:", 119, new MemoEdit());
            txtDienGiai.Height = 60;
            // Display and edit masks match, so the minutes a user types are the minutes shown and
            // stored.
            dateNgayBD.Properties.DisplayFormat.FormatString = dateNgayKT.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            dateNgayBD.Properties.EditFormat.FormatString = dateNgayKT.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            btnSave = new SimpleButton { Text = "Lưu", Location = new Point(115, 195), Size = new Size(90, 26) };
            // The Cancel result together with CancelButton lets the button or Esc end the dialog
            // without saving.
            btnClose = new SimpleButton { Text = "Đóng", Location = new Point(215, 195), Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            btnSave.Click += btnSave_Click;
            Load += AddNew_frm_Load;
            CancelButton = btnClose;
            ClientSize = new Size(420, 235);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Lịch hẹn";
        }

        /// <summary>Opened from a calendar for one of its entries: the entry's LichHen (custom field MaLH) or a new one at its times.</summary>
        public AddNew_frm(DevExpress.XtraScheduler.SchedulerControl control, DevExpress.XtraScheduler.Appointment apt, bool openRecurrenceForm) : this()
        {
            this.apt = apt;
            // The custom field is cast to int?, so a null value leaves MaLH null and Load treats
            // the entry as new.
            MaLH = (int?)apt.CustomFields["MaLH"];
        }

        /// <summary>
        /// Puts the caption 3 pixels lower than its editor so the text lines up, in fixed columns
        /// at x 15 and 115, and returns the editor typed as passed.
        /// </summary>
        private T Row<T>(string caption, int y, T editor) where T : Control
        {
            Controls.Add(new LabelControl { Text = caption, Location = new Point(15, y + 3) });
            editor.Location = new Point(115, y);
            editor.Size = new Size(290, 20);
            Controls.Add(editor);
            return editor;
        }

        private void AddNew_frm_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            if (MaLH != null)
            {
                // Single needs exactly one matching row; keeping this tracked entity lets Save
                // update it in place.
                objLH = db.LichHens.Single(p => p.MaLH == MaLH);
                txtTieuDe.Text = objLH.TieuDe;
                dateNgayBD.EditValue = objLH.NgayBD;
                dateNgayKT.EditValue = objLH.NgayKT;
                txtDiaDiem.Text = objLH.DiaDiem;
                txtDienGiai.Text = objLH.DienGiai;
                return;
            }
            objLH = new SOLLATO.DULIEU.LichHen();
            DateTime start = apt != null ? apt.Start : DateTime.Now;
            txtTieuDe.Text = apt != null ? apt.Subject : "";
            dateNgayBD.EditValue = start;
            // Example: with no calendar entry, opening at 09:30 shows a start of 09:30 and an end
            // of 10:30.
            dateNgayKT.EditValue = apt != null ? apt.End : start.AddHours(1);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the title is trimmed; the location and description are stored as typed.
            objLH.TieuDe = txtTieuDe.Text.Trim();
            objLH.NgayBD = (DateTime?)dateNgayBD.EditValue;
            objLH.NgayKT = (DateTime?)dateNgayKT.EditValue;
            objLH.DiaDiem = txtDiaDiem.Text;
            objLH.DienGiai = txtDienGiai.Text;
            // Links and owner are set only on insert, so an edit never moves an appointment to
            // another customer or user.
            if (MaLH == null)
            {
                objLH.MaKH = MaKH;
                objLH.MaHD = MaHD;
                objLH.MaNC = MaNC;
                objLH.MaCDICH = MaCDICH;
                objLH.MaNV = SOLLATO.THUVIEN.Common.MaNV;
                db.LichHens.InsertOnSubmit(objLH);
            }
            // Writes the changes made to the tracked objLH, or runs the insert for a new one; MaLH
            // is then read from objLH.
            db.SubmitChanges();
            MaLH = objLH.MaLH;
            // Setting DialogResult on a modal form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && db != null)
                db.Dispose();
            base.Dispose(disposing);
        }
    }
}
