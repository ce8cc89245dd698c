-- Rows the program needs to start: the company, the administrator's permission group and
-- login (admin / admin) with rights to every form, and the numbering rules.

INSERT INTO dbo.CongTy (ID, TenCT) VALUES (1, N'Công ty RALSAREL')
GO
INSERT INTO dbo.Permissions (PerID, PerName, Description, IsAgent) VALUES (1, N'Quản trị', N'Toàn quyền', 0)
GO
INSERT INTO dbo.NhanVien (MaSo, HoTen, MatKhau, PerID, MaCT, MaTT) VALUES (N'admin', N'Quản trị hệ thống', N'admin', 1, 1, 1)
GO
-- The administrator's group may open every form (scope 1: all rows) and use every feature the
-- screens check (1 add, 2 edit, 3 delete, 4 print, 13 reassign, 18 mail, 19 SMS, 44 export, 53 approve).
DECLARE @FormID int = 1
WHILE @FormID <= 220
BEGIN
    INSERT INTO dbo.AccessData (PerID, FormID, SDBID) VALUES (1, @FormID, 1)
    INSERT INTO dbo.ActionData (PerID, FormID, FeatureID)
    SELECT 1, @FormID, 1 UNION ALL SELECT 1, @FormID, 2 UNION ALL SELECT 1, @FormID, 3
    UNION ALL SELECT 1, @FormID, 4 UNION ALL SELECT 1, @FormID, 13 UNION ALL SELECT 1, @FormID, 18
    UNION ALL SELECT 1, @FormID, 19 UNION ALL SELECT 1, @FormID, 44 UNION ALL SELECT 1, @FormID, 53
    SET @FormID = @FormID + 1
END
GO
INSERT INTO dbo.QuyTacDanhSo (MaQT, KyHieu, DienGiai) VALUES
(3, N'MH', N'Mua hàng'),
(6, N'NK', N'Phiếu nhập kho'),
(7, N'XK', N'Phiếu xuất kho'),
(8, N'PG', N'Phiếu giao hàng'),
(9, N'BH', N'Bán hàng'),
(10, N'PT', N'Phiếu thu'),
(12, N'PC', N'Phiếu chi'),
(13, N'KH', N'Khách hàng'),
(28, N'TL', N'Trả lại hàng mua')
GO
