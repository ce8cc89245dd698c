/*
 * Cascading picker for province, district and commune. Picking a province reloads the district
 * list and clears the district, and clearing the district in turn reloads the commune list and
 * clears the commune. Each list is fetched with its own short-lived data context. On Load the
 * province list is filled and the three starting values are set in that order. OK copies the three
 * keys back to the properties and builds Result from the names on screen.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;

namespace SOLLATO.THUVIEN.Other
{
    /// <summary>
    /// Picks a province, a district of it and a commune of that. The caller sets MaTinh, MaHuyen
    /// and MaXa to open on the current ones; on OK they hold the choice and Result its names
    /// ("Xã, Huyện, Tỉnh").
    /// </summary>
    public class frmTinhHuyenXa : XtraForm
    {
        public int? MaTinh { get; set; }
        public int? MaHuyen { get; set; }
        public int? MaXa { get; set; }
        public string Result { get; set; }

        private LookUpEdit lookTinh;
        private LookUpEdit lookHuyen;
        private LookUpEdit lookXa;
        private SimpleButton btnOK;
        private SimpleButton btnHuy;

        public frmTinhHuyenXa()
        {
            lookTinh = Lookup("Tỉnh/Thành:", 15, "TenTinh", "MaTinh");
            lookHuyen = Lookup("Quận/Huyện:", 45, "TenHuyen", "MaHuyen");
            lookXa = Lookup("Phường/Xã:", 75, "TenXa", "MaXa");
            btnOK = new SimpleButton { Text = "Đồng ý", Location = new Point(115, 110), Size = new Size(90, 26) };
            btnHuy = new SimpleButton { Text = "Hủy", Location = new Point(215, 110), Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
            Controls.Add(btnOK);
            Controls.Add(btnHuy);
            btnOK.Click += btnOK_Click;
            lookTinh.EditValueChanged += (s, e) => LoadHuyen();
            lookHuyen.EditValueChanged += (s, e) => LoadXa();
            Load += frmTinhHuyenXa_Load;
            CancelButton = btnHuy;
            ClientSize = new Size(420, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Chọn Tỉnh, Huyện, Xã";
        }

        /// <summary>
        /// Places the caption label 3 pixels lower than the editor so their text lines up.
        /// displayMember and valueMember must match the property names of the anonymous rows later
        /// bound as DataSource.
        /// </summary>
        private LookUpEdit Lookup(string caption, int y, string displayMember, string valueMember)
        {
            Controls.Add(new LabelControl { Text = caption, Location = new Point(15, y + 3) });
            LookUpEdit look = new LookUpEdit { Location = new Point(115, y), Size = new Size(290, 20) };
            look.Properties.DisplayMember = displayMember;
            look.Properties.ValueMember = valueMember;
            Controls.Add(look);
            return look;
        }

        private void frmTinhHuyenXa_Load(object sender, EventArgs e)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                lookTinh.Properties.DataSource = db.Tinhs.OrderBy(p => p.TenTinh).Select(p => new { p.MaTinh, p.TenTinh }).ToList();
            }
            // Province must be set before district, and district before commune. Each EditValue
            // change reloads the next list and clears its value, so any other order would wipe the
            // values set later.
            int? maHuyen = MaHuyen, maXa = MaXa;
            lookTinh.EditValue = MaTinh;
            lookHuyen.EditValue = maHuyen;
            lookXa.EditValue = maXa;
        }

        private void LoadHuyen()
        {
            // EditValue holds the MaTinh of the chosen row, or null, because ValueMember is
            // MaTinh.
            int? maTinh = (int?)lookTinh.EditValue;
            using (MasterDataContext db = new MasterDataContext())
            {
                lookHuyen.Properties.DataSource = db.Huyens.Where(p => p.MaTinh == maTinh).OrderBy(p => p.TenHuyen).Select(p => new { p.MaHuyen, p.TenHuyen }).ToList();
            }
            // Clearing a district that had a value raises its EditValueChanged, which runs LoadXa
            // and so clears the commune as well.
            lookHuyen.EditValue = null;
        }

        private void LoadXa()
        {
            int? maHuyen = (int?)lookHuyen.EditValue;
            using (MasterDataContext db = new MasterDataContext())
            {
                lookXa.Properties.DataSource = db.Xas.Where(p => p.MaHuyen == maHuyen).OrderBy(p => p.TenXa).Select(p => new { p.MaXa, p.TenXa }).ToList();
            }
            lookXa.EditValue = null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            MaTinh = (int?)lookTinh.EditValue;
            MaHuyen = (int?)lookHuyen.EditValue;
            MaXa = (int?)lookXa.EditValue;
            // Empty texts are skipped. With no commune, district "Q" and province "T", Result is
            // "Q, T"; with nothing chosen it is an empty string.
            Result = string.Join(", ", new[] { lookXa.Text, lookHuyen.Text, lookTinh.Text }.Where(s => s != ""));
            DialogResult = DialogResult.OK;
        }
    }
}
