/*
 * Runs when the call form loads: it opens a new data context, fills the form's lookup editors and
 * grid lookup columns from reference tables, and then, if a phone number or call id was supplied,
 * looks up the caller. A match on mobile or work phone shows a green notice, loads that customer
 * and binds their call history. No match shows a red notice and starts a new customer record. SDT,
 * Unique, line, NhanVienTN and KhachHang are read here, so they need to be set before the form is
 * shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU; 
using DevExpress.XtraEditors; 
using System.Net.NetworkInformation;
namespace RALSAREL.Call.v2
{
    public partial class frmCall : DevExpress.XtraEditors.XtraForm
    {
        private void frmCall_Load(object sender, EventArgs e)
        {
            // All lookups and customer queries below go through this context.
            db = new SOLLATO.DULIEU.MasterDataContext();
            ctlNhomKHEdit3.LoadData();
            ctlNganhNgheEdit1.LoadData();
            dateNgayGhiNhan.EditValue = System.DateTime.Now;
            LookLoaiYeuCau.Properties.DataSource = db.LoaiYeuCaus.ToList();
            // ToList runs the query at once, so these editors get fixed snapshots, while the
            // tables bound directly further down are queried when the controls enumerate them.
            lookDinhChiGiaoDich.Properties.DataSource = db.LoaiDinhChiGiaoDiches.ToList();
            lookLoaiDoiTuong.Properties.DataSource = db.LoaiDoiTuongs.ToList();
            // Only the name and employee code are projected, so the display and value members of
            // these two editors can use only those fields.
            lookNgCDTuVan.Properties.DataSource = lookNCD.DataSource = from p in db.NhanViens select new { p.HoTen, p.MaNV };           
            // Each chained assignment gives the grid's repository lookup and the matching form
            // editor the same source.
            lkTrangThaiYC.DataSource = lookTrangThaiYC.Properties.DataSource = db.NhuCauCallTinhTrangs;
            lkPhongBan.DataSource=lookPhongBan.Properties.DataSource=db.PhongBans;
            lkLoaiYC.DataSource=lookLoaiyc2.Properties.DataSource=lookLoaiYC.Properties.DataSource=db.NhiemVu_Loais;
            lookYeuCau.DataSource=LookLoaiYeuCau.Properties.DataSource=db.LoaiYeuCaus;
            lkMucDo.DataSource = lookMucDo.Properties.DataSource = db.MucDos;
            lkThietBi.DataSource = lookThietBi.Properties.DataSource = db.khThietBis;
            lkTrangThaiCG.DataSource = lookTrangThaiCG.Properties.DataSource = db.khCallTrangThaiCuocGois;
            lkNguonTN.DataSource = lookNguonTiepNhan.Properties.DataSource=db.khCallNguonTiepNhans;
            lkTheLoai.DataSource = lookTheLoai.Properties.DataSource = db.khCall_TheLoais;
            // Either value enters this branch; with only Unique set, the phone comparisons below
            // run against a null SDT.
            if (SDT != null || Unique != null)
            {
                txtLine.Text = line;
                txtUnique.Text = Unique;
                txtNhanVienTN.Text = NhanVienTN;
                // This list is used only for its count. The matching customer is fetched again
                // below, and when several share the number, the first row returned is taken.
                var _objListKH = db.KhachHangs.Where(p => p.DiDong == SDT || p.DienThoaiCT == SDT).ToList();
                if (_objListKH.Count() > 0)
                {
                    objKH =db.KhachHangs.FirstOrDefault(p => p.DiDong == SDT || p.DienThoaiCT == SDT);
                    txtLine.Text = line;
                    txtKhachHang.Text = KhachHang;
                    dateNgayGhiNhan.EditValue = System.DateTime.Now;
                    lbNotice.Text = SDT + " - KHÁCH HÀNG ĐÃ CÓ TRONG HỆ THỐNG";
                    lbNotice.BackColor = System.Drawing.Color.Green;
                    lbNotice.ForeColor = System.Drawing.Color.White;
                    KhachHangLoad(objKH.MaKH);
                    // The consultant defaults to the code of the logged-in employee.
                    lookNgCDTuVan.EditValue = SOLLATO.THUVIEN.Common.MaNV;
                    MaKH = objKH.MaKH;
                    // History rows match either the customer code or the raw phone number, so
                    // calls logged before the customer existed also appear, newest first.
                    gcLichSu.DataSource = (from p in db.khCall_Histories
                                          where p.MaKH == objKH.MaKH || p.SDT == SDT
                                          orderby p.NgayGui descending
                                            select
                                    new
                                    {
                                        // HoTen, at the end of this projection, becomes an empty
                                        // string when a row has no employee code, instead of
                                        // reading a name through an empty link.
                                        ID = p.ID,
                                        IsSucces = p.IsSucces,
                                        MaKH = p.MaKH,
                                        NgayGui = p.NgayGui,
                                        SDT = p.SDT,
                                        GhiChu = p.GhiChu,
                                        HieuQua = p.HieuQua,
                                        XuLy = p.XuLy,
                                        TinhTrang = p.TinhTrang,
                                        LieuDung = p.LieuDung,
                                        NguoiChiDinh = p.NguoiChiDinh,
                                        MaNCD = p.MaNCD,
                                        MaPH = p.MaPH,
                                        LieuTrinh = p.LieuTrinh,
                                        TieuDeHen = p.TieuDeHen,
                                        NgayHen = p.NgayHen,
                                        CaiThien = p.CaiThien,
                                        KhongCaiThien = p.KhongCaiThien,
                                        MaNT = p.MaNT,
                                        Emei = p.Emei,
                                        MaLNV = p.MaLNV,
                                        MaTT = p.MaTT,
                                        MaPB = p.MaPB,
                                        MaLYC = p.MaLYC,
                                        MaMD = p.MaMD,
                                        NoiDungHoTro = p.NoiDungHoTro,
                                        TheLoai = p.TheLoai,
                                        ThoiGianXuLy = p.ThoiGianXuLy,
                                        MaNTN = p.MaNTN,
                                        MaTTCG = p.MaTTCG,
                                        MaTL = p.MaTL,
                                        ThoiGianXL = p.ThoiGianXL,                                        
                                        HoTen = p.MaNV == null ? "" : p.NhanVien.HoTen
                                    }).OrderByDescending(p => p.NgayGui);
                }
                else
                {
                    lbNotice.Text = SDT + " - KHÁCH HÀNG KHÔNG CÓ TRONG HỆ THỐNG";
                    lbNotice.BackColor = System.Drawing.Color.Red;
                    lbNotice.ForeColor = System.Drawing.Color.White;
                    // No history is bound here. The blank KhachHang and KhachHangAddNew prepare
                    // the form for entering the caller as a new customer.
                    objKH = new KhachHang();
                    KhachHangAddNew();
                }
            }

        }
    }
}
