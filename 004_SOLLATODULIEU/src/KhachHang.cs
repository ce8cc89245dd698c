/*
 * Maps dbo.KhachHang to the customer entity. It has an identity key MaKH, many nullable detail
 * columns, fourteen child sets joined on MaKH, and four parent references (Xa, Huyen, NganhNghe,
 * ncNguonKH), each paired with a raw key field. Plain setters compare, raise PropertyChanging,
 * write, and raise PropertyChanged. A key setter throws once its reference is loaded or assigned,
 * so links change through the reference setters, which unhook the old parent's KhachHangs, hook
 * the new one and copy its key. Constructor callbacks set or clear KhachHang on every child added
 * to or removed from a set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.KhachHang")]
    public partial class KhachHang : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and every PropertyChanging call; the empty name says only that
        /// something is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MaKH;
        /// <summary>
        /// Raw key values for the four parent links. Each must agree with the matching EntityRef
        /// below, and null means no parent.
        /// </summary>
        private System.Nullable<int> _MaXa;
        private System.Nullable<int> _MaHuyen;
        private System.Nullable<int> _MaNNKD;
        private System.Nullable<short> _MaNguon;
        /// <summary>
        /// One collection per child table that refers back here by MaKH. All are created in the
        /// constructor, so none is ever null.
        /// </summary>
        private EntitySet<BaoGia> _BaoGias;
        private EntitySet<NguoiLienHe> _NguoiLienHes;
        private EntitySet<bhBanHang> _bhBanHangs;
        private EntitySet<bhPhieuGiao> _bhPhieuGiaos;
        private EntitySet<bhPhieuThu> _bhPhieuThus;
        private EntitySet<bhPhieuXuat> _bhPhieuXuats;
        private EntitySet<bhTraLai> _bhTraLais;
        private EntitySet<btbhBaoHanh> _btbhBaoHanhs;
        private EntitySet<mhMuaHang> _mhMuaHangs;
        private EntitySet<mhPhieuChi> _mhPhieuChis;
        private EntitySet<mhPhieuNhap> _mhPhieuNhaps;
        private EntitySet<mhTraLai> _mhTraLais;
        private EntitySet<ncNhuCau> _ncNhuCaus;
        private EntitySet<tgyCustomer> _tgyCustomers;
        /// <summary>
        /// Parent holders. Their HasLoadedOrAssignedValue flag decides whether the matching key
        /// setter may still be used.
        /// </summary>
        private EntityRef<Xa> _Xa;
        private EntityRef<Huyen> _Huyen;
        private EntityRef<NganhNghe> _NganhNghe;
        private EntityRef<ncNguonKH> _ncNguonKH;
        /// <summary>
        /// The fields from here down are plain columns with no reference attached, so their setters
        /// never throw. This includes MaTinh, MaNV, MaNN and MaLKH.
        /// </summary>
        private string _TenCongTy;
        private System.Nullable<bool> _IsDaiLy;
        private System.Nullable<short> _MaNKH;
        private string _TenKH;
        private string _Email;
        private string _DienThoaiCT;
        private string _DiDong;
        private string _FaxCT;
        private string _DiaChiCT;
        private System.Nullable<int> _MaTinh;
        private string _TenVietTat;
        private System.Nullable<bool> _IsPersonal;
        private System.Nullable<DateTime> _NgayCN;
        private System.Nullable<decimal> _NoToiDa;
        private System.Nullable<int> _HanNo;
        private string _MaSoThueCT;
        private string _TenNH;
        private string _Website;
        private string _GhiChu;
        private System.Nullable<int> _MaNV;
        private System.Nullable<DateTime> _NgayDangKy;
        private System.Nullable<bool> _IsVisible;
        private string _SoCMND;
        private System.Nullable<int> _MaNLH;
        private System.Nullable<byte> _Tuoi;
        private string _SoTKNH;
        private string _SoGPKD;
        private string _NoiCap;
        private System.Nullable<DateTime> _NgaySinh;
        private System.Nullable<DateTime> _NgayDKKD;
        private System.Nullable<DateTime> _NgayCap;
        private System.Nullable<int> _MaTT;
        private System.Nullable<short> _MaQM;
        private System.Nullable<short> _MaQD;
        private System.Nullable<int> _MaNN;
        private System.Nullable<short> _MaLKH;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        /// <summary>
        /// All fourteen sets exist before OnCreated runs, so a hook body can already use them. Each
        /// gets the pair of callbacks that keeps the child's KhachHang in step.
        /// </summary>
        public KhachHang()
        {
            this._BaoGias = new EntitySet<BaoGia>(new Action<BaoGia>(this.attach_BaoGias), new Action<BaoGia>(this.detach_BaoGias));
            this._NguoiLienHes = new EntitySet<NguoiLienHe>(new Action<NguoiLienHe>(this.attach_NguoiLienHes), new Action<NguoiLienHe>(this.detach_NguoiLienHes));
            this._bhBanHangs = new EntitySet<bhBanHang>(new Action<bhBanHang>(this.attach_bhBanHangs), new Action<bhBanHang>(this.detach_bhBanHangs));
            this._bhPhieuGiaos = new EntitySet<bhPhieuGiao>(new Action<bhPhieuGiao>(this.attach_bhPhieuGiaos), new Action<bhPhieuGiao>(this.detach_bhPhieuGiaos));
            this._bhPhieuThus = new EntitySet<bhPhieuThu>(new Action<bhPhieuThu>(this.attach_bhPhieuThus), new Action<bhPhieuThu>(this.detach_bhPhieuThus));
            this._bhPhieuXuats = new EntitySet<bhPhieuXuat>(new Action<bhPhieuXuat>(this.attach_bhPhieuXuats), new Action<bhPhieuXuat>(this.detach_bhPhieuXuats));
            this._bhTraLais = new EntitySet<bhTraLai>(new Action<bhTraLai>(this.attach_bhTraLais), new Action<bhTraLai>(this.detach_bhTraLais));
            this._btbhBaoHanhs = new EntitySet<btbhBaoHanh>(new Action<btbhBaoHanh>(this.attach_btbhBaoHanhs), new Action<btbhBaoHanh>(this.detach_btbhBaoHanhs));
            this._mhMuaHangs = new EntitySet<mhMuaHang>(new Action<mhMuaHang>(this.attach_mhMuaHangs), new Action<mhMuaHang>(this.detach_mhMuaHangs));
            this._mhPhieuChis = new EntitySet<mhPhieuChi>(new Action<mhPhieuChi>(this.attach_mhPhieuChis), new Action<mhPhieuChi>(this.detach_mhPhieuChis));
            this._mhPhieuNhaps = new EntitySet<mhPhieuNhap>(new Action<mhPhieuNhap>(this.attach_mhPhieuNhaps), new Action<mhPhieuNhap>(this.detach_mhPhieuNhaps));
            this._mhTraLais = new EntitySet<mhTraLai>(new Action<mhTraLai>(this.attach_mhTraLais), new Action<mhTraLai>(this.detach_mhTraLais));
            this._ncNhuCaus = new EntitySet<ncNhuCau>(new Action<ncNhuCau>(this.attach_ncNhuCaus), new Action<ncNhuCau>(this.detach_ncNhuCaus));
            this._tgyCustomers = new EntitySet<tgyCustomer>(new Action<tgyCustomer>(this.attach_tgyCustomers), new Action<tgyCustomer>(this.detach_tgyCustomers));
            // Starting from default means nothing is loaded or assigned yet, so MaXa, MaHuyen,
            // MaNNKD and MaNguon can be set directly on a new customer.
            this._Xa = default(EntityRef<Xa>);
            this._Huyen = default(EntityRef<Huyen>);
            this._NganhNghe = default(EntityRef<NganhNghe>);
            this._ncNguonKH = default(EntityRef<ncNguonKH>);
            OnCreated();
        }

        /// <summary>
        /// The database assigns this IDENTITY on insert, and AutoSync.OnInsert writes it back after
        /// SubmitChanges. Until then a new customer reads 0, and every child set joins on this
        /// value.
        /// </summary>
        [Column(Storage = "_MaKH", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MaKH
        {
            get
            {
                return this._MaKH;
            }
            set
            {
                // Assigning the current value again returns here without events, so a DataContext
                // sees no change.
                if ((this._MaKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaKH = value;
                    this.SendPropertyChanged("MaKH");
                }
            }
        }

        [Column(Storage = "_MaXa", DbType = "Int")]
        public System.Nullable<int> MaXa
        {
            get
            {
                return this._MaXa;
            }
            set
            {
                // Nullable comparison treats null against null as equal and 5 against null as
                // different. Setting null to null is ignored, while null to 5 goes on to the guard
                // below.
                if ((this._MaXa != value))
                {
                    // With the Xa object already loaded or assigned, a bare key change would leave
                    // MaXa and Xa disagreeing, so it throws
                    // ForeignKeyReferenceAlreadyHasValueException. Change the link through the Xa
                    // property, which updates _MaXa itself.
                    if (this._Xa.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaXa = value;
                    this.SendPropertyChanged("MaXa");
                }
            }
        }

        [Column(Storage = "_MaHuyen", DbType = "Int")]
        public System.Nullable<int> MaHuyen
        {
            get
            {
                return this._MaHuyen;
            }
            set
            {
                // The equality test comes before the guard, so re-setting the same MaHuyen never
                // throws, even with Huyen loaded.
                if ((this._MaHuyen != value))
                {
                    // Same guard for the Huyen link. Once Huyen has been read on a
                    // DataContext-loaded customer or assigned, moving MaHuyen from 4 to 9 throws
                    // instead of splitting key and reference.
                    if (this._Huyen.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaHuyen = value;
                    this.SendPropertyChanged("MaHuyen");
                }
            }
        }

        [Column(Storage = "_MaNNKD", DbType = "Int")]
        public System.Nullable<int> MaNNKD
        {
            get
            {
                return this._MaNNKD;
            }
            set
            {
                if ((this._MaNNKD != value))
                {
                    // This key is named MaNNKD but is guarded by the NganhNghe reference. The
                    // separate MaNN column further down has no guard and no link.
                    if (this._NganhNghe.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNNKD = value;
                    this.SendPropertyChanged("MaNNKD");
                }
            }
        }

        [Column(Storage = "_MaNguon", DbType = "SmallInt")]
        public System.Nullable<short> MaNguon
        {
            get
            {
                return this._MaNguon;
            }
            set
            {
                // Because the equality check comes first, assigning the current MaNguon is always
                // allowed, even with ncNguonKH loaded; only a different value reaches the throw.
                if ((this._MaNguon != value))
                {
                    // The SmallInt key for ncNguonKH is guarded the same way, and its value must
                    // fit a short.
                    if (this._ncNguonKH.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNguon = value;
                    this.SendPropertyChanged("MaNguon");
                }
            }
        }

        /// <summary>
        /// Every child set links MaKH to MaKH, so customer 25 owns exactly the rows whose MaKH is
        /// 25. For a customer loaded through a DataContext, the rows are fetched on first access to
        /// the set. BaoGia rows also appear in a DuAn's BaoGias through MaDA.
        /// </summary>
        [Association(Name = "KhachHang_BaoGia", Storage = "_BaoGias", ThisKey = "MaKH", OtherKey = "MaKH")]
        public EntitySet<BaoGia> BaoGias
        {
            get
            {
                return this._BaoGias;
            }
            set
            {
                // Assign keeps this EntitySet and replaces its contents, so the constructor's
                // callbacks run for each row that enters or leaves. The same holds for every set
                // below.
                this._BaoGias.Assign(value);
            }
        }

        /// <summary>
        /// Adding a NguoiLienHe here runs attach_NguoiLienHes, so its KhachHang becomes this
        /// customer without a separate assignment.
        /// </summary>
        [Association(Name = "KhachHang_NguoiLienHe", Storage = "_NguoiLienHes", ThisKey = "MaKH", OtherKey = "MaKH")]
        public EntitySet<NguoiLienHe> NguoiLienHes
        {
            get
            {
                return this._NguoiLienHes;
            }
            set
            {
                this._NguoiLienHes.Assign(value);
            }
        }

        /// <summary>
        /// Enumerating this set or reading its Count on a DataContext-loaded customer queries its
        /// bhBanHang rows, unless they were already loaded.
        /// </summary>
        [Association(Name = "KhachHang_bhBanHang", Storage = "_bhBanHangs", ThisKey = "MaKH", OtherKey = "MaKH")]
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
        /// The same bhPhieuGiao rows are grouped again by DonViVanChuyen and HinhThucVanChuyen;
        /// this set holds only those whose MaKH matches.
        /// </summary>
        [Association(Name = "KhachHang_bhPhieuGiao", Storage = "_bhPhieuGiaos", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        [Association(Name = "KhachHang_bhPhieuThu", Storage = "_bhPhieuThus", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        [Association(Name = "KhachHang_bhPhieuXuat", Storage = "_bhPhieuXuats", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        /// <summary>
        /// bhTraLai and mhTraLai are separate child tables, each in its own set.
        /// </summary>
        [Association(Name = "KhachHang_bhTraLai", Storage = "_bhTraLais", ThisKey = "MaKH", OtherKey = "MaKH")]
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
        /// A customer with no matching rows gets an empty EntitySet here, never null.
        /// </summary>
        [Association(Name = "KhachHang_btbhBaoHanh", Storage = "_btbhBaoHanhs", ThisKey = "MaKH", OtherKey = "MaKH")]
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
        /// mhMuaHang, mhPhieuChi, mhPhieuNhap and mhTraLai link by MaKH too, so one customer row
        /// can own rows in both the bh and mh sets.
        /// </summary>
        [Association(Name = "KhachHang_mhMuaHang", Storage = "_mhMuaHangs", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        [Association(Name = "KhachHang_mhPhieuChi", Storage = "_mhPhieuChis", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        [Association(Name = "KhachHang_mhPhieuNhap", Storage = "_mhPhieuNhaps", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        [Association(Name = "KhachHang_mhTraLai", Storage = "_mhTraLais", ThisKey = "MaKH", OtherKey = "MaKH")]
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

        /// <summary>
        /// ncNhuCau rows link by MaKH, while the customer's own link to ncNguonKH goes through
        /// MaNguon.
        /// </summary>
        [Association(Name = "KhachHang_ncNhuCau", Storage = "_ncNhuCaus", ThisKey = "MaKH", OtherKey = "MaKH")]
        public EntitySet<ncNhuCau> ncNhuCaus
        {
            get
            {
                return this._ncNhuCaus;
            }
            set
            {
                this._ncNhuCaus.Assign(value);
            }
        }

        /// <summary>
        /// This is the last child set. A new child table needs its field, its creation in the
        /// constructor, a property like this and an attach/detach pair, or added rows keep a null
        /// KhachHang.
        /// </summary>
        [Association(Name = "KhachHang_tgyCustomer", Storage = "_tgyCustomers", ThisKey = "MaKH", OtherKey = "MaKH")]
        public EntitySet<tgyCustomer> tgyCustomers
        {
            get
            {
                return this._tgyCustomers;
            }
            set
            {
                this._tgyCustomers.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey puts the key on this side: MaXa here matches Xa.MaXa, and the parent's
        /// KhachHangs set is the other end that the setter keeps in step.
        /// </summary>
        [Association(Name = "Xa_KhachHang", Storage = "_Xa", ThisKey = "MaXa", OtherKey = "MaXa", IsForeignKey = true)]
        public Xa Xa
        {
            get
            {
                // Returns the held parent. On a customer materialized by a DataContext with
                // deferred loading, the first read fetches it; on a new object it is null until
                // assigned.
                return this._Xa.Entity;
            }
            set
            {
                Xa previousValue = this._Xa.Entity;
                // Runs on a real change, or on the first assignment even when both sides are null.
                // A new customer with MaXa 7 given Xa = null passes, gets _MaXa cleared to null
                // and counts as assigned, so MaXa can no longer be set to a different value
                // directly.
                if (((previousValue != value) || (this._Xa.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so if removal calls back into
                        // this setter with null, it finds old and new both null on an assigned
                        // reference and stops, with no loop.
                        this._Xa.Entity = null;
                        previousValue.KhachHangs.Remove(this);
                    }
                    this._Xa.Entity = value;
                    if ((value != null))
                    {
                        // The reference is already set when Add runs, so a call back with this
                        // same parent meets equal values and returns. The key is then copied: a Xa
                        // with MaXa 12 leaves _MaXa at 12.
                        value.KhachHangs.Add(this);
                        this._MaXa = value.MaXa;
                    }
                    else
                    {
                        // Detaching from every Xa leaves the key null, which is stored as no link.
                        this._MaXa = default(System.Nullable<int>);
                    }
                    // Only Xa is announced. Listeners on MaXa get no PropertyChanged, although
                    // _MaXa was rewritten directly, bypassing its setter and guard.
                    this.SendPropertyChanged("Xa");
                }
            }
        }

        [Association(Name = "Huyen_KhachHang", Storage = "_Huyen", ThisKey = "MaHuyen", OtherKey = "MaHuyen", IsForeignKey = true)]
        public Huyen Huyen
        {
            get
            {
                return this._Huyen.Entity;
            }
            set
            {
                Huyen previousValue = this._Huyen.Entity;
                // Same sequence as Xa: any old Huyen loses this customer from its KhachHangs
                // before the new one gains it, and MaHuyen follows the new parent or becomes null.
                if (((previousValue != value) || (this._Huyen.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Unhooking from the old Huyen comes first, so a customer is never in two
                        // Huyen sets at once.
                        this._Huyen.Entity = null;
                        previousValue.KhachHangs.Remove(this);
                    }
                    this._Huyen.Entity = value;
                    if ((value != null))
                    {
                        // After hooking into the new Huyen's KhachHangs, the key is taken from it:
                        // MaHuyen 4 on the parent gives 4 here.
                        value.KhachHangs.Add(this);
                        this._MaHuyen = value.MaHuyen;
                    }
                    else
                    {
                        // With no Huyen the key becomes null, not 0.
                        this._MaHuyen = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("Huyen");
                }
            }
        }

        /// <summary>
        /// The keys differ in name: MaNNKD here against NganhNghe.MaNN. The customer's own MaNN
        /// column plays no part in this link.
        /// </summary>
        [Association(Name = "NganhNghe_KhachHang", Storage = "_NganhNghe", ThisKey = "MaNNKD", OtherKey = "MaNN", IsForeignKey = true)]
        public NganhNghe NganhNghe
        {
            get
            {
                return this._NganhNghe.Entity;
            }
            set
            {
                NganhNghe previousValue = this._NganhNghe.Entity;
                // A repeated assignment of the same loaded NganhNghe skips all work, so no events
                // fire.
                if (((previousValue != value) || (this._NganhNghe.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._NganhNghe.Entity = null;
                        previousValue.KhachHangs.Remove(this);
                    }
                    this._NganhNghe.Entity = value;
                    if ((value != null))
                    {
                        value.KhachHangs.Add(this);
                        // A NganhNghe with MaNN 8 gives MaNNKD 8, and the customer's MaNN field
                        // stays as it was.
                        this._MaNNKD = value.MaNN;
                    }
                    else
                    {
                        this._MaNNKD = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("NganhNghe");
                }
            }
        }

        /// <summary>
        /// Short-typed link: MaNguon here matches ncNguonKH.MaNguon, and the setter below follows
        /// the same unhook, hook and copy steps.
        /// </summary>
        [Association(Name = "ncNguonKH_KhachHang", Storage = "_ncNguonKH", ThisKey = "MaNguon", OtherKey = "MaNguon", IsForeignKey = true)]
        public ncNguonKH ncNguonKH
        {
            get
            {
                return this._ncNguonKH.Entity;
            }
            set
            {
                ncNguonKH previousValue = this._ncNguonKH.Entity;
                if (((previousValue != value) || (this._ncNguonKH.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._ncNguonKH.Entity = null;
                        previousValue.KhachHangs.Remove(this);
                    }
                    this._ncNguonKH.Entity = value;
                    if ((value != null))
                    {
                        value.KhachHangs.Add(this);
                        // The parent's short MaNguon is copied unchanged, so both sides share the
                        // SmallInt type.
                        this._MaNguon = value.MaNguon;
                    }
                    else
                    {
                        // Nulling the reference sets MaNguon to null rather than 0.
                        this._MaNguon = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("ncNguonKH");
                }
            }
        }

        /// <summary>
        /// Holds up to 150 characters. The appointment report reads this column for its customer
        /// name through a left join.
        /// </summary>
        [Column(Storage = "_TenCongTy", DbType = "NVarChar(150)")]
        public string TenCongTy
        {
            get
            {
                return this._TenCongTy;
            }
            set
            {
                if ((this._TenCongTy != value))
                {
                    this.SendPropertyChanging();
                    this._TenCongTy = value;
                    this.SendPropertyChanged("TenCongTy");
                }
            }
        }

        /// <summary>
        /// Nullable Bit has three states, so moving from null to false counts as a change and
        /// raises both events.
        /// </summary>
        [Column(Storage = "_IsDaiLy", DbType = "Bit")]
        public System.Nullable<bool> IsDaiLy
        {
            get
            {
                return this._IsDaiLy;
            }
            set
            {
                if ((this._IsDaiLy != value))
                {
                    this.SendPropertyChanging();
                    this._IsDaiLy = value;
                    this.SendPropertyChanged("IsDaiLy");
                }
            }
        }

        /// <summary>
        /// Plain SmallInt with no reference in this class, so any short value is accepted without a
        /// guard.
        /// </summary>
        [Column(Storage = "_MaNKH", DbType = "SmallInt")]
        public System.Nullable<short> MaNKH
        {
            get
            {
                return this._MaNKH;
            }
            set
            {
                if ((this._MaNKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaNKH = value;
                    this.SendPropertyChanged("MaNKH");
                }
            }
        }

        /// <summary>
        /// Stored separately from TenCongTy; the setter links neither value to the other.
        /// </summary>
        [Column(Storage = "_TenKH", DbType = "NVarChar(150)")]
        public string TenKH
        {
            get
            {
                return this._TenKH;
            }
            set
            {
                if ((this._TenKH != value))
                {
                    this.SendPropertyChanging();
                    this._TenKH = value;
                    this.SendPropertyChanged("TenKH");
                }
            }
        }

        /// <summary>
        /// NVarChar(50); the setter checks neither format nor length.
        /// </summary>
        [Column(Storage = "_Email", DbType = "NVarChar(50)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }

        [Column(Storage = "_DienThoaiCT", DbType = "NVarChar(50)")]
        public string DienThoaiCT
        {
            get
            {
                return this._DienThoaiCT;
            }
            set
            {
                if ((this._DienThoaiCT != value))
                {
                    this.SendPropertyChanging();
                    this._DienThoaiCT = value;
                    this.SendPropertyChanged("DienThoaiCT");
                }
            }
        }

        /// <summary>
        /// DiDong allows 100 characters, twice the 50 of DienThoaiCT and FaxCT.
        /// </summary>
        [Column(Storage = "_DiDong", DbType = "NVarChar(100)")]
        public string DiDong
        {
            get
            {
                return this._DiDong;
            }
            set
            {
                if ((this._DiDong != value))
                {
                    this.SendPropertyChanging();
                    this._DiDong = value;
                    this.SendPropertyChanged("DiDong");
                }
            }
        }

        [Column(Storage = "_FaxCT", DbType = "NVarChar(50)")]
        public string FaxCT
        {
            get
            {
                return this._FaxCT;
            }
            set
            {
                if ((this._FaxCT != value))
                {
                    this.SendPropertyChanging();
                    this._FaxCT = value;
                    this.SendPropertyChanged("FaxCT");
                }
            }
        }

        [Column(Storage = "_DiaChiCT", DbType = "NVarChar(150)")]
        public string DiaChiCT
        {
            get
            {
                return this._DiaChiCT;
            }
            set
            {
                if ((this._DiaChiCT != value))
                {
                    this.SendPropertyChanging();
                    this._DiaChiCT = value;
                    this.SendPropertyChanged("DiaChiCT");
                }
            }
        }

        /// <summary>
        /// MaTinh is a plain Int, unlike MaXa and MaHuyen, so there is no reference here to keep in
        /// step.
        /// </summary>
        [Column(Storage = "_MaTinh", DbType = "Int")]
        public System.Nullable<int> MaTinh
        {
            get
            {
                return this._MaTinh;
            }
            set
            {
                if ((this._MaTinh != value))
                {
                    this.SendPropertyChanging();
                    this._MaTinh = value;
                    this.SendPropertyChanged("MaTinh");
                }
            }
        }

        [Column(Storage = "_TenVietTat", DbType = "NVarChar(50)")]
        public string TenVietTat
        {
            get
            {
                return this._TenVietTat;
            }
            set
            {
                if ((this._TenVietTat != value))
                {
                    this.SendPropertyChanging();
                    this._TenVietTat = value;
                    this.SendPropertyChanged("TenVietTat");
                }
            }
        }

        /// <summary>
        /// Nothing in this class ties IsPersonal to IsDaiLy or to which name fields are filled.
        /// </summary>
        [Column(Storage = "_IsPersonal", DbType = "Bit")]
        public System.Nullable<bool> IsPersonal
        {
            get
            {
                return this._IsPersonal;
            }
            set
            {
                if ((this._IsPersonal != value))
                {
                    this.SendPropertyChanging();
                    this._IsPersonal = value;
                    this.SendPropertyChanged("IsPersonal");
                }
            }
        }

        /// <summary>
        /// DbType DateTime: SQL Server's datetime type covers only the years 1753 to 9999 and
        /// rounds the time to about 3 milliseconds.
        /// </summary>
        [Column(Storage = "_NgayCN", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayCN
        {
            get
            {
                return this._NgayCN;
            }
            set
            {
                if ((this._NgayCN != value))
                {
                    this.SendPropertyChanging();
                    this._NgayCN = value;
                    this.SendPropertyChanged("NgayCN");
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) has scale 0, so the column keeps whole numbers only, up to 18 digits.
        /// </summary>
        [Column(Storage = "_NoToiDa", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> NoToiDa
        {
            get
            {
                return this._NoToiDa;
            }
            set
            {
                if ((this._NoToiDa != value))
                {
                    this.SendPropertyChanging();
                    this._NoToiDa = value;
                    this.SendPropertyChanged("NoToiDa");
                }
            }
        }

        [Column(Storage = "_HanNo", DbType = "Int")]
        public System.Nullable<int> HanNo
        {
            get
            {
                return this._HanNo;
            }
            set
            {
                if ((this._HanNo != value))
                {
                    this.SendPropertyChanging();
                    this._HanNo = value;
                    this.SendPropertyChanged("HanNo");
                }
            }
        }

        /// <summary>
        /// Stored as text, so leading zeros are kept.
        /// </summary>
        [Column(Storage = "_MaSoThueCT", DbType = "NVarChar(50)")]
        public string MaSoThueCT
        {
            get
            {
                return this._MaSoThueCT;
            }
            set
            {
                if ((this._MaSoThueCT != value))
                {
                    this.SendPropertyChanging();
                    this._MaSoThueCT = value;
                    this.SendPropertyChanged("MaSoThueCT");
                }
            }
        }

        [Column(Storage = "_TenNH", DbType = "NVarChar(150)")]
        public string TenNH
        {
            get
            {
                return this._TenNH;
            }
            set
            {
                if ((this._TenNH != value))
                {
                    this.SendPropertyChanging();
                    this._TenNH = value;
                    this.SendPropertyChanged("TenNH");
                }
            }
        }

        [Column(Storage = "_Website", DbType = "NVarChar(150)")]
        public string Website
        {
            get
            {
                return this._Website;
            }
            set
            {
                if ((this._Website != value))
                {
                    this.SendPropertyChanging();
                    this._Website = value;
                    this.SendPropertyChanged("Website");
                }
            }
        }

        /// <summary>
        /// NVarChar(4000) is the longest fixed NVarChar size, and the setter does not trim the
        /// value.
        /// </summary>
        [Column(Storage = "_GhiChu", DbType = "NVarChar(4000)")]
        public string GhiChu
        {
            get
            {
                return this._GhiChu;
            }
            set
            {
                if ((this._GhiChu != value))
                {
                    this.SendPropertyChanging();
                    this._GhiChu = value;
                    this.SendPropertyChanged("GhiChu");
                }
            }
        }

        /// <summary>
        /// Plain Int with no reference here, so setting it never throws. The appointment report
        /// groups by the MaNV of LichHen, not by this field.
        /// </summary>
        [Column(Storage = "_MaNV", DbType = "Int")]
        public System.Nullable<int> MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                if ((this._MaNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaNV = value;
                    this.SendPropertyChanged("MaNV");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime kept apart from NgayCN; neither setter touches the other.
        /// </summary>
        [Column(Storage = "_NgayDangKy", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayDangKy
        {
            get
            {
                return this._NgayDangKy;
            }
            set
            {
                if ((this._NgayDangKy != value))
                {
                    this.SendPropertyChanging();
                    this._NgayDangKy = value;
                    this.SendPropertyChanged("NgayDangKy");
                }
            }
        }

        /// <summary>
        /// Nullable Bit like IsDaiLy and IsPersonal, so null, false and true are three distinct
        /// values for the change check.
        /// </summary>
        [Column(Storage = "_IsVisible", DbType = "Bit")]
        public System.Nullable<bool> IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                if ((this._IsVisible != value))
                {
                    this.SendPropertyChanging();
                    this._IsVisible = value;
                    this.SendPropertyChanged("IsVisible");
                }
            }
        }

        /// <summary>
        /// Stored as NVarChar(50) text, so leading zeros survive.
        /// </summary>
        [Column(Storage = "_SoCMND", DbType = "NVarChar(50)")]
        public string SoCMND
        {
            get
            {
                return this._SoCMND;
            }
            set
            {
                if ((this._SoCMND != value))
                {
                    this.SendPropertyChanging();
                    this._SoCMND = value;
                    this.SendPropertyChanged("SoCMND");
                }
            }
        }

        /// <summary>
        /// Plain Int with no reference here, so it is not checked against the NguoiLienHes set.
        /// </summary>
        [Column(Storage = "_MaNLH", DbType = "Int")]
        public System.Nullable<int> MaNLH
        {
            get
            {
                return this._MaNLH;
            }
            set
            {
                if ((this._MaNLH != value))
                {
                    this.SendPropertyChanging();
                    this._MaNLH = value;
                    this.SendPropertyChanged("MaNLH");
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so only 0 to 255 can be stored, and null means no value.
        /// </summary>
        [Column(Storage = "_Tuoi", DbType = "TinyInt")]
        public System.Nullable<byte> Tuoi
        {
            get
            {
                return this._Tuoi;
            }
            set
            {
                if ((this._Tuoi != value))
                {
                    this.SendPropertyChanging();
                    this._Tuoi = value;
                    this.SendPropertyChanged("Tuoi");
                }
            }
        }

        [Column(Storage = "_SoTKNH", DbType = "NVarChar(50)")]
        public string SoTKNH
        {
            get
            {
                return this._SoTKNH;
            }
            set
            {
                if ((this._SoTKNH != value))
                {
                    this.SendPropertyChanging();
                    this._SoTKNH = value;
                    this.SendPropertyChanged("SoTKNH");
                }
            }
        }

        [Column(Storage = "_SoGPKD", DbType = "NVarChar(50)")]
        public string SoGPKD
        {
            get
            {
                return this._SoGPKD;
            }
            set
            {
                if ((this._SoGPKD != value))
                {
                    this.SendPropertyChanging();
                    this._SoGPKD = value;
                    this.SendPropertyChanged("SoGPKD");
                }
            }
        }

        [Column(Storage = "_NoiCap", DbType = "NVarChar(150)")]
        public string NoiCap
        {
            get
            {
                return this._NoiCap;
            }
            set
            {
                if ((this._NoiCap != value))
                {
                    this.SendPropertyChanging();
                    this._NoiCap = value;
                    this.SendPropertyChanged("NoiCap");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime; two values that differ only in time of day still count as a change.
        /// </summary>
        [Column(Storage = "_NgaySinh", DbType = "DateTime")]
        public System.Nullable<DateTime> NgaySinh
        {
            get
            {
                return this._NgaySinh;
            }
            set
            {
                if ((this._NgaySinh != value))
                {
                    this.SendPropertyChanging();
                    this._NgaySinh = value;
                    this.SendPropertyChanged("NgaySinh");
                }
            }
        }

        [Column(Storage = "_NgayDKKD", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayDKKD
        {
            get
            {
                return this._NgayDKKD;
            }
            set
            {
                if ((this._NgayDKKD != value))
                {
                    this.SendPropertyChanging();
                    this._NgayDKKD = value;
                    this.SendPropertyChanged("NgayDKKD");
                }
            }
        }

        /// <summary>
        /// NgayCap, NgayDKKD and NgaySinh share the DateTime column type and its range.
        /// </summary>
        [Column(Storage = "_NgayCap", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayCap
        {
            get
            {
                return this._NgayCap;
            }
            set
            {
                if ((this._NgayCap != value))
                {
                    this.SendPropertyChanging();
                    this._NgayCap = value;
                    this.SendPropertyChanged("NgayCap");
                }
            }
        }

        /// <summary>
        /// Plain nullable Int with no reference guarding it.
        /// </summary>
        [Column(Storage = "_MaTT", DbType = "Int")]
        public System.Nullable<int> MaTT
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

        [Column(Storage = "_MaQM", DbType = "SmallInt")]
        public System.Nullable<short> MaQM
        {
            get
            {
                return this._MaQM;
            }
            set
            {
                if ((this._MaQM != value))
                {
                    this.SendPropertyChanging();
                    this._MaQM = value;
                    this.SendPropertyChanged("MaQM");
                }
            }
        }

        [Column(Storage = "_MaQD", DbType = "SmallInt")]
        public System.Nullable<short> MaQD
        {
            get
            {
                return this._MaQD;
            }
            set
            {
                if ((this._MaQD != value))
                {
                    this.SendPropertyChanging();
                    this._MaQD = value;
                    this.SendPropertyChanged("MaQD");
                }
            }
        }

        /// <summary>
        /// Separate from the NganhNghe link, which uses MaNNKD. Setting MaNN never throws and never
        /// changes NganhNghe.
        /// </summary>
        [Column(Storage = "_MaNN", DbType = "Int")]
        public System.Nullable<int> MaNN
        {
            get
            {
                return this._MaNN;
            }
            set
            {
                if ((this._MaNN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNN = value;
                    this.SendPropertyChanged("MaNN");
                }
            }
        }

        /// <summary>
        /// The last plain column. MaLKH, MaQM and MaQD are SmallInt values with no reference
        /// attached.
        /// </summary>
        [Column(Storage = "_MaLKH", DbType = "SmallInt")]
        public System.Nullable<short> MaLKH
        {
            get
            {
                return this._MaLKH;
            }
            set
            {
                if ((this._MaLKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaLKH = value;
                    this.SendPropertyChanged("MaLKH");
                }
            }
        }

        /// <summary>
        /// Every setter in this class raises this before writing, whatever property changes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before each write and by the attach and detach callbacks. A DataContext tracking
        /// this customer uses it to keep original values for the update.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after a write with the property name, such as MaXa or Xa. A new args object is
        /// built per call because the name varies.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a BaoGia is added to BaoGias. It raises PropertyChanging on the customer, then
        /// sets the BaoGia's KhachHang here so both ends agree.
        /// </summary>
        private void attach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        /// <summary>
        /// Runs on removal from BaoGias and sets the BaoGia's KhachHang to null.
        /// </summary>
        private void detach_BaoGias(BaoGia entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// Each remaining pair repeats this for one child set and is handed to that set in the
        /// constructor. Without its pair there, adding to the set would leave the child's KhachHang
        /// unchanged.
        /// </summary>
        private void attach_NguoiLienHes(NguoiLienHe entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_NguoiLienHes(NguoiLienHe entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// Same order for bhBanHang: the customer announces the change before the child's KhachHang
        /// moves.
        /// </summary>
        private void attach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_bhBanHangs(bhBanHang entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// A bhPhieuGiao added here gets its KhachHang set, while its DonViVanChuyen and
        /// HinhThucVanChuyen stay as they were.
        /// </summary>
        private void attach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_bhPhieuGiaos(bhPhieuGiao entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_bhPhieuThus(bhPhieuThu entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_bhPhieuThus(bhPhieuThu entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_bhPhieuXuats(bhPhieuXuat entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_bhPhieuXuats(bhPhieuXuat entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_bhTraLais(bhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_btbhBaoHanhs(btbhBaoHanh entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_btbhBaoHanhs(btbhBaoHanh entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// From here the pairs serve the mh child sets in the same order: PropertyChanging on the
        /// customer first, then the child's KhachHang.
        /// </summary>
        private void attach_mhMuaHangs(mhMuaHang entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_mhMuaHangs(mhMuaHang entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_mhPhieuChis(mhPhieuChi entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_mhPhieuChis(mhPhieuChi entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_mhPhieuNhaps(mhPhieuNhap entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_mhPhieuNhaps(mhPhieuNhap entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        private void attach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_mhTraLais(mhTraLai entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// The ncNhuCaus pair follows the same steps; detaching clears only the KhachHang reference
        /// of the removed row.
        /// </summary>
        private void attach_ncNhuCaus(ncNhuCau entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_ncNhuCaus(ncNhuCau entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }

        /// <summary>
        /// The last pair, for tgyCustomers. A tgyCustomer added to the set gets KhachHang pointing
        /// here, and one removed gets null.
        /// </summary>
        private void attach_tgyCustomers(tgyCustomer entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = this;
        }

        private void detach_tgyCustomers(tgyCustomer entity)
        {
            this.SendPropertyChanging();
            entity.KhachHang = null;
        }
    }
}
