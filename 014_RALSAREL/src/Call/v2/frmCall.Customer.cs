using System.Linq;
using DevExpress.XtraEditors;

namespace RALSAREL.Call.v2
{
    public partial class frmCall : XtraForm
    {
        /// <summary>
        /// Shows the caller's customer in the customer editors (and its name in the call record), so
        /// btnSaveKH_Click saves it back through db.
        /// </summary>
        private void KhachHangLoad(int MaKH)
        {
            objKH = db.KhachHangs.Single(p => p.MaKH == MaKH);
            txtKhachHang.Text = objKH.TenCongTy;
            txtTenCongTy.EditValue = objKH.TenCongTy;
            txtDiaChiCT1.EditValue = objKH.DiaChiCT;
            txtDiDong.EditValue = objKH.DiDong;
            txtDiDong46.EditValue = objKH.DienThoaiCT;
            txtDienThoaiCT.EditValue = objKH.DienThoaiCT;
            txtEmail.EditValue = objKH.Email;
            ctlNhomKHEdit3.EditValue = objKH.MaNKH;
            ctlNganhNgheEdit1.EditValue = objKH.MaNNKD;
            txtMaSoThueCT.EditValue = objKH.MaSoThueCT;
            txtTenNH.EditValue = objKH.TenNH;
            txtWebsite.EditValue = objKH.Website;
            spinNoToiDa.Value = objKH.NoToiDa ?? 0;
            spinHanNo.Value = objKH.HanNo ?? 0;
            txtGhiChuKH.EditValue = objKH.GhiChu;
            // The region as the picker writes it: commune, district, province.
            var ten = new[]
            {
                db.Xas.Where(p => p.MaXa == objKH.MaXa).Select(p => p.TenXa).FirstOrDefault(),
                db.Huyens.Where(p => p.MaHuyen == objKH.MaHuyen).Select(p => p.TenHuyen).FirstOrDefault(),
                db.Tinhs.Where(p => p.MaTinh == objKH.MaTinh).Select(p => p.TenTinh).FirstOrDefault()
            };
            btnTinhHuyenXa.Text = string.Join(", ", ten.Where(s => !string.IsNullOrEmpty(s)));
        }
    }
}
