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
-- appointment) with a reminder not yet stopped (DaNhac), whose reminder time has come.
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
    WHERE lh.IsNhac = 1 AND ISNULL(lh.DaNhac, 0) = 0
      AND ISNULL(lh.NgayNhac, lh.NgayBD) <= GETDATE()
      AND (lh.MaNV = @MaNV OR EXISTS (SELECT 1 FROM dbo.LichHen_NhanVien lhnv
                                      WHERE lhnv.MaLH = lh.MaLH AND lhnv.MaNV = @MaNV AND ISNULL(lhnv.DaNhac, 0) = 0))
END
GO
