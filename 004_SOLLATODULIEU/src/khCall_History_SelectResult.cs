/*
 * Holds one row of a query result whose columns are listed in the ColumnAttribute mappings below,
 * one private field and one public property per column. LINQ to SQL reads each attribute's Storage
 * name and writes the column value straight into that private field when it builds an instance, so
 * the property setters run only when other code assigns a value. A SQL NULL arrives as null in
 * every nullable or string field, while ID is the single column declared NOT NULL and has a
 * non-nullable type. The type has no Table mapping and implements no change-notification
 * interface, so instances only carry data out of a query and nothing here persists edits.
 */
namespace SOLLATO.DULIEU
{
    /// <summary>
    /// Instances are plain containers with no behaviour beyond get and set. Each column is stored
    /// independently, so any mix of null and non-null fields is a valid state, and callers must
    /// check HasValue or null before using a column.
    /// </summary>
    public class khCall_History_SelectResult
    {

        /// <summary>
        /// Nullable because the STT mapping below is BigInt without NOT NULL, so a row may carry no
        /// value here.
        /// </summary>
        private System.Nullable<long> _STT;

        /// <summary>
        /// The only field of a non-nullable type, matching the BigInt NOT NULL mapping on ID; on a
        /// fresh instance that no query has filled it holds 0, not null.
        /// </summary>
        private long _ID;

        private System.Nullable<bool> _IsSucces;

        private System.Nullable<int> _MaKH;

        private System.Nullable<System.DateTime> _NgayGui;

        private System.Nullable<short> _MaNKH;

        private System.Nullable<int> _MaTinh;

        private string _SDT;

        private string _GhiChu;

        private System.Nullable<decimal> _HieuQua;

        private string _XuLy;

        private string _TinhTrang;

        private string _LieuDung;

        private string _NguoiChiDinh;

        private System.Nullable<int> _MaNCD;

        private System.Nullable<int> _LieuTrinh;

        private System.Nullable<System.DateTime> _NgayHen;

        private string _TieuDeHen;

        private string _CaiThien;

        private string _KhongCaiThien;

        private System.Nullable<int> _MaNT;

        private System.Nullable<int> _MaPH;

        private string _DiDong;

        private System.Nullable<short> _MaPB;

        private System.Nullable<int> _MaTT;

        private System.Nullable<int> _MaLNV;

        private string _Emei;

        private System.Nullable<int> _MaMD;

        private System.Nullable<int> _MaLYC;

        private System.Nullable<decimal> _ThoiGianXuLy;

        private string _NoiDungXuLy;

        private string _TheLoai;

        private string _NoiDungHoTro;

        private System.Nullable<int> _MaTTCG;

        private System.Nullable<int> _MaNTN;

        private System.Nullable<int> _MaTL;

        private System.Nullable<System.DateTime> _ThoiGianXL;

        private string _TenNVS;

        private System.Nullable<System.DateTime> _NgaySua;

        private System.Nullable<int> _MaNV;

        private string _HoTen;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance before it
        /// fills the Storage fields. The constructor sets nothing, so every nullable field starts
        /// as null, every string as null, and ID as 0.
        /// </summary>
        public khCall_History_SelectResult()
        {
        }

        /// <summary>
        /// Storage names the backing field, so materialization bypasses this setter and the
        /// comparison below; renaming _STT without updating this string breaks the mapping at run
        /// time, not at compile time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="BigInt")]
        public System.Nullable<long> STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                // The lifted != on Nullable<long> returns false when both sides are null or both
                // hold the same number, and true when only one is null; for example a stored null
                // and an incoming 7 compare unequal, so 7 is written. The check only skips a
                // redundant write and triggers nothing else.
                if ((this._STT != value))
                {
                    this._STT = value;
                }
            }
        }

        /// <summary>
        /// The NOT NULL in DbType is why this property is long rather than long?; if the query ever
        /// returned NULL for this column, materialization could not place it in a long field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="BigInt NOT NULL")]
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // A plain long comparison: assigning the value already held, such as 0 on a fresh
                // instance, leaves the field untouched.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// The SQL Bit column maps to bool?, giving three states: true, false, and null when the
        /// row has no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSucces", DbType="Bit")]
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
                    this._IsSucces = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKH", DbType="Int")]
        public System.Nullable<int> MaKH
        {
            get
            {
                return this._MaKH;
            }
            set
            {
                // Same lifted comparison as for STT: null against null counts as equal, so
                // assigning null to an unset MaKH does nothing.
                if ((this._MaKH != value))
                {
                    this._MaKH = value;
                }
            }
        }

        /// <summary>
        /// Maps a SQL DateTime column. That SQL type starts in 1753 and rounds to steps of about 3
        /// milliseconds, while System.DateTime covers a wider range with finer ticks; this setter
        /// checks neither and stores any value as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayGui", DbType="DateTime")]
        public System.Nullable<System.DateTime> NgayGui
        {
            get
            {
                return this._NgayGui;
            }
            set
            {
                if ((this._NgayGui != value))
                {
                    this._NgayGui = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short?, so values read from the database fit the range -32768 to 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNKH", DbType="SmallInt")]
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
                    this._MaNKH = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTinh", DbType="Int")]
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
                    this._MaTinh = value;
                }
            }
        }

        /// <summary>
        /// The 50-character limit in DbType describes the column only; the setter does not truncate
        /// or reject a longer string assigned in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDT", DbType="NVarChar(50)")]
        public string SDT
        {
            get
            {
                return this._SDT;
            }
            set
            {
                // For strings, != compares contents, not references, so assigning an equal string
                // built elsewhere skips the write; null compared with null also counts as equal.
                if ((this._SDT != value))
                {
                    this._SDT = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(4000) caps the column at 4000 characters; this property itself imposes no
        /// limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(4000)")]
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
                    this._GhiChu = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) has scale 0, so values read from the column carry no fractional digits; a
        /// value such as 2.5 assigned in code is still kept as 2.5 by this setter, with no
        /// rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HieuQua", DbType="Decimal(18,0)")]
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
                    this._HieuQua = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) has no fixed length, so this string may be very large when read from the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XuLy", DbType="NVarChar(MAX)")]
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
                    this._XuLy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhTrang", DbType="NVarChar(MAX)")]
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
                    this._TinhTrang = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LieuDung", DbType="NVarChar(4000)")]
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
                    this._LieuDung = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiChiDinh", DbType="NVarChar(MAX)")]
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
                    this._NguoiChiDinh = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNCD", DbType="Int")]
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
                    this._MaNCD = value;
                }
            }
        }

        /// <summary>
        /// Maps a nullable Int column; the setter accepts any int, including zero and negative
        /// numbers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LieuTrinh", DbType="Int")]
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
                    this._LieuTrinh = value;
                }
            }
        }

        /// <summary>
        /// Another nullable DateTime column; null here means the row had no value, not
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHen", DbType="DateTime")]
        public System.Nullable<System.DateTime> NgayHen
        {
            get
            {
                return this._NgayHen;
            }
            set
            {
                if ((this._NgayHen != value))
                {
                    this._NgayHen = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(1000) limits only the stored column; the setter keeps whatever length it is
        /// given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TieuDeHen", DbType="NVarChar(1000)")]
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
                    this._TieuDeHen = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaiThien", DbType="NVarChar(MAX)")]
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
                    this._CaiThien = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhongCaiThien", DbType="NVarChar(MAX)")]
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
                    this._KhongCaiThien = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNT", DbType="Int")]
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
                    this._MaNT = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPH", DbType="Int")]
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
                    this._MaPH = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiDong", DbType="NVarChar(100)")]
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
                    this._DiDong = value;
                }
            }
        }

        /// <summary>
        /// Same SmallInt to short? mapping as MaNKH, with the same -32768 to 32767 range for values
        /// read from the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPB", DbType="SmallInt")]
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
                    this._MaPB = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="Int")]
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
                    this._MaTT = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLNV", DbType="Int")]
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
                    this._MaLNV = value;
                }
            }
        }

        /// <summary>
        /// A string column of up to 500 characters in the database, with equality-checked
        /// assignment like the other strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emei", DbType="NVarChar(500)")]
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
                    this._Emei = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMD", DbType="Int")]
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
                    this._MaMD = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLYC", DbType="Int")]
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
                    this._MaLYC = value;
                }
            }
        }

        /// <summary>
        /// Same Decimal(18,0) mapping as HieuQua: whole numbers when read from the database,
        /// unchanged if set in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianXuLy", DbType="Decimal(18,0)")]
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
                    this._ThoiGianXuLy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDungXuLy", DbType="NVarChar(MAX)")]
        public string NoiDungXuLy
        {
            get
            {
                return this._NoiDungXuLy;
            }
            set
            {
                if ((this._NoiDungXuLy != value))
                {
                    this._NoiDungXuLy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TheLoai", DbType="NVarChar(250)")]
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
                    this._TheLoai = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDungHoTro", DbType="NVarChar(1000)")]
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
                    this._NoiDungHoTro = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTCG", DbType="Int")]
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
                    this._MaTTCG = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNTN", DbType="Int")]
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
                    this._MaNTN = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTL", DbType="Int")]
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
                    this._MaTL = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column, distinct from the decimal ThoiGianXuLy above; the two are
        /// mapped and stored independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianXL", DbType="DateTime")]
        public System.Nullable<System.DateTime> ThoiGianXL
        {
            get
            {
                return this._ThoiGianXL;
            }
            set
            {
                if ((this._ThoiGianXL != value))
                {
                    this._ThoiGianXL = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) string column; null when the query returns NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNVS", DbType="NVarChar(50)")]
        public string TenNVS
        {
            get
            {
                return this._TenNVS;
            }
            set
            {
                if ((this._TenNVS != value))
                {
                    this._TenNVS = value;
                }
            }
        }

        /// <summary>
        /// Nullable DateTime column, filled straight into _NgaySua during materialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySua", DbType="DateTime")]
        public System.Nullable<System.DateTime> NgaySua
        {
            get
            {
                return this._NgaySua;
            }
            set
            {
                if ((this._NgaySua != value))
                {
                    this._NgaySua = value;
                }
            }
        }

        /// <summary>
        /// Nullable Int column; the setter skips the write when the new value equals the stored one
        /// under lifted comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNV", DbType="Int")]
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
                    this._MaNV = value;
                }
            }
        }

        /// <summary>
        /// The last mapped column. Like every other Storage string, _HoTen must keep the exact
        /// field name for the mapping to find it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoTen", DbType="NVarChar(50)")]
        public string HoTen
        {
            get
            {
                return this._HoTen;
            }
            set
            {
                // Content comparison as in the other string setters; an empty string and null are
                // different values, so replacing null with an empty string does write the field.
                if ((this._HoTen != value))
                {
                    this._HoTen = value;
                }
            }
        }
    }
}
