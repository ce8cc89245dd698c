/*
 * Checks a VIP card. The trimmed number is looked up among cards with no expiry date or one not
 * before today. A match sets MaKH and the holder's MaLKH and closes with OK; otherwise an error is
 * shown and focus returns to the box for another try. Enter runs the check and Escape cancels,
 * through the accept and cancel buttons.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.KHUYENMAI.VipCard
{
    /// <summary>
    /// Kiểm tra thẻ VIP: the card number is typed (or read by a scanner acting as a keyboard). A card
    /// that exists and has not expired closes the form with OK and gives its holder (MaKH) and the
    /// holder's customer type (MaLKH).
    /// </summary>
    public class frmCheckCard : XtraForm
    {
        private LabelControl labelControl1;
        private TextEdit txtSoThe;
        private SimpleButton btnKiemTra;
        private SimpleButton btnHuy;

        /// <summary>
        /// Both are set only when a valid card is found.
        /// </summary>
        public int? MaKH { get; set; }
        public short? MaLKH { get; set; }

        public frmCheckCard()
        {
            InitializeComponent();
        }

        private void btnKiemTra_Click(object sender, EventArgs e)
        {
            using (var db = new MasterDataContext())
            {
                string soThe = txtSoThe.Text.Trim();
                // A card whose NgayHH equals today still passes, since the comparison is >=.
                var the = db.kmTheVIPs.FirstOrDefault(p => p.SoThe == soThe && (p.NgayHH == null || p.NgayHH >= DateTime.Today));
                if (the == null)
                {
                    DialogBox.Error("Thẻ không tồn tại hoặc đã hết hạn");
                    txtSoThe.Focus();
                    return;
                }
                MaKH = the.MaKH;
                // MaLKH is null when no KhachHangs row has the card's MaKH.
                MaLKH = db.KhachHangs.Where(p => p.MaKH == the.MaKH).Select(p => p.MaLKH).SingleOrDefault();
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl { Text = "Số thẻ:", Location = new Point(12, 16), AutoSize = true };
            this.txtSoThe = new TextEdit { Location = new Point(70, 12), Size = new Size(200, 22) };
            this.btnKiemTra = new SimpleButton { Text = "Kiểm tra", Location = new Point(70, 46), Size = new Size(95, 24) };
            this.btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(175, 46), Size = new Size(95, 24), DialogResult = DialogResult.Cancel };
            this.SuspendLayout();
            this.btnKiemTra.Click += new EventHandler(this.btnKiemTra_Click);
            this.Controls.AddRange(new Control[] { this.labelControl1, this.txtSoThe, this.btnKiemTra, this.btnHuy });
            this.AcceptButton = this.btnKiemTra;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new Size(290, 84);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Thẻ VIP";
            this.ResumeLayout(false);
        }
    }
}
