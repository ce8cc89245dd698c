/*
 * Gathers every stock movement before a cut-off into one flat, date-ordered list that the store
 * reports can total per product and store. Receipts, issues and transfers are each fetched
 * together with their header in one query. Each transfer is split into an outgoing row and an
 * incoming row. Product and store names are then filled in from two lookup dictionaries loaded in
 * full.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>
    /// The stock movements the store reports share, one row a product line: goods receipts (Nhap),
    /// goods issues (Xuat) and store transfers (out of one store, into the other), with the product's
    /// code, name and unit and the store's name.
    /// </summary>
    public static class NhapXuat
    {
        /// <summary>
        /// One movement. The code fills only one of Nhap and Xuat per row and leaves the other at
        /// 0, so Nhap minus Xuat summed over a product and store gives its net movement.
        /// </summary>
        public class Dong
        {
            public int? MaSP { get; set; }
            public string MaSo { get; set; }
            public string TenSP { get; set; }
            public string TenDVT { get; set; }
            public short? MaKho { get; set; }
            public string TenKho { get; set; }
            public DateTime? Ngay { get; set; }
            public string SoCT { get; set; }
            public string DienGiai { get; set; }
            public decimal Nhap { get; set; }
            public decimal Xuat { get; set; }
        }

        /// <summary>The movements dated before den of the products listed (SanPham IDs separated by commas; empty for all), oldest first.</summary>
        public static List<Dong> Load(MasterDataContext db, DateTime den, Func<int?, bool> sanPham)
        {
            // den is exclusive. A line without its own store takes the receipt's store.
            var nhap = (from ct in db.mhpnSanPhams
                        join pn in db.mhPhieuNhaps on ct.MaPN equals pn.ID
                        where pn.NgayNK < den
                        select new Dong { MaSP = ct.MaSP, MaKho = ct.MaKho ?? pn.MaKho, Ngay = pn.NgayNK, SoCT = pn.SoNK, DienGiai = pn.DienGiai, Nhap = ct.SoLuong ?? 0 }).ToList();
            var xuat = (from ct in db.bhpxSanPhams
                        join px in db.bhPhieuXuats on ct.MaPX equals px.ID
                        where px.NgayXK < den
                        select new Dong { MaSP = ct.MaSP, MaKho = ct.MaKho ?? px.MaKho, Ngay = px.NgayXK, SoCT = px.SoXK, DienGiai = px.DienGiai, Xuat = ct.SoLuong ?? 0 }).ToList();
            var chuyen = (from ct in db.khockSanPhams
                          join ck in db.khoChuyenKhos on ct.MaCK equals ck.ID
                          where ck.NgayCK < den
                          select new { ct.MaSP, ct.MaKhoNhap, ct.MaKhoXuat, ck.NgayCK, ck.SoCK, ck.DienGiai, ct.SoLuong }).ToList();
            // Each transfer yields two rows with the same quantity, one out of MaKhoXuat and one
            // into MaKhoNhap, so it nets to 0 across stores. The sanPham predicate runs in memory
            // after everything before den is loaded. OrderBy is stable, so rows with the same date
            // keep the order receipts, issues, transfers out, transfers in.
            var rows = nhap.Concat(xuat)
                .Concat(chuyen.Select(p => new Dong { MaSP = p.MaSP, MaKho = p.MaKhoXuat, Ngay = p.NgayCK, SoCT = p.SoCK, DienGiai = p.DienGiai, Xuat = p.SoLuong ?? 0 }))
                .Concat(chuyen.Select(p => new Dong { MaSP = p.MaSP, MaKho = p.MaKhoNhap, Ngay = p.NgayCK, SoCT = p.SoCK, DienGiai = p.DienGiai, Nhap = p.SoLuong ?? 0 }))
                .Where(p => sanPham(p.MaSP)).OrderBy(p => p.Ngay).ToList();
            var sp = db.SanPhams.Select(p => new { p.ID, p.MaSP, p.TenSP, p.DonViTinh.TenDVT }).ToList().ToDictionary(p => p.ID);
            var kho = db.KhoHangs.Select(p => new { p.ID, p.TenKho }).ToList().ToDictionary(p => p.ID, p => p.TenKho);
            foreach (Dong p in rows)
            {
                // An ID missing from a lookup leaves the names null rather than failing.
                if (p.MaSP != null && sp.ContainsKey(p.MaSP.Value))
                {
                    p.MaSo = sp[p.MaSP.Value].MaSP;
                    p.TenSP = sp[p.MaSP.Value].TenSP;
                    p.TenDVT = sp[p.MaSP.Value].TenDVT;
                }
                if (p.MaKho != null && kho.ContainsKey(p.MaKho.Value)) p.TenKho = kho[p.MaKho.Value];
            }
            return rows;
        }
    }
}
