-- Tables of the data layer (SOLLATO.DULIEU), one for each table that MasterDataContext maps.
-- Column types follow the mappings' DbTypes.

CREATE TABLE dbo.AccessData (
    [PerID] int NOT NULL,
    [FormID] int NOT NULL,
    [SDBID] tinyint NOT NULL,
    PRIMARY KEY ([PerID], [FormID], [SDBID])
)
GO

CREATE TABLE dbo.ActionData (
    [PerID] int NOT NULL,
    [FormID] int NOT NULL,
    [FeatureID] tinyint NOT NULL
)
GO

CREATE TABLE dbo.BaoGia (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TieuDe] nvarchar(150) NULL,
    [SoBG] nvarchar(50) NULL,
    [NgayBG] datetime NULL,
    [NgayYC] datetime NULL,
    [MaDA] int NULL,
    [MaNV] int NULL,
    [DKGH] nvarchar(50) NULL,
    [DKTT] nvarchar(50) NULL,
    [ThoiHanBG] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [GhiChu] nvarchar(1000) NULL,
    [MaKH] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    [MaBM] int NULL,
    [MaLBG] int NULL,
    [MaTT] smallint NULL,
    [ThoiGianGiaoHang] nvarchar(300) NULL,
    [ThanhToan] nvarchar(300) NULL,
    [BaoHanh] int NULL,
    [DiaDiemGiaoHang] nvarchar(300) NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [MaNC] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.CDR (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [calldate] datetime NULL,
    [clid] nvarchar(100) NULL,
    [src] nvarchar(100) NULL,
    [dst] nvarchar(100) NULL,
    [dcontext] nvarchar(100) NULL,
    [channel] nvarchar(100) NULL,
    [dstchannel] nvarchar(100) NULL,
    [lastapp] nvarchar(100) NULL,
    [lastdata] nvarchar(100) NULL,
    [duration] int NULL,
    [billsec] int NULL,
    [disposition] nvarchar(100) NULL,
    [amaflags] nvarchar(50) NULL,
    [accountcode] nvarchar(50) NULL,
    [uniqueid] nvarchar(50) NULL,
    [userfield] nvarchar(300) NULL,
    [trungke] nvarchar(50) NULL,
    [acctid_ucm] int NULL,
    [note] nvarchar(4000) NULL,
    [MaNV] int NULL,
    [recordfiles] nvarchar(255) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.CallLine (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.CateOrganization (
    [CateID] int IDENTITY(1,1) NOT NULL,
    [CateName] nvarchar(50) NULL,
    PRIMARY KEY ([CateID])
)
GO

CREATE TABLE dbo.ChamSoc_HotLine (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ChamSoc_TinhTrang (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ChucVu (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.CongTy (
    [ID] smallint NOT NULL,
    [TenCT] nvarchar(200) NULL,
    [DiaChi] nvarchar(250) NULL,
    [TenCTVT] nvarchar(100) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.DH_ChamSocKH_ChiTiet (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.DieuChinhTonKho (
    [MaDC] int IDENTITY(1,1) NOT NULL,
    [NgayDC] datetime NULL,
    [MaCT] smallint NULL,
    [SoCTNhapKho] nvarchar(50) NULL,
    [SoCTXuatKho] nvarchar(50) NULL,
    [MaDot] int NULL,
    PRIMARY KEY ([MaDC])
)
GO

CREATE TABLE dbo.DieuChinhTonKho_ChiTiet (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaDC] int NOT NULL,
    [MaSP] int NULL,
    [SoLuongCL] decimal(12,2) NULL,
    [MaKho] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.DieuChinhTonKho_DotKT (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenDotKT] nvarchar(500) NULL,
    [MaCT] smallint NULL,
    [MaKho] smallint NULL,
    [MaNV] int NULL,
    [NgayTao] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.DieuKhoanThanhToan (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenDKTT] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.DonViTinh (
    [MaDVT] smallint IDENTITY(1,1) NOT NULL,
    [TenDVT] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([MaDVT])
)
GO

CREATE TABLE dbo.DonViVanChuyen (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenDVVC] nvarchar(150) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.DuAn (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.Form (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.HinhThucVanChuyen (
    [ID] smallint NOT NULL,
    [TenHTVC] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.HonNhan (
    [MaHN] int NOT NULL,
    [TenHN] nvarchar(50) NULL,
    PRIMARY KEY ([MaHN])
)
GO

CREATE TABLE dbo.Huyen (
    [MaHuyen] int IDENTITY(1,1) NOT NULL,
    [TenHuyen] nvarchar(50) NULL,
    [MaTinh] int NULL,
    PRIMARY KEY ([MaHuyen])
)
GO

CREATE TABLE dbo.Kenh (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.KhachHang (
    [MaKH] int IDENTITY(1,1) NOT NULL,
    [MaXa] int NULL,
    [MaHuyen] int NULL,
    [MaNNKD] int NULL,
    [MaNguon] smallint NULL,
    [TenCongTy] nvarchar(150) NULL,
    [IsDaiLy] bit NULL,
    [MaNKH] smallint NULL,
    [TenKH] nvarchar(150) NULL,
    [Email] nvarchar(50) NULL,
    [DienThoaiCT] nvarchar(50) NULL,
    [DiDong] nvarchar(100) NULL,
    [FaxCT] nvarchar(50) NULL,
    [DiaChiCT] nvarchar(150) NULL,
    [MaTinh] int NULL,
    [TenVietTat] nvarchar(50) NULL,
    [IsPersonal] bit NULL,
    [NgayCN] datetime NULL,
    [NoToiDa] decimal(18,0) NULL,
    [HanNo] int NULL,
    [MaSoThueCT] nvarchar(50) NULL,
    [TenNH] nvarchar(150) NULL,
    [Website] nvarchar(150) NULL,
    [GhiChu] nvarchar(4000) NULL,
    [MaNV] int NULL,
    [NgayDangKy] datetime NULL,
    [IsVisible] bit NULL,
    [SoCMND] nvarchar(50) NULL,
    [MaNLH] int NULL,
    [Tuoi] tinyint NULL,
    [SoTKNH] nvarchar(50) NULL,
    [SoGPKD] nvarchar(50) NULL,
    [NoiCap] nvarchar(150) NULL,
    [NgaySinh] datetime NULL,
    [NgayDKKD] datetime NULL,
    [NgayCap] datetime NULL,
    [MaTT] int NULL,
    [MaQM] smallint NULL,
    [MaQD] smallint NULL,
    [MaNN] int NULL,
    [MaLKH] smallint NULL,
    PRIMARY KEY ([MaKH])
)
GO

CREATE TABLE dbo.KhoHang (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [MaKho] nvarchar(50) NULL,
    [TenKho] nvarchar(150) NULL,
    [DienThoai] nvarchar(50) NULL,
    [Fax] nvarchar(50) NULL,
    [DiaChi] nvarchar(150) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.LichHen (
    [MaLH] int IDENTITY(1,1) NOT NULL,
    [TieuDe] nvarchar(150) NULL,
    [DienGiai] nvarchar(500) NULL,
    [DiaDiem] nvarchar(150) NULL,
    [NgayBD] datetime NULL,
    [NgayKT] datetime NULL,
    [MaTD] int NULL,
    [MaCD] int NULL,
    [MaKH] int NULL,
    [MaNV] int NULL,
    [IsNhac] bit NULL,
    [TimeID] tinyint NULL,
    [TimeID2] tinyint NULL,
    [Rings] nvarchar(250) NULL,
    [IsRepeat] bit NULL,
    [DaNhac] bit NULL,
    [NgayNhac] datetime NULL,
    [MaHD] int NULL,
    [MaNC] int NULL,
    [MaNVu] int NULL,
    [MaCDICH] int NULL,
    [MaBG] int NULL,
    [MaTT] int NULL,
    [NgayThucHien] datetime NULL,
    [Code] int NULL,
    [STT] int NULL,
    PRIMARY KEY ([MaLH])
)
GO

CREATE TABLE dbo.LichHen_ChuDe (
    [MaCD] int IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([MaCD])
)
GO

CREATE TABLE dbo.LichHen_NhanVien (
    [MaLH] int NOT NULL,
    [MaNV] int NOT NULL,
    [DaNhac] bit NULL,
    PRIMARY KEY ([MaLH], [MaNV])
)
GO

CREATE TABLE dbo.LichHen_NhatKyXL (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaLH] int NULL,
    [MaTT] int NULL,
    [NgayXL] datetime NULL,
    [NgayThucHien] datetime NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.LichHen_ThoiDiem (
    [MaTD] int IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([MaTD])
)
GO

CREATE TABLE dbo.LichHen_TrangThai (
    [MaTT] int IDENTITY(1,1) NOT NULL,
    [STT] int NULL,
    [TenTT] nvarchar(100) NULL,
    PRIMARY KEY ([MaTT])
)
GO

CREATE TABLE dbo.LichSuDangNhapNV (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.LoaiDinhChiGiaoDich (
    [MaLDCGD] int IDENTITY(1,1) NOT NULL,
    [TenLDCGD] nvarchar(50) NULL,
    PRIMARY KEY ([MaLDCGD])
)
GO

CREATE TABLE dbo.LoaiDoiTuong (
    [MaLDT] int IDENTITY(1,1) NOT NULL,
    [TenLDT] nvarchar(250) NULL,
    PRIMARY KEY ([MaLDT])
)
GO

CREATE TABLE dbo.LoaiHoaDon (
    [MaLHD] tinyint NOT NULL,
    [TenLHD] nvarchar(50) NULL,
    PRIMARY KEY ([MaLHD])
)
GO

CREATE TABLE dbo.LoaiKhachHang (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.LoaiSanPham (
    [MaLSP] int IDENTITY(1,1) NOT NULL,
    [TenLSP] nvarchar(150) NULL,
    PRIMARY KEY ([MaLSP])
)
GO

CREATE TABLE dbo.LoaiTien (
    [MaLT] smallint IDENTITY(1,1) NOT NULL,
    [TenVT] nvarchar(20) NULL,
    [TyGia] money NULL,
    [TenLT] nvarchar(50) NULL,
    PRIMARY KEY ([MaLT])
)
GO

CREATE TABLE dbo.LoaiYeuCau (
    [MaLYC] int IDENTITY(1,1) NOT NULL,
    [TenLYC] nvarchar(250) NULL,
    PRIMARY KEY ([MaLYC])
)
GO

CREATE TABLE dbo.MailStore (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MailID] int NULL,
    [FromName] nvarchar(100) NULL,
    [FromEmail] nvarchar(100) NULL,
    [ToName] nvarchar(100) NULL,
    [ToEmail] nvarchar(100) NULL,
    [Subject] nvarchar(300) NULL,
    [Date] datetime NULL,
    [UnRead] bit NULL,
    [Important] bit NULL,
    [Flagged] bit NULL,
    [Attach] bit NULL,
    [UID] bigint NULL,
    [Folder] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.MauHoaDon (
    [MaMHD] smallint IDENTITY(1,1) NOT NULL,
    [SoMHD] nvarchar(50) NULL,
    [TenMHD] nvarchar(150) NULL,
    [KyHieuHD] nvarchar(50) NULL,
    PRIMARY KEY ([MaMHD])
)
GO

CREATE TABLE dbo.MucDo (
    [MaMD] int IDENTITY(1,1) NOT NULL,
    [TenMD] nvarchar(50) NULL,
    PRIMARY KEY ([MaMD])
)
GO

CREATE TABLE dbo.MucThuChi (
    [ID] smallint NOT NULL,
    [TenMTC] nvarchar(100) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.NganhNghe (
    [MaNN] int IDENTITY(1,1) NOT NULL,
    [TenNN] nvarchar(50) NULL,
    PRIMARY KEY ([MaNN])
)
GO

CREATE TABLE dbo.NgheNghiep (
    [MaNN] int IDENTITY(1,1) NOT NULL,
    [TenNN] nvarchar(50) NULL,
    PRIMARY KEY ([MaNN])
)
GO

CREATE TABLE dbo.NguoiDaiDien (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NguoiLienHe (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaKH] int NULL,
    [MaHieu] nvarchar(50) NULL,
    [HoTen] nvarchar(50) NULL,
    [MaQD] smallint NULL,
    [NgaySinh] datetime NULL,
    [Tuoi] tinyint NULL,
    [DienThoai] nvarchar(50) NULL,
    [DiDong] nvarchar(50) NULL,
    [DiDongKhac] nvarchar(50) NULL,
    [Email] nvarchar(50) NULL,
    [DiaChi] nvarchar(150) NULL,
    [MaXa] int NULL,
    [MaHuyen] int NULL,
    [MaTinh] int NULL,
    [TenCV] nvarchar(50) NULL,
    [TenPB] nvarchar(50) NULL,
    [DienThoaiCQ] nvarchar(50) NULL,
    [FaxCQ] nvarchar(50) NULL,
    [GhiChu] nvarchar(300) NULL,
    [IsMail] bit NULL,
    [IsSMS] bit NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.NhanVien (
    [MaNV] int IDENTITY(1,1) NOT NULL,
    [MaNKD] smallint NULL,
    [MaPB] smallint NULL,
    [MaSo] nvarchar(20) NULL,
    [HoTen] nvarchar(100) NULL,
    [MatKhau] nvarchar(100) NULL,
    [PerID] int NULL,
    [MaCT] smallint NULL,
    [MaTT] tinyint NULL,
    PRIMARY KEY ([MaNV])
)
GO

CREATE TABLE dbo.NhiemVu (
    [MaNC] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.NhiemVu_LichSu (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NhiemVu_Loai (
    [MaLNV] int IDENTITY(1,1) NOT NULL,
    [TenLNV] nvarchar(100) NULL,
    PRIMARY KEY ([MaLNV])
)
GO

CREATE TABLE dbo.NhiemVu_MucDo (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NhiemVu_NhanVien (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NhiemVu_TienDo (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NhiemVu_TinhTrang (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NhomKH (
    [MaNKH] smallint NOT NULL,
    [TenNKH] nvarchar(50) NULL,
    PRIMARY KEY ([MaNKH])
)
GO

CREATE TABLE dbo.NhomKinhDoanh (
    [MaNKD] smallint IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    [TenNKD] nvarchar(50) NULL,
    PRIMARY KEY ([MaNKD])
)
GO

CREATE TABLE dbo.NhuCauCallTinhTrang (
    [MaTT] int IDENTITY(1,1) NOT NULL,
    [TenTT] nvarchar(250) NULL,
    PRIMARY KEY ([MaTT])
)
GO

CREATE TABLE dbo.NhuCauCallXuLy (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.NoteHistory (
    [TypeID] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNC] int NULL,
    [Contents] nvarchar(1000) NULL,
    [DateCreate] datetime NULL,
    [StaffCreate] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.NoteType (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [Name] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.Organization (
    [CateID] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [Name] nvarchar(250) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.Permissions (
    [PerID] int NOT NULL,
    [PerName] nvarchar(100) NULL,
    [Description] nvarchar(150) NULL,
    [IsAgent] bit NULL,
    PRIMARY KEY ([PerID])
)
GO

CREATE TABLE dbo.PhongBan (
    [MaPB] smallint IDENTITY(1,1) NOT NULL,
    [TenPB] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([MaPB])
)
GO

CREATE TABLE dbo.QuocGia (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaQG] nvarchar(10) NULL,
    [TenQG] nvarchar(100) NULL,
    [TenVT] nvarchar(10) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.QuyDanh (
    [MaQD] smallint NOT NULL,
    [TenQD] nvarchar(50) NULL,
    PRIMARY KEY ([MaQD])
)
GO

CREATE TABLE dbo.QuyMoCongTy (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenQM] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.QuyTacDanhSo (
    [MaQT] tinyint NOT NULL,
    [KyHieu] nvarchar(50) NULL,
    [DienGiai] nvarchar(150) NULL,
    PRIMARY KEY ([MaQT])
)
GO

CREATE TABLE dbo.Ring (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSAutomatic (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSCategory (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSGroupReceive (
    [GroupID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([GroupID])
)
GO

CREATE TABLE dbo.SMSGroupReceive_Sending (
    [KeyID] int IDENTITY(1,1) NOT NULL,
    [GroupID] int NULL,
    [SendID] int NULL,
    PRIMARY KEY ([KeyID])
)
GO

CREATE TABLE dbo.SMSListOfRecipient (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSListWaitSending (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSNhomKH (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SMSSending (
    [SendID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([SendID])
)
GO

CREATE TABLE dbo.SMSTemplate (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.SanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] nvarchar(50) NULL,
    [MaVach] nvarchar(50) NULL,
    [TenSP] nvarchar(150) NULL,
    [MaDVT] smallint NULL,
    [MaKho] smallint NULL,
    [GiaMua] money NULL,
    [DienGiai] nvarchar(max) NULL,
    [NgayTao] datetime NULL,
    [MaNV] int NULL,
    [NgayCN] datetime NULL,
    [MaNVCN] int NULL,
    [GiaBan] money NULL,
    [GiaBanDL] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [SoLuong] decimal(12,2) NULL,
    [SLTT] decimal(12,2) NULL,
    [SLTD] decimal(12,2) NULL,
    [MaLT] smallint NULL,
    [MaLSP] int NULL,
    [MaXX] smallint NULL,
    [NgungSD] bit NULL,
    [BaoHanh] int NULL,
    [DiemKM] int NULL,
    [DinhKyBH] int NULL,
    [SeriMacDinh] nvarchar(50) NULL,
    [IsLinhKien] bit NULL,
    [HinhAnh] image NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ThongTinCuocGoi (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.Thu (
    [ID] tinyint NOT NULL,
    [Name] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.Time (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.Tinh (
    [MaTinh] int IDENTITY(1,1) NOT NULL,
    [MaQG] int NULL,
    [TenTinh] nvarchar(50) NULL,
    PRIMARY KEY ([MaTinh])
)
GO

CREATE TABLE dbo.ToKyThuat (
    [MaTKT] int IDENTITY(1,1) NOT NULL,
    [TenTKT] nvarchar(250) NULL,
    PRIMARY KEY ([MaTKT])
)
GO

CREATE TABLE dbo.TongHopDanhGiaCuaNhanVien (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.VoipOffice (
    [maofficenz] int NOT NULL,
    PRIMARY KEY ([maofficenz])
)
GO

CREATE TABLE dbo.VoipOfficeUser (
    [usercodenz] nvarchar(50) NOT NULL,
    [maofficenz] int NULL,
    PRIMARY KEY ([usercodenz])
)
GO

CREATE TABLE dbo.Xa (
    [MaXa] int IDENTITY(1,1) NOT NULL,
    [TenXa] nvarchar(50) NULL,
    [MaHuyen] int NULL,
    PRIMARY KEY ([MaXa])
)
GO

CREATE TABLE dbo.XuatXu (
    [MaXX] smallint IDENTITY(1,1) NOT NULL,
    [TenXX] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([MaXX])
)
GO

CREATE TABLE dbo.bgBieuMau (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TieuDe] nvarchar(150) NULL,
    [MaBM] int NULL,
    [MaDA] int NULL,
    [MaNV] int NULL,
    [DKGH] nvarchar(50) NULL,
    [DKTT] nvarchar(50) NULL,
    [ThoiHanBG] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [GhiChu] nvarchar(1000) NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bgLoaiBaoGia (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.bgNhatKy (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBG] int NULL,
    [NgayXL] datetime NULL,
    [DienGiai] nvarchar(1500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaTT] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bgSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBG] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    [DienGiai] nvarchar(1000) NULL,
    [TienChenh] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bgTrangThai (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.bgbmSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBM] int NULL,
    [MaSP] int NULL,
    [SoLuong] decimal(12,2) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhBanHang (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NgayBH] datetime NULL,
    [SoBH] nvarchar(50) NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaKH] int NULL,
    [MaHD] int NULL,
    [MaBG] int NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaLHD] tinyint NULL,
    [MaMHD] smallint NULL,
    [KyHieuHD] nvarchar(50) NULL,
    [SoHD] nvarchar(50) NULL,
    [NgayHD] datetime NULL,
    [MaPG] int NULL,
    [MaPX] int NULL,
    [MaPT] int NULL,
    [HanThanhToan] datetime NULL,
    [MaNV] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(6,2) NULL,
    [TienCK] money NULL,
    [ThanhToan] money NULL,
    [KhachTra] money NULL,
    [ConLai] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhDonDatHang (
    [MaDKTT] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaLT] smallint NULL,
    [SoDH] nvarchar(50) NULL,
    [NgayDH] datetime NULL,
    [MaKH] int NULL,
    [MaNC] int NULL,
    [MaNV] int NULL,
    [NgayGH] datetime NULL,
    [DienGiai] nvarchar(1000) NULL,
    [TyGia] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhPhieuGiao (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoBG] nvarchar(50) NULL,
    [NgayBG] datetime NULL,
    [MaNV] int NULL,
    [MaHD] int NULL,
    [NguoiNhan] nvarchar(50) NULL,
    [DienThoai] nvarchar(50) NULL,
    [MaDVVC] int NULL,
    [NguoiNhanVC] nvarchar(50) NULL,
    [DienThoaiVC] nvarchar(50) NULL,
    [MaHTVC] smallint NULL,
    [KhacHTVC] nvarchar(50) NULL,
    [SoBill] nvarchar(50) NULL,
    [DienGiai] nvarchar(300) NULL,
    [MaBM] int NULL,
    [MaKH] int NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhPhieuThu (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoPT] nvarchar(50) NULL,
    [NgayThu] datetime NULL,
    [MaKH] int NULL,
    [MaTKNH] smallint NULL,
    [NguoiNop] nvarchar(50) NULL,
    [DiaChiNN] nvarchar(200) NULL,
    [LyDo] nvarchar(500) NULL,
    [ChungTuGoc] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaNV] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    [MaLPT] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhPhieuXuat (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoXK] nvarchar(50) NULL,
    [NgayXK] datetime NULL,
    [MaKH] int NULL,
    [MaNV] int NULL,
    [NguoiNhan] nvarchar(50) NULL,
    [DiaChiNN] nvarchar(150) NULL,
    [MaKho] smallint NULL,
    [ChungTuGoc] nvarchar(50) NULL,
    [DienGiai] nvarchar(300) NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBH] int NULL,
    [MaDH] int NULL,
    [MaSP] int NULL,
    [MaPGCT] int NULL,
    [MaPXCT] int NULL,
    [MaNC] int NULL,
    [MaDVT] smallint NULL,
    [MaKho] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhTraLai (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoBHTL] nvarchar(50) NULL,
    [NgayTra] datetime NULL,
    [MaNV] int NULL,
    [MaKH] int NULL,
    [MaPN] int NULL,
    [NguoiTra] nvarchar(50) NULL,
    [DiDong] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [MaLHD] tinyint NULL,
    [MaMHD] smallint NULL,
    [KyHieuHD] nvarchar(50) NULL,
    [SoHD] nvarchar(50) NULL,
    [NgayHD] datetime NULL,
    [DienGiai] nvarchar(500) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhdLichSuThucHien (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.bhdSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaDH] int NULL,
    [MaNC] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhdTrangThai (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.bhpgSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPG] int NULL,
    [MaBHCT] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [MaKho] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhptChiTiet (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPT] int NULL,
    [MaBH] int NULL,
    [MaHDB] int NULL,
    [DienGiai] nvarchar(500) NULL,
    [SoTien] money NULL,
    [MaMTC] smallint NULL,
    [MaLTT] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhptLoaiThu (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenLPT] nvarchar(100) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhpxSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPX] int NULL,
    [MaBHCT] int NULL,
    [MaMHTLCT] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [MaKho] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    [GiaVon] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhsxLichSuThucHien (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPSX] int NULL,
    [MaTT] smallint NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNV] int NULL,
    [NgayTH] datetime NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhsxPhieuSanXuat (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoPSX] nvarchar(50) NULL,
    [NgayPSX] datetime NULL,
    [DienGiai] nvarchar(300) NULL,
    [MaTT] smallint NULL,
    [MaDDH] int NULL,
    [MaKH] int NULL,
    [MaNV] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhsxSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPSX] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [DienGiai] nvarchar(200) NULL,
    [SoLuong] decimal(12,2) NULL,
    [NgayGiao] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhsxTrangThai (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    [TenTT] nvarchar(50) NULL,
    [MauNen] int NULL,
    [NgungSX] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bhtlSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBHTL] int NULL,
    [MaPNCT] int NULL,
    [MaBH] int NULL,
    [MaSP] int NULL,
    [MaKho] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bmBieuMau (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenBM] nvarchar(150) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bmBieuThuc (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenBT] nvarchar(50) NULL,
    [KyHieu] nvarchar(20) NULL,
    [ChinhSua] bit NULL,
    [MaLBT] int NULL,
    [DienGiai] nvarchar(300) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.bmLoaiBieuMau (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.btbhBaoHanh (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPBH] int NULL,
    [NgayBH] datetime NULL,
    [SoBH] nvarchar(50) NULL,
    [MaNVKT] int NULL,
    [TenHT] nvarchar(200) NULL,
    [KetQua] nvarchar(500) NULL,
    [YKien] nvarchar(500) NULL,
    [MaKH] int NULL,
    [MaSP] int NULL,
    [Lan] int NULL,
    [ThanhTien] money NULL,
    [TyLeVAT] decimal(6,4) NULL,
    [TienVAT] money NULL,
    [SoTien] money NULL,
    [MaLT] smallint NULL,
    [MaNVCN] int NULL,
    [NgayCN] datetime NULL,
    [MaLBH] bigint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhChiTietBH (
    [MaSP] int NULL,
    [MaBH] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhHinhThuc (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenHT] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhLichHen (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaPBH] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhNhatKyLichHen (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaLH] bigint NULL,
    [NgayHen] datetime NULL,
    [MaTT] smallint NULL,
    [DienGiai] nvarchar(1500) NULL,
    [MaNVCN] int NULL,
    [NgayCN] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhPhieuBaoHanh (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoPBH] nvarchar(50) NULL,
    [NgayPBH] datetime NULL,
    [MaKH] int NULL,
    [MaSP] int NULL,
    [Serial] nvarchar(50) NULL,
    [ThoiHan] int NULL,
    [NgayHHBH] datetime NULL,
    [DienGiai] nvarchar(1500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [MaBHCT] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.btbhTrangThaiLichHen (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cBieuMau (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaBM] int NULL,
    [MaHD] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cCategory (
    [CateID] int IDENTITY(1,1) NOT NULL,
    [CateName] nvarchar(50) NULL,
    [Description] nvarchar(500) NULL,
    [ThoiHan] int NULL,
    PRIMARY KEY ([CateID])
)
GO

CREATE TABLE dbo.cContract (
    [ContractID] int IDENTITY(1,1) NOT NULL,
    [MaBG] int NULL,
    [CateID] int NULL,
    [StatusID] int NULL,
    [MaNC] int NULL,
    [MaLT] smallint NULL,
    [ContractNo] nvarchar(50) NULL,
    [CusID] int NULL,
    [SignDate] datetime NULL,
    [MaNV] int NULL,
    [MaDL] int NULL,
    [TongTien] decimal(18,0) NULL,
    [DienGiai] nvarchar(500) NULL,
    PRIMARY KEY ([ContractID])
)
GO

CREATE TABLE dbo.cDaDoc (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.cLiRegister (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MacAddress] nvarchar(50) NULL,
    [ProcessorId] nvarchar(50) NULL,
    [RegisDate] datetime NULL,
    [LiID] int NULL,
    [FullName] nvarchar(50) NULL,
    [Phone] nvarchar(50) NULL,
    [Email] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cLicense (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cLichThanhToan (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.cNhanVienHoTro (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaHD] int NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cNhatKy (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaHD] int NULL,
    [MaQT] int NULL,
    [MaNVQL] int NULL,
    [NgayXL] datetime NULL,
    [DienGiai] nvarchar(1500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaTT] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cProduct (
    [MaDVT] smallint NULL,
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaHD] int NULL,
    [SoLuong] decimal(18,2) NULL,
    [DonGia] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cStatus (
    [StatusID] int IDENTITY(1,1) NOT NULL,
    [StatusName] nvarchar(50) NULL,
    PRIMARY KEY ([StatusID])
)
GO

CREATE TABLE dbo.callEventType (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.callHistory (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.callType (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.cdChienDich (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenCD] nvarchar(200) NULL,
    [DienGiai] ntext NULL,
    [NgayBD] datetime NULL,
    [NgayKT] datetime NULL,
    [NgayHT] datetime NULL,
    [TienDo] real NULL,
    [MaTT] smallint NULL,
    [MaLCD] smallint NULL,
    [KhachDK] int NULL,
    [KhachTT] int NULL,
    [ChiPhiDK] money NULL,
    [ChiPhiTT] money NULL,
    [DoanhThuDK] money NULL,
    [DoanhThuTT] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [NgayCN] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdKhachHang (
    [MaCD] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdLoaiChienDich (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenLCD] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdNhanVien (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaCD] int NULL,
    [MaNV] int NULL,
    [MaVT] smallint NULL,
    [DienGiai] nvarchar(500) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdSanPham (
    [MaCD] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdTrangThai (
    [ID] smallint NOT NULL,
    [STT] int NULL,
    [TenTT] nvarchar(100) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdVaiTro (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cdXuLy (
    [MaCD] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [NgayXL] datetime NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.chatTinNhan (
    [MaTN] bigint IDENTITY(1,1) NOT NULL,
    [NgayGui] datetime NULL,
    [NoiDung] nvarchar(300) NULL,
    [MaGui] int NULL,
    [MaNhan] int NULL,
    [ChuaDoc] bit NULL,
    [MaTT] tinyint NULL,
    PRIMARY KEY ([MaTN])
)
GO

CREATE TABLE dbo.cvChiTietCV (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.cvKeHoach (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenKeHoach] nvarchar(150) NULL,
    [NgayCN] datetime NULL,
    [NhanVienTH] int NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [MaNCV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.cvNhomCV (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.cvSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenCV] nvarchar(150) NULL,
    [MucTieu] int NULL,
    [DeXuat] int NULL,
    [DienGiai] nvarchar(500) NULL,
    [TuGio] int NULL,
    [DenGio] int NULL,
    [MaKHCV] int NULL,
    [MaCTCV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.dh_LyDoChuyenSP (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.docLoaiTaiLieu (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.docTaiLieu (
    [MaTL] int IDENTITY(1,1) NOT NULL,
    [TenTL] nvarchar(200) NULL,
    [TenFile] nvarchar(260) NULL,
    [NoiDung] varbinary(max) NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNC] int NULL,
    PRIMARY KEY ([MaTL])
)
GO

CREATE TABLE dbo.docTaiLieuNhanVien (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaTL] int NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khCallNguonTiepNhan (
    [MaNTN] int IDENTITY(1,1) NOT NULL,
    [TenNTN] nvarchar(100) NULL,
    PRIMARY KEY ([MaNTN])
)
GO

CREATE TABLE dbo.khCallTrangThaiCuocGoi (
    [MaTT] int IDENTITY(1,1) NOT NULL,
    [TenTT] nvarchar(50) NULL,
    PRIMARY KEY ([MaTT])
)
GO

CREATE TABLE dbo.khCall_History (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [IsSucces] bit NULL,
    [MaKH] int NULL,
    [MaNV] int NULL,
    [NgayGui] datetime NULL,
    [TenKH] nvarchar(150) NULL,
    [SDT] nvarchar(50) NULL,
    [Line] nvarchar(50) NULL,
    [UniqueID] nvarchar(100) NULL,
    [NgayHenGL] datetime NULL,
    [GhiChu] nvarchar(4000) NULL,
    [HieuQua] decimal(18,0) NULL,
    [XuLy] nvarchar(max) NULL,
    [TinhTrang] nvarchar(max) NULL,
    [LieuDung] nvarchar(4000) NULL,
    [NguoiChiDinh] nvarchar(max) NULL,
    [MaNCD] int NULL,
    [MaPH] int NULL,
    [LieuTrinh] int NULL,
    [TieuDeHen] nvarchar(1000) NULL,
    [NgayHen] datetime NULL,
    [CaiThien] nvarchar(max) NULL,
    [KhongCaiThien] nvarchar(max) NULL,
    [MaNT] int NULL,
    [DaGoiLai] bit NULL,
    [Emei] nvarchar(500) NULL,
    [MaLNV] int NULL,
    [MaTT] int NULL,
    [MaPB] smallint NULL,
    [MaLYC] int NULL,
    [MaMD] int NULL,
    [NoiDungHoTro] nvarchar(1000) NULL,
    [TheLoai] nvarchar(250) NULL,
    [ThoiGianXuLy] decimal(18,0) NULL,
    [MaNTN] int NULL,
    [MaTTCG] int NULL,
    [MaTL] int NULL,
    [ThoiGianXL] datetime NULL,
    [NgaySua] datetime NULL,
    [MaNVS] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khCall_TheLoai (
    [MaTL] int IDENTITY(1,1) NOT NULL,
    [TenTL] nvarchar(100) NULL,
    PRIMARY KEY ([MaTL])
)
GO

CREATE TABLE dbo.khComplain (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.khKeHoachCD (
    [MaKHCD] int IDENTITY(1,1) NOT NULL,
    [TenKHCD] nvarchar(500) NULL,
    [MaSP] int NULL,
    [MaHD] int NULL,
    [NgayCN] datetime NULL,
    [TuNgay] datetime NULL,
    [DenNgay] datetime NULL,
    [TienDo] int NULL,
    [MaTTCD] int NULL,
    [MaTTHD] int NULL,
    [MaNC] int NULL,
    [MaNVT] int NULL,
    [NhanVienHoTro] nvarchar(max) NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([MaKHCD])
)
GO

CREATE TABLE dbo.khKeHoachTrienKhai (
    [MaKHTK] int IDENTITY(1,1) NOT NULL,
    [TenKeHoach] nvarchar(500) NULL,
    [MaSP] int NULL,
    [MaHD] int NULL,
    [NgayCN] datetime NULL,
    [TuNgay] datetime NULL,
    [DenNgay] datetime NULL,
    [TienDo] int NULL,
    [MaTTKH] int NULL,
    [MaTTHD] int NULL,
    [MaNC] int NULL,
    [MaNVT] int NULL,
    [NhanVienHoTro] nvarchar(max) NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [MaLTTKChid] int NULL,
    PRIMARY KEY ([MaKHTK])
)
GO

CREATE TABLE dbo.khLoTrinhTK (
    [MaLTTK] int IDENTITY(1,1) NOT NULL,
    [TenLTTK] nvarchar(500) NULL,
    [MaSP] int NULL,
    [MaHD] int NULL,
    [NgayCN] datetime NULL,
    [TuNgay] datetime NULL,
    [DenNgay] datetime NULL,
    [TienDo] int NULL,
    [MaTTLT] int NULL,
    [MaTTHD] int NULL,
    [MaNC] int NULL,
    [MaNVT] int NULL,
    [NhanVienHoTro] nvarchar(max) NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([MaLTTK])
)
GO

CREATE TABLE dbo.khNhanVienHoTro (
    [MaKHTK] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khThietBi (
    [MaTB] int IDENTITY(1,1) NOT NULL,
    [TenTB] nvarchar(500) NULL,
    PRIMARY KEY ([MaTB])
)
GO

CREATE TABLE dbo.khTraLoi (
    [MaKHTK] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khTraLoiCD (
    [MaKHCD] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khTraLoiLT (
    [MaLTTK] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khTrangThai (
    [MaTTKH] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([MaTTKH])
)
GO

CREATE TABLE dbo.khTrangThaiCD (
    [MaTTCD] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([MaTTCD])
)
GO

CREATE TABLE dbo.khTrangThaiLT (
    [MaTTLT] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([MaTTLT])
)
GO

CREATE TABLE dbo.kh_TrangThai (
    [MaTT] int IDENTITY(1,1) NOT NULL,
    [TenTT] nvarchar(100) NULL,
    PRIMARY KEY ([MaTT])
)
GO

CREATE TABLE dbo.khcdNhanVienHT (
    [MaKHCD] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khltNhanVienHT (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaLTTK] int NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khoChuyenKho (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoCK] nvarchar(50) NULL,
    [NgayCK] datetime NULL,
    [MaLCT] smallint NULL,
    [MaKH] int NULL,
    [MaCNXuat] smallint NULL,
    [DiaChiNN] nvarchar(150) NULL,
    [NguoiNhan] nvarchar(50) NULL,
    [MaCNNhap] smallint NULL,
    [NguoiGiao] nvarchar(50) NULL,
    [TyGia] money NULL,
    [ChungTuGoc] nvarchar(50) NULL,
    [DienGiai] nvarchar(300) NULL,
    [MaLT] smallint NULL,
    [MaNV] int NULL,
    [NgayCN] datetime NULL,
    [XacNhan] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.khockSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaCK] int NULL,
    [MaSP] int NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    [MaKhoNhap] smallint NULL,
    [MaKhoXuat] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmCTQuyDoi (
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaQD] int NULL,
    [SoLuong] decimal(12,2) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmDaDocThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmDiemTichLuy (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaKH] int NULL,
    [NgayTL] datetime NULL,
    [SoDiem] int NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmKhuyenMai (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenKM] nvarchar(200) NULL,
    [NgayBD] datetime NULL,
    [NgayKT] datetime NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmKhuyenMaiLoaiThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmLichSuRaVao (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaKH] int NULL,
    [MaVach] nvarchar(50) NULL,
    [SoLanQuet] int NULL,
    [ThoiGianXL] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmLichSuThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmLoaiKhachHang (
    [MaKM] int NULL,
    [MaLKH] smallint NULL
)
GO

CREATE TABLE dbo.kmLoaiThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmLyDoCongTruDiem (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmQuyDoiDiemThuong (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaKH] int NULL,
    [NgayQD] datetime NULL,
    [SoDiem] int NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaKM] int NULL,
    [MaSP] int NULL,
    [PhanTram] decimal(8,2) NULL,
    [TienKM] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmTheVIP (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoThe] nvarchar(50) NULL,
    [MaKH] int NULL,
    [NgayCap] datetime NULL,
    [NgayHH] datetime NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmThoiGian (
    [Thu] tinyint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.kmTrangThaiThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.kmXuLyThe (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ksKhaoSat (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NgayKS] datetime NULL,
    [TenKS] nvarchar(200) NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaKH] int NULL,
    [MaNVKS] int NULL,
    [MaMDHL] smallint NULL,
    [MaTieuChi] int NULL,
    [MaNKS] int NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksMucDoHaiLong (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    [TenMDHL] nvarchar(50) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksNhomK (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksSanPhamDangDung (
    [MaKS] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksSanPhamDungThu (
    [MaKS] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksSanPhamMua (
    [MaKS] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] int NULL,
    [SoLuong] decimal(12,2) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ksTieuChiKS (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenTieuChi] nvarchar(150) NULL,
    [MaNKS] int NULL,
    [MaMDHL] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.lgDictionary (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DicValue] nvarchar(200) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.lgLanguage (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.lgTranslate (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [LangID] smallint NULL,
    [DicID] int NULL,
    [TranValue] nvarchar(200) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailAutomatic (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailCategory (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mailConfig (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Email] nvarchar(150) NOT NULL,
    [Password] nvarchar(250) NULL,
    [Server] nvarchar(150) NULL,
    [EnableSsl] bit NULL,
    [Port] int NULL,
    [SendMax] int NULL,
    [StaffID] int NULL,
    [DateModify] datetime NULL,
    [Display] nvarchar(50) NULL,
    [Reply] nvarchar(150) NULL,
    [InServer] nvarchar(50) NULL,
    [InPort] int NULL,
    [InSsl] bit NULL,
    [isSynonym] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailField (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mailFileAttach (
    [ID] int IDENTITY(1,1) NOT NULL,
    [HisID] int NULL,
    [FileName] nvarchar(200) NULL,
    [FileNameFtp] nvarchar(200) NULL,
    [FileSize] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailFromList (
    [FromID] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailHistory (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MailID] int NULL,
    [Subject] nvarchar(200) NULL,
    [Contents] ntext NULL,
    [ToMail] nvarchar(1000) NULL,
    [CcMail] nvarchar(1000) NULL,
    [BccMail] nvarchar(1000) NULL,
    [DateCreate] datetime NULL,
    [StaffCreate] int NULL,
    [StaffModify] int NULL,
    [DateModify] datetime NULL,
    [CusID] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailHistoryOpen (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mailNhomKH (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SendID] int NULL,
    [MaNKH] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailReceiveList (
    [ReceID] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailReceives (
    [ReceID] int IDENTITY(1,1) NOT NULL,
    [ReceName] nvarchar(150) NULL,
    [Description] nvarchar(500) NULL,
    [StaffID] int NULL,
    [StaffModify] int NULL,
    [DateCreate] datetime NULL,
    [DateModify] datetime NULL,
    PRIMARY KEY ([ReceID])
)
GO

CREATE TABLE dbo.mailSending (
    [SendID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([SendID])
)
GO

CREATE TABLE dbo.mailSendingList (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mailSendingReceives (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SendID] int NULL,
    [ReceID] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mailTemplate (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mhDonMuaHang (
    [MaDKTT] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaTT] smallint NULL,
    [MaLT] smallint NULL,
    [SoDMH] nvarchar(50) NULL,
    [NgayDMH] datetime NULL,
    [MaKH] int NULL,
    [MaNV] int NULL,
    [NgayGH] datetime NULL,
    [DienGiai] nvarchar(1000) NULL,
    [TyGia] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhMuaHang (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NgayMH] datetime NULL,
    [SoMH] nvarchar(50) NULL,
    [DienGiai] nvarchar(1000) NULL,
    [MaKH] int NULL,
    [NguoiGiao] nvarchar(50) NULL,
    [DaNhanHoaDon] bit NULL,
    [HanThanhToan] datetime NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaLHD] tinyint NULL,
    [SoMHD] nvarchar(50) NULL,
    [KyHieuHD] nvarchar(50) NULL,
    [SoHD] nvarchar(50) NULL,
    [NgayHD] datetime NULL,
    [MaPC] int NULL,
    [MaPN] int NULL,
    [MaNV] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhPhieuChi (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoPC] nvarchar(50) NULL,
    [NgayChi] datetime NULL,
    [MaPTTT] tinyint NULL,
    [MaTKNH] smallint NULL,
    [MaKH] int NULL,
    [NguoiNhan] nvarchar(50) NULL,
    [DiaChiNN] nvarchar(200) NULL,
    [SoTKNN] nvarchar(50) NULL,
    [TenNHNN] nvarchar(150) NULL,
    [SoCMND] nvarchar(50) NULL,
    [NgayCap] nvarchar(50) NULL,
    [NoiCap] nvarchar(50) NULL,
    [LyDo] nvarchar(500) NULL,
    [ChungTuGoc] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaNV] int NULL,
    [MaNVN] int NULL,
    [MaNVS] int NULL,
    [NgayNhap] datetime NULL,
    [NgaySua] datetime NULL,
    [MaLPC] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhPhieuNhap (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoNK] nvarchar(50) NULL,
    [NgayNK] datetime NULL,
    [MaNV] int NULL,
    [MaKH] int NULL,
    [NguoiGiao] nvarchar(50) NULL,
    [MaKho] smallint NULL,
    [ChungTuGoc] nvarchar(50) NULL,
    [DienGiai] nvarchar(300) NULL,
    [MaLT] smallint NULL,
    [TyGia] money NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaMH] int NULL,
    [MaPNCT] int NULL,
    [MaDMH] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [MaKho] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhTraLai (
    [ID] int IDENTITY(1,1) NOT NULL,
    [SoMHTL] nvarchar(50) NULL,
    [NgayTra] datetime NULL,
    [MaNV] int NULL,
    [MaKH] int NULL,
    [MaPX] int NULL,
    [NguoiTra] nvarchar(50) NULL,
    [DiDong] nvarchar(50) NULL,
    [MaLT] smallint NULL,
    [MaLHD] tinyint NULL,
    [MaMHD] smallint NULL,
    [KyHieuHD] nvarchar(50) NULL,
    [SoHD] nvarchar(50) NULL,
    [NgayHD] datetime NULL,
    [DienGiai] nvarchar(500) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhdLichSuThucHien (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaDMH] int NULL,
    [MaTT] smallint NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNV] int NULL,
    [NgayTH] datetime NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhdSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaDMH] int NULL,
    [MaSP] int NULL,
    [MaDVT] smallint NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhdTrangThai (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    [TenTT] nvarchar(50) NULL,
    [MauNen] int NULL,
    [NgungMua] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhnkSerial (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaSP] int NULL,
    [MaPN] int NULL,
    [Serial] nvarchar(50) NULL,
    [NgaySX] datetime NULL,
    [HanSD] datetime NULL,
    [BaoHanh] int NULL,
    [BaoDuong] int NULL,
    [DinhKyBH] int NULL,
    [MaPX] int NULL,
    [NgayHHBH] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhpcChiTiet (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPC] int NULL,
    [MaMH] int NULL,
    [MaHDM] int NULL,
    [MaHDB] int NULL,
    [DienGiai] nvarchar(500) NULL,
    [SoTien] money NULL,
    [MaMTC] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhpcLoaiChi (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenLPC] nvarchar(100) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhpnSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaPN] int NULL,
    [MaMHCT] int NULL,
    [MaKho] smallint NULL,
    [MaDVT] smallint NULL,
    [MaSP] int NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    [MaBHTLCT] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mhtlSanPham (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaMHTL] int NULL,
    [MaPXCT] int NULL,
    [MaSP] int NULL,
    [SoLuong] decimal(12,2) NULL,
    [DonGia] money NULL,
    [ThanhTien] money NULL,
    [TyLeCK] decimal(8,4) NULL,
    [TienCK] money NULL,
    [TienDaCK] money NULL,
    [ThueGTGT] decimal(6,2) NULL,
    [TienGTGT] money NULL,
    [SoTien] money NULL,
    [MaKho] smallint NULL,
    [MaMH] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mrkCheckingMail (
    [MailConfigID] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mrkEmail_SanPham (
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mrkListMailRecive (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.mrkListMailSend (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MailConfig] int NULL,
    [Name] nvarchar(200) NULL,
    [DateSend] datetime NULL,
    [CountMail] int NULL,
    [MailWorkID] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mrkMailSend (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MailID] int NULL,
    [MailConfigID] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.mrkMailSendWork (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncCaiDatQuaHan (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NgayQuaHan] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncDaDoc (
    [MaNC] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncHienTrangCT (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ncHinhThucTiepXuc (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncLoaiNhuCau (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ncNguonKH (
    [MaNguon] smallint IDENTITY(1,1) NOT NULL,
    [STT] tinyint NULL,
    [TenNguon] nvarchar(50) NULL,
    PRIMARY KEY ([MaNguon])
)
GO

CREATE TABLE dbo.ncNguonVon (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ncNhanVienHoTro (
    [MaNC] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncNhatKy (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNC] int NULL,
    [MaNVQL] int NULL,
    [NgayXL] datetime NULL,
    [DienGiai] nvarchar(1500) NULL,
    [MaHTTX] smallint NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaTT] smallint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncNhuCau (
    [MaNC] int IDENTITY(1,1) NOT NULL,
    [SoNC] nvarchar(50) NULL,
    [MaKH] int NULL,
    [MaNVQL] int NULL,
    [MaTT] smallint NULL,
    [TiemNang] tinyint NULL,
    [DienGiai] nvarchar(1000) NULL,
    [NgayGH] datetime NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [NgayCN] datetime NULL,
    [MaCD] int NULL,
    [MaNVU] int NULL,
    [NhanVienHoTro] nvarchar(max) NULL,
    [ThanhToan] money NULL,
    [GiaTri] money NULL,
    [NgayNghiemThu] datetime NULL,
    [MaPTMH] int NULL,
    [MaNVon] int NULL,
    [MaHTCT] int NULL,
    [MaLoai] int NULL,
    PRIMARY KEY ([MaNC])
)
GO

CREATE TABLE dbo.ncOrganization (
    [ORGID] int NOT NULL,
    [MaNC] int NOT NULL,
    [VaiTro] nvarchar(150) NULL,
    [DienGiai] nvarchar(500) NULL,
    [UuDiem] nvarchar(500) NULL,
    [NhuocDiem] nvarchar(500) NULL,
    [NguoiTao] int NULL,
    [NgayTao] datetime NULL,
    [NguoiCN] int NULL,
    [NgayCN] datetime NULL,
    [IsDoiTac] bit NULL,
    PRIMARY KEY ([ORGID], [MaNC])
)
GO

CREATE TABLE dbo.ncPhuongThucMH (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.ncSanPham (
    [MaSP] int NULL,
    [MaNC] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.ncTrangThai (
    [MaTT] smallint NOT NULL,
    [TenTT] nvarchar(50) NULL,
    [STT] int NULL,
    [MauNen] int NULL,
    PRIMARY KEY ([MaTT])
)
GO

CREATE TABLE dbo.nhHopDongChoVay (
    [MaHDCV] int IDENTITY(1,1) NOT NULL,
    [NgayChi] datetime NULL,
    [SoCT] nvarchar(50) NULL,
    [DienGiai] nvarchar(400) NULL,
    [SoCTGoc] nvarchar(200) NULL,
    [SoTienChoVay] money NULL,
    [LaiSuat] float NULL,
    [MaNV] int NULL,
    [MaCongTy] smallint NULL,
    [MaNganHang] smallint NULL,
    [MaTaiKhoan] smallint NULL,
    [TenNguoiNhan] nvarchar(200) NULL,
    [IDMucThuChi] smallint NULL,
    [TienMat] bit NULL,
    [LoaiTien] smallint NULL,
    [KyHanTraLai] int NULL,
    [HanThanhToan] datetime NULL,
    [LanTraLaiTiepTheo] int NULL,
    [NgayTraLaiTiepTheo] datetime NULL,
    [MaDTVay] int NULL,
    [LoaiDTVay] int NULL,
    PRIMARY KEY ([MaHDCV])
)
GO

CREATE TABLE dbo.nhHopDongChoVay_ThuNo (
    [MaHDT] int IDENTITY(1,1) NOT NULL,
    [NgayThu] datetime NULL,
    [SoCT] nvarchar(50) NULL,
    [DienGiai] nvarchar(500) NULL,
    [SoCTGoc] nvarchar(50) NULL,
    [SoTienThu] money NULL,
    [MaNV] int NULL,
    [MaCongTy] smallint NULL,
    [MaNganHang] smallint NULL,
    [MaTaiKhoan] smallint NULL,
    [TenNguoiGiao] nvarchar(200) NULL,
    [IDMucThuChi] smallint NULL,
    [TienMat] bit NULL,
    [LoaiTien] smallint NULL,
    [MaHDCV] int NULL,
    [TraLai] bit NULL,
    [Lan] int NULL,
    [MaDTVay] int NULL,
    [LoaiDTVay] int NULL,
    PRIMARY KEY ([MaHDT])
)
GO

CREATE TABLE dbo.nhHopDongVay (
    [MaHDV] int IDENTITY(1,1) NOT NULL,
    [NgayThu] datetime NULL,
    [SoCT] nvarchar(50) NULL,
    [DienGiai] nvarchar(400) NULL,
    [SoCTGoc] nvarchar(200) NULL,
    [SoTienVay] money NULL,
    [LaiSuat] float NULL,
    [MaNV] int NULL,
    [MaCongTy] smallint NULL,
    [MaNganHang] smallint NULL,
    [MaTaiKhoan] smallint NULL,
    [TenNguoiNhan] nvarchar(200) NULL,
    [IDMucThuChi] smallint NULL,
    [TienMat] bit NULL,
    [LoaiTien] smallint NULL,
    [KyHanTraLai] int NULL,
    [HanThanhToan] datetime NULL,
    [LanTraLaiTiepTheo] int NULL,
    [NgayTraLaiTiepTheo] datetime NULL,
    PRIMARY KEY ([MaHDV])
)
GO

CREATE TABLE dbo.nhHopDongVay_ChiTra (
    [MaHDC] int IDENTITY(1,1) NOT NULL,
    [NgayChi] datetime NULL,
    [SoCT] nvarchar(50) NULL,
    [DienGiai] nvarchar(500) NULL,
    [SoCTGoc] nvarchar(50) NULL,
    [SoTienTra] money NULL,
    [MaNV] int NULL,
    [MaCongTy] smallint NULL,
    [MaNganHang] smallint NULL,
    [MaTaiKhoan] smallint NULL,
    [TenNguoiGiao] nvarchar(200) NULL,
    [IDMucThuChi] smallint NULL,
    [TienMat] bit NULL,
    [LoaiTien] smallint NULL,
    [MaHDV] int NULL,
    [TraLai] bit NULL,
    [Lan] int NULL,
    PRIMARY KEY ([MaHDC])
)
GO

CREATE TABLE dbo.nhLoaiTheTinDung (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.nhNganHang (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenNHVT] nvarchar(50) NULL,
    [TenNH] nvarchar(150) NULL,
    [TenNHTA] nvarchar(150) NULL,
    [DiaChi] nvarchar(150) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nhTaiKhoan (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [SoTK] nvarchar(50) NULL,
    [MaNH] smallint NULL,
    [TenCN] nvarchar(150) NULL,
    [DiaChiCN] nvarchar(150) NULL,
    [GhiChu] nvarchar(300) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nhTheTinDung (
    [MaNH] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuKhachHang (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaNVU] int NULL,
    [MaKH] int NULL,
    [DienGiai] nvarchar(500) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuLoaiNhiemVu (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuMucDo (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuNhanVien (
    [MaNVU] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuNhiemVu (
    [ID] int IDENTITY(1,1) NOT NULL,
    [TenNVU] nvarchar(200) NULL,
    [DienGiai] ntext NULL,
    [NgayBD] datetime NULL,
    [NgayKT] datetime NULL,
    [NgayHT] datetime NULL,
    [TienDo] real NULL,
    [MaTT] smallint NULL,
    [MaMD] smallint NULL,
    [MaLNV] smallint NULL,
    [IsNhac] bit NULL,
    [NgayNhac] datetime NULL,
    [MaCD] int NULL,
    [MaNVN] int NULL,
    [NgayNhap] datetime NULL,
    [MaNVS] int NULL,
    [NgaySua] datetime NULL,
    [NgayCN] datetime NULL,
    [MaKH] int NULL,
    [Rings] nvarchar(250) NULL,
    [XacNhan] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuSanPham (
    [MaNVU] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuTrangThai (
    [ID] smallint NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.nvuVaiTro (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.nvuXuLy (
    [MaNVU] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.pbxExtension (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.pbxSetting (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.rptGroup (
    [ID] int NOT NULL,
    [Name] nvarchar(150) NULL,
    [Rank] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.rptReport (
    [ID] int NOT NULL,
    [Name] nvarchar(150) NULL,
    [GroupID] int NULL,
    [Rank] int NULL,
    [Layout] nvarchar(max) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.smsBrandName (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Name] nvarchar(500) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.smsCampaign (
    [ID] int IDENTITY(1,1) NOT NULL,
    [CampaignName] nvarchar(300) NULL,
    [DateCreate] datetime NULL,
    [StaffCreate] int NULL,
    [DateModify] datetime NULL,
    [StaffModify] int NULL,
    [ContentSend] nvarchar(500) NULL,
    [Note] nvarchar(3000) NULL,
    [BrandID] int NULL,
    [IsSend] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.smsCampaign_Customer (
    [BrandID] int NULL,
    [CampaignID] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.smsFields (
    [ID] int NOT NULL,
    [FieldName] nvarchar(50) NULL,
    [Symbol] nvarchar(50) NULL,
    [Description] nvarchar(200) NULL
)
GO

CREATE TABLE dbo.smsHistory (
    [ID] int IDENTITY(1,1) NOT NULL,
    [BrandName] nvarchar(20) NULL,
    [BrandID] int NULL,
    [IsAds] bit NULL,
    [ToMobile] nvarchar(1000) NULL,
    [Contents] nvarchar(500) NULL,
    [DateCreate] datetime NULL,
    [StaffCreate] int NULL,
    [LastSend] int NULL,
    [StaffModify] int NULL,
    [DateModify] datetime NULL,
    [FormID] int NULL,
    [LinkID] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.spDinhKyBaoHanh (
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.spLichSuGia (
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.spNhomThongSo (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [TenNTS] nvarchar(50) NULL,
    [STT] tinyint NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.spThongSoKyThuat (
    [MaNTS] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.spThongSoMacDinh (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.spThongSoSanPham (
    [MaSP] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.splDinhKyBaoHanh (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.tblConfig (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.tgStaffMonth (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNV] int NULL,
    [Thang] int NULL,
    [Nam] int NULL,
    [TieuDe] nvarchar(200) NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVCN] int NULL,
    [NgayCN] datetime NULL,
    [Duyet] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgStaffYear (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MaNV] int NULL,
    [Nam] int NULL,
    [TieuDe] nvarchar(200) NULL,
    [DienGiai] nvarchar(500) NULL,
    [MaNVCN] int NULL,
    [NgayCN] datetime NULL,
    [Duyet] bit NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgmCustomer (
    [MaTG] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgmProduct (
    [MaSP] int NULL,
    [MaTG] int NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgmReport (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NoiDung] nvarchar(max) NULL,
    [MaNVBC] int NULL,
    [NgayBC] datetime NULL,
    [MaTG] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgyCustomer (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaTG] int NULL,
    [MaKH] int NULL,
    [DoanhThu] money NULL,
    [SoTien] money NULL,
    [TyLeCL] decimal(12,4) NULL,
    [TyLeHH] decimal(12,4) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgyProduct (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MaTG] int NULL,
    [MaSP] int NULL,
    [DoanhThu] money NULL,
    [SoTien] money NULL,
    [TyLeCL] decimal(12,4) NULL,
    [TyLeHH] decimal(12,4) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.tgyReport (
    [ID] int IDENTITY(1,1) NOT NULL,
    [NoiDung] nvarchar(max) NULL,
    [MaNVBC] int NULL,
    [NgayBC] datetime NULL,
    [MaTG] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.vViewCongNo (
    [MaKH] int NOT NULL,
    [TenCongTy] nvarchar(150) NULL,
    [MH] money NULL,
    [BH] money NULL,
    [PC] money NULL,
    [PT] money NULL,
    [CongNo] money NULL
)
GO

CREATE TABLE dbo.vViewTonKho (
    [ID] int NOT NULL,
    [MaSP] nvarchar(50) NULL,
    [Nhap] decimal(38,2) NULL,
    [Xuat] decimal(38,2) NULL,
    [TonKho] decimal(38,2) NULL
)
GO

CREATE TABLE dbo.voipCall_Status (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.voipCampaign (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE dbo.voipCampaign_Answer (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.voipCampaign_ListNumber (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.voipCampaign_Question (
    [ID] int IDENTITY(1,1) NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.voipLineConfig (
    [ID] int IDENTITY(1,1) NOT NULL,
    [LineNumber] nvarchar(50) NULL,
    [MaNV] int NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.voipMap_Answer (
    [ID] bigint IDENTITY(1,1) NOT NULL,
    [MapID] int NULL,
    [QuesID] int NULL,
    [AnswID] int NULL,
    [IsSelect] bit NULL,
    [Note] nvarchar(4000) NULL,
    [DateRequire] datetime NULL,
    [DateCall] datetime NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE dbo.voipServerConfig (
    [ID] smallint IDENTITY(1,1) NOT NULL,
    [Host] nvarchar(50) NULL,
    [Port] nvarchar(50) NULL,
    [UserName] nvarchar(50) NULL,
    [Pass] nvarchar(50) NULL,
    [KeyConnect] nvarchar(250) NULL,
    PRIMARY KEY ([ID])
)
GO

