/*
 * Maps dbo.mhDonMuaHang rows, each with a database-generated ID, descriptive columns, and three
 * optional parent references: DieuKhoanThanhToan through MaDKTT, mhdTrangThai through MaTT, and
 * LoaiTien through MaLT. Each reference setter moves this row between parents' mhDonMuaHangs
 * collections and copies the parent's key into the matching field. Each key setter throws once its
 * reference is loaded or assigned. Two child sets, mhdLichSuThucHiens and mhdSanPhams, match
 * children whose MaDMH equals ID. Their constructor-wired callbacks set or clear each child's
 * mhDonMuaHang reference as children are added or removed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.mhDonMuaHang")]
    public partial class mhDonMuaHang : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing key for DieuKhoanThanhToan; written both by the MaDKTT setter and, bypassing its
        /// guard, by the reference setter.
        /// </summary>
        private System.Nullable<short> _MaDKTT;
        private int _ID;
        private System.Nullable<short> _MaTT;
        private System.Nullable<short> _MaLT;
        /// <summary>
        /// Children whose MaDMH equals this row's ID; kept linked by attach_mhdLichSuThucHiens and
        /// detach_mhdLichSuThucHiens.
        /// </summary>
        private EntitySet<mhdLichSuThucHien> _mhdLichSuThucHiens;
        private EntitySet<mhdSanPham> _mhdSanPhams;
        /// <summary>
        /// The three parent references start with no loaded or assigned value; each one's flag
        /// decides whether its key field may still be set directly.
        /// </summary>
        private EntityRef<DieuKhoanThanhToan> _DieuKhoanThanhToan;
        private EntityRef<mhdTrangThai> _mhdTrangThai;
        private EntityRef<LoaiTien> _LoaiTien;
        private string _SoDMH;
        private System.Nullable<DateTime> _NgayDMH;
        private System.Nullable<int> _MaKH;
        private System.Nullable<int> _MaNV;
        private System.Nullable<DateTime> _NgayGH;
        private string _DienGiai;
        private System.Nullable<decimal> _TyGia;
        private System.Nullable<int> _MaNVN;
        private System.Nullable<DateTime> _NgayNhap;
        private System.Nullable<int> _MaNVS;
        private System.Nullable<DateTime> _NgaySua;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public mhDonMuaHang()
        {
            // Both child sets get their callbacks before OnCreated, so children added by a partial
            // hook are linked back to this row.
            this._mhdLichSuThucHiens = new EntitySet<mhdLichSuThucHien>(new Action<mhdLichSuThucHien>(this.attach_mhdLichSuThucHiens), new Action<mhdLichSuThucHien>(this.detach_mhdLichSuThucHiens));
            this._mhdSanPhams = new EntitySet<mhdSanPham>(new Action<mhdSanPham>(this.attach_mhdSanPhams), new Action<mhdSanPham>(this.detach_mhdSanPhams));
            // Resets each parent reference to its empty default, so every key field stays freely
            // settable until a reference is loaded or assigned.
            this._DieuKhoanThanhToan = default(EntityRef<DieuKhoanThanhToan>);
            this._mhdTrangThai = default(EntityRef<mhdTrangThai>);
            this._LoaiTien = default(EntityRef<LoaiTien>);
            OnCreated();
        }

        [Column(Storage = "_MaDKTT", DbType = "SmallInt")]
        public System.Nullable<short> MaDKTT
        {
            get
            {
                return this._MaDKTT;
            }
            set
            {
                // Writes of an unchanged value return early; MaDKTT null to 2 raises both events,
                // 2 to 2 raises none.
                if ((this._MaDKTT != value))
                {
                    // Once DieuKhoanThanhToan is loaded or assigned, writing MaDKTT directly
                    // throws ForeignKeyReferenceAlreadyHasValueException, keeping the key and the
                    // reference consistent.
                    if (this._DieuKhoanThanhToan.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaDKTT = value;
                    this.SendPropertyChanged("MaDKTT");
                }
            }
        }

        /// <summary>
        /// Identity value filled by the database and read back after insert. It is also the key
        /// that both child sets match against their MaDMH.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_MaTT", DbType = "SmallInt")]
        public System.Nullable<short> MaTT
        {
            get
            {
                return this._MaTT;
            }
            set
            {
                if ((this._MaTT != value))
                {
                    // With mhdTrangThai loaded or assigned, a direct MaTT write throws, so the
                    // status key only changes through that reference.
                    if (this._mhdTrangThai.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaTT = value;
                    this.SendPropertyChanged("MaTT");
                }
            }
        }

        [Column(Storage = "_MaLT", DbType = "SmallInt")]
        public System.Nullable<short> MaLT
        {
            get
            {
                return this._MaLT;
            }
            set
            {
                if ((this._MaLT != value))
                {
                    // With LoaiTien loaded or assigned, MaLT cannot be written directly and throws
                    // instead.
                    if (this._LoaiTien.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaLT = value;
                    this.SendPropertyChanged("MaLT");
                }
            }
        }

        /// <summary>
        /// Children are rows whose MaDMH equals this ID; the set fills on demand and reports
        /// membership changes through the callbacks.
        /// </summary>
        [Association(Name = "mhDonMuaHang_mhdLichSuThucHien", Storage = "_mhdLichSuThucHiens", ThisKey = "ID", OtherKey = "MaDMH")]
        public EntitySet<mhdLichSuThucHien> mhdLichSuThucHiens
        {
            get
            {
                return this._mhdLichSuThucHiens;
            }
            set
            {
                // Assign fills the existing set rather than replacing it, so the callbacks from
                // the constructor still apply.
                this._mhdLichSuThucHiens.Assign(value);
            }
        }

        [Association(Name = "mhDonMuaHang_mhdSanPham", Storage = "_mhdSanPhams", ThisKey = "ID", OtherKey = "MaDMH")]
        public EntitySet<mhdSanPham> mhdSanPhams
        {
            get
            {
                return this._mhdSanPhams;
            }
            set
            {
                // Same reuse of the existing set, keeping attach_mhdSanPhams and
                // detach_mhdSanPhams wired.
                this._mhdSanPhams.Assign(value);
            }
        }

        [Association(Name = "DieuKhoanThanhToan_mhDonMuaHang", Storage = "_DieuKhoanThanhToan", ThisKey = "MaDKTT", OtherKey = "ID", IsForeignKey = true)]
        public DieuKhoanThanhToan DieuKhoanThanhToan
        {
            get
            {
                return this._DieuKhoanThanhToan.Entity;
            }
            set
            {
                DieuKhoanThanhToan previousValue = this._DieuKhoanThanhToan.Entity;
                // A first assignment passes even when it is null; on a new row, assigning null
                // marks the reference assigned and leaves MaDKTT null.
                if (((previousValue != value) || (this._DieuKhoanThanhToan.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing Entity before removing this row from the old parent's
                        // collection means a callback that sets this reference to null finds
                        // previous and new both null and returns.
                        this._DieuKhoanThanhToan.Entity = null;
                        previousValue.mhDonMuaHangs.Remove(this);
                    }
                    this._DieuKhoanThanhToan.Entity = value;
                    if ((value != null))
                    {
                        value.mhDonMuaHangs.Add(this);
                        // The key follows the new parent: a DieuKhoanThanhToan with ID 2 makes
                        // MaDKTT 2, and the field write skips the MaDKTT guard.
                        this._MaDKTT = value.ID;
                    }
                    else
                    {
                        // No parent means no key: MaDKTT becomes null.
                        this._MaDKTT = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("DieuKhoanThanhToan");
                }
            }
        }

        [Association(Name = "mhdTrangThai_mhDonMuaHang", Storage = "_mhdTrangThai", ThisKey = "MaTT", OtherKey = "ID", IsForeignKey = true)]
        public mhdTrangThai mhdTrangThai
        {
            get
            {
                return this._mhdTrangThai.Entity;
            }
            set
            {
                mhdTrangThai previousValue = this._mhdTrangThai.Entity;
                // Same pattern as DieuKhoanThanhToan: the first assignment always passes, and
                // later ones pass only when the parent differs.
                if (((previousValue != value) || (this._mhdTrangThai.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Detaching from the old status first, with Entity already null, stops any
                        // callback from re-entering this setter.
                        this._mhdTrangThai.Entity = null;
                        previousValue.mhDonMuaHangs.Remove(this);
                    }
                    this._mhdTrangThai.Entity = value;
                    if ((value != null))
                    {
                        value.mhDonMuaHangs.Add(this);
                        // The status key mirrors the parent's ID; a mhdTrangThai with ID 5 sets
                        // MaTT 5.
                        this._MaTT = value.ID;
                    }
                    else
                    {
                        this._MaTT = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("mhdTrangThai");
                }
            }
        }

        /// <summary>
        /// This association matches MaLT on both sides rather than an ID column.
        /// </summary>
        [Association(Name = "LoaiTien_mhDonMuaHang", Storage = "_LoaiTien", ThisKey = "MaLT", OtherKey = "MaLT", IsForeignKey = true)]
        public LoaiTien LoaiTien
        {
            get
            {
                return this._LoaiTien.Entity;
            }
            set
            {
                LoaiTien previousValue = this._LoaiTien.Entity;
                if (((previousValue != value) || (this._LoaiTien.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing before removal keeps a callback from the old LoaiTien from
                        // re-entering this setter.
                        this._LoaiTien.Entity = null;
                        previousValue.mhDonMuaHangs.Remove(this);
                    }
                    this._LoaiTien.Entity = value;
                    if ((value != null))
                    {
                        value.mhDonMuaHangs.Add(this);
                        // Copies the parent's MaLT, not an ID: a LoaiTien whose MaLT is 1 makes
                        // this row's MaLT 1.
                        this._MaLT = value.MaLT;
                    }
                    else
                    {
                        this._MaLT = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("LoaiTien");
                }
            }
        }

        /// <summary>
        /// The column holds at most 50 characters. String != compares by value, so assigning an
        /// equal string raises no events, while null to an empty string counts as a change.
        /// </summary>
        [Column(Storage = "_SoDMH", DbType = "NVarChar(50)")]
        public string SoDMH
        {
            get
            {
                return this._SoDMH;
            }
            set
            {
                if ((this._SoDMH != value))
                {
                    this.SendPropertyChanging();
                    this._SoDMH = value;
                    this.SendPropertyChanged("SoDMH");
                }
            }
        }

        [Column(Storage = "_NgayDMH", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayDMH
        {
            get
            {
                return this._NgayDMH;
            }
            set
            {
                // Nullable DateTime equality compares ticks and ignores Kind, so assigning the
                // same instant with a different Kind raises nothing and keeps the stored Kind.
                if ((this._NgayDMH != value))
                {
                    this.SendPropertyChanging();
                    this._NgayDMH = value;
                    this.SendPropertyChanged("NgayDMH");
                }
            }
        }

        /// <summary>
        /// MaKH, MaNV, MaNVN and MaNVS are plain ints here; no reference property guards them, so
        /// their setters only compare and notify.
        /// </summary>
        [Column(Storage = "_MaKH", DbType = "Int")]
        public System.Nullable<int> MaKH
        {
            get
            {
                return this._MaKH;
            }
            set
            {
                if ((this._MaKH != value))
                {
                    this.SendPropertyChanging();
                    this._MaKH = value;
                    this.SendPropertyChanged("MaKH");
                }
            }
        }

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

        [Column(Storage = "_NgayGH", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayGH
        {
            get
            {
                return this._NgayGH;
            }
            set
            {
                if ((this._NgayGH != value))
                {
                    this.SendPropertyChanging();
                    this._NgayGH = value;
                    this.SendPropertyChanged("NgayGH");
                }
            }
        }

        /// <summary>
        /// Up to 1000 characters; the same value-equality rule as SoDMH decides whether events
        /// fire.
        /// </summary>
        [Column(Storage = "_DienGiai", DbType = "NVarChar(1000)")]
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

        /// <summary>
        /// A Money column keeps at most four decimal places. Decimal equality ignores trailing
        /// zeros, so 1.50 over 1.5 raises no events.
        /// </summary>
        [Column(Storage = "_TyGia", DbType = "Money")]
        public System.Nullable<decimal> TyGia
        {
            get
            {
                return this._TyGia;
            }
            set
            {
                if ((this._TyGia != value))
                {
                    this.SendPropertyChanging();
                    this._TyGia = value;
                    this.SendPropertyChanged("TyGia");
                }
            }
        }

        [Column(Storage = "_MaNVN", DbType = "Int")]
        public System.Nullable<int> MaNVN
        {
            get
            {
                return this._MaNVN;
            }
            set
            {
                if ((this._MaNVN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNVN = value;
                    this.SendPropertyChanged("MaNVN");
                }
            }
        }

        [Column(Storage = "_NgayNhap", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayNhap
        {
            get
            {
                return this._NgayNhap;
            }
            set
            {
                if ((this._NgayNhap != value))
                {
                    this.SendPropertyChanging();
                    this._NgayNhap = value;
                    this.SendPropertyChanged("NgayNhap");
                }
            }
        }

        [Column(Storage = "_MaNVS", DbType = "Int")]
        public System.Nullable<int> MaNVS
        {
            get
            {
                return this._MaNVS;
            }
            set
            {
                if ((this._MaNVS != value))
                {
                    this.SendPropertyChanging();
                    this._MaNVS = value;
                    this.SendPropertyChanged("MaNVS");
                }
            }
        }

        [Column(Storage = "_NgaySua", DbType = "DateTime")]
        public System.Nullable<DateTime> NgaySua
        {
            get
            {
                return this._NgaySua;
            }
            set
            {
                if ((this._NgaySua != value))
                {
                    this.SendPropertyChanging();
                    this._NgaySua = value;
                    this.SendPropertyChanged("NgaySua");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this before its field changes; the shared empty-name args tell
        /// listeners that a change is about to happen without naming the property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the field is written, with the property's own name, so listeners can read
        /// the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanging on this row, then points the new history child at it, so the
        /// child's reference and the set agree.
        /// </summary>
        private void attach_mhdLichSuThucHiens(mhdLichSuThucHien entity)
        {
            this.SendPropertyChanging();
            entity.mhDonMuaHang = this;
        }

        /// <summary>
        /// A removed history child is left with a null mhDonMuaHang reference.
        /// </summary>
        private void detach_mhdLichSuThucHiens(mhdLichSuThucHien entity)
        {
            this.SendPropertyChanging();
            entity.mhDonMuaHang = null;
        }

        /// <summary>
        /// Same linking for product children: this row notifies first, then becomes the child's
        /// mhDonMuaHang.
        /// </summary>
        private void attach_mhdSanPhams(mhdSanPham entity)
        {
            this.SendPropertyChanging();
            entity.mhDonMuaHang = this;
        }

        /// <summary>
        /// Clears the product child's reference when it leaves the set, after notifying on this
        /// row.
        /// </summary>
        private void detach_mhdSanPhams(mhdSanPham entity)
        {
            this.SendPropertyChanging();
            entity.mhDonMuaHang = null;
        }
    }
}
