#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RALSAREL_DEMO40")]
	public partial class MasterDataContext : System.Data.Linq.DataContext
	{
		
        #region Extensibility Method Definitions
		
		partial void OnCreated();
		#endregion
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="NEWID", IsComposable=true)]
		public global::System.Guid Random()
		{
			return Guid.NewGuid();
		}
		
		public MasterDataContext() : 
				base(global::SOLLATO.DULIEU.Properties.Settings.Default.RALSAREL_DEMO40ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public MasterDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public MasterDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public MasterDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public MasterDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<smsField> smsFields
		{
			get
			{
				return this.GetTable<smsField>();
			}
		}

		public System.Data.Linq.Table<SMSGroupReceive_Sending> SMSGroupReceive_Sendings
		{
			get
			{
				return this.GetTable<SMSGroupReceive_Sending>();
			}
		}
		
		public System.Data.Linq.Table<SMSGroupReceive> SMSGroupReceives
		{
			get
			{
				return this.GetTable<SMSGroupReceive>();
			}
		}
		
		public System.Data.Linq.Table<SMSListOfRecipient> SMSListOfRecipients
		{
			get
			{
				return this.GetTable<SMSListOfRecipient>();
			}
		}
		
		public System.Data.Linq.Table<SMSListWaitSending> SMSListWaitSendings
		{
			get
			{
				return this.GetTable<SMSListWaitSending>();
			}
		}
		
		public System.Data.Linq.Table<SMSTemplate> SMSTemplates
		{
			get
			{
				return this.GetTable<SMSTemplate>();
			}
		}
		
		public System.Data.Linq.Table<SMSCategory> SMSCategories
		{
			get
			{
				return this.GetTable<SMSCategory>();
			}
		}
		
		public System.Data.Linq.Table<mailCategory> mailCategories
		{
			get
			{
				return this.GetTable<mailCategory>();
			}
		}
		
		public System.Data.Linq.Table<mailTemplate> mailTemplates
		{
			get
			{
				return this.GetTable<mailTemplate>();
			}
		}
		
		public System.Data.Linq.Table<mailField> mailFields
		{
			get
			{
				return this.GetTable<mailField>();
			}
		}
		
		public System.Data.Linq.Table<mailReceiveList> mailReceiveLists
		{
			get
			{
				return this.GetTable<mailReceiveList>();
			}
		}
		
		public System.Data.Linq.Table<mailReceive> mailReceives
		{
			get
			{
				return this.GetTable<mailReceive>();
			}
		}
		
		public System.Data.Linq.Table<mailSendingReceive> mailSendingReceives
		{
			get
			{
				return this.GetTable<mailSendingReceive>();
			}
		}
		
		public System.Data.Linq.Table<ActionData> ActionDatas
		{
			get
			{
				return this.GetTable<ActionData>();
			}
		}
		
		public System.Data.Linq.Table<AccessData> AccessDatas
		{
			get
			{
				return this.GetTable<AccessData>();
			}
		}
		
		public System.Data.Linq.Table<HonNhan> HonNhans
		{
			get
			{
				return this.GetTable<HonNhan>();
			}
		}
		
		public System.Data.Linq.Table<CateOrganization> CateOrganizations
		{
			get
			{
				return this.GetTable<CateOrganization>();
			}
		}
		
		public System.Data.Linq.Table<Organization> Organizations
		{
			get
			{
				return this.GetTable<Organization>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu_Loai> NhiemVu_Loais
		{
			get
			{
				return this.GetTable<NhiemVu_Loai>();
			}
		}

		public System.Data.Linq.Table<NhiemVu_MucDo> NhiemVu_MucDos
		{
			get
			{
				return this.GetTable<NhiemVu_MucDo>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu_NhanVien> NhiemVu_NhanViens
		{
			get
			{
				return this.GetTable<NhiemVu_NhanVien>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu_TienDo> NhiemVu_TienDos
		{
			get
			{
				return this.GetTable<NhiemVu_TienDo>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu_TinhTrang> NhiemVu_TinhTrangs
		{
			get
			{
				return this.GetTable<NhiemVu_TinhTrang>();
			}
		}
		
		public System.Data.Linq.Table<LichHen_ChuDe> LichHen_ChuDes
		{
			get
			{
				return this.GetTable<LichHen_ChuDe>();
			}
		}
		
		public System.Data.Linq.Table<LichHen_ThoiDiem> LichHen_ThoiDiems
		{
			get
			{
				return this.GetTable<LichHen_ThoiDiem>();
			}
		}
		
		public System.Data.Linq.Table<Time> Times
		{
			get
			{
				return this.GetTable<Time>();
			}
		}
		
		public System.Data.Linq.Table<Ring> Rings
		{
			get
			{
				return this.GetTable<Ring>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu> NhiemVus
		{
			get
			{
				return this.GetTable<NhiemVu>();
			}
		}
		
		public System.Data.Linq.Table<ncOrganization> ncOrganizations
		{
			get
			{
				return this.GetTable<ncOrganization>();
			}
		}

		public System.Data.Linq.Table<chatTinNhan> chatTinNhans
		{
			get
			{
				return this.GetTable<chatTinNhan>();
			}
		}

		public System.Data.Linq.Table<NoteType> NoteTypes
		{
			get
			{
				return this.GetTable<NoteType>();
			}
		}
		
		public System.Data.Linq.Table<NoteHistory> NoteHistories
		{
			get
			{
				return this.GetTable<NoteHistory>();
			}
		}
		
		public System.Data.Linq.Table<mailFileAttach> mailFileAttaches
		{
			get
			{
				return this.GetTable<mailFileAttach>();
			}
		}
		
		public System.Data.Linq.Table<NguoiDaiDien> NguoiDaiDiens
		{
			get
			{
				return this.GetTable<NguoiDaiDien>();
			}
		}
		
		public System.Data.Linq.Table<tblConfig> tblConfigs
		{
			get
			{
				return this.GetTable<tblConfig>();
			}
		}
		
		public System.Data.Linq.Table<cLicense> cLicenses
		{
			get
			{
				return this.GetTable<cLicense>();
			}
		}
		
		public System.Data.Linq.Table<mailSending> mailSendings
		{
			get
			{
				return this.GetTable<mailSending>();
			}
		}
		
		public System.Data.Linq.Table<mailFromList> mailFromLists
		{
			get
			{
				return this.GetTable<mailFromList>();
			}
		}
		
		public System.Data.Linq.Table<cLiRegister> cLiRegisters
		{
			get
			{
				return this.GetTable<cLiRegister>();
			}
		}
		
		public System.Data.Linq.Table<DonViTinh> DonViTinhs
		{
			get
			{
				return this.GetTable<DonViTinh>();
			}
		}
		
		public System.Data.Linq.Table<XuatXu> XuatXus
		{
			get
			{
				return this.GetTable<XuatXu>();
			}
		}
		
		public System.Data.Linq.Table<LoaiTien> LoaiTiens
		{
			get
			{
				return this.GetTable<LoaiTien>();
			}
		}
		
		public System.Data.Linq.Table<bgbmSanPham> bgbmSanPhams
		{
			get
			{
				return this.GetTable<bgbmSanPham>();
			}
		}
		
		public System.Data.Linq.Table<spLichSuGia> spLichSuGias
		{
			get
			{
				return this.GetTable<spLichSuGia>();
			}
		}
		
		public System.Data.Linq.Table<bmLoaiBieuMau> bmLoaiBieuMaus
		{
			get
			{
				return this.GetTable<bmLoaiBieuMau>();
			}
		}
		
		public System.Data.Linq.Table<bmBieuMau> bmBieuMaus
		{
			get
			{
				return this.GetTable<bmBieuMau>();
			}
		}
		
		public System.Data.Linq.Table<DonViVanChuyen> DonViVanChuyens
		{
			get
			{
				return this.GetTable<DonViVanChuyen>();
			}
		}
		
		public System.Data.Linq.Table<HinhThucVanChuyen> HinhThucVanChuyens
		{
			get
			{
				return this.GetTable<HinhThucVanChuyen>();
			}
		}
		
		public System.Data.Linq.Table<DuAn> DuAns
		{
			get
			{
				return this.GetTable<DuAn>();
			}
		}
		
		public System.Data.Linq.Table<mailHistory> mailHistories
		{
			get
			{
				return this.GetTable<mailHistory>();
			}
		}
		
		public System.Data.Linq.Table<cBieuMau> cBieuMaus
		{
			get
			{
				return this.GetTable<cBieuMau>();
			}
		}
		
		public System.Data.Linq.Table<LoaiHoaDon> LoaiHoaDons
		{
			get
			{
				return this.GetTable<LoaiHoaDon>();
			}
		}
		
		public System.Data.Linq.Table<DieuKhoanThanhToan> DieuKhoanThanhToans
		{
			get
			{
				return this.GetTable<DieuKhoanThanhToan>();
			}
		}
		
		public System.Data.Linq.Table<mhPhieuNhap> mhPhieuNhaps
		{
			get
			{
				return this.GetTable<mhPhieuNhap>();
			}
		}
		
		public System.Data.Linq.Table<mhMuaHang> mhMuaHangs
		{
			get
			{
				return this.GetTable<mhMuaHang>();
			}
		}
		
		public System.Data.Linq.Table<bhdLichSuThucHien> bhdLichSuThucHiens
		{
			get
			{
				return this.GetTable<bhdLichSuThucHien>();
			}
		}
		
		public System.Data.Linq.Table<bhdTrangThai> bhdTrangThais
		{
			get
			{
				return this.GetTable<bhdTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<LoaiSanPham> LoaiSanPhams
		{
			get
			{
				return this.GetTable<LoaiSanPham>();
			}
		}
		
		public System.Data.Linq.Table<bhPhieuGiao> bhPhieuGiaos
		{
			get
			{
				return this.GetTable<bhPhieuGiao>();
			}
		}
		
		public System.Data.Linq.Table<bhPhieuXuat> bhPhieuXuats
		{
			get
			{
				return this.GetTable<bhPhieuXuat>();
			}
		}
		
		public System.Data.Linq.Table<spNhomThongSo> spNhomThongSos
		{
			get
			{
				return this.GetTable<spNhomThongSo>();
			}
		}
		
		public System.Data.Linq.Table<spThongSoSanPham> spThongSoSanPhams
		{
			get
			{
				return this.GetTable<spThongSoSanPham>();
			}
		}
		
		public System.Data.Linq.Table<spThongSoMacDinh> spThongSoMacDinhs
		{
			get
			{
				return this.GetTable<spThongSoMacDinh>();
			}
		}
		
		public System.Data.Linq.Table<spThongSoKyThuat> spThongSoKyThuats
		{
			get
			{
				return this.GetTable<spThongSoKyThuat>();
			}
		}
		
		public System.Data.Linq.Table<nhLoaiTheTinDung> nhLoaiTheTinDungs
		{
			get
			{
				return this.GetTable<nhLoaiTheTinDung>();
			}
		}
		
		public System.Data.Linq.Table<nhNganHang> nhNganHangs
		{
			get
			{
				return this.GetTable<nhNganHang>();
			}
		}
		
		public System.Data.Linq.Table<nhTaiKhoan> nhTaiKhoans
		{
			get
			{
				return this.GetTable<nhTaiKhoan>();
			}
		}
		
		public System.Data.Linq.Table<nhTheTinDung> nhTheTinDungs
		{
			get
			{
				return this.GetTable<nhTheTinDung>();
			}
		}
		
		public System.Data.Linq.Table<QuyMoCongTy> QuyMoCongTies
		{
			get
			{
				return this.GetTable<QuyMoCongTy>();
			}
		}
		
		public System.Data.Linq.Table<NhomKH> NhomKHs
		{
			get
			{
				return this.GetTable<NhomKH>();
			}
		}
		
		public System.Data.Linq.Table<NguoiLienHe> NguoiLienHes
		{
			get
			{
				return this.GetTable<NguoiLienHe>();
			}
		}
		
		public System.Data.Linq.Table<NhomKinhDoanh> NhomKinhDoanhs
		{
			get
			{
				return this.GetTable<NhomKinhDoanh>();
			}
		}
		
		public System.Data.Linq.Table<PhongBan> PhongBans
		{
			get
			{
				return this.GetTable<PhongBan>();
			}
		}
		
		public System.Data.Linq.Table<ChucVu> ChucVus
		{
			get
			{
				return this.GetTable<ChucVu>();
			}
		}
		
		public System.Data.Linq.Table<QuyDanh> QuyDanhs
		{
			get
			{
				return this.GetTable<QuyDanh>();
			}
		}
		
		public System.Data.Linq.Table<MucThuChi> MucThuChis
		{
			get
			{
				return this.GetTable<MucThuChi>();
			}
		}
		
		public System.Data.Linq.Table<mhpcChiTiet> mhpcChiTiets
		{
			get
			{
				return this.GetTable<mhpcChiTiet>();
			}
		}
		
		public System.Data.Linq.Table<bgBieuMau> bgBieuMaus
		{
			get
			{
				return this.GetTable<bgBieuMau>();
			}
		}
		
		public System.Data.Linq.Table<bmBieuThuc> bmBieuThucs
		{
			get
			{
				return this.GetTable<bmBieuThuc>();
			}
		}
		
		public System.Data.Linq.Table<mhdLichSuThucHien> mhdLichSuThucHiens
		{
			get
			{
				return this.GetTable<mhdLichSuThucHien>();
			}
		}
		
		public System.Data.Linq.Table<mhdTrangThai> mhdTrangThais
		{
			get
			{
				return this.GetTable<mhdTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<mhDonMuaHang> mhDonMuaHangs
		{
			get
			{
				return this.GetTable<mhDonMuaHang>();
			}
		}
		
		public System.Data.Linq.Table<bhDonDatHang> bhDonDatHangs
		{
			get
			{
				return this.GetTable<bhDonDatHang>();
			}
		}
		
		public System.Data.Linq.Table<bhsxLichSuThucHien> bhsxLichSuThucHiens
		{
			get
			{
				return this.GetTable<bhsxLichSuThucHien>();
			}
		}
		
		public System.Data.Linq.Table<bhsxPhieuSanXuat> bhsxPhieuSanXuats
		{
			get
			{
				return this.GetTable<bhsxPhieuSanXuat>();
			}
		}
		
		public System.Data.Linq.Table<bhsxTrangThai> bhsxTrangThais
		{
			get
			{
				return this.GetTable<bhsxTrangThai>();
			}
		}

		public System.Data.Linq.Table<QuyTacDanhSo> QuyTacDanhSos
		{
			get
			{
				return this.GetTable<QuyTacDanhSo>();
			}
		}
		
		public System.Data.Linq.Table<MauHoaDon> MauHoaDons
		{
			get
			{
				return this.GetTable<MauHoaDon>();
			}
		}
		
		public System.Data.Linq.Table<Permission> Permissions
		{
			get
			{
				return this.GetTable<Permission>();
			}
		}
		
		public System.Data.Linq.Table<Thu> Thus
		{
			get
			{
				return this.GetTable<Thu>();
			}
		}
		
		public System.Data.Linq.Table<rptGroup> rptGroups
		{
			get
			{
				return this.GetTable<rptGroup>();
			}
		}
		
		public System.Data.Linq.Table<rptReport> rptReports
		{
			get
			{
				return this.GetTable<rptReport>();
			}
		}
		
		public System.Data.Linq.Table<NhiemVu_LichSu> NhiemVu_LichSus
		{
			get
			{
				return this.GetTable<NhiemVu_LichSu>();
			}
		}
		
		public System.Data.Linq.Table<ncHinhThucTiepXuc> ncHinhThucTiepXucs
		{
			get
			{
				return this.GetTable<ncHinhThucTiepXuc>();
			}
		}
		
		public System.Data.Linq.Table<ncDaDoc> ncDaDocs
		{
			get
			{
				return this.GetTable<ncDaDoc>();
			}
		}
		
		public System.Data.Linq.Table<cdXuLy> cdXuLies
		{
			get
			{
				return this.GetTable<cdXuLy>();
			}
		}
		
		public System.Data.Linq.Table<cdKhachHang> cdKhachHangs
		{
			get
			{
				return this.GetTable<cdKhachHang>();
			}
		}
		
		public System.Data.Linq.Table<cdLoaiChienDich> cdLoaiChienDiches
		{
			get
			{
				return this.GetTable<cdLoaiChienDich>();
			}
		}
		
		public System.Data.Linq.Table<cdNhanVien> cdNhanViens
		{
			get
			{
				return this.GetTable<cdNhanVien>();
			}
		}
		
		public System.Data.Linq.Table<cdSanPham> cdSanPhams
		{
			get
			{
				return this.GetTable<cdSanPham>();
			}
		}
		
		public System.Data.Linq.Table<cdTrangThai> cdTrangThais
		{
			get
			{
				return this.GetTable<cdTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<cdVaiTro> cdVaiTros
		{
			get
			{
				return this.GetTable<cdVaiTro>();
			}
		}
		
		public System.Data.Linq.Table<cdChienDich> cdChienDiches
		{
			get
			{
				return this.GetTable<cdChienDich>();
			}
		}
		
		public System.Data.Linq.Table<nvuKhachHang> nvuKhachHangs
		{
			get
			{
				return this.GetTable<nvuKhachHang>();
			}
		}
		
		public System.Data.Linq.Table<nvuNhanVien> nvuNhanViens
		{
			get
			{
				return this.GetTable<nvuNhanVien>();
			}
		}
		
		public System.Data.Linq.Table<nvuSanPham> nvuSanPhams
		{
			get
			{
				return this.GetTable<nvuSanPham>();
			}
		}
		
		public System.Data.Linq.Table<nvuTrangThai> nvuTrangThais
		{
			get
			{
				return this.GetTable<nvuTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<nvuVaiTro> nvuVaiTros
		{
			get
			{
				return this.GetTable<nvuVaiTro>();
			}
		}
		
		public System.Data.Linq.Table<nvuLoaiNhiemVu> nvuLoaiNhiemVus
		{
			get
			{
				return this.GetTable<nvuLoaiNhiemVu>();
			}
		}
		
		public System.Data.Linq.Table<nvuMucDo> nvuMucDos
		{
			get
			{
				return this.GetTable<nvuMucDo>();
			}
		}
		
		public System.Data.Linq.Table<khComplain> khComplains
		{
			get
			{
				return this.GetTable<khComplain>();
			}
		}
		
		public System.Data.Linq.Table<ksSanPhamMua> ksSanPhamMuas
		{
			get
			{
				return this.GetTable<ksSanPhamMua>();
			}
		}
		
		public System.Data.Linq.Table<ksSanPhamDangDung> ksSanPhamDangDungs
		{
			get
			{
				return this.GetTable<ksSanPhamDangDung>();
			}
		}
		
		public System.Data.Linq.Table<ksSanPhamDungThu> ksSanPhamDungThus
		{
			get
			{
				return this.GetTable<ksSanPhamDungThu>();
			}
		}
		
		public System.Data.Linq.Table<bhBanHang> bhBanHangs
		{
			get
			{
				return this.GetTable<bhBanHang>();
			}
		}
		
		public System.Data.Linq.Table<CongTy> CongTies
		{
			get
			{
				return this.GetTable<CongTy>();
			}
		}
		
		public System.Data.Linq.Table<SMSSending> SMSSendings
		{
			get
			{
				return this.GetTable<SMSSending>();
			}
		}
		
		public System.Data.Linq.Table<smsHistory> smsHistories
		{
			get
			{
				return this.GetTable<smsHistory>();
			}
		}
		
		public System.Data.Linq.Table<ksMucDoHaiLong> ksMucDoHaiLongs
		{
			get
			{
				return this.GetTable<ksMucDoHaiLong>();
			}
		}
		
		public System.Data.Linq.Table<lgDictionary> lgDictionaries
		{
			get
			{
				return this.GetTable<lgDictionary>();
			}
		}
		
		public System.Data.Linq.Table<lgTranslate> lgTranslates
		{
			get
			{
				return this.GetTable<lgTranslate>();
			}
		}
		
		public System.Data.Linq.Table<lgLanguage> lgLanguages
		{
			get
			{
				return this.GetTable<lgLanguage>();
			}
		}
		
		public System.Data.Linq.Table<kmDaDocThe> kmDaDocThes
		{
			get
			{
				return this.GetTable<kmDaDocThe>();
			}
		}
		
		public System.Data.Linq.Table<kmXuLyThe> kmXuLyThes
		{
			get
			{
				return this.GetTable<kmXuLyThe>();
			}
		}
		
		public System.Data.Linq.Table<kmDiemTichLuy> kmDiemTichLuys
		{
			get
			{
				return this.GetTable<kmDiemTichLuy>();
			}
		}
		
		public System.Data.Linq.Table<kmKhuyenMai> kmKhuyenMais
		{
			get
			{
				return this.GetTable<kmKhuyenMai>();
			}
		}
		
		public System.Data.Linq.Table<kmLichSuThe> kmLichSuThes
		{
			get
			{
				return this.GetTable<kmLichSuThe>();
			}
		}
		
		public System.Data.Linq.Table<kmLoaiKhachHang> kmLoaiKhachHangs
		{
			get
			{
				return this.GetTable<kmLoaiKhachHang>();
			}
		}
		
		public System.Data.Linq.Table<kmLoaiThe> kmLoaiThes
		{
			get
			{
				return this.GetTable<kmLoaiThe>();
			}
		}
		
		public System.Data.Linq.Table<kmLyDoCongTruDiem> kmLyDoCongTruDiems
		{
			get
			{
				return this.GetTable<kmLyDoCongTruDiem>();
			}
		}
		
		public System.Data.Linq.Table<kmSanPham> kmSanPhams
		{
			get
			{
				return this.GetTable<kmSanPham>();
			}
		}
		
		public System.Data.Linq.Table<kmThoiGian> kmThoiGians
		{
			get
			{
				return this.GetTable<kmThoiGian>();
			}
		}
		
		public System.Data.Linq.Table<kmTrangThaiThe> kmTrangThaiThes
		{
			get
			{
				return this.GetTable<kmTrangThaiThe>();
			}
		}
		
		public System.Data.Linq.Table<mailConfig> mailConfigs
		{
			get
			{
				return this.GetTable<mailConfig>();
			}
		}
		
		public System.Data.Linq.Table<MailStore> MailStores
		{
			get
			{
				return this.GetTable<MailStore>();
			}
		}
		
		public System.Data.Linq.Table<mailHistoryOpen> mailHistoryOpens
		{
			get
			{
				return this.GetTable<mailHistoryOpen>();
			}
		}
		
		public System.Data.Linq.Table<mailSendingList> mailSendingLists
		{
			get
			{
				return this.GetTable<mailSendingList>();
			}
		}
		
		public System.Data.Linq.Table<NhanVien> NhanViens
		{
			get
			{
				return this.GetTable<NhanVien>();
			}
		}
		
		public System.Data.Linq.Table<nvuXuLy> nvuXuLies
		{
			get
			{
				return this.GetTable<nvuXuLy>();
			}
		}
		
		public System.Data.Linq.Table<cLichThanhToan> cLichThanhToans
		{
			get
			{
				return this.GetTable<cLichThanhToan>();
			}
		}
		
		public System.Data.Linq.Table<ncSanPham> ncSanPhams
		{
			get
			{
				return this.GetTable<ncSanPham>();
			}
		}
		
		public System.Data.Linq.Table<CallLine> CallLines
		{
			get
			{
				return this.GetTable<CallLine>();
			}
		}
		
		public System.Data.Linq.Table<callEventType> callEventTypes
		{
			get
			{
				return this.GetTable<callEventType>();
			}
		}
		
		public System.Data.Linq.Table<callHistory> callHistories
		{
			get
			{
				return this.GetTable<callHistory>();
			}
		}
		
		public System.Data.Linq.Table<callType> callTypes
		{
			get
			{
				return this.GetTable<callType>();
			}
		}
		
		public System.Data.Linq.Table<bhdSanPham> bhdSanPhams
		{
			get
			{
				return this.GetTable<bhdSanPham>();
			}
		}
		
		public System.Data.Linq.Table<bhpgSanPham> bhpgSanPhams
		{
			get
			{
				return this.GetTable<bhpgSanPham>();
			}
		}
		
		public System.Data.Linq.Table<bhsxSanPham> bhsxSanPhams
		{
			get
			{
				return this.GetTable<bhsxSanPham>();
			}
		}
		
		public System.Data.Linq.Table<mhdSanPham> mhdSanPhams
		{
			get
			{
				return this.GetTable<mhdSanPham>();
			}
		}
		
		public System.Data.Linq.Table<KhoHang> KhoHangs
		{
			get
			{
				return this.GetTable<KhoHang>();
			}
		}

		public System.Data.Linq.Table<docTaiLieuNhanVien> docTaiLieuNhanViens
		{
			get
			{
				return this.GetTable<docTaiLieuNhanVien>();
			}
		}
		
		public System.Data.Linq.Table<btbhBaoHanh> btbhBaoHanhs
		{
			get
			{
				return this.GetTable<btbhBaoHanh>();
			}
		}
		
		public System.Data.Linq.Table<btbhChiTietBH> btbhChiTietBHs
		{
			get
			{
				return this.GetTable<btbhChiTietBH>();
			}
		}
		
		public System.Data.Linq.Table<btbhLichHen> btbhLichHens
		{
			get
			{
				return this.GetTable<btbhLichHen>();
			}
		}
		
		public System.Data.Linq.Table<btbhNhatKyLichHen> btbhNhatKyLichHens
		{
			get
			{
				return this.GetTable<btbhNhatKyLichHen>();
			}
		}
		
		public System.Data.Linq.Table<btbhPhieuBaoHanh> btbhPhieuBaoHanhs
		{
			get
			{
				return this.GetTable<btbhPhieuBaoHanh>();
			}
		}
		
		public System.Data.Linq.Table<btbhTrangThaiLichHen> btbhTrangThaiLichHens
		{
			get
			{
				return this.GetTable<btbhTrangThaiLichHen>();
			}
		}
		
		public System.Data.Linq.Table<spDinhKyBaoHanh> spDinhKyBaoHanhs
		{
			get
			{
				return this.GetTable<spDinhKyBaoHanh>();
			}
		}
		
		public System.Data.Linq.Table<splDinhKyBaoHanh> splDinhKyBaoHanhs
		{
			get
			{
				return this.GetTable<splDinhKyBaoHanh>();
			}
		}
		
		public System.Data.Linq.Table<LichHen_NhanVien> LichHen_NhanViens
		{
			get
			{
				return this.GetTable<LichHen_NhanVien>();
			}
		}
		
		public System.Data.Linq.Table<mhnkSerial> mhnkSerials
		{
			get
			{
				return this.GetTable<mhnkSerial>();
			}
		}
		
		public System.Data.Linq.Table<QuocGia> QuocGias
		{
			get
			{
				return this.GetTable<QuocGia>();
			}
		}
		
		public System.Data.Linq.Table<btbhHinhThuc> btbhHinhThucs
		{
			get
			{
				return this.GetTable<btbhHinhThuc>();
			}
		}
		
		public System.Data.Linq.Table<mhSanPham> mhSanPhams
		{
			get
			{
				return this.GetTable<mhSanPham>();
			}
		}
		
		public System.Data.Linq.Table<bhSanPham> bhSanPhams
		{
			get
			{
				return this.GetTable<bhSanPham>();
			}
		}
		
		public System.Data.Linq.Table<khoChuyenKho> khoChuyenKhos
		{
			get
			{
				return this.GetTable<khoChuyenKho>();
			}
		}
		
		public System.Data.Linq.Table<khockSanPham> khockSanPhams
		{
			get
			{
				return this.GetTable<khockSanPham>();
			}
		}
		
		public System.Data.Linq.Table<DieuChinhTonKho> DieuChinhTonKhos
		{
			get
			{
				return this.GetTable<DieuChinhTonKho>();
			}
		}
		
		public System.Data.Linq.Table<DieuChinhTonKho_ChiTiet> DieuChinhTonKho_ChiTiets
		{
			get
			{
				return this.GetTable<DieuChinhTonKho_ChiTiet>();
			}
		}
		
		public System.Data.Linq.Table<DieuChinhTonKho_DotKT> DieuChinhTonKho_DotKTs
		{
			get
			{
				return this.GetTable<DieuChinhTonKho_DotKT>();
			}
		}
		
		public System.Data.Linq.Table<bhpxSanPham> bhpxSanPhams
		{
			get
			{
				return this.GetTable<bhpxSanPham>();
			}
		}
		
		public System.Data.Linq.Table<nhHopDongChoVay> nhHopDongChoVays
		{
			get
			{
				return this.GetTable<nhHopDongChoVay>();
			}
		}
		
		public System.Data.Linq.Table<nhHopDongVay_ChiTra> nhHopDongVay_ChiTras
		{
			get
			{
				return this.GetTable<nhHopDongVay_ChiTra>();
			}
		}
		
		public System.Data.Linq.Table<nhHopDongChoVay_ThuNo> nhHopDongChoVay_ThuNos
		{
			get
			{
				return this.GetTable<nhHopDongChoVay_ThuNo>();
			}
		}
		
		public System.Data.Linq.Table<nhHopDongVay> nhHopDongVays
		{
			get
			{
				return this.GetTable<nhHopDongVay>();
			}
		}
		
		public System.Data.Linq.Table<kmCTQuyDoi> kmCTQuyDois
		{
			get
			{
				return this.GetTable<kmCTQuyDoi>();
			}
		}
		
		public System.Data.Linq.Table<kmQuyDoiDiemThuong> kmQuyDoiDiemThuongs
		{
			get
			{
				return this.GetTable<kmQuyDoiDiemThuong>();
			}
		}
		
		public System.Data.Linq.Table<kmTheVIP> kmTheVIPs
		{
			get
			{
				return this.GetTable<kmTheVIP>();
			}
		}
		
		public System.Data.Linq.Table<kmKhuyenMaiLoaiThe> kmKhuyenMaiLoaiThes
		{
			get
			{
				return this.GetTable<kmKhuyenMaiLoaiThe>();
			}
		}
		
		public System.Data.Linq.Table<bhTraLai> bhTraLais
		{
			get
			{
				return this.GetTable<bhTraLai>();
			}
		}
		
		public System.Data.Linq.Table<mhTraLai> mhTraLais
		{
			get
			{
				return this.GetTable<mhTraLai>();
			}
		}
		
		public System.Data.Linq.Table<mhpnSanPham> mhpnSanPhams
		{
			get
			{
				return this.GetTable<mhpnSanPham>();
			}
		}
		
		public System.Data.Linq.Table<bhptLoaiThu> bhptLoaiThus
		{
			get
			{
				return this.GetTable<bhptLoaiThu>();
			}
		}
		
		public System.Data.Linq.Table<mhPhieuChi> mhPhieuChis
		{
			get
			{
				return this.GetTable<mhPhieuChi>();
			}
		}
		
		public System.Data.Linq.Table<mhpcLoaiChi> mhpcLoaiChis
		{
			get
			{
				return this.GetTable<mhpcLoaiChi>();
			}
		}
		
		public System.Data.Linq.Table<tgmCustomer> tgmCustomers
		{
			get
			{
				return this.GetTable<tgmCustomer>();
			}
		}
		
		public System.Data.Linq.Table<tgmProduct> tgmProducts
		{
			get
			{
				return this.GetTable<tgmProduct>();
			}
		}
		
		public System.Data.Linq.Table<tgmReport> tgmReports
		{
			get
			{
				return this.GetTable<tgmReport>();
			}
		}
		
		public System.Data.Linq.Table<tgStaffMonth> tgStaffMonths
		{
			get
			{
				return this.GetTable<tgStaffMonth>();
			}
		}
		
		public System.Data.Linq.Table<tgStaffYear> tgStaffYears
		{
			get
			{
				return this.GetTable<tgStaffYear>();
			}
		}
		
		public System.Data.Linq.Table<tgyCustomer> tgyCustomers
		{
			get
			{
				return this.GetTable<tgyCustomer>();
			}
		}
		
		public System.Data.Linq.Table<tgyProduct> tgyProducts
		{
			get
			{
				return this.GetTable<tgyProduct>();
			}
		}
		
		public System.Data.Linq.Table<tgyReport> tgyReports
		{
			get
			{
				return this.GetTable<tgyReport>();
			}
		}
		
		public System.Data.Linq.Table<pbxExtension> pbxExtensions
		{
			get
			{
				return this.GetTable<pbxExtension>();
			}
		}
		
		public System.Data.Linq.Table<pbxSetting> pbxSettings
		{
			get
			{
				return this.GetTable<pbxSetting>();
			}
		}
		
		public System.Data.Linq.Table<Form> Forms
		{
			get
			{
				return this.GetTable<Form>();
			}
		}
		
		public System.Data.Linq.Table<nvuNhiemVu> nvuNhiemVus
		{
			get
			{
				return this.GetTable<nvuNhiemVu>();
			}
		}
		
		public System.Data.Linq.Table<ncNguonKH> ncNguonKHs
		{
			get
			{
				return this.GetTable<ncNguonKH>();
			}
		}
		
		public System.Data.Linq.Table<NgheNghiep> NgheNghieps
		{
			get
			{
				return this.GetTable<NgheNghiep>();
			}
		}
		
		public System.Data.Linq.Table<ncNhanVienHoTro> ncNhanVienHoTros
		{
			get
			{
				return this.GetTable<ncNhanVienHoTro>();
			}
		}
		
		public System.Data.Linq.Table<cNhanVienHoTro> cNhanVienHoTros
		{
			get
			{
				return this.GetTable<cNhanVienHoTro>();
			}
		}
		
		public System.Data.Linq.Table<ncTrangThai> ncTrangThais
		{
			get
			{
				return this.GetTable<ncTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<SMSNhomKH> SMSNhomKHs
		{
			get
			{
				return this.GetTable<SMSNhomKH>();
			}
		}
		
		public System.Data.Linq.Table<mailAutomatic> mailAutomatics
		{
			get
			{
				return this.GetTable<mailAutomatic>();
			}
		}
	}
}
#pragma warning restore 1591
