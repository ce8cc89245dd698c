/*
 * Maps dbo.NhanVien rows to NhanVien objects. MaNV is the identity key, MaNKD and MaPB are
 * nullable keys to parent rows, and several scalar columns follow. Twenty-four EntitySet
 * collections hold rows from other tables whose key columns point at MaNV; most use MaNV, others
 * use StaffCreate, StaffModify, MaNVN, MaNVQL, MaNVKT or MaNVT. Each collection has an
 * attach/detach pair that sets or clears the child's back-reference. Two EntityRef fields hold the
 * NhomKinhDoanh and PhongBan parents, and their setters keep the object reference, the parent's
 * NhanViens set and the key column in step. Every write raises PropertyChanging first and
 * PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.NhanVien")]
    public partial class NhanVien : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance with an empty property name serves every PropertyChanging call, so
        /// changes allocate nothing for it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// _MaNV is the ThisKey of every EntitySet association below; the database assigns it on
        /// insert (see MaNV).
        /// </summary>
        private int _MaNV;
        /// <summary>
        /// _MaNKD and _MaPB mirror the keys of the NhomKinhDoanh and PhongBan references, and null
        /// means no parent. The reference setters write these fields directly rather than going
        /// through MaNKD or MaPB.
        /// </summary>
        private System.Nullable<short> _MaNKD;
        private System.Nullable<short> _MaPB;
        private string _MaSo;
        private string _HoTen;
        /// <summary>
        /// MatKhau is held here exactly as assigned; the setter applies no transformation.
        /// </summary>
        private string _MatKhau;
        private System.Nullable<int> _PerID;
        private System.Nullable<short> _MaCT;
        private System.Nullable<byte> _MaTT;
        /// <summary>
        /// Each child set is created once in the constructor and afterwards changed only in content
        /// through Assign or by adding and removing items.
        /// </summary>
        private EntitySet<BaoGia> _BaoGias;
        private EntitySet<LichHen> _LichHens;
        private EntitySet<khoChuyenKho> _khoChuyenKhos;
        private EntitySet<nhHopDongChoVay> _nhHopDongChoVays;
        private EntitySet<smsCampaign> _smsCampaigns;
        /// <summary>
        /// A second smsCampaign set that matches on StaffModify, while _smsCampaigns matches on
        /// StaffCreate. Its callbacks set NhanVien1 instead of NhanVien, so one employee can fill
        /// both roles on the same campaign without the two links overwriting each other.
        /// </summary>
        private EntitySet<smsCampaign> _smsCampaigns1;
        private EntitySet<bhBanHang> _bhBanHangs;
        private EntitySet<bgNhatKy> _bgNhatKies;
        private EntitySet<bhPhieuGiao> _bhPhieuGiaos;
        private EntitySet<bhPhieuThu> _bhPhieuThus;
        private EntitySet<bhPhieuXuat> _bhPhieuXuats;
        private EntitySet<bhTraLai> _bhTraLais;
        private EntitySet<btbhBaoHanh> _btbhBaoHanhs;
        private EntitySet<cNhatKy> _cNhatKies;
        /// <summary>
        /// A second cNhatKy set that matches on MaNVN, while _cNhatKies matches on MaNVQL. Its
        /// callbacks write NhanVien1 rather than NhanVien.
        /// </summary>
        private EntitySet<cNhatKy> _cNhatKies1;
        private EntitySet<khKeHoachTrienKhai> _khKeHoachTrienKhais;
        private EntitySet<khltNhanVienHT> _khltNhanVienHTs;
        private EntitySet<mhMuaHang> _mhMuaHangs;
        private EntitySet<mhPhieuChi> _mhPhieuChis;
        private EntitySet<mhPhieuNhap> _mhPhieuNhaps;
        private EntitySet<mhTraLai> _mhTraLais;
        private EntitySet<nhHopDongVay> _nhHopDongVays;
        private EntitySet<tgStaffMonth> _tgStaffMonths;
        private EntitySet<tgStaffYear> _tgStaffYears;
        /// <summary>
        /// These EntityRefs report HasLoadedOrAssignedValue as false until their parent is loaded
        /// or assigned. That flag decides whether MaNKD and MaPB may still be written directly.
        /// </summary>
        private EntityRef<NhomKinhDoanh> _NhomKinhDoanh;
        private EntityRef<PhongBan> _PhongBan;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        /// <summary>
        /// Builds all collections and empties both references before OnCreated runs, so a partial
        /// OnCreated body never sees a null set.
        /// </summary>
        public NhanVien()
        {
            this._BaoGias = new EntitySet<BaoGia>(new Action<BaoGia>(this.attach_BaoGias), new Action<BaoGia>(this.detach_BaoGias));
            this._LichHens = new EntitySet<LichHen>(new Action<LichHen>(this.attach_LichHens), new Action<LichHen>(this.detach_LichHens));
            this._khoChuyenKhos = new EntitySet<khoChuyenKho>(new Action<khoChuyenKho>(this.attach_khoChuyenKhos), new Action<khoChuyenKho>(this.detach_khoChuyenKhos));
            this._nhHopDongChoVays = new EntitySet<nhHopDongChoVay>(new Action<nhHopDongChoVay>(this.attach_nhHopDongChoVays), new Action<nhHopDongChoVay>(this.detach_nhHopDongChoVays));
            this._smsCampaigns = new EntitySet<smsCampaign>(new Action<smsCampaign>(this.attach_smsCampaigns), new Action<smsCampaign>(this.detach_smsCampaigns));
            this._smsCampaigns1 = new EntitySet<smsCampaign>(new Action<smsCampaign>(this.attach_smsCampaigns1), new Action<smsCampaign>(this.detach_smsCampaigns1));
            this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
            this._bgNhatKies = new EntitySet<bgNhatKy>(new Action<bgNhatKy>(this.attach_bgNhatKies), new Action<bgNhatKy>(this.detach_bgNhatKies));
            this._bhPhieuGiaos = new EntitySet<bhPhieuGiao>(new Action<bhPhieuGiao>(this.attach_bhPhieuGiaos), new Action<bhPhieuGiao>(this.detach_bhPhieuGiaos));
            this._bhPhieuThus = new EntitySet<bhPhieuThu>(new Action<bhPhieuThu>(this.attach_bhPhieuThus), new Action<bhPhieuThu>(this.detach_bhPhieuThus));
            this._bhPhieuXuats = new EntitySet<bhPhieuXuat>(new Action<bhPhieuXuat>(this.attach_bhPhieuXuats), new Action<bhPhieuXuat>(this.detach_bhPhieuXuats));
            this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
            this._btbhBaoHanhs = new EntitySet<btbhBaoHanh>(new Action<btbhBaoHanh>(this.attach_btbhBaoHanhs), new Action<btbhBaoHanh>(this.detach_btbhBaoHanhs));
            this._cNhatKies = new EntitySet<cNhatKy>(new Action<cNhatKy>(this.attach_cNhatKies), new Action<cNhatKy>(this.detach_cNhatKies));
            this._cNhatKies1 = new EntitySet<cNhatKy>(new Action<cNhatKy>(this.attach_cNhatKies1), new Action<cNhatKy>(this.detach_cNhatKies1));
            this._khKeHoachTrienKhais = new EntitySet<khKeHoachTrienKhai>(new Action<khKeHoachTrienKhai>(this.attach_khKeHoachTrienKhais), new Action<khKeHoachTrienKhai>(this.detach_khKeHoachTrienKhais));
            this._khltNhanVienHTs = new EntitySet<khltNhanVienHT>(new Action<khltNhanVienHT>(this.attach_khltNhanVienHTs), new Action<khltNhanVienHT>(this.detach_khltNhanVienHTs));
            this._mhMuaHangs = new EntitySet<mhMuaHang>(new Action<mhMuaHang>(this.attach_mhMuaHangs), new Action<mhMuaHang>(this.detach_mhMuaHangs));
            this._mhPhieuChis = new EntitySet<mhPhieuChi>(new Action<mhPhieuChi>(this.attach_mhPhieuChis), new Action<mhPhieuChi>(this.detach_mhPhieuChis));
            this._mhPhieuNhaps = new EntitySet<mhPhieuNhap>(new Action<mhPhieuNhap>(this.attach_mhPhieuNhaps), new Action<mhPhieuNhap>(this.detach_mhPhieuNhaps));
            this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
            this._nhHopDongVays = new EntitySet<nhHopDongVay>(new Action<nhHopDongVay>(this.attach_nhHopDongVays), new Action<nhHopDongVay>(this.detach_nhHopDongVays));
            this._tgStaffMonths = new EntitySet<tgStaffMonth>(new Action<tgStaffMonth>(this.attach_tgStaffMonths), new Action<tgStaffMonth>(this.detach_tgStaffMonths));
            this._tgStaffYears = new EntitySet<tgStaffYear>(new Action<tgStaffYear>(this.attach_tgStaffYears), new Action<tgStaffYear>(this.detach_tgStaffYears));
            // A default EntityRef has nothing loaded or assigned, so MaNKD and MaPB stay writable
            // on a new object until a parent is touched.
            this._NhomKinhDoanh = default(EntityRef<NhomKinhDoanh>);
            this._PhongBan = default(EntityRef<PhongBan>);
            OnCreated();
        }

        /// <summary>
        /// The database generates MaNV. It reads 0 until insert, and AutoSync.OnInsert then copies
        /// the identity value back into _MaNV.
        /// </summary>
        [Column(Storage = "_MaNV", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                // A write of the same value returns early with no events, so the tracker records
                // nothing.
                if ((this._MaNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaNV = value;
                    this.SendPropertyChanged("MaNV");
                }
            }
        }

        [Column(Storage = "_MaNKD", DbType = "SmallInt")]
        public System.Nullable<short> MaNKD
        {
            get
            {
                return this._MaNKD;
            }
            set
            {
                // The nullable comparison is lifted: null to 3 counts as a change, and null to
                // null does not.
                if ((this._MaNKD != value))
                {
                    // Once the NhomKinhDoanh reference has been loaded or assigned, writing a
                    // different key throws ForeignKeyReferenceAlreadyHasValueException, which
                    // keeps the key and the object from disagreeing. For example, after reading
                    // emp.NhomKinhDoanh, setting emp.MaNKD = 5 throws; assigning emp.NhomKinhDoanh
                    // instead moves the employee and updates MaNKD.
                    if (this._NhomKinhDoanh.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNKD = value;
                    this.SendPropertyChanged("MaNKD");
                }
            }
        }

        [Column(Storage = "_MaPB", DbType = "SmallInt")]
        public System.Nullable<short> MaPB
        {
            get
            {
                return this._MaPB;
            }
            set
            {
                if ((this._MaPB != value))
                {
                    // Same rule for departments: after PhongBan is loaded or assigned, change the
                    // department through the PhongBan property, not MaPB.
                    if (this._PhongBan.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaPB = value;
                    this.SendPropertyChanged("MaPB");
                }
            }
        }

        [Column(Storage = "_MaSo", DbType = "NVarChar(20)")]
        public string MaSo
        {
            get
            {
                return this._MaSo;
            }
            set
            {
                // The setter does not check length against NVarChar(20); any string reaches the
                // field.
                if ((this._MaSo != value))
                {
                    this.SendPropertyChanging();
                    this._MaSo = value;
                    this.SendPropertyChanged("MaSo");
                }
            }
        }

        [Column(Storage = "_HoTen", DbType = "NVarChar(100)")]
        public string HoTen
        {
            get
            {
                return this._HoTen;
            }
            set
            {
                if ((this._HoTen != value))
                {
                    this.SendPropertyChanging();
                    this._HoTen = value;
                    this.SendPropertyChanged("HoTen");
                }
            }
        }

        [Column(Storage = "_MatKhau", DbType = "NVarChar(100)")]
        public string MatKhau
        {
            get
            {
                return this._MatKhau;
            }
            set
            {
                if ((this._MatKhau != value))
                {
                    this.SendPropertyChanging();
                    this._MatKhau = value;
                    this.SendPropertyChanged("MatKhau");
                }
            }
        }

        /// <summary>
        /// PerID has no EntityRef tied to it, so unlike MaNKD and MaPB it can always be written
        /// without the exception check.
        /// </summary>
        [Column(Storage = "_PerID", DbType = "Int")]
        public System.Nullable<int> PerID
        {
            get
            {
                return this._PerID;
            }
            set
            {
                if ((this._PerID != value))
                {
                    this.SendPropertyChanging();
                    this._PerID = value;
                    this.SendPropertyChanged("PerID");
                }
            }
        }

        [Column(Storage = "_MaCT", DbType = "SmallInt")]
        public System.Nullable<short> MaCT
        {
            get
            {
                return this._MaCT;
            }
            set
            {
                // MaCT is a plain nullable smallint with no reference guard; only the same-value
                // check applies.
                if ((this._MaCT != value))
                {
                    this.SendPropertyChanging();
                    this._MaCT = value;
                    this.SendPropertyChanged("MaCT");
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so the values are 0 to 255, or null.
        /// </summary>
        [Column(Storage = "_MaTT", DbType = "TinyInt")]
        public System.Nullable<byte> MaTT
        {
            get
            {
                return this._MaTT;
            }
            set
            {
                if ((this._MaTT != value))
                {
                    this.SendPropertyChanging();
                    this._MaTT = value;
                    this.SendPropertyChanged("MaTT");
                }
            }
        }

        /// <summary>
        /// The setter calls Assign instead of replacing the field, so each removed or added BaoGia
        /// goes through detach_BaoGias or attach_BaoGias and its NhanVien reference is updated.
        /// </summary>
        [Association(Name = "NhanVien_BaoGia", Storage = "_BaoGias", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<BaoGia> BaoGias
        {
            get
            {
                return this._BaoGias;
            }
            set
            {
                this._BaoGias.Assign(value);
            }
        }

        [Association(Name = "NhanVien_LichHen", Storage = "_LichHens", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<LichHen> LichHens
        {
            get
            {
                return this._LichHens;
            }
            set
            {
                this._LichHens.Assign(value);
            }
        }

        [Association(Name = "NhanVien_khoChuyenKho", Storage = "_khoChuyenKhos", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<khoChuyenKho> khoChuyenKhos
        {
            get
            {
                return this._khoChuyenKhos;
            }
            set
            {
                this._khoChuyenKhos.Assign(value);
            }
        }

        [Association(Name = "NhanVien_nhHopDongChoVay", Storage = "_nhHopDongChoVays", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<nhHopDongChoVay> nhHopDongChoVays
        {
            get
            {
                return this._nhHopDongChoVays;
            }
            set
            {
                this._nhHopDongChoVays.Assign(value);
            }
        }

        /// <summary>
        /// Children here are the campaigns whose StaffCreate equals this MaNV.
        /// </summary>
        [Association(Name = "NhanVien_smsCampaign", Storage = "_smsCampaigns", ThisKey = "MaNV", OtherKey = "StaffCreate")]
        public EntitySet<smsCampaign> smsCampaigns
        {
            get
            {
                return this._smsCampaigns;
            }
            set
            {
                this._smsCampaigns.Assign(value);
            }
        }

        /// <summary>
        /// Children here are the campaigns whose StaffModify equals this MaNV; a campaign can
        /// appear in both this set and smsCampaigns.
        /// </summary>
        [Association(Name = "NhanVien_smsCampaign1", Storage = "_smsCampaigns1", ThisKey = "MaNV", OtherKey = "StaffModify")]
        public EntitySet<smsCampaign> smsCampaigns1
        {
            get
            {
                return this._smsCampaigns1;
            }
            set
            {
                this._smsCampaigns1.Assign(value);
            }
        }

        [Association(Name = "NhanVien_bhBanHang", Storage = "_bhBanHangs", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<bhBanHang> bhBanHangs
        {
            get
            {
                return this._bhBanHangs;
            }
            set
            {
                this._bhBanHangs.Assign(value);
            }
        }

        /// <summary>
        /// Joins bgNhatKy rows on their MaNVN column.
        /// </summary>
        [Association(Name = "NhanVien_bgNhatKy", Storage = "_bgNhatKies", ThisKey = "MaNV", OtherKey = "MaNVN")]
        public EntitySet<bgNhatKy> bgNhatKies
        {
            get
            {
                return this._bgNhatKies;
            }
            set
            {
                this._bgNhatKies.Assign(value);
            }
        }

        [Association(Name = "NhanVien_bhPhieuGiao", Storage = "_bhPhieuGiaos", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<bhPhieuGiao> bhPhieuGiaos
        {
            get
            {
                return this._bhPhieuGiaos;
            }
            set
            {
                this._bhPhieuGiaos.Assign(value);
            }
        }

        [Association(Name = "NhanVien_bhPhieuThu", Storage = "_bhPhieuThus", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<bhPhieuThu> bhPhieuThus
        {
            get
            {
                return this._bhPhieuThus;
            }
            set
            {
                this._bhPhieuThus.Assign(value);
            }
        }

        [Association(Name = "NhanVien_bhPhieuXuat", Storage = "_bhPhieuXuats", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<bhPhieuXuat> bhPhieuXuats
        {
            get
            {
                return this._bhPhieuXuats;
            }
            set
            {
                this._bhPhieuXuats.Assign(value);
            }
        }

        [Association(Name = "NhanVien_bhTraLai", Storage = "_bhTraLais", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<bhTraLai> bhTraLais
        {
            get
            {
                return this._bhTraLais;
            }
            set
            {
                this._bhTraLais.Assign(value);
            }
        }

        /// <summary>
        /// Joins btbhBaoHanh rows on MaNVKT rather than MaNV.
        /// </summary>
        [Association(Name = "NhanVien_btbhBaoHanh", Storage = "_btbhBaoHanhs", ThisKey = "MaNV", OtherKey = "MaNVKT")]
        public EntitySet<btbhBaoHanh> btbhBaoHanhs
        {
            get
            {
                return this._btbhBaoHanhs;
            }
            set
            {
                this._btbhBaoHanhs.Assign(value);
            }
        }

        /// <summary>
        /// Joins cNhatKy rows on MaNVQL; cNhatKies1 below joins the same table on MaNVN.
        /// </summary>
        [Association(Name = "NhanVien_cNhatKy", Storage = "_cNhatKies", ThisKey = "MaNV", OtherKey = "MaNVQL")]
        public EntitySet<cNhatKy> cNhatKies
        {
            get
            {
                return this._cNhatKies;
            }
            set
            {
                this._cNhatKies.Assign(value);
            }
        }

        [Association(Name = "NhanVien_cNhatKy1", Storage = "_cNhatKies1", ThisKey = "MaNV", OtherKey = "MaNVN")]
        public EntitySet<cNhatKy> cNhatKies1
        {
            get
            {
                return this._cNhatKies1;
            }
            set
            {
                this._cNhatKies1.Assign(value);
            }
        }

        /// <summary>
        /// Joins khKeHoachTrienKhai rows on MaNVT.
        /// </summary>
        [Association(Name = "NhanVien_khKeHoachTrienKhai", Storage = "_khKeHoachTrienKhais", ThisKey = "MaNV", OtherKey = "MaNVT")]
        public EntitySet<khKeHoachTrienKhai> khKeHoachTrienKhais
        {
            get
            {
                return this._khKeHoachTrienKhais;
            }
            set
            {
                this._khKeHoachTrienKhais.Assign(value);
            }
        }

        [Association(Name = "NhanVien_khltNhanVienHT", Storage = "_khltNhanVienHTs", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<khltNhanVienHT> khltNhanVienHTs
        {
            get
            {
                return this._khltNhanVienHTs;
            }
            set
            {
                this._khltNhanVienHTs.Assign(value);
            }
        }

        [Association(Name = "NhanVien_mhMuaHang", Storage = "_mhMuaHangs", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<mhMuaHang> mhMuaHangs
        {
            get
            {
                return this._mhMuaHangs;
            }
            set
            {
                this._mhMuaHangs.Assign(value);
            }
        }

        [Association(Name = "NhanVien_mhPhieuChi", Storage = "_mhPhieuChis", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<mhPhieuChi> mhPhieuChis
        {
            get
            {
                return this._mhPhieuChis;
            }
            set
            {
                this._mhPhieuChis.Assign(value);
            }
        }

        [Association(Name = "NhanVien_mhPhieuNhap", Storage = "_mhPhieuNhaps", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<mhPhieuNhap> mhPhieuNhaps
        {
            get
            {
                return this._mhPhieuNhaps;
            }
            set
            {
                this._mhPhieuNhaps.Assign(value);
            }
        }

        [Association(Name = "NhanVien_mhTraLai", Storage = "_mhTraLais", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<mhTraLai> mhTraLais
        {
            get
            {
                return this._mhTraLais;
            }
            set
            {
                this._mhTraLais.Assign(value);
            }
        }

        [Association(Name = "NhanVien_nhHopDongVay", Storage = "_nhHopDongVays", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<nhHopDongVay> nhHopDongVays
        {
            get
            {
                return this._nhHopDongVays;
            }
            set
            {
                this._nhHopDongVays.Assign(value);
            }
        }

        [Association(Name = "NhanVien_tgStaffMonth", Storage = "_tgStaffMonths", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<tgStaffMonth> tgStaffMonths
        {
            get
            {
                return this._tgStaffMonths;
            }
            set
            {
                this._tgStaffMonths.Assign(value);
            }
        }

        [Association(Name = "NhanVien_tgStaffYear", Storage = "_tgStaffYears", ThisKey = "MaNV", OtherKey = "MaNV")]
        public EntitySet<tgStaffYear> tgStaffYears
        {
            get
            {
                return this._tgStaffYears;
            }
            set
            {
                this._tgStaffYears.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as holding the key: MaNKD on this row refers to MaNKD on
        /// NhomKinhDoanh.
        /// </summary>
        [Association(Name = "NhomKinhDoanh_NhanVien", Storage = "_NhomKinhDoanh", ThisKey = "MaNKD", OtherKey = "MaNKD", IsForeignKey = true)]
        public NhomKinhDoanh NhomKinhDoanh
        {
            get
            {
                return this._NhomKinhDoanh.Entity;
            }
            set
            {
                // The old parent is captured first so it can be unlinked after the stored
                // reference is cleared.
                NhomKinhDoanh previousValue = this._NhomKinhDoanh.Entity;
                // The setter also proceeds when the value is unchanged but nothing was loaded or
                // assigned yet. Assigning null to a fresh employee therefore still marks the
                // reference assigned and clears MaNKD, which locks the MaNKD setter from then on.
                if (((previousValue != value) || (this._NhomKinhDoanh.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The stored entity is cleared before the old parent's set is touched. If
                        // that removal calls back into this setter with null, the nested call
                        // finds previousValue equal to value with the reference assigned, and does
                        // nothing.
                        this._NhomKinhDoanh.Entity = null;
                        previousValue.NhanViens.Remove(this);
                    }
                    // The new parent is stored before it is added to its NhanViens set, so any
                    // callback from that Add finds the same value already here and stops.
                    this._NhomKinhDoanh.Entity = value;
                    if ((value != null))
                    {
                        value.NhanViens.Add(this);
                        // The key is copied from the parent straight into the field. For example,
                        // a group with MaNKD 4 leaves _MaNKD at 4. Going through the MaNKD setter
                        // would throw now that the reference is assigned.
                        this._MaNKD = value.MaNKD;
                    }
                    else
                    {
                        // With no parent, the key becomes null, matching a row with no group.
                        this._MaNKD = default(System.Nullable<short>);
                    }
                    // Only the NhomKinhDoanh change is announced; the MaNKD field changes with it
                    // and raises no events of its own.
                    this.SendPropertyChanged("NhomKinhDoanh");
                }
            }
        }

        [Association(Name = "PhongBan_NhanVien", Storage = "_PhongBan", ThisKey = "MaPB", OtherKey = "MaPB", IsForeignKey = true)]
        public PhongBan PhongBan
        {
            get
            {
                return this._PhongBan.Entity;
            }
            set
            {
                // Same steps as NhomKinhDoanh: capture the old parent, clear and unlink it, store
                // and link the new one, then sync MaPB.
                PhongBan previousValue = this._PhongBan.Entity;
                if (((previousValue != value) || (this._PhongBan.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PhongBan.Entity = null;
                        previousValue.NhanViens.Remove(this);
                    }
                    this._PhongBan.Entity = value;
                    if ((value != null))
                    {
                        value.NhanViens.Add(this);
                        // For a department with MaPB 2, _MaPB becomes 2; a null department resets
                        // it to null.
                        this._MaPB = value.MaPB;
                    }
                    else
                    {
                        this._MaPB = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("PhongBan");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before every column write, every reference change and every child attach or
        /// detach, so the tracker snapshots this object before the first change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new args for each call, carrying the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a BaoGia is added to BaoGias. It announces the change, then sets the child's
        /// NhanVien to this object so the child's side matches the set.
        /// </summary>
        private void attach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        /// <summary>
        /// Runs on removal from BaoGias and clears the child's NhanVien, leaving it with no
        /// employee on its side.
        /// </summary>
        private void detach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_LichHens(LichHen entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_khoChuyenKhos(khoChuyenKho entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_khoChuyenKhos(khoChuyenKho entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_nhHopDongChoVays(nhHopDongChoVay entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_smsCampaigns(smsCampaign entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_smsCampaigns(smsCampaign entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        /// <summary>
        /// For the StaffModify set, the child's NhanVien1 is set, not NhanVien; using the wrong one
        /// would link the campaign through the StaffCreate role instead.
        /// </summary>
        private void attach_smsCampaigns1(smsCampaign entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien1 = this;
        }

        /// <summary>
        /// Clears only NhanVien1, so a StaffCreate link held in NhanVien is left untouched.
        /// </summary>
        private void detach_smsCampaigns1(smsCampaign entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien1 = null;
        }

        private void attach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_bgNhatKies(bgNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bgNhatKies(bgNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_bhPhieuThus(bhPhieuThu entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bhPhieuThus(bhPhieuThu entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_bhPhieuXuats(bhPhieuXuat entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bhPhieuXuats(bhPhieuXuat entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_btbhBaoHanhs(btbhBaoHanh entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_btbhBaoHanhs(btbhBaoHanh entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_cNhatKies(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_cNhatKies(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        /// <summary>
        /// Sets NhanVien1, the reference paired with MaNVN, keeping it separate from the MaNVQL
        /// link in NhanVien.
        /// </summary>
        private void attach_cNhatKies1(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien1 = this;
        }

        /// <summary>
        /// Clears only NhanVien1 on the cNhatKy and leaves its NhanVien as it is.
        /// </summary>
        private void detach_cNhatKies1(cNhatKy entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien1 = null;
        }

        private void attach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_khKeHoachTrienKhais(khKeHoachTrienKhai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_khltNhanVienHTs(khltNhanVienHT entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_khltNhanVienHTs(khltNhanVienHT entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_mhMuaHangs(mhMuaHang entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_mhMuaHangs(mhMuaHang entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_mhPhieuChis(mhPhieuChi entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_mhPhieuChis(mhPhieuChi entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_mhPhieuNhaps(mhPhieuNhap entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_mhPhieuNhaps(mhPhieuNhap entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_nhHopDongVays(nhHopDongVay entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        private void attach_tgStaffMonths(tgStaffMonth entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        private void detach_tgStaffMonths(tgStaffMonth entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }

        /// <summary>
        /// Same attach pattern for tgStaffYear: announce the change, then point the child's
        /// NhanVien here.
        /// </summary>
        private void attach_tgStaffYears(tgStaffYear entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = this;
        }

        /// <summary>
        /// Removing a tgStaffYear from the set clears its NhanVien.
        /// </summary>
        private void detach_tgStaffYears(tgStaffYear entity)
        {
            this.SendPropertyChanging();
            entity.NhanVien = null;
        }
    }
}
