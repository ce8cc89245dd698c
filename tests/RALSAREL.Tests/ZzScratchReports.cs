using System;
using System.Linq;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;
namespace RALSAREL.Tests
{
    [Collection("Database")]
    public class ZzScratchReports
    {
        public ZzScratchReports(DatabaseFixture database) { DatabaseFixture.UseConnection(database.ConnectionString); Common.ComID = 1; Common.MaNV = 1; }
        [Fact]
        public void AllIds()
        {
            var create = typeof(SOLLATO.CONGCU.PrintControl).GetMethod("CreateReport", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var fails = new System.Collections.Generic.List<string>();
            using (var db = new MasterDataContext())
            {
                var kh = new KhachHang { TenCongTy = "KH scratch" }; db.KhachHangs.InsertOnSubmit(kh);
                var sp = new SanPham { MaSP = "X1", TenSP = "SP scratch" }; db.SanPhams.InsertOnSubmit(sp);
                var kho = new KhoHang { MaKho = "K1", TenKho = "Kho 1" }; db.KhoHangs.InsertOnSubmit(kho);
                db.SubmitChanges();
                var d = DateTime.Today;
                var dh = new bhDonDatHang { NgayDH = d, SoDH = "DH1", MaKH = kh.MaKH }; db.bhDonDatHangs.InsertOnSubmit(dh);
                var mdh = new mhDonMuaHang { NgayDMH = d, SoDMH = "DMH1", MaKH = kh.MaKH }; db.mhDonMuaHangs.InsertOnSubmit(mdh);
                var bh = new bhBanHang { NgayBH = d, SoBH = "B1", MaKH = kh.MaKH }; db.bhBanHangs.InsertOnSubmit(bh);
                var mh = new mhMuaHang { NgayMH = d, SoMH = "M1", MaKH = kh.MaKH }; db.mhMuaHangs.InsertOnSubmit(mh);
                var pt = new bhPhieuThu { NgayThu = d, SoPT = "PT1", MaKH = kh.MaKH }; db.bhPhieuThus.InsertOnSubmit(pt);
                var pc = new mhPhieuChi { NgayChi = d, SoPC = "PC1", MaKH = kh.MaKH }; db.mhPhieuChis.InsertOnSubmit(pc);
                var pn = new mhPhieuNhap { NgayNK = d, SoNK = "NK1", MaKho = kho.ID }; db.mhPhieuNhaps.InsertOnSubmit(pn);
                var px = new bhPhieuXuat { NgayXK = d, SoXK = "XK1", MaKho = kho.ID }; db.bhPhieuXuats.InsertOnSubmit(px);
                var ks = new ksKhaoSat { NgayKS = d, TenKS = "KS1", MaKH = kh.MaKH }; db.ksKhaoSats.InsertOnSubmit(ks);
                db.LichHens.InsertOnSubmit(new LichHen { TieuDe = "LH", NgayBD = d, MaNV = 1, MaKH = kh.MaKH });
                db.nvuNhiemVus.InsertOnSubmit(new nvuNhiemVu { TenNVU = "NV", NgayBD = d, MaNVN = 1 });
                db.kmTheVIPs.InsertOnSubmit(new kmTheVIP { SoThe = "T1", MaKH = kh.MaKH, NgayCap = d });
                db.cContracts.InsertOnSubmit(new cContract { ContractNo = "HD1", SignDate = d, MaNV = 1, TongTien = 5 });
                db.SubmitChanges();
                db.bhSanPhams.InsertOnSubmit(new bhSanPham { MaBH = bh.ID, MaDH = dh.ID, MaSP = sp.ID, SoLuong = 2, DonGia = 10, SoTien = 20 });
                db.bhdSanPhams.InsertOnSubmit(new bhdSanPham { MaDH = dh.ID, MaSP = sp.ID, SoLuong = 3, DonGia = 10, SoTien = 30 });
                db.mhdSanPhams.InsertOnSubmit(new mhdSanPham { MaDMH = mdh.ID, MaSP = sp.ID, SoLuong = 3, DonGia = 10, SoTien = 30 });
                db.mhSanPhams.InsertOnSubmit(new mhSanPham { MaMH = mh.ID, MaDMH = mdh.ID, MaSP = sp.ID, SoLuong = 1, DonGia = 10, SoTien = 10 });
                db.bhptChiTiets.InsertOnSubmit(new bhptChiTiet { MaPT = pt.ID, MaBH = bh.ID, SoTien = 7 });
                db.mhpcChiTiets.InsertOnSubmit(new mhpcChiTiet { MaPC = pc.ID, MaMH = mh.ID, SoTien = 4 });
                db.mhpnSanPhams.InsertOnSubmit(new mhpnSanPham { MaPN = pn.ID, MaSP = sp.ID, SoLuong = 5 });
                db.bhpxSanPhams.InsertOnSubmit(new bhpxSanPham { MaPX = px.ID, MaSP = sp.ID, SoLuong = 2 });
                db.ksSanPhamMuas.InsertOnSubmit(new ksSanPhamMua { MaKS = ks.ID, MaSP = sp.ID, SoLuong = 4 });
                db.ksSanPhamDungThus.InsertOnSubmit(new ksSanPhamDungThu { MaKS = ks.ID, MaSP = sp.ID });
                db.SubmitChanges();
            }
            using (var db = new MasterDataContext())
            foreach (int id in db.rptReports.Select(p => p.ID).ToList())
            {
                try
                {
                    var r = (DevExpress.XtraReports.UI.XtraReport)create.Invoke(null, new object[] { id, DateTime.Today.AddMonths(-1), DateTime.Today });
                    r.CreateDocument();
                    Console.WriteLine("=== " + id + "\n" + string.Join("\n", r.Pages.SelectMany(pg => pg.Lines)));
                    var ctl = new ctlReportList();
                    var e = new SOLLATO.CONGCUINAN.EditButtonClickEventArgs(id);
                    Ui.Call(ctl, "reportList1_EditClick", null, e);
                    if (e.Report == null) fails.Add(id + ": edit gave no report");
                }
                catch (Exception ex) { fails.Add(id + ": " + (ex.InnerException ?? ex).ToString().Split('\n')[0] + " " + (ex.InnerException ?? ex).StackTrace?.Split('\n').FirstOrDefault()); }
            }
            Assert.Equal("", string.Join("\n", fails));
        }
    }
}
