-- Procedures and functions that the program calls through MasterDataContext.

-- Formats a voucher or code number: the numbering rule's symbol (QuyTacDanhSo.KyHieu)
-- followed by the number on six digits, e.g. DinhDang(9, 42) gives 'BH000042'.
CREATE FUNCTION dbo.DinhDang(@MaQT int, @Num int)
RETURNS nvarchar(50)
AS
BEGIN
    DECLARE @KyHieu nvarchar(50)
    SELECT @KyHieu = KyHieu FROM dbo.QuyTacDanhSo WHERE MaQT = @MaQT
    RETURN ISNULL(@KyHieu, N'') + RIGHT(N'000000' + CAST(@Num AS nvarchar(10)), 6)
END
GO

-- Stores a message read from the mailbox: a new one is inserted and its ID returned in @ID
-- (return value 1); one already stored (same account, UID and folder) has its flags updated,
-- @ID 0 and return value 0.
CREATE PROCEDURE dbo.MailStore_InsertUpdate
    @MailID bigint, @UID bigint, @FromName nvarchar(100), @FromEmail nvarchar(100),
    @ToName nvarchar(100), @ToEmail nvarchar(100), @Subject nvarchar(300), @Date datetime,
    @Folder nvarchar(50), @UnRead bit, @Important bit, @Flagged bit, @Attach bit,
    @ID bigint OUTPUT
AS
BEGIN
    SET NOCOUNT ON
    IF EXISTS (SELECT 1 FROM dbo.MailStore WHERE MailID = @MailID AND UID = @UID AND Folder = @Folder)
    BEGIN
        UPDATE dbo.MailStore SET UnRead = @UnRead, Important = @Important, Flagged = @Flagged
        WHERE MailID = @MailID AND UID = @UID AND Folder = @Folder
        SET @ID = 0
        RETURN 0
    END
    INSERT INTO dbo.MailStore (MailID, UID, FromName, FromEmail, ToName, ToEmail, Subject, Date, Folder, UnRead, Important, Flagged, Attach)
    VALUES (@MailID, @UID, @FromName, @FromEmail, @ToName, @ToEmail, @Subject, @Date, @Folder, @UnRead, @Important, @Flagged, @Attach)
    SET @ID = SCOPE_IDENTITY()
    RETURN 1
END
GO

-- Reminders due for an employee (FormMain's reminder timer): the tasks of the employee
-- (FormID 1, LinkID the task) with a reminder, not finished, whose reminder time has come;
-- and the appointments of the employee or linked to the employee (FormID 2, LinkID the
-- appointment) with a reminder not yet stopped (DaNhac), whose reminder time has come; the
-- appointment dialogs set no IsNhac, so an appointment without it reminds.
CREATE PROCEDURE dbo.getArlam
    @MaNV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT 1 AS FormID, nvu.ID AS LinkID, nvu.TenNVU AS TieuDe, kh.TenCongTy, nvu.NgayBD, ISNULL(nvu.Rings, N'') AS Rings
    FROM dbo.nvuNhiemVu nvu
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nvu.MaKH
    WHERE nvu.MaNVN = @MaNV AND nvu.IsNhac = 1 AND nvu.NgayHT IS NULL
      AND ISNULL(nvu.NgayNhac, nvu.NgayBD) <= GETDATE()
    UNION ALL
    SELECT 2 AS FormID, lh.MaLH AS LinkID, lh.TieuDe, kh.TenCongTy, lh.NgayBD, ISNULL(lh.Rings, N'') AS Rings
    FROM dbo.LichHen lh
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = lh.MaKH
    WHERE ISNULL(lh.IsNhac, 1) = 1 AND ISNULL(lh.DaNhac, 0) = 0
      AND ISNULL(lh.NgayNhac, lh.NgayBD) <= GETDATE()
      AND (lh.MaNV = @MaNV OR EXISTS (SELECT 1 FROM dbo.LichHen_NhanVien lhnv
                                      WHERE lhnv.MaLH = lh.MaLH AND lhnv.MaNV = @MaNV AND ISNULL(lhnv.DaNhac, 0) = 0))
END
GO

-- ncNhuCau_Select: the opportunities updated (NgayCN) in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
CREATE PROCEDURE dbo.ncNhuCau_Select
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayCN DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE (@TuNgay IS NULL OR nc.NgayCN >= @TuNgay) AND (@DenNgay IS NULL OR nc.NgayCN < DATEADD(day, 1, @DenNgay))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
    ORDER BY nc.NgayCN DESC, nc.MaNC DESC
END
GO

-- ncNhuCau_SelectByNgayNhap: the opportunities entered (NgayNhap) in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
CREATE PROCEDURE dbo.ncNhuCau_SelectByNgayNhap
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayNhap DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE (@TuNgay IS NULL OR nc.NgayNhap >= @TuNgay) AND (@DenNgay IS NULL OR nc.NgayNhap < DATEADD(day, 1, @DenNgay))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
    ORDER BY nc.NgayNhap DESC, nc.MaNC DESC
END
GO

-- ncNhuCau_SelectByLichHen: the opportunities with an appointment (LichHen.NgayBD) in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
CREATE PROCEDURE dbo.ncNhuCau_SelectByLichHen
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayCN DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE EXISTS (SELECT 1 FROM dbo.LichHen lh WHERE lh.MaNC = nc.MaNC
                   AND (@TuNgay IS NULL OR lh.NgayBD >= @TuNgay) AND (@DenNgay IS NULL OR lh.NgayBD < DATEADD(day, 1, @DenNgay)))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
    ORDER BY nc.NgayCN DESC, nc.MaNC DESC
END
GO

-- ncNhuCauQuaHan_Select: the overdue opportunities updated in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
-- Overdue: not updated for more days than ncCaiDatQuaHan.NgayQuaHan (the last setting; none = 0).
CREATE PROCEDURE dbo.ncNhuCauQuaHan_Select
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int, @NgayHienTai datetime
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayCN DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE (@TuNgay IS NULL OR nc.NgayCN >= @TuNgay) AND (@DenNgay IS NULL OR nc.NgayCN < DATEADD(day, 1, @DenNgay))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
      AND DATEDIFF(day, ISNULL(nc.NgayCN, nc.NgayNhap), @NgayHienTai) > ISNULL((SELECT TOP 1 q.NgayQuaHan FROM dbo.ncCaiDatQuaHan q ORDER BY q.ID DESC), 0)
    ORDER BY nc.NgayCN DESC, nc.MaNC DESC
END
GO

-- ncNhuCauQuaHan_SelectByNgayNhap: the overdue opportunities entered in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
-- Overdue: not updated for more days than ncCaiDatQuaHan.NgayQuaHan (the last setting; none = 0).
CREATE PROCEDURE dbo.ncNhuCauQuaHan_SelectByNgayNhap
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayNhap DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE (@TuNgay IS NULL OR nc.NgayNhap >= @TuNgay) AND (@DenNgay IS NULL OR nc.NgayNhap < DATEADD(day, 1, @DenNgay))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
      AND DATEDIFF(day, ISNULL(nc.NgayCN, nc.NgayNhap), GETDATE()) > ISNULL((SELECT TOP 1 q.NgayQuaHan FROM dbo.ncCaiDatQuaHan q ORDER BY q.ID DESC), 0)
    ORDER BY nc.NgayNhap DESC, nc.MaNC DESC
END
GO

-- ncNhuCauQuaHan_SelectByLichHen: the overdue opportunities with an appointment in the period, in the companies (',1,3,' of the managing staff's MaCT; ',,' all) and statuses
-- (',1,2,'; ',,' all) listed, within the department, sales group or staff scope given (0 = any).
-- DaDoc tells whether @MaNVTV has read the row (ncDaDoc).
-- Overdue: not updated for more days than ncCaiDatQuaHan.NgayQuaHan (the last setting; none = 0).
CREATE PROCEDURE dbo.ncNhuCauQuaHan_SelectByLichHen
    @LtMaCT nvarchar(50), @ListTT nvarchar(50), @TuNgay datetime, @DenNgay datetime,
    @MaPH smallint, @MaNKD smallint, @MaNV int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT ROW_NUMBER() OVER (ORDER BY nc.NgayCN DESC, nc.MaNC DESC) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE EXISTS (SELECT 1 FROM dbo.LichHen lh WHERE lh.MaNC = nc.MaNC
                   AND (@TuNgay IS NULL OR lh.NgayBD >= @TuNgay) AND (@DenNgay IS NULL OR lh.NgayBD < DATEADD(day, 1, @DenNgay)))
      AND (ISNULL(@LtMaCT, N',,') = N',,' OR @LtMaCT LIKE N'%,' + CAST(nv.MaCT AS nvarchar(10)) + N',%')
      AND (ISNULL(@ListTT, N',,') = N',,' OR @ListTT LIKE N'%,' + CAST(nc.MaTT AS nvarchar(10)) + N',%')
      AND (ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH)
      AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
      AND (ISNULL(@MaNV, 0) = 0 OR nc.MaNVQL = @MaNV OR nc.MaNVN = @MaNV OR nc.MaNVS = @MaNV)
      AND DATEDIFF(day, ISNULL(nc.NgayCN, nc.NgayNhap), GETDATE()) > ISNULL((SELECT TOP 1 q.NgayQuaHan FROM dbo.ncCaiDatQuaHan q ORDER BY q.ID DESC), 0)
    ORDER BY nc.NgayCN DESC, nc.MaNC DESC
END
GO

-- ncNhuCau_Detail: one opportunity (@MaNC) with the columns of the list; DaDoc for @MaNVTV.
CREATE PROCEDURE dbo.ncNhuCau_Detail
    @MaNC int, @MaNVTV int
AS
BEGIN
    SET NOCOUNT ON
    SELECT CAST(1 AS bigint) AS STT,
           nc.MaNC, nc.SoNC, nc.MaKH, nc.MaNVQL, nc.MaTT, nc.TiemNang, nc.MaNVN, nc.MaNVS, nc.NgayNhap, nc.NgaySua, nc.NgayCN,
           nc.NhanVienHoTro, nc.GiaTri, nc.ThanhToan, nc.NgayNghiemThu,
           kh.MaNKH, kh.TenCongTy AS TenKH, kh.DienThoaiCT, kh.DiDong, kh.Email, kh.FaxCT, kh.DiaChiCT, kh.MaNNKD, kh.MaTinh, kh.MaHuyen, kh.MaXa,
           nn.TenNN AS TenNNKD,
           (SELECT TOP 1 l.HoTen FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS TenNLH,
           (SELECT TOP 1 l.DiDong FROM dbo.NguoiLienHe l WHERE l.MaKH = nc.MaKH ORDER BY l.ID) AS DiDongNLH,
           tt.MauNen,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.ncDaDoc d WHERE d.MaNC = nc.MaNC AND d.MaNV = @MaNVTV) THEN 1 ELSE 0 END AS bit) AS DaDoc,
           CAST(NULL AS nvarchar(100)) AS TenLoai, CAST(NULL AS nvarchar(100)) AS TenHTCT,
           CAST(NULL AS nvarchar(100)) AS TenNVon, CAST(NULL AS nvarchar(100)) AS TenPTMH
    FROM dbo.ncNhuCau nc
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = nc.MaKH
    LEFT JOIN dbo.NganhNghe nn ON nn.MaNN = kh.MaNNKD
    LEFT JOIN dbo.ncTrangThai tt ON tt.MaTT = nc.MaTT
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = ISNULL(nc.MaNVQL, nc.MaNVN)
    WHERE nc.MaNC = @MaNC
END
GO

-- ncDaDocAdd: marks the opportunity read by the staff member (once).
CREATE PROCEDURE dbo.ncDaDocAdd
    @MaNC int, @MaNV int
AS
BEGIN
    SET NOCOUNT ON
    IF NOT EXISTS (SELECT 1 FROM dbo.ncDaDoc WHERE MaNC = @MaNC AND MaNV = @MaNV)
        INSERT INTO dbo.ncDaDoc (MaNC, MaNV) VALUES (@MaNC, @MaNV)
    RETURN 0
END
GO

-- ncDaDocRemove: marks the opportunity unread again for the staff member.
CREATE PROCEDURE dbo.ncDaDocRemove
    @MaNC int, @MaNV int
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM dbo.ncDaDoc WHERE MaNC = @MaNC AND MaNV = @MaNV
    RETURN 0
END
GO

-- Contracts signed in [@TuNgay, @DenNgay] (by day), for the employees of the companies in
-- @LtMaCT and the dealers in @LtMaDL (',1,3,' lists; ',,' for all). The scope keeps the
-- contracts of department @MaPH, sales group @MaNKD or employee @MaNV (0 for no limit), and
-- those the user @MaNVTV supports (cNhanVienHoTro).
CREATE PROCEDURE dbo.cHopDong_Select
    @LtMaCT nvarchar(50), @TuNgay datetime, @DenNgay datetime, @MaPH smallint, @MaNKD smallint,
    @MaNV int, @MaNVTV int, @LtMaDL nvarchar(50)
AS
BEGIN
    SET NOCOUNT ON
    SELECT hd.ContractID, hd.ContractNo, hd.SignDate, hd.CusID, kh.TenCongTy, hd.MaNV, hd.MaDL,
        hd.StatusID, hd.TongTien, hd.DienGiai
    FROM dbo.cContract hd
    LEFT JOIN dbo.KhachHang kh ON kh.MaKH = hd.CusID
    LEFT JOIN dbo.NhanVien nv ON nv.MaNV = hd.MaNV
    WHERE DATEDIFF(day, @TuNgay, hd.SignDate) >= 0 AND DATEDIFF(day, hd.SignDate, @DenNgay) >= 0
        AND (@LtMaCT = N',,' OR CHARINDEX(N',' + CAST(nv.MaCT AS nvarchar(10)) + N',', @LtMaCT) > 0)
        AND (@LtMaDL = N',,' OR CHARINDEX(N',' + CAST(hd.MaDL AS nvarchar(10)) + N',', @LtMaDL) > 0)
        AND ((ISNULL(@MaPH, 0) = 0 OR nv.MaPB = @MaPH) AND (ISNULL(@MaNKD, 0) = 0 OR nv.MaNKD = @MaNKD)
                AND (ISNULL(@MaNV, 0) = 0 OR hd.MaNV = @MaNV)
            OR EXISTS (SELECT 1 FROM dbo.cNhanVienHoTro ht WHERE ht.MaHD = hd.ContractID AND ht.MaNV = @MaNVTV))
    ORDER BY hd.SignDate DESC, hd.ContractID DESC
END
GO

-- The promotion of a product for a customer type today: the discount rate (@PhanTram, a
-- fraction as the sale lines hold it; kmSanPham keeps it in percent) or the discount amount
-- (@TienKM) of the latest promotion whose period holds today and that lists the product. A
-- promotion naming customer types (kmLoaiKhachHang) applies to those types only. No promotion
-- gives 0 and 0.
CREATE PROCEDURE dbo.getKhuyenMai
    @MaSP int, @MaLKH smallint, @PhanTram decimal(8,2) OUTPUT, @TienKM decimal(18,2) OUTPUT
AS
BEGIN
    SET NOCOUNT ON
    SET @PhanTram = 0
    SET @TienKM = 0
    SELECT TOP 1 @PhanTram = ISNULL(sp.PhanTram, 0) / 100, @TienKM = ISNULL(sp.TienKM, 0)
    FROM dbo.kmSanPham sp JOIN dbo.kmKhuyenMai km ON km.ID = sp.MaKM
    WHERE sp.MaSP = @MaSP
      AND (km.NgayBD IS NULL OR km.NgayBD <= GETDATE()) AND (km.NgayKT IS NULL OR km.NgayKT >= GETDATE())
      AND (NOT EXISTS (SELECT 1 FROM dbo.kmLoaiKhachHang l WHERE l.MaKM = km.ID)
           OR EXISTS (SELECT 1 FROM dbo.kmLoaiKhachHang l WHERE l.MaKM = km.ID AND l.MaLKH = @MaLKH))
    ORDER BY km.NgayBD DESC
END
GO
