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
-- Numbering rules of the quotation, sales-order and purchase-order dialogs.
INSERT INTO dbo.QuyTacDanhSo (MaQT, KyHieu, DienGiai) VALUES
(1, N'BG', N'Báo giá'),
(2, N'DH', N'Đơn đặt hàng'),
(4, N'DMH', N'Đơn mua hàng')
GO
-- The report catalogue (ctlReportList lists the groups and reports above ID/GroupID 5); the report
-- IDs are those the program's code names (ctlReportList, PrintControl, the reports' layouts).
INSERT INTO dbo.rptGroup (ID, Name, Rank) VALUES
(6, N'Bán hàng', 1),
(7, N'Hợp đồng', 2),
(8, N'Mua hàng', 3),
(9, N'Kho hàng', 4),
(10, N'Quỹ tiền mặt', 5),
(11, N'Ngân hàng', 6),
(12, N'Công việc', 7),
(13, N'Khảo sát', 8),
(14, N'Mẫu in chứng từ', 9)
GO
INSERT INTO dbo.rptReport (ID, Name, GroupID, Rank) VALUES
(1, N'Sổ chi tiết bán hàng', 6, 1),
(2, N'Tổng hợp công nợ phải thu', 6, 2),
(3, N'Tình trạng đơn đặt hàng', 6, 3),
(4, N'Chi tiết bán hàng theo khách hàng', 6, 4),
(5, N'Chi tiết bán hàng theo khách hàng và mặt hàng', 6, 5),
(6, N'Tổng hợp bán hàng theo khách hàng và mặt hàng', 6, 6),
(7, N'Bảng tổng hợp thanh toán bán hàng', 6, 7),
(8, N'Sổ chi tiết công nợ phải thu', 6, 8),
(9, N'Đơn đặt hàng còn nợ', 6, 9),
(41, N'Nhật ký sổ cái', 6, 10),
(10, N'Doanh số theo nhân viên', 7, 1),
(11, N'Nhật ký mua hàng', 8, 1),
(12, N'Sổ chi tiết mua hàng', 8, 2),
(13, N'Tổng hợp công nợ phải trả', 8, 3),
(14, N'Tình trạng đơn mua hàng', 8, 4),
(15, N'Chi tiết mua hàng theo nhà cung cấp', 8, 5),
(16, N'Chi tiết mua hàng theo nhà cung cấp và mặt hàng', 8, 6),
(17, N'Bảng tổng hợp thanh toán mua hàng', 8, 7),
(18, N'Sổ chi tiết công nợ phải trả', 8, 8),
(19, N'Đơn mua hàng còn nợ', 8, 9),
(20, N'Danh sách hàng hóa', 9, 1),
(21, N'Tồn kho theo kho', 9, 2),
(22, N'Nhập xuất tồn theo thời gian', 9, 3),
(24, N'Nhập xuất tồn theo kho', 9, 4),
(28, N'Thẻ kho', 9, 5),
(29, N'Sổ quỹ tiền mặt', 10, 1),
(30, N'Sổ quỹ tiền mặt quản trị', 10, 2),
(31, N'Sổ kế toán chi tiết quỹ tiền mặt', 10, 3),
(32, N'Nhật ký chi tiền', 10, 4),
(33, N'Nhật ký thu tiền', 10, 5),
(34, N'Tổng hợp theo mục chi', 10, 6),
(35, N'Tổng hợp theo mục thu', 10, 7),
(36, N'Sổ tiền gửi', 11, 1),
(37, N'Bảng kê số dư tài khoản', 11, 2),
(38, N'Tổng hợp nhiệm vụ theo nhân viên', 12, 1),
(39, N'Chi tiết nhiệm vụ theo nhân viên', 12, 2),
(40, N'Chi tiết lịch hẹn', 12, 3),
(68, N'Sản phẩm dùng thử', 13, 1),
(69, N'Sản phẩm đang dùng', 13, 2),
(70, N'Số lượng hàng mua', 13, 3),
(71, N'Số người mua hàng', 13, 4),
(42, N'Phiếu giao hàng', 14, 1),
(43, N'Phiếu giao hàng (mẫu 2)', 14, 2),
(44, N'Đơn đặt hàng', 14, 3),
(45, N'Đơn đặt hàng (mẫu 2)', 14, 4),
(46, N'Đơn đặt hàng (mẫu 3)', 14, 5),
(47, N'Đơn đặt hàng (mẫu 4)', 14, 6),
(48, N'Đơn đặt hàng (mẫu 5)', 14, 7),
(49, N'Phiếu sản xuất', 14, 8),
(50, N'Phiếu sản xuất (mẫu 2)', 14, 9),
(51, N'Hóa đơn GTGT', 14, 10),
(65, N'Báo giá', 14, 11),
(52, N'Đơn mua hàng', 14, 12),
(53, N'Đơn mua hàng (mẫu 2)', 14, 13),
(54, N'Phiếu mua hàng', 14, 14),
(55, N'Phiếu mua hàng (mẫu 2)', 14, 15),
(56, N'Phiếu mua hàng (mẫu 3)', 14, 16),
(57, N'Phiếu mua hàng (mẫu 4)', 14, 17),
(58, N'Phiếu nhập kho', 14, 18),
(59, N'Phiếu xuất kho', 14, 19),
(60, N'Phiếu thu', 14, 20),
(61, N'Giấy báo có', 14, 21),
(62, N'Phiếu chi', 14, 22),
(63, N'Giấy báo nợ', 14, 23),
(64, N'Ủy nhiệm chi', 14, 24),
(67, N'Thẻ VIP', 14, 25),
(72, N'Mã vạch sản phẩm', 14, 26)
GO
-- VoIP: the switchboard stand-in (stubs/Switchboard, defaults) on this machine; extension 101 is the
-- administrator's line, both for the switchboard and for the VoIP hub (two offices, user 101 in the
-- administrator's), and a customer whose mobile number rings on it.
INSERT INTO dbo.voipServerConfig (Host, Port, UserName, Pass, KeyConnect) VALUES (N'127.0.0.1', N'5038', N'admin', N'admin', N'key')
GO
INSERT INTO dbo.voipLineConfig (LineNumber, MaNV) VALUES (N'101', 1)
GO
INSERT INTO dbo.VoipOffice (maofficenz) VALUES (1), (2)
GO
INSERT INTO dbo.VoipOfficeUser (usercodenz, maofficenz) VALUES (N'101', 1)
GO
INSERT INTO dbo.KhachHang (TenVietTat, TenCongTy, DiDong, IsPersonal, IsVisible, MaNV, NgayDangKy)
VALUES (N'KH000001', N'Nguyễn Văn An', N'0901234567', 1, 1, 1, '2024-01-02')
GO
-- The choices of a call record on the incoming-call card.
IF NOT EXISTS (SELECT 1 FROM dbo.NhuCauCallTinhTrang)
    INSERT INTO dbo.NhuCauCallTinhTrang (TenTT) VALUES (N'Mới'), (N'Đang xử lý'), (N'Hoàn thành')
IF NOT EXISTS (SELECT 1 FROM dbo.khCallTrangThaiCuocGoi)
    INSERT INTO dbo.khCallTrangThaiCuocGoi (TenTT) VALUES (N'Đã xử lý'), (N'Chưa xử lý')
IF NOT EXISTS (SELECT 1 FROM dbo.PhongBan)
    INSERT INTO dbo.PhongBan (TenPB, STT) VALUES (N'Chăm sóc khách hàng', 1), (N'Kỹ thuật', 2)
IF NOT EXISTS (SELECT 1 FROM dbo.LoaiYeuCau)
    INSERT INTO dbo.LoaiYeuCau (TenLYC) VALUES (N'Tư vấn'), (N'Khiếu nại'), (N'Bảo hành')
IF NOT EXISTS (SELECT 1 FROM dbo.MucDo)
    INSERT INTO dbo.MucDo (TenMD) VALUES (N'Thường'), (N'Gấp')
IF NOT EXISTS (SELECT 1 FROM dbo.NhiemVu_Loai)
    INSERT INTO dbo.NhiemVu_Loai (TenLNV) VALUES (N'Điện thoại'), (N'Email')
IF NOT EXISTS (SELECT 1 FROM dbo.khCallNguonTiepNhan)
    INSERT INTO dbo.khCallNguonTiepNhan (TenNTN) VALUES (N'Tổng đài'), (N'Website')
IF NOT EXISTS (SELECT 1 FROM dbo.khCall_TheLoai)
    INSERT INTO dbo.khCall_TheLoai (TenTL) VALUES (N'Gọi đến'), (N'Gọi đi')
IF NOT EXISTS (SELECT 1 FROM dbo.NhomKH)
    INSERT INTO dbo.NhomKH (MaNKH, TenNKH) VALUES (1, N'Khách lẻ'), (2, N'Doanh nghiệp')
GO
IF NOT EXISTS (SELECT 1 FROM dbo.Tinh)
BEGIN
    INSERT INTO dbo.Tinh (TenTinh) VALUES (N'Hà Nội')
    INSERT INTO dbo.Huyen (TenHuyen, MaTinh) VALUES (N'Ba Đình', 1)
    INSERT INTO dbo.Xa (TenXa, MaHuyen) VALUES (N'Phúc Xá', 1)
END
GO
-- The currency a lending contract needs (the contract list joins it); the currency screen's code
-- is not in this source.
IF NOT EXISTS (SELECT 1 FROM dbo.LoaiTien)
    INSERT INTO dbo.LoaiTien (TenVT, TenLT, TyGia) VALUES (N'VND', N'Việt Nam đồng', 1)
GO

-- The administrator's mail account on the local mail servers (stubs/MailServer: SMTP 14325, IMAP
-- 14343, account crm@localhost / crm, the password kept encrypted by it.EncDec), so the mail
-- form has a sender and the received-mail list a mailbox; the mail settings screen's code is not
-- in this source.
IF NOT EXISTS (SELECT 1 FROM dbo.mailConfig WHERE StaffID = 1)
    INSERT INTO dbo.mailConfig (Email, Password, Server, EnableSsl, Port, StaffID, Display, Reply, InServer, InPort, InSsl, isSynonym)
    VALUES (N'crm@localhost', N'AzZYXLCIAOT0RxY7V58hPA==', N'127.0.0.1', 0, 14325, 1, N'RALSAREL', N'crm@localhost', N'127.0.0.1', 14343, 0, 1)
GO

-- Catalogues whose screens' code is not in this source, one or two rows each: opportunity
-- statuses (approval), units and a warehouse (sale, retail and purchase lines), contract statuses
-- and a contract template, campaign types and statuses, a bank and its account, and the days
-- after which an opportunity is overdue.
INSERT INTO dbo.ncTrangThai (MaTT, TenTT, STT) VALUES (1, N'Mới', 1), (2, N'Đang chăm sóc', 2)
GO
INSERT INTO dbo.DonViTinh (TenDVT, STT) VALUES (N'Cái', 1), (N'Hộp', 2)
GO
INSERT INTO dbo.KhoHang (MaKho, TenKho, DiaChi) VALUES (N'KHO01', N'Kho chính', N'Hà Nội')
GO
INSERT INTO dbo.cStatus (StatusName) VALUES (N'Đang thực hiện'), (N'Đã thanh lý')
GO
INSERT INTO dbo.bmBieuMau (TenBM) VALUES (N'Hợp đồng mua bán')
GO
INSERT INTO dbo.cdLoaiChienDich (TenLCD, STT) VALUES (N'Quảng cáo', 1), (N'Khuyến mãi', 2)
GO
INSERT INTO dbo.cdTrangThai (ID, TenTT, STT) VALUES (1, N'Đang thực hiện', 1), (2, N'Hoàn thành', 2)
GO
INSERT INTO dbo.nhNganHang (TenNHVT, TenNH) VALUES (N'VCB', N'Ngân hàng TMCP Ngoại thương Việt Nam')
GO
INSERT INTO dbo.nhTaiKhoan (SoTK, MaNH, TenCN) VALUES (N'0011000123456', 1, N'Chi nhánh Hà Nội')
GO
INSERT INTO dbo.ncCaiDatQuaHan (NgayQuaHan) VALUES (30)
GO

-- The records the sale and purchase vouchers pull from, whose screens' code is not in this
-- source: a product in VND (currency 1, the vouchers' default) and a supplier, a sales order of
-- the seeded customer and a purchase order from the supplier, a deposit receipt and a deposit
-- payment, a promotion of the product and the customer's VIP card.
INSERT INTO dbo.SanPham (MaSP, MaVach, TenSP, MaDVT, MaKho, MaLT, GiaMua, GiaBan, GiaBanDL, ThueGTGT, SoLuong, NgungSD, MaNV, NgayTao)
VALUES (N'SP000001', N'8930000000011', N'Bàn phím', 1, 1, 1, 150000, 200000, 180000, 0.1, 100, 0, 1, '2024-01-02')
GO
INSERT INTO dbo.KhachHang (TenVietTat, TenCongTy, DienThoaiCT, IsPersonal, IsVisible, MaNV, NgayDangKy)
VALUES (N'KH000002', N'Công ty TNHH Thiết bị Minh Phát', N'0243123456', 0, 1, 1, '2024-01-02')
GO
INSERT INTO dbo.bhDonDatHang (SoDH, NgayDH, MaKH, MaNV, MaLT, TyGia, MaNVN, NgayNhap) VALUES (N'DH000001', '2024-01-05', 1, 1, 1, 1, 1, '2024-01-05')
INSERT INTO dbo.bhdSanPham (MaDH, MaSP, MaDVT, SoLuong, DonGia, ThanhTien, TyLeCK, TienCK, TienDaCK, ThueGTGT, TienGTGT, SoTien)
VALUES (1, 1, 1, 2, 200000, 400000, 0, 0, 400000, 0.1, 40000, 440000)
GO
INSERT INTO dbo.mhDonMuaHang (SoDMH, NgayDMH, MaKH, MaNV, MaLT, TyGia, MaNVN, NgayNhap) VALUES (N'DMH000001', '2024-01-05', 2, 1, 1, 1, 1, '2024-01-05')
INSERT INTO dbo.mhdSanPham (MaDMH, MaSP, MaDVT, SoLuong, DonGia, ThanhTien, TyLeCK, TienCK, TienDaCK, ThueGTGT, TienGTGT, SoTien)
VALUES (1, 1, 1, 10, 150000, 1500000, 0, 0, 1500000, 0.1, 150000, 1650000)
GO
INSERT INTO dbo.bhPhieuThu (SoPT, NgayThu, MaKH, NguoiNop, LyDo, MaLT, TyGia, MaNV, MaLPT, MaNVN, NgayNhap)
VALUES (N'PT000001', '2024-01-05', 1, N'Nguyễn Văn An', N'Đặt cọc đơn hàng DH000001', 1, 1, 1, 2, 1, '2024-01-05')
INSERT INTO dbo.bhptChiTiet (MaPT, DienGiai, SoTien) VALUES (1, N'Đặt cọc', 100000)
GO
INSERT INTO dbo.mhPhieuChi (SoPC, NgayChi, MaKH, NguoiNhan, LyDo, MaLT, TyGia, MaNV, MaLPC, MaNVN, NgayNhap)
VALUES (N'PC000001', '2024-01-05', 2, N'Minh Phát', N'Đặt cọc đơn mua hàng DMH000001', 1, 1, 1, 2, 1, '2024-01-05')
INSERT INTO dbo.mhpcChiTiet (MaPC, DienGiai, SoTien) VALUES (1, N'Đặt cọc', 500000)
GO
INSERT INTO dbo.kmKhuyenMai (TenKM, NgayBD, NgayKT, DienGiai, MaNVN, NgayNhap) VALUES (N'Khuyến mãi bàn phím', '2024-01-01', '2099-12-31', N'Giảm 5%', 1, '2024-01-01')
INSERT INTO dbo.kmSanPham (MaKM, MaSP, PhanTram) VALUES (1, 1, 5)
GO
INSERT INTO dbo.kmTheVIP (SoThe, MaKH, NgayCap, DienGiai, MaNVN, NgayNhap) VALUES (N'VIP000001', 1, '2024-01-02', N'Thẻ VIP', 1, '2024-01-02')
GO
