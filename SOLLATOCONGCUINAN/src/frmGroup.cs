/*
 * Adds a report group. A blank or whitespace-only name is refused and the form stays open;
 * otherwise a new rptGroups row with the next ID and the last rank is saved and the form returns
 * OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.CONGCUINAN
{
    /// <summary>Adds a report group (rptGroups) with the name given, after the others; closes with OK once saved.</summary>
    public class frmGroup : XtraForm
    {
        private LabelControl lblTen;
        private TextEdit txtTen;
        private SimpleButton btnLuu;
        private SimpleButton btnHuy;

        public frmGroup()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTen = new LabelControl();
            this.txtTen = new TextEdit();
            this.btnLuu = new SimpleButton();
            this.btnHuy = new SimpleButton();
            this.SuspendLayout();
            this.lblTen.Text = "Tên nhóm:";
            this.lblTen.Location = new Point(12, 15);
            this.txtTen.Location = new Point(90, 12);
            this.txtTen.Size = new Size(230, 22);
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Location = new Point(130, 50);
            this.btnLuu.Size = new Size(90, 26);
            this.btnLuu.Click += new EventHandler(this.btnLuu_Click);
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Location = new Point(230, 50);
            this.btnHuy.Size = new Size(90, 26);
            this.btnHuy.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.lblTen);
            this.Controls.Add(this.txtTen);
            this.Controls.Add(this.btnLuu);
            this.Controls.Add(this.btnHuy);
            this.AcceptButton = this.btnLuu;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new Size(340, 90);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Thêm nhóm báo cáo";
            this.ResumeLayout(false);
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (txtTen.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên nhóm.");
                return;
            }
            using (var db = new MasterDataContext())
            {
                var gr = new rptGroup();
                // One above the largest ID, but never below 6: with no rows, 0 becomes 5 and gives
                // 6; with a maximum of 12 it gives 13.
                gr.ID = Math.Max(db.rptGroups.Select(p => (int?)p.ID).Max() ?? 0, 5) + 1;
                // Places the group last; an empty table gives rank 1.
                gr.Rank = (db.rptGroups.Max(p => p.Rank) ?? 0) + 1;
                gr.Name = txtTen.Text.Trim();
                db.rptGroups.InsertOnSubmit(gr);
                db.SubmitChanges();
            }
            DialogResult = DialogResult.OK;
        }
    }
}
