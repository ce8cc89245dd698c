#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class MasterDataContext : System.Data.Linq.DataContext
	{
		public System.Data.Linq.Table<SMSAutomatic> SMSAutomatics
		{
			get
			{
				return this.GetTable<SMSAutomatic>();
			}
		}
		
		public System.Data.Linq.Table<mailNhomKH> mailNhomKHs
		{
			get
			{
				return this.GetTable<mailNhomKH>();
			}
		}
		
		public System.Data.Linq.Table<bhtlSanPham> bhtlSanPhams
		{
			get
			{
				return this.GetTable<bhtlSanPham>();
			}
		}
		
		public System.Data.Linq.Table<mhtlSanPham> mhtlSanPhams
		{
			get
			{
				return this.GetTable<mhtlSanPham>();
			}
		}
		
		public System.Data.Linq.Table<vViewTonKho> vViewTonKhos
		{
			get
			{
				return this.GetTable<vViewTonKho>();
			}
		}
		
		public System.Data.Linq.Table<vViewCongNo> vViewCongNos
		{
			get
			{
				return this.GetTable<vViewCongNo>();
			}
		}
		
		public System.Data.Linq.Table<ncCaiDatQuaHan> ncCaiDatQuaHans
		{
			get
			{
				return this.GetTable<ncCaiDatQuaHan>();
			}
		}
		
		public System.Data.Linq.Table<bgTrangThai> bgTrangThais
		{
			get
			{
				return this.GetTable<bgTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<khTrangThai> khTrangThais
		{
			get
			{
				return this.GetTable<khTrangThai>();
			}
		}
		
		public System.Data.Linq.Table<khTraLoi> khTraLois
		{
			get
			{
				return this.GetTable<khTraLoi>();
			}
		}
		
		public System.Data.Linq.Table<khTraLoiCD> khTraLoiCDs
		{
			get
			{
				return this.GetTable<khTraLoiCD>();
			}
		}
		
		public System.Data.Linq.Table<khTraLoiLT> khTraLoiLTs
		{
			get
			{
				return this.GetTable<khTraLoiLT>();
			}
		}
		
		public System.Data.Linq.Table<khTrangThaiCD> khTrangThaiCDs
		{
			get
			{
				return this.GetTable<khTrangThaiCD>();
			}
		}
		
		public System.Data.Linq.Table<khTrangThaiLT> khTrangThaiLTs
		{
			get
			{
				return this.GetTable<khTrangThaiLT>();
			}
		}
		
		public System.Data.Linq.Table<khcdNhanVienHT> khcdNhanVienHTs
		{
			get
			{
				return this.GetTable<khcdNhanVienHT>();
			}
		}
		
		public System.Data.Linq.Table<khKeHoachCD> khKeHoachCDs
		{
			get
			{
				return this.GetTable<khKeHoachCD>();
			}
		}
		
		public System.Data.Linq.Table<khLoTrinhTK> khLoTrinhTKs
		{
			get
			{
				return this.GetTable<khLoTrinhTK>();
			}
		}
		
		public System.Data.Linq.Table<khltNhanVienHT> khltNhanVienHTs
		{
			get
			{
				return this.GetTable<khltNhanVienHT>();
			}
		}
		
		public System.Data.Linq.Table<khNhanVienHoTro> khNhanVienHoTros
		{
			get
			{
				return this.GetTable<khNhanVienHoTro>();
			}
		}
		
		public System.Data.Linq.Table<khKeHoachTrienKhai> khKeHoachTrienKhais
		{
			get
			{
				return this.GetTable<khKeHoachTrienKhai>();
			}
		}
		
		public System.Data.Linq.Table<mrkListMailRecive> mrkListMailRecives
		{
			get
			{
				return this.GetTable<mrkListMailRecive>();
			}
		}
		
		public System.Data.Linq.Table<mrkMailSendWork> mrkMailSendWorks
		{
			get
			{
				return this.GetTable<mrkMailSendWork>();
			}
		}
		
		public System.Data.Linq.Table<mrkListMailSend> mrkListMailSends
		{
			get
			{
				return this.GetTable<mrkListMailSend>();
			}
		}
		
		public System.Data.Linq.Table<mrkMailSend> mrkMailSends
		{
			get
			{
				return this.GetTable<mrkMailSend>();
			}
		}
		
		public System.Data.Linq.Table<cStatus> cStatus
		{
			get
			{
				return this.GetTable<cStatus>();
			}
		}
		
		public System.Data.Linq.Table<NganhNghe> NganhNghes
		{
			get
			{
				return this.GetTable<NganhNghe>();
			}
		}
		
		public System.Data.Linq.Table<mrkEmail_SanPham> mrkEmail_SanPhams
		{
			get
			{
				return this.GetTable<mrkEmail_SanPham>();
			}
		}
		
		public System.Data.Linq.Table<mrkCheckingMail> mrkCheckingMails
		{
			get
			{
				return this.GetTable<mrkCheckingMail>();
			}
		}
		
		public System.Data.Linq.Table<cDaDoc> cDaDocs
		{
			get
			{
				return this.GetTable<cDaDoc>();
			}
		}
		
		public System.Data.Linq.Table<LichSuDangNhapNV> LichSuDangNhapNVs
		{
			get
			{
				return this.GetTable<LichSuDangNhapNV>();
			}
		}
		
		public System.Data.Linq.Table<ksNhomK> ksNhomKs
		{
			get
			{
				return this.GetTable<ksNhomK>();
			}
		}
		
		public System.Data.Linq.Table<ksKhaoSat> ksKhaoSats
		{
			get
			{
				return this.GetTable<ksKhaoSat>();
			}
		}
		
		public System.Data.Linq.Table<ksTieuChiK> ksTieuChiKs
		{
			get
			{
				return this.GetTable<ksTieuChiK>();
			}
		}
		
		public System.Data.Linq.Table<cvNhomCV> cvNhomCVs
		{
			get
			{
				return this.GetTable<cvNhomCV>();
			}
		}
		
		public System.Data.Linq.Table<cvChiTietCV> cvChiTietCVs
		{
			get
			{
				return this.GetTable<cvChiTietCV>();
			}
		}
		
		public System.Data.Linq.Table<bgLoaiBaoGia> bgLoaiBaoGias
		{
			get
			{
				return this.GetTable<bgLoaiBaoGia>();
			}
		}
		
		public System.Data.Linq.Table<Tinh> Tinhs
		{
			get
			{
				return this.GetTable<Tinh>();
			}
		}
		
		public System.Data.Linq.Table<Xa> Xas
		{
			get
			{
				return this.GetTable<Xa>();
			}
		}
		
		public System.Data.Linq.Table<Huyen> Huyens
		{
			get
			{
				return this.GetTable<Huyen>();
			}
		}
		
		public System.Data.Linq.Table<smsBrandName> smsBrandNames
		{
			get
			{
				return this.GetTable<smsBrandName>();
			}
		}
		
		public System.Data.Linq.Table<smsCampaign> smsCampaigns
		{
			get
			{
				return this.GetTable<smsCampaign>();
			}
		}
		
		public System.Data.Linq.Table<kmLichSuRaVao> kmLichSuRaVaos
		{
			get
			{
				return this.GetTable<kmLichSuRaVao>();
			}
		}
		
		public System.Data.Linq.Table<cvSanPham> cvSanPhams
		{
			get
			{
				return this.GetTable<cvSanPham>();
			}
		}
		
		public System.Data.Linq.Table<cvKeHoach> cvKeHoaches
		{
			get
			{
				return this.GetTable<cvKeHoach>();
			}
		}
		
		public System.Data.Linq.Table<cNhatKy> cNhatKies
		{
			get
			{
				return this.GetTable<cNhatKy>();
			}
		}
		
		public System.Data.Linq.Table<ncNhatKy> ncNhatKies
		{
			get
			{
				return this.GetTable<ncNhatKy>();
			}
		}
		
		public System.Data.Linq.Table<bgNhatKy> bgNhatKies
		{
			get
			{
				return this.GetTable<bgNhatKy>();
			}
		}
		
		public System.Data.Linq.Table<bgSanPham> bgSanPhams
		{
			get
			{
				return this.GetTable<bgSanPham>();
			}
		}
		
		public System.Data.Linq.Table<SanPham> SanPhams
		{
			get
			{
				return this.GetTable<SanPham>();
			}
		}
		
		public System.Data.Linq.Table<BaoGia> BaoGias
		{
			get
			{
				return this.GetTable<BaoGia>();
			}
		}
		
		public System.Data.Linq.Table<docLoaiTaiLieu> docLoaiTaiLieus
		{
			get
			{
				return this.GetTable<docLoaiTaiLieu>();
			}
		}
		
		public System.Data.Linq.Table<docTaiLieu> docTaiLieus
		{
			get
			{
				return this.GetTable<docTaiLieu>();
			}
		}
		
		public System.Data.Linq.Table<kh_TrangThai> kh_TrangThais
		{
			get
			{
				return this.GetTable<kh_TrangThai>();
			}
		}
		
		public System.Data.Linq.Table<bhPhieuThu> bhPhieuThus
		{
			get
			{
				return this.GetTable<bhPhieuThu>();
			}
		}
		
		public System.Data.Linq.Table<bhptChiTiet> bhptChiTiets
		{
			get
			{
				return this.GetTable<bhptChiTiet>();
			}
		}
		
		public System.Data.Linq.Table<dh_LyDoChuyenSP> dh_LyDoChuyenSPs
		{
			get
			{
				return this.GetTable<dh_LyDoChuyenSP>();
			}
		}
		
		public System.Data.Linq.Table<TongHopDanhGiaCuaNhanVien> TongHopDanhGiaCuaNhanViens
		{
			get
			{
				return this.GetTable<TongHopDanhGiaCuaNhanVien>();
			}
		}
		
		public System.Data.Linq.Table<ChamSoc_HotLine> ChamSoc_HotLines
		{
			get
			{
				return this.GetTable<ChamSoc_HotLine>();
			}
		}
		
		public System.Data.Linq.Table<ChamSoc_TinhTrang> ChamSoc_TinhTrangs
		{
			get
			{
				return this.GetTable<ChamSoc_TinhTrang>();
			}
		}
		
		public System.Data.Linq.Table<DH_ChamSocKH_ChiTiet> DH_ChamSocKH_ChiTiets
		{
			get
			{
				return this.GetTable<DH_ChamSocKH_ChiTiet>();
			}
		}
		
		public System.Data.Linq.Table<Kenh> Kenhs
		{
			get
			{
				return this.GetTable<Kenh>();
			}
		}
		
		public System.Data.Linq.Table<ThongTinCuocGoi> ThongTinCuocGois
		{
			get
			{
				return this.GetTable<ThongTinCuocGoi>();
			}
		}
		
		public System.Data.Linq.Table<LoaiKhachHang> LoaiKhachHangs
		{
			get
			{
				return this.GetTable<LoaiKhachHang>();
			}
		}
		
		public System.Data.Linq.Table<voipServerConfig> voipServerConfigs
		{
			get
			{
				return this.GetTable<voipServerConfig>();
			}
		}
		
		public System.Data.Linq.Table<voipLineConfig> voipLineConfigs
		{
			get
			{
				return this.GetTable<voipLineConfig>();
			}
		}
		
		public System.Data.Linq.Table<voipCampaign_Question> voipCampaign_Questions
		{
			get
			{
				return this.GetTable<voipCampaign_Question>();
			}
		}
		
		public System.Data.Linq.Table<voipCampaign> voipCampaigns
		{
			get
			{
				return this.GetTable<voipCampaign>();
			}
		}
		
		public System.Data.Linq.Table<voipCampaign_ListNumber> voipCampaign_ListNumbers
		{
			get
			{
				return this.GetTable<voipCampaign_ListNumber>();
			}
		}
		
		public System.Data.Linq.Table<voipCampaign_Answer> voipCampaign_Answers
		{
			get
			{
				return this.GetTable<voipCampaign_Answer>();
			}
		}
		
		public System.Data.Linq.Table<voipCall_Status> voipCall_Status
		{
			get
			{
				return this.GetTable<voipCall_Status>();
			}
		}
		
		public System.Data.Linq.Table<voipMap_Answer> voipMap_Answers
		{
			get
			{
				return this.GetTable<voipMap_Answer>();
			}
		}
		
		public System.Data.Linq.Table<CDR> CDRs
		{
			get
			{
				return this.GetTable<CDR>();
			}
		}
		
		public System.Data.Linq.Table<cCategory> cCategories
		{
			get
			{
				return this.GetTable<cCategory>();
			}
		}
		
		public System.Data.Linq.Table<KhachHang> KhachHangs
		{
			get
			{
				return this.GetTable<KhachHang>();
			}
		}
		
		public System.Data.Linq.Table<ncNhuCau> ncNhuCaus
		{
			get
			{
				return this.GetTable<ncNhuCau>();
			}
		}
		
		public System.Data.Linq.Table<ncHienTrangCT> ncHienTrangCTs
		{
			get
			{
				return this.GetTable<ncHienTrangCT>();
			}
		}
		
		public System.Data.Linq.Table<ncLoaiNhuCau> ncLoaiNhuCaus
		{
			get
			{
				return this.GetTable<ncLoaiNhuCau>();
			}
		}
		
		public System.Data.Linq.Table<ncNguonVon> ncNguonVons
		{
			get
			{
				return this.GetTable<ncNguonVon>();
			}
		}
		
		public System.Data.Linq.Table<ncPhuongThucMH> ncPhuongThucMHs
		{
			get
			{
				return this.GetTable<ncPhuongThucMH>();
			}
		}
		
		public System.Data.Linq.Table<cProduct> cProducts
		{
			get
			{
				return this.GetTable<cProduct>();
			}
		}
		
		public System.Data.Linq.Table<LichHen_TrangThai> LichHen_TrangThais
		{
			get
			{
				return this.GetTable<LichHen_TrangThai>();
			}
		}
		
		public System.Data.Linq.Table<LichHen_NhatKyXL> LichHen_NhatKyXLs
		{
			get
			{
				return this.GetTable<LichHen_NhatKyXL>();
			}
		}
		
		public System.Data.Linq.Table<LichHen> LichHens
		{
			get
			{
				return this.GetTable<LichHen>();
			}
		}
		
		public System.Data.Linq.Table<ToKyThuat> ToKyThuats
		{
			get
			{
				return this.GetTable<ToKyThuat>();
			}
		}
		
		public System.Data.Linq.Table<cContract> cContracts
		{
			get
			{
				return this.GetTable<cContract>();
			}
		}
		
		public System.Data.Linq.Table<khCall_History> khCall_Histories
		{
			get
			{
				return this.GetTable<khCall_History>();
			}
		}
		
		public System.Data.Linq.Table<LoaiYeuCau> LoaiYeuCaus
		{
			get
			{
				return this.GetTable<LoaiYeuCau>();
			}
		}
		
		public System.Data.Linq.Table<LoaiDinhChiGiaoDich> LoaiDinhChiGiaoDiches
		{
			get
			{
				return this.GetTable<LoaiDinhChiGiaoDich>();
			}
		}
		
		public System.Data.Linq.Table<LoaiDoiTuong> LoaiDoiTuongs
		{
			get
			{
				return this.GetTable<LoaiDoiTuong>();
			}
		}
		
		public System.Data.Linq.Table<NhuCauCallTinhTrang> NhuCauCallTinhTrangs
		{
			get
			{
				return this.GetTable<NhuCauCallTinhTrang>();
			}
		}
		
		public System.Data.Linq.Table<MucDo> MucDos
		{
			get
			{
				return this.GetTable<MucDo>();
			}
		}
		
		public System.Data.Linq.Table<khThietBi> khThietBis
		{
			get
			{
				return this.GetTable<khThietBi>();
			}
		}
		
		public System.Data.Linq.Table<khCallTrangThaiCuocGoi> khCallTrangThaiCuocGois
		{
			get
			{
				return this.GetTable<khCallTrangThaiCuocGoi>();
			}
		}
		
		public System.Data.Linq.Table<khCallNguonTiepNhan> khCallNguonTiepNhans
		{
			get
			{
				return this.GetTable<khCallNguonTiepNhan>();
			}
		}
		
		public System.Data.Linq.Table<khCall_TheLoai> khCall_TheLoais
		{
			get
			{
				return this.GetTable<khCall_TheLoai>();
			}
		}
		
		public System.Data.Linq.Table<NhuCauCallXuLy> NhuCauCallXuLies
		{
			get
			{
				return this.GetTable<NhuCauCallXuLy>();
			}
		}
		
		public System.Data.Linq.Table<smsCampaign_Customer> smsCampaign_Customers
		{
			get
			{
				return this.GetTable<smsCampaign_Customer>();
			}
		}
		
		public System.Data.Linq.Table<AccessData1> AccessData1s
		{
			get
			{
				return this.GetTable<AccessData1>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EListOfRecipients_getByGroupID")]
		public ISingleResult<EListOfRecipients_getByGroupIDResult> EListOfRecipients_getByGroupID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="Int")] System.Nullable<int> groupID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupID);
			return ((ISingleResult<EListOfRecipients_getByGroupIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EListWaitSending_add")]
		public int EListWaitSending_add([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SendID", DbType="Int")] System.Nullable<int> sendID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateSend", DbType="DateTime")] System.Nullable<System.DateTime> dateSend, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupID", DbType="Int")] System.Nullable<int> groupID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendID, dateSend, groupID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EListWaitSending_getAllBySendIDAndStatus")]
		public ISingleResult<EListWaitSending_getAllBySendIDAndStatusResult> EListWaitSending_getAllBySendIDAndStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SendID", DbType="Int")] System.Nullable<int> sendID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="Bit")] System.Nullable<bool> status)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendID, status);
			return ((ISingleResult<EListWaitSending_getAllBySendIDAndStatusResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EListWaitSending_getAllBySendID")]
		public ISingleResult<EListWaitSending_getAllBySendIDResult> EListWaitSending_getAllBySendID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SendID", DbType="Int")] System.Nullable<int> sendID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sendID);
			return ((ISingleResult<EListWaitSending_getAllBySendIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_getBusiness")]
		public ISingleResult<KhachHang_getBusinessResult> KhachHang_getBusiness([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TuNgay", DbType="DateTime")] System.Nullable<System.DateTime> tuNgay, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DenNgay", DbType="DateTime")] System.Nullable<System.DateTime> denNgay)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tuNgay, denNgay);
			return ((ISingleResult<KhachHang_getBusinessResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SMSGroupReceives_getStaff")]
		public ISingleResult<SMSGroupReceives_getStaffResult> SMSGroupReceives_getStaff()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SMSGroupReceives_getStaffResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_searchAll")]
		public ISingleResult<KhachHang_searchAllResult> KhachHang_searchAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Page", DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountRecordInPage", DbType="Int")] System.Nullable<int> countRecordInPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenCongTy", DbType="NVarChar(150)")] string tenCongTy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSoThueCT", DbType="NVarChar(50)")] string maSoThueCT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenNNKD", DbType="NVarChar(50)")] string tenNNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiaChi", DbType="NVarChar(150)")] string diaChi)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), page, countRecordInPage, tenCongTy, maSoThueCT, tenNNKD, diaChi);
			return ((ISingleResult<KhachHang_searchAllResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_getList")]
		public ISingleResult<ncNhuCau_getListResult> ncNhuCau_getList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaPH", DbType="TinyInt")] System.Nullable<byte> maPH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNKD", DbType="TinyInt")] System.Nullable<byte> maNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNV", DbType="Int")] System.Nullable<int> maNV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maPH, maNKD, maNV);
			return ((ISingleResult<ncNhuCau_getListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncNhuCau_isExit")]
		public int ncNhuCau_isExit([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Re", DbType="Bit")] ref System.Nullable<bool> re)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH, re);
			re = ((System.Nullable<bool>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_detail")]
		public ISingleResult<KhachHang_detailResult> KhachHang_detail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaKH", DbType="Int")] System.Nullable<int> maKH)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maKH);
			return ((ISingleResult<KhachHang_detailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncSanPham_getByMaNC")]
		public ISingleResult<ncSanPham_getByMaNCResult> ncSanPham_getByMaNC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC);
			return ((ISingleResult<ncSanPham_getByMaNCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncSanPham_check")]
		public int ncSanPham_check([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSP", DbType="Int")] System.Nullable<int> maSP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Re", DbType="Bit")] ref System.Nullable<bool> re)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC, maSP, re);
			re = ((System.Nullable<bool>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_splitPage")]
		public ISingleResult<KhachHang_splitPageResult> KhachHang_splitPage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenCongTy", DbType="NVarChar(50)")] string tenCongTy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NguoiDaiDien", DbType="NVarChar(50)")] string nguoiDaiDien, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSoThue", DbType="NVarChar(50)")] string maSoThue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenNNKD", DbType="NVarChar(50)")] string tenNNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiaChi", DbType="NVarChar(50)")] string diaChi, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DienThoai", DbType="NVarChar(50)")] string dienThoai, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTinh", DbType="Int")] System.Nullable<int> maTinh)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageIndex, tenCongTy, nguoiDaiDien, maSoThue, tenNNKD, diaChi, dienThoai, maTinh);
			return ((ISingleResult<KhachHang_splitPageResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.KhachHang_export")]
		public ISingleResult<KhachHang_exportResult> KhachHang_export([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenCongTy", DbType="NVarChar(50)")] string tenCongTy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NguoiDaiDien", DbType="NVarChar(50)")] string nguoiDaiDien, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaSoThue", DbType="NVarChar(50)")] string maSoThue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TenNNKD", DbType="NVarChar(50)")] string tenNNKD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiaChi", DbType="NVarChar(50)")] string diaChi, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DienThoai", DbType="NVarChar(50)")] string dienThoai, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaTinh", DbType="Int")] System.Nullable<int> maTinh)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tenCongTy, nguoiDaiDien, maSoThue, tenNNKD, diaChi, dienThoai, maTinh);
			return ((ISingleResult<KhachHang_exportResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.CateOrganization_getAll")]
		public ISingleResult<CateOrganization_getAllResult> CateOrganization_getAll()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<CateOrganization_getAllResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Organization_getByCateID")]
		public ISingleResult<Organization_getByCateIDResult> Organization_getByCateID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CateID", DbType="Int")] System.Nullable<int> cateID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cateID);
			return ((ISingleResult<Organization_getByCateIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ncOrganization_getDoiTac")]
		public ISingleResult<ncOrganization_getDoiTacResult> ncOrganization_getDoiTac([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaNC", DbType="Int")] System.Nullable<int> maNC)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maNC);
			return ((ISingleResult<ncOrganization_getDoiTacResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
