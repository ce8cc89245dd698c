/*
 * Maps one row of table dbo.nhHopDongVay, keyed by the database-generated MaHDV, to a
 * change-tracked LINQ to SQL entity. Scalar columns live in private fields. Six foreign-key
 * associations pair an EntityRef with a raw key field, and their setters keep the two in step. A
 * child collection of nhHopDongVay_ChiTra rows is held in an EntitySet whose attach and detach
 * callbacks set each child's back reference. Every setter raises PropertyChanging before the write
 * and PropertyChanged after it. Once an association has been loaded or assigned, its raw key can
 * no longer be set to a different value directly.
 */
namespace SOLLATO.DULIEU
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using System.Threading;

    /// <summary>
    /// The Column attributes name private fields through Storage, so LINQ to SQL reads and writes
    /// those fields directly when it materializes or refreshes a row. That path does not run the
    /// setters below, and no change events are raised for it.
    /// </summary>
    [Table(Name="dbo.nhHopDongVay")]
    public class nhHopDongVay : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// SendPropertyChanging never names a property, so this one shared instance with an empty
        /// name is reused for every pending change. Listeners learn that something is about to
        /// change, but not what.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Stays at its default of 0 until the row is inserted. AutoSync.OnInsert then copies the
        /// identity value generated by the database back into this field.
        /// </summary>
        private int _MaHDV;
        private bool? _TienMat;
        /// <summary>
        /// Raw key behind the LoaiTien column. The related entity itself is exposed as LoaiTien1
        /// and is stored in _LoaiTien1.
        /// </summary>
        private short? _LoaiTien;
        private int? _KyHanTraLai;
        private DateTime? _HanThanhToan;
        private int? _LanTraLaiTiepTheo;
        private DateTime? _NgayTraLaiTiepTheo;
        /// <summary>
        /// The EntityRef fields hold the related entities. Their HasLoadedOrAssignedValue flag
        /// becomes true once a value is loaded or assigned, and the raw-key setters check that flag
        /// before accepting a new key.
        /// </summary>
        private EntityRef<CongTy> _CongTy;
        private EntityRef<LoaiTien> _LoaiTien1;
        private EntityRef<MucThuChi> _MucThuChi;
        private EntityRef<NhanVien> _NhanVien;
        private EntityRef<nhNganHang> _nhNganHang;
        private EntityRef<nhTaiKhoan> _nhTaiKhoan;
        private DateTime? _NgayThu;
        private string _SoCT;
        private string _DienGiai;
        private string _SoCTGoc;
        private decimal? _SoTienVay;
        private double? _LaiSuat;
        private int? _MaNV;
        private short? _MaCongTy;
        private short? _MaNganHang;
        private short? _MaTaiKhoan;
        private string _TenNguoiNhan;
        private short? _IDMucThuChi;
        /// <summary>
        /// Child rows that share this record's MaHDV. The field is created once in the constructor
        /// and is never replaced.
        /// </summary>
        private EntitySet<nhHopDongVay_ChiTra> _nhHopDongVay_ChiTras;
        /// <summary>
        /// Backing delegates for the two events. After construction they are only changed through
        /// the compare-and-swap loops in the add and remove accessors.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;
        private PropertyChangingEventHandler propertyChangingHandler;

        /// <summary>
        /// Registers a handler without taking a lock. The loop reads the current delegate list,
        /// builds a combined copy, and publishes it only if nobody replaced the field in the
        /// meantime.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler) Delegate.Combine(handler2, value);
                    // CompareExchange returns whatever was in the field. If that equals handler2,
                    // the swap succeeded. Otherwise another thread changed the list first; the
                    // loop retries from that newer list, so neither handler is lost.
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            // Unregisters a handler with the same retry loop. If the handler is not in the list,
            // Delegate.Remove returns the list unchanged, the swap succeeds with identical
            // contents, and the loop ends after one pass.
            remove
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler) Delegate.Remove(handler2, value);
                    propertyChanged = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }

        /// <summary>
        /// Same lock-free add and remove pattern as PropertyChanged, applied to the pre-change
        /// event.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                PropertyChangingEventHandler handler2;
                PropertyChangingEventHandler propertyChanging = this.propertyChangingHandler;
                do
                {
                    handler2 = propertyChanging;
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler) Delegate.Combine(handler2, value);
                    propertyChanging = Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChangingHandler, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
            remove
            {
                PropertyChangingEventHandler handler2;
                PropertyChangingEventHandler propertyChanging = this.propertyChangingHandler;
                do
                {
                    handler2 = propertyChanging;
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler) Delegate.Remove(handler2, value);
                    propertyChanging = Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChangingHandler, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
        }

        /// <summary>
        /// The EntitySet is given the attach and detach callbacks so that adding or removing a
        /// child updates that child's back reference. Each new EntityRef starts with nothing loaded
        /// or assigned, so the first assignment to an association always passes its setter's guard.
        /// </summary>
        public nhHopDongVay()
        {
            this._nhHopDongVay_ChiTras = new EntitySet<nhHopDongVay_ChiTra>(new Action<nhHopDongVay_ChiTra>(this.attach_nhHopDongVay_ChiTras), new Action<nhHopDongVay_ChiTra>(this.detach_nhHopDongVay_ChiTras));
            this._CongTy = new EntityRef<CongTy>();
            this._LoaiTien1 = new EntityRef<LoaiTien>();
            this._MucThuChi = new EntityRef<MucThuChi>();
            this._NhanVien = new EntityRef<NhanVien>();
            this._nhNganHang = new EntityRef<nhNganHang>();
            this._nhTaiKhoan = new EntityRef<nhTaiKhoan>();
        }

        /// <summary>
        /// The database generates this primary key. Code that assigns it before insert still raises
        /// change events, but the value is overwritten on insert.
        /// </summary>
        [Column(Storage="_MaHDV", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int MaHDV
        {
            get
            {
                return this._MaHDV;
            }
            set
            {
                // Events are raised only when the value actually differs, so assigning the current
                // value is silent.
                if (this._MaHDV != value)
                {
                    this.SendPropertyChanging();
                    this._MaHDV = value;
                    this.SendPropertyChanged("MaHDV");
                }
            }
        }

        /// <summary>
        /// One-to-many link to the child rows, matched on MaHDV. The setter copies the given rows
        /// into the existing set with Assign instead of replacing the field, so the set keeps its
        /// attach and detach callbacks.
        /// </summary>
        [Association(Name="nhHopDongVay_nhHopDongVay_ChiTra", Storage="_nhHopDongVay_ChiTras", ThisKey="MaHDV", OtherKey="MaHDV")]
        public EntitySet<nhHopDongVay_ChiTra> nhHopDongVay_ChiTras
        {
            get
            {
                return this._nhHopDongVay_ChiTras;
            }
            set
            {
                this._nhHopDongVay_ChiTras.Assign(value);
            }
        }

        /// <summary>
        /// Foreign-key link whose key is MaCongTy, matched against CongTy.ID. The setter detaches
        /// this record from the old company's nhHopDongVays, attaches it to the new one, and copies
        /// the new company's ID into _MaCongTy.
        /// </summary>
        [Association(Name="CongTy_nhHopDongVay", Storage="_CongTy", ThisKey="MaCongTy", OtherKey="ID", IsForeignKey=true)]
        public CongTy CongTy
        {
            get
            {
                return this._CongTy.Entity;
            }
            set
            {
                CongTy entity = this._CongTy.Entity;
                // The second test lets the first assignment through even when the value is null.
                // Assigning null on a fresh object still marks the reference as assigned, and
                // after that a MaCongTy set with a different value throws.
                if (((entity != value) || !this._CongTy.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        // This side's reference is cleared before the record is removed from the
                        // old parent's collection, so both sides stop pointing at each other.
                        this._CongTy.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._CongTy.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        // The key is written to the field rather than through MaCongTy. The
                        // reference now counts as assigned, so that setter would throw on any new
                        // value.
                        this._MaCongTy = new short?(value.ID);
                    }
                    else
                    {
                        this._MaCongTy = null;
                    }
                    this.SendPropertyChanged("CongTy");
                }
            }
        }

        /// <summary>
        /// Same pattern as CongTy, but keyed on the LoaiTien column against LoaiTien.MaLT.
        /// Assigning it rewrites the raw key behind the LoaiTien property.
        /// </summary>
        [Association(Name="LoaiTien_nhHopDongVay", Storage="_LoaiTien1", ThisKey="LoaiTien", OtherKey="MaLT", IsForeignKey=true)]
        public LoaiTien LoaiTien1
        {
            get
            {
                return this._LoaiTien1.Entity;
            }
            set
            {
                LoaiTien entity = this._LoaiTien1.Entity;
                if (((entity != value) || !this._LoaiTien1.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        this._LoaiTien1.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._LoaiTien1.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        // For example, assigning a currency entity whose MaLT is 3 leaves LoaiTien
                        // reading 3. Assigning null clears it.
                        this._LoaiTien = new short?(value.MaLT);
                    }
                    else
                    {
                        this._LoaiTien = null;
                    }
                    this.SendPropertyChanged("LoaiTien1");
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on IDMucThuChi against MucThuChi.ID.
        /// </summary>
        [Association(Name="MucThuChi_nhHopDongVay", Storage="_MucThuChi", ThisKey="IDMucThuChi", OtherKey="ID", IsForeignKey=true)]
        public MucThuChi MucThuChi
        {
            get
            {
                return this._MucThuChi.Entity;
            }
            set
            {
                MucThuChi entity = this._MucThuChi.Entity;
                if (((entity != value) || !this._MucThuChi.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        this._MucThuChi.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._MucThuChi.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        this._IDMucThuChi = new short?(value.ID);
                    }
                    else
                    {
                        this._IDMucThuChi = null;
                    }
                    this.SendPropertyChanged("MucThuChi");
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on MaNV against NhanVien.MaNV. This key is an int, while the other
        /// foreign keys here are short.
        /// </summary>
        [Association(Name="NhanVien_nhHopDongVay", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
        public NhanVien NhanVien
        {
            get
            {
                return this._NhanVien.Entity;
            }
            set
            {
                NhanVien entity = this._NhanVien.Entity;
                if (((entity != value) || !this._NhanVien.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        this._NhanVien.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._NhanVien.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        this._MaNV = new int?(value.MaNV);
                    }
                    else
                    {
                        this._MaNV = null;
                    }
                    this.SendPropertyChanged("NhanVien");
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on MaNganHang against nhNganHang.ID.
        /// </summary>
        [Association(Name="nhNganHang_nhHopDongVay", Storage="_nhNganHang", ThisKey="MaNganHang", OtherKey="ID", IsForeignKey=true)]
        public nhNganHang nhNganHang
        {
            get
            {
                return this._nhNganHang.Entity;
            }
            set
            {
                nhNganHang entity = this._nhNganHang.Entity;
                if (((entity != value) || !this._nhNganHang.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        this._nhNganHang.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._nhNganHang.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        this._MaNganHang = new short?(value.ID);
                    }
                    else
                    {
                        this._MaNganHang = null;
                    }
                    this.SendPropertyChanged("nhNganHang");
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed on MaTaiKhoan against nhTaiKhoan.ID.
        /// </summary>
        [Association(Name="nhTaiKhoan_nhHopDongVay", Storage="_nhTaiKhoan", ThisKey="MaTaiKhoan", OtherKey="ID", IsForeignKey=true)]
        public nhTaiKhoan nhTaiKhoan
        {
            get
            {
                return this._nhTaiKhoan.Entity;
            }
            set
            {
                nhTaiKhoan entity = this._nhTaiKhoan.Entity;
                if (((entity != value) || !this._nhTaiKhoan.HasLoadedOrAssignedValue))
                {
                    this.SendPropertyChanging();
                    if ((entity != null))
                    {
                        this._nhTaiKhoan.Entity = null;
                        entity.nhHopDongVays.Remove(this);
                    }
                    this._nhTaiKhoan.Entity = value;
                    if ((value != null))
                    {
                        value.nhHopDongVays.Add(this);
                        this._MaTaiKhoan = new short?(value.ID);
                    }
                    else
                    {
                        this._MaTaiKhoan = null;
                    }
                    this.SendPropertyChanged("nhTaiKhoan");
                }
            }
        }

        [Column(Storage="_NgayThu", DbType="DateTime")]
        public DateTime? NgayThu
        {
            get
            {
                return this._NgayThu;
            }
            set
            {
                // The lifted comparison treats null and any date as different and two nulls as
                // equal, so repeatedly setting null raises events only once.
                if ((this._NgayThu != value))
                {
                    this.SendPropertyChanging();
                    this._NgayThu = value;
                    this.SendPropertyChanged("NgayThu");
                }
            }
        }

        /// <summary>
        /// The NVarChar(50) limit exists only in the mapping. This setter accepts a string of any
        /// length.
        /// </summary>
        [Column(Storage="_SoCT", DbType="NVarChar(50)")]
        public string SoCT
        {
            get
            {
                return this._SoCT;
            }
            set
            {
                // String inequality compares contents, not references, so assigning an equal
                // string built elsewhere raises no events.
                if ((this._SoCT != value))
                {
                    this.SendPropertyChanging();
                    this._SoCT = value;
                    this.SendPropertyChanged("SoCT");
                }
            }
        }

        [Column(Storage="_DienGiai", DbType="NVarChar(400)")]
        public string DienGiai
        {
            get
            {
                return this._DienGiai;
            }
            set
            {
                if ((this._DienGiai != value))
                {
                    this.SendPropertyChanging();
                    this._DienGiai = value;
                    this.SendPropertyChanged("DienGiai");
                }
            }
        }

        [Column(Storage="_SoCTGoc", DbType="NVarChar(200)")]
        public string SoCTGoc
        {
            get
            {
                return this._SoCTGoc;
            }
            set
            {
                if ((this._SoCTGoc != value))
                {
                    this.SendPropertyChanging();
                    this._SoCTGoc = value;
                    this.SendPropertyChanged("SoCTGoc");
                }
            }
        }

        /// <summary>
        /// Stored as Money. Any decimal is accepted here without range or scale checks.
        /// </summary>
        [Column(Storage="_SoTienVay", DbType="Money")]
        public decimal? SoTienVay
        {
            get
            {
                return this._SoTienVay;
            }
            set
            {
                if ((this._SoTienVay != value))
                {
                    this.SendPropertyChanging();
                    this._SoTienVay = value;
                    this.SendPropertyChanged("SoTienVay");
                }
            }
        }

        [Column(Storage="_LaiSuat", DbType="Float")]
        public double? LaiSuat
        {
            get
            {
                return this._LaiSuat;
            }
            set
            {
                // A double NaN is never equal to itself, so assigning NaN raises both events every
                // time, even if NaN is already stored.
                if ((this._LaiSuat != value))
                {
                    this.SendPropertyChanging();
                    this._LaiSuat = value;
                    this.SendPropertyChanged("LaiSuat");
                }
            }
        }

        /// <summary>
        /// Raw key of the NhanVien association.
        /// </summary>
        [Column(Storage="_MaNV", DbType="Int")]
        public int? MaNV
        {
            get
            {
                return this._MaNV;
            }
            set
            {
                if ((this._MaNV != value))
                {
                    // After the NhanVien reference has been loaded or assigned, the key can only
                    // change by assigning NhanVien. For example, with NhanVien holding an employee
                    // whose MaNV is 7, setting MaNV to 7 does nothing, while setting it to 8
                    // throws.
                    if (this._NhanVien.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNV = value;
                    this.SendPropertyChanged("MaNV");
                }
            }
        }

        /// <summary>
        /// Raw key of the CongTy association.
        /// </summary>
        [Column(Storage="_MaCongTy", DbType="SmallInt")]
        public short? MaCongTy
        {
            get
            {
                return this._MaCongTy;
            }
            set
            {
                if ((this._MaCongTy != value))
                {
                    // Throws on a new value once CongTy has been loaded or assigned, even if that
                    // assignment was null. Change the company through the CongTy property instead.
                    if (this._CongTy.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaCongTy = value;
                    this.SendPropertyChanged("MaCongTy");
                }
            }
        }

        /// <summary>
        /// Raw key of the nhNganHang association.
        /// </summary>
        [Column(Storage="_MaNganHang", DbType="SmallInt")]
        public short? MaNganHang
        {
            get
            {
                return this._MaNganHang;
            }
            set
            {
                if ((this._MaNganHang != value))
                {
                    // Throws on a new value once nhNganHang has been loaded or assigned.
                    if (this._nhNganHang.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaNganHang = value;
                    this.SendPropertyChanged("MaNganHang");
                }
            }
        }

        /// <summary>
        /// Raw key of the nhTaiKhoan association.
        /// </summary>
        [Column(Storage="_MaTaiKhoan", DbType="SmallInt")]
        public short? MaTaiKhoan
        {
            get
            {
                return this._MaTaiKhoan;
            }
            set
            {
                if ((this._MaTaiKhoan != value))
                {
                    // Throws on a new value once nhTaiKhoan has been loaded or assigned.
                    if (this._nhTaiKhoan.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaTaiKhoan = value;
                    this.SendPropertyChanged("MaTaiKhoan");
                }
            }
        }

        [Column(Storage="_TenNguoiNhan", DbType="NVarChar(200)")]
        public string TenNguoiNhan
        {
            get
            {
                return this._TenNguoiNhan;
            }
            set
            {
                // Same content comparison as SoCT. Null and an empty string count as different.
                if ((this._TenNguoiNhan != value))
                {
                    this.SendPropertyChanging();
                    this._TenNguoiNhan = value;
                    this.SendPropertyChanged("TenNguoiNhan");
                }
            }
        }

        /// <summary>
        /// Raw key of the MucThuChi association.
        /// </summary>
        [Column(Storage="_IDMucThuChi", DbType="SmallInt")]
        public short? IDMucThuChi
        {
            get
            {
                return this._IDMucThuChi;
            }
            set
            {
                if ((this._IDMucThuChi != value))
                {
                    // Throws on a new value once MucThuChi has been loaded or assigned.
                    if (this._MucThuChi.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._IDMucThuChi = value;
                    this.SendPropertyChanged("IDMucThuChi");
                }
            }
        }

        /// <summary>
        /// A nullable Bit column with three states: true, false and null. Null and false are
        /// different values to this setter.
        /// </summary>
        [Column(Storage="_TienMat", DbType="Bit")]
        public bool? TienMat
        {
            get
            {
                return this._TienMat;
            }
            set
            {
                if ((this._TienMat != value))
                {
                    this.SendPropertyChanging();
                    this._TienMat = value;
                    this.SendPropertyChanged("TienMat");
                }
            }
        }

        /// <summary>
        /// Raw key of the LoaiTien1 association. The entity property carries the 1 suffix, and this
        /// property exposes the key.
        /// </summary>
        [Column(Storage="_LoaiTien", DbType="SmallInt")]
        public short? LoaiTien
        {
            get
            {
                return this._LoaiTien;
            }
            set
            {
                if ((this._LoaiTien != value))
                {
                    // Throws on a new value once LoaiTien1 has been loaded or assigned.
                    if (this._LoaiTien1.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._LoaiTien = value;
                    this.SendPropertyChanged("LoaiTien");
                }
            }
        }

        /// <summary>
        /// A plain nullable int column. No range check is made, so zero or negative values are
        /// accepted.
        /// </summary>
        [Column(Storage="_KyHanTraLai", DbType="Int")]
        public int? KyHanTraLai
        {
            get
            {
                return this._KyHanTraLai;
            }
            set
            {
                if ((this._KyHanTraLai != value))
                {
                    this.SendPropertyChanging();
                    this._KyHanTraLai = value;
                    this.SendPropertyChanged("KyHanTraLai");
                }
            }
        }

        /// <summary>
        /// A plain nullable DateTime column. Nothing here relates it to NgayThu or to the other
        /// dates.
        /// </summary>
        [Column(Storage="_HanThanhToan", DbType="DateTime")]
        public DateTime? HanThanhToan
        {
            get
            {
                return this._HanThanhToan;
            }
            set
            {
                if ((this._HanThanhToan != value))
                {
                    this.SendPropertyChanging();
                    this._HanThanhToan = value;
                    this.SendPropertyChanged("HanThanhToan");
                }
            }
        }

        /// <summary>
        /// A plain nullable int column, set independently of KyHanTraLai and NgayTraLaiTiepTheo. No
        /// code here keeps these fields consistent.
        /// </summary>
        [Column(Storage="_LanTraLaiTiepTheo", DbType="Int")]
        public int? LanTraLaiTiepTheo
        {
            get
            {
                return this._LanTraLaiTiepTheo;
            }
            set
            {
                if ((this._LanTraLaiTiepTheo != value))
                {
                    this.SendPropertyChanging();
                    this._LanTraLaiTiepTheo = value;
                    this.SendPropertyChanged("LanTraLaiTiepTheo");
                }
            }
        }

        /// <summary>
        /// A plain nullable DateTime column with no derived value or validation.
        /// </summary>
        [Column(Storage="_NgayTraLaiTiepTheo", DbType="DateTime")]
        public DateTime? NgayTraLaiTiepTheo
        {
            get
            {
                return this._NgayTraLaiTiepTheo;
            }
            set
            {
                if ((this._NgayTraLaiTiepTheo != value))
                {
                    this.SendPropertyChanging();
                    this._NgayTraLaiTiepTheo = value;
                    this.SendPropertyChanged("NgayTraLaiTiepTheo");
                }
            }
        }

        /// <summary>
        /// The EntitySet calls this when a child is added. It raises this parent's PropertyChanging
        /// first, then points the child's nhHopDongVay at this record.
        /// </summary>
        private void attach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
        {
            this.SendPropertyChanging();
            entity.nhHopDongVay = this;
        }

        /// <summary>
        /// The EntitySet calls this when a child is removed. It raises PropertyChanging, then sets
        /// the child's nhHopDongVay to null.
        /// </summary>
        private void detach_nhHopDongVay_ChiTras(nhHopDongVay_ChiTra entity)
        {
            this.SendPropertyChanging();
            entity.nhHopDongVay = null;
        }

        /// <summary>
        /// Creates fresh event arguments carrying the property name on every call. If no handler is
        /// registered, nothing happens.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises the pre-change event with the shared unnamed arguments. Setters call it before
        /// writing, so a listener still sees the old value.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.propertyChangingHandler != null))
            {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
    }
}
