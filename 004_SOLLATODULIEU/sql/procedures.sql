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
