/*
 * Maps each row of dbo.khCall_History to an entity with a BigInt identity key ID and about forty
 * nullable columns. Every column setter follows one pattern: compare with the stored value, and on
 * a real change raise PropertyChanging, assign the field, then raise PropertyChanged with the
 * property name. That pattern is how a DataContext learns which rows to update on SubmitChanges.
 * The NhanVien association and the MaNV column share the _MaNV field, and setting NhanVien
 * rewrites _MaNV from the assigned object's MaNV. Values loaded from the database go straight into
 * the Storage fields without raising any events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.khCall_History")]
    public partial class khCall_History : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Zero on a new object until the database assigns the identity during insert.
        /// </summary>
        private long _ID;
        private System.Nullable<bool> _IsSucces;
        private System.Nullable<int> _MaKH;
        private System.Nullable<int> _MaNV;
        private System.Nullable<DateTime> _NgayGui;
        private string _TenKH;
        private string _SDT;
        private string _Line;
        private string _UniqueID;
        private System.Nullable<DateTime> _NgayHenGL;
        private string _GhiChu;
        private System.Nullable<decimal> _HieuQua;
        private string _XuLy;
        private string _TinhTrang;
        private string _LieuDung;
        private string _NguoiChiDinh;
        private System.Nullable<int> _MaNCD;
        private System.Nullable<int> _MaPH;
        private System.Nullable<int> _LieuTrinh;
        private string _TieuDeHen;
        private System.Nullable<DateTime> _NgayHen;
        private string _CaiThien;
        private string _KhongCaiThien;
        private System.Nullable<int> _MaNT;
        private System.Nullable<bool> _DaGoiLai;
        private string _Emei;
        private System.Nullable<int> _MaLNV;
        private System.Nullable<int> _MaTT;
        private System.Nullable<short> _MaPB;
        private System.Nullable<int> _MaLYC;
        private System.Nullable<int> _MaMD;
        private string _NoiDungHoTro;
        private string _TheLoai;
        private System.Nullable<decimal> _ThoiGianXuLy;
        private System.Nullable<int> _MaNTN;
        private System.Nullable<int> _MaTTCG;
        private System.Nullable<int> _MaTL;
        private System.Nullable<DateTime> _ThoiGianXL;
        /// <summary>
        /// Holds the NhanVien that matches MaNV. LINQ to SQL can fill or load it, and the NhanVien
        /// setter keeps _MaNV in step with it.
        /// </summary>
        private EntityRef<NhanVien> _NhanVien;
        private System.Nullable<DateTime> _NgaySua;
        private System.Nullable<int> _MaNVS;
        /// <summary>
        /// Shared by every instance and every change, because it carries nothing but an empty name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public khCall_History()
        {
            // An empty reference: NhanVien reads as null until a DataContext installs a loader
            // through the Storage field or the setter assigns an entity.
            this._NhanVien = default(EntityRef<NhanVien>);
            OnCreated();
        }

        /// <summary>
        /// BigInt IDENTITY key. The database picks the number at insert, and AutoSync.OnInsert
        /// writes it back into _ID, so read ID after SubmitChanges rather than relying on a value
        /// set before it.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Setting ID to the value it already holds, for example 5 to 5, returns without
                // events, so the row is not marked as changed.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// A nullable Bit has three states: null, true and false. Moving from null to false counts
        /// as a change, because the lifted != finds null and false unequal.
        /// </summary>
        [Column(Storage = "_IsSucces", DbType = "Bit")]
        public System.Nullable<bool> IsSucces
        {
            get
            {
                return this._IsSucces;
            }
            set
            {
                if ((this._IsSucces != value))
                {
                    this.SendPropertyChanging();
                    this._IsSucces = value;
                    this.SendPropertyChanged("IsSucces");
                }
            }
        }

        /// <summary>
        /// A plain nullable int column. The setter neither checks it against another table nor
        /// loads anything.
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

        /// <summary>
        /// This is the same field that the NhanVien setter writes, so this key and the association
        /// both read and write _MaNV.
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
        /// SQL datetime keeps time in steps of about 3 ms, so 08:15:30.001 set here reloads as
        /// 08:15:30.000 and compares unequal to the original.
        /// </summary>
        [Column(Storage = "_NgayGui", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayGui
        {
            get
            {
                return this._NgayGui;
            }
            set
            {
                if ((this._NgayGui != value))
                {
                    this.SendPropertyChanging();
                    this._NgayGui = value;
                    this.SendPropertyChanged("NgayGui");
                }
            }
        }

        /// <summary>
        /// String != compares by value, so assigning an equal but separate string raises no events.
        /// The 150-character limit is not checked in the setter.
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
        /// Text of up to 50 characters, kept exactly as assigned. The setter does no trimming or
        /// checking.
        /// </summary>
        [Column(Storage = "_SDT", DbType = "NVarChar(50)")]
        public string SDT
        {
            get
            {
                return this._SDT;
            }
            set
            {
                if ((this._SDT != value))
                {
                    this.SendPropertyChanging();
                    this._SDT = value;
                    this.SendPropertyChanged("SDT");
                }
            }
        }

        /// <summary>
        /// Another NVarChar(50) column with the same compare-then-notify setter and no length
        /// check.
        /// </summary>
        [Column(Storage = "_Line", DbType = "NVarChar(50)")]
        public string Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                if ((this._Line != value))
                {
                    this.SendPropertyChanging();
                    this._Line = value;
                    this.SendPropertyChanged("Line");
                }
            }
        }

        /// <summary>
        /// Nothing in this mapping enforces uniqueness. It is a plain nullable NVarChar(100) column
        /// like the others.
        /// </summary>
        [Column(Storage = "_UniqueID", DbType = "NVarChar(100)")]
        public string UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this.SendPropertyChanging();
                    this._UniqueID = value;
                    this.SendPropertyChanged("UniqueID");
                }
            }
        }

        /// <summary>
        /// Null is stored as NULL. DateTime.MinValue lies outside the SQL datetime range, so
        /// submitting it fails with an overflow instead of being saved.
        /// </summary>
        [Column(Storage = "_NgayHenGL", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayHenGL
        {
            get
            {
                return this._NgayHenGL;
            }
            set
            {
                if ((this._NgayHenGL != value))
                {
                    this.SendPropertyChanging();
                    this._NgayHenGL = value;
                    this.SendPropertyChanged("NgayHenGL");
                }
            }
        }

        /// <summary>
        /// 4000 is the largest fixed NVarChar length. Longer text needs a MAX column such as XuLy.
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
        /// With Decimal(18,0) the scale is zero, so the column keeps no fractional digits. A value
        /// such as 2.5 set here will not reload as 2.5.
        /// </summary>
        [Column(Storage = "_HieuQua", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> HieuQua
        {
            get
            {
                return this._HieuQua;
            }
            set
            {
                if ((this._HieuQua != value))
                {
                    this.SendPropertyChanging();
                    this._HieuQua = value;
                    this.SendPropertyChanged("HieuQua");
                }
            }
        }

        /// <summary>
        /// An NVarChar(MAX) column with no practical length limit at this layer. The whole string
        /// is loaded together with the row.
        /// </summary>
        [Column(Storage = "_XuLy", DbType = "NVarChar(MAX)")]
        public string XuLy
        {
            get
            {
                return this._XuLy;
            }
            set
            {
                if ((this._XuLy != value))
                {
                    this.SendPropertyChanging();
                    this._XuLy = value;
                    this.SendPropertyChanged("XuLy");
                }
            }
        }

        /// <summary>
        /// Also NVarChar(MAX), independent of XuLy. Setting one never touches the other.
        /// </summary>
        [Column(Storage = "_TinhTrang", DbType = "NVarChar(MAX)")]
        public string TinhTrang
        {
            get
            {
                return this._TinhTrang;
            }
            set
            {
                if ((this._TinhTrang != value))
                {
                    this.SendPropertyChanging();
                    this._TinhTrang = value;
                    this.SendPropertyChanged("TinhTrang");
                }
            }
        }

        /// <summary>
        /// Limited to 4000 characters by the column. The setter itself accepts any length.
        /// </summary>
        [Column(Storage = "_LieuDung", DbType = "NVarChar(4000)")]
        public string LieuDung
        {
            get
            {
                return this._LieuDung;
            }
            set
            {
                if ((this._LieuDung != value))
                {
                    this.SendPropertyChanging();
                    this._LieuDung = value;
                    this.SendPropertyChanged("LieuDung");
                }
            }
        }

        /// <summary>
        /// Free text stored apart from the MaNCD key that follows, and nothing here keeps the two
        /// consistent.
        /// </summary>
        [Column(Storage = "_NguoiChiDinh", DbType = "NVarChar(MAX)")]
        public string NguoiChiDinh
        {
            get
            {
                return this._NguoiChiDinh;
            }
            set
            {
                if ((this._NguoiChiDinh != value))
                {
                    this.SendPropertyChanging();
                    this._NguoiChiDinh = value;
                    this.SendPropertyChanged("NguoiChiDinh");
                }
            }
        }

        [Column(Storage = "_MaNCD", DbType = "Int")]
        public System.Nullable<int> MaNCD
        {
            get
            {
                return this._MaNCD;
            }
            set
            {
                if ((this._MaNCD != value))
                {
                    this.SendPropertyChanging();
                    this._MaNCD = value;
                    this.SendPropertyChanged("MaNCD");
                }
            }
        }

        [Column(Storage = "_MaPH", DbType = "Int")]
        public System.Nullable<int> MaPH
        {
            get
            {
                return this._MaPH;
            }
            set
            {
                if ((this._MaPH != value))
                {
                    this.SendPropertyChanging();
                    this._MaPH = value;
                    this.SendPropertyChanged("MaPH");
                }
            }
        }

        /// <summary>
        /// A nullable int, so zero and null are stored differently and compare unequal. Changing
        /// null to 0 therefore raises both events.
        /// </summary>
        [Column(Storage = "_LieuTrinh", DbType = "Int")]
        public System.Nullable<int> LieuTrinh
        {
            get
            {
                return this._LieuTrinh;
            }
            set
            {
                if ((this._LieuTrinh != value))
                {
                    this.SendPropertyChanging();
                    this._LieuTrinh = value;
                    this.SendPropertyChanged("LieuTrinh");
                }
            }
        }

        /// <summary>
        /// Up to 1000 characters. It is independent of NgayHen, and the two are set and tracked
        /// separately.
        /// </summary>
        [Column(Storage = "_TieuDeHen", DbType = "NVarChar(1000)")]
        public string TieuDeHen
        {
            get
            {
                return this._TieuDeHen;
            }
            set
            {
                if ((this._TieuDeHen != value))
                {
                    this.SendPropertyChanging();
                    this._TieuDeHen = value;
                    this.SendPropertyChanged("TieuDeHen");
                }
            }
        }

        /// <summary>
        /// Has the same 3 ms datetime precision and range limits described for NgayGui.
        /// </summary>
        [Column(Storage = "_NgayHen", DbType = "DateTime")]
        public System.Nullable<DateTime> NgayHen
        {
            get
            {
                return this._NgayHen;
            }
            set
            {
                if ((this._NgayHen != value))
                {
                    this.SendPropertyChanging();
                    this._NgayHen = value;
                    this.SendPropertyChanged("NgayHen");
                }
            }
        }

        /// <summary>
        /// CaiThien and KhongCaiThien are two independent MAX text columns. Setting one never
        /// changes the other.
        /// </summary>
        [Column(Storage = "_CaiThien", DbType = "NVarChar(MAX)")]
        public string CaiThien
        {
            get
            {
                return this._CaiThien;
            }
            set
            {
                if ((this._CaiThien != value))
                {
                    this.SendPropertyChanging();
                    this._CaiThien = value;
                    this.SendPropertyChanged("CaiThien");
                }
            }
        }

        [Column(Storage = "_KhongCaiThien", DbType = "NVarChar(MAX)")]
        public string KhongCaiThien
        {
            get
            {
                return this._KhongCaiThien;
            }
            set
            {
                if ((this._KhongCaiThien != value))
                {
                    this.SendPropertyChanging();
                    this._KhongCaiThien = value;
                    this.SendPropertyChanged("KhongCaiThien");
                }
            }
        }

        [Column(Storage = "_MaNT", DbType = "Int")]
        public System.Nullable<int> MaNT
        {
            get
            {
                return this._MaNT;
            }
            set
            {
                if ((this._MaNT != value))
                {
                    this.SendPropertyChanging();
                    this._MaNT = value;
                    this.SendPropertyChanged("MaNT");
                }
            }
        }

        /// <summary>
        /// A nullable Bit like IsSucces, so null, false and true are three distinct stored states.
        /// </summary>
        [Column(Storage = "_DaGoiLai", DbType = "Bit")]
        public System.Nullable<bool> DaGoiLai
        {
            get
            {
                return this._DaGoiLai;
            }
            set
            {
                if ((this._DaGoiLai != value))
                {
                    this.SendPropertyChanging();
                    this._DaGoiLai = value;
                    this.SendPropertyChanged("DaGoiLai");
                }
            }
        }

        /// <summary>
        /// Up to 500 characters of text, with no format check in the setter.
        /// </summary>
        [Column(Storage = "_Emei", DbType = "NVarChar(500)")]
        public string Emei
        {
            get
            {
                return this._Emei;
            }
            set
            {
                if ((this._Emei != value))
                {
                    this.SendPropertyChanging();
                    this._Emei = value;
                    this.SendPropertyChanged("Emei");
                }
            }
        }

        [Column(Storage = "_MaLNV", DbType = "Int")]
        public System.Nullable<int> MaLNV
        {
            get
            {
                return this._MaLNV;
            }
            set
            {
                if ((this._MaLNV != value))
                {
                    this.SendPropertyChanging();
                    this._MaLNV = value;
                    this.SendPropertyChanged("MaLNV");
                }
            }
        }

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

        /// <summary>
        /// SmallInt maps to short, so the type itself limits values to -32768..32767. An int must
        /// be cast first: in unchecked code 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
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
                    this.SendPropertyChanging();
                    this._MaPB = value;
                    this.SendPropertyChanged("MaPB");
                }
            }
        }

        [Column(Storage = "_MaLYC", DbType = "Int")]
        public System.Nullable<int> MaLYC
        {
            get
            {
                return this._MaLYC;
            }
            set
            {
                if ((this._MaLYC != value))
                {
                    this.SendPropertyChanging();
                    this._MaLYC = value;
                    this.SendPropertyChanged("MaLYC");
                }
            }
        }

        [Column(Storage = "_MaMD", DbType = "Int")]
        public System.Nullable<int> MaMD
        {
            get
            {
                return this._MaMD;
            }
            set
            {
                if ((this._MaMD != value))
                {
                    this.SendPropertyChanging();
                    this._MaMD = value;
                    this.SendPropertyChanged("MaMD");
                }
            }
        }

        /// <summary>
        /// Up to 1000 characters; longer text is left for the database column to handle.
        /// </summary>
        [Column(Storage = "_NoiDungHoTro", DbType = "NVarChar(1000)")]
        public string NoiDungHoTro
        {
            get
            {
                return this._NoiDungHoTro;
            }
            set
            {
                if ((this._NoiDungHoTro != value))
                {
                    this.SendPropertyChanging();
                    this._NoiDungHoTro = value;
                    this.SendPropertyChanged("NoiDungHoTro");
                }
            }
        }

        /// <summary>
        /// Up to 250 characters, with the usual compare-then-notify setter.
        /// </summary>
        [Column(Storage = "_TheLoai", DbType = "NVarChar(250)")]
        public string TheLoai
        {
            get
            {
                return this._TheLoai;
            }
            set
            {
                if ((this._TheLoai != value))
                {
                    this.SendPropertyChanging();
                    this._TheLoai = value;
                    this.SendPropertyChanged("TheLoai");
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) again keeps whole numbers only, so 1.4 does not reload as 1.4. This column
        /// is separate from the DateTime column ThoiGianXL.
        /// </summary>
        [Column(Storage = "_ThoiGianXuLy", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> ThoiGianXuLy
        {
            get
            {
                return this._ThoiGianXuLy;
            }
            set
            {
                if ((this._ThoiGianXuLy != value))
                {
                    this.SendPropertyChanging();
                    this._ThoiGianXuLy = value;
                    this.SendPropertyChanged("ThoiGianXuLy");
                }
            }
        }

        /// <summary>
        /// No Association is declared on this column here, so there is no navigation property and
        /// nothing is loaded from it.
        /// </summary>
        [Column(Storage = "_MaNTN", DbType = "Int")]
        public System.Nullable<int> MaNTN
        {
            get
            {
                return this._MaNTN;
            }
            set
            {
                if ((this._MaNTN != value))
                {
                    this.SendPropertyChanging();
                    this._MaNTN = value;
                    this.SendPropertyChanged("MaNTN");
                }
            }
        }

        [Column(Storage = "_MaTTCG", DbType = "Int")]
        public System.Nullable<int> MaTTCG
        {
            get
            {
                return this._MaTTCG;
            }
            set
            {
                if ((this._MaTTCG != value))
                {
                    this.SendPropertyChanging();
                    this._MaTTCG = value;
                    this.SendPropertyChanged("MaTTCG");
                }
            }
        }

        /// <summary>
        /// Like MaNTN, a bare nullable int with no association in this class.
        /// </summary>
        [Column(Storage = "_MaTL", DbType = "Int")]
        public System.Nullable<int> MaTL
        {
            get
            {
                return this._MaTL;
            }
            set
            {
                if ((this._MaTL != value))
                {
                    this.SendPropertyChanging();
                    this._MaTL = value;
                    this.SendPropertyChanged("MaTL");
                }
            }
        }

        /// <summary>
        /// A DateTime column independent of ThoiGianXuLy. Setting one does not change the other.
        /// </summary>
        [Column(Storage = "_ThoiGianXL", DbType = "DateTime")]
        public System.Nullable<DateTime> ThoiGianXL
        {
            get
            {
                return this._ThoiGianXL;
            }
            set
            {
                if ((this._ThoiGianXL != value))
                {
                    this.SendPropertyChanging();
                    this._ThoiGianXL = value;
                    this.SendPropertyChanged("ThoiGianXL");
                }
            }
        }

        /// <summary>
        /// IsForeignKey marks this row as the one holding the key, and ThisKey and OtherKey both
        /// name MaNV, so the match is this row's MaNV equal to NhanVien.MaNV.
        /// </summary>
        [Association(Name = "NhanVien_khCall_History", Storage = "_NhanVien", ThisKey = "MaNV", OtherKey = "MaNV", IsForeignKey = true)]
        public NhanVien NhanVien
        {
            get
            {
                // When a DataContext has installed a deferred loader, the first read can query the
                // database. Otherwise this returns whatever entity was assigned, or null.
                return this._NhanVien.Entity;
            }
            set
            {
                // Reassigning the object already held raises no events and leaves _MaNV unchanged.
                if ((this._NhanVien.Entity != value))
                {
                    this.SendPropertyChanging();
                    this._NhanVien.Entity = value;
                    // Writes _MaNV directly: assigning a NhanVien whose MaNV is 7 sets the key to
                    // 7, and assigning null clears it. Only "NhanVien" is announced, so listeners
                    // on MaNV are not told.
                    this._MaNV = value == null ? default(System.Nullable<int>) : value.MaNV;
                    this.SendPropertyChanged("NhanVien");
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

        /// <summary>
        /// A plain nullable int with no association, unlike MaNV, which is tied to NhanVien.
        /// </summary>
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before every field write. A DataContext tracking this entity uses it to capture
        /// original values, so a field changed without it would not be seen as modified.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Each call creates new args carrying the property name. With no subscribers, nothing is
        /// allocated or raised.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
