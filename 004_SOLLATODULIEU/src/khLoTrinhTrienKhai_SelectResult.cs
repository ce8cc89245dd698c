/*
 * Holds one row of a LINQ to SQL query result as a plain object, with one private field and one
 * mapped property per column. When rows are loaded, the Storage name in each ColumnAttribute
 * points LINQ to SQL at the backing field, so the setters and their hooks do not run during
 * loading. A later assignment from code goes through a setter that does nothing if the new value
 * equals the stored one. Otherwise it calls the Changing hook with the new value, stores it, then
 * calls the Changed hook. If no part of the class implements a hook, the compiler removes both the
 * hook and its call.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	public partial class khLoTrinhTrienKhai_SelectResult
	{
		
		/// <summary>
		/// _STT is a nullable long because its column is BigInt without NOT NULL, so a database
		/// NULL arrives as null rather than 0.
		/// </summary>
		private System.Nullable<long> _STT;
		
		/// <summary>
		/// _MaLTTK is the only non-nullable field here, matching the Int NOT NULL column; on an
		/// instance built in code it reads 0 until something assigns it.
		/// </summary>
		private int _MaLTTK;
		
		private System.Nullable<int> _MaHD;
		
		/// <summary>
		/// String fields start as null. The NVarChar lengths in the attributes are mapping metadata
		/// only, so nothing in this class truncates or rejects a longer value.
		/// </summary>
		private string _TenLTTK;
		
		private string _MaSP;
		
		/// <summary>
		/// The DateTime fields are nullable so that a NULL column stays distinct from
		/// DateTime.MinValue instead of collapsing into it.
		/// </summary>
		private System.Nullable<System.DateTime> _NgayCN;
		
		private System.Nullable<System.DateTime> _TuNgay;
		
		private System.Nullable<System.DateTime> _DenNgay;
		
		private string _ContractNo;
		
		private string _ContractName;
		
		private System.Nullable<int> _ConLai;
		
		private System.Nullable<int> _ThoiHan;
		
		private System.Nullable<int> _TienDo;
		
		private System.Nullable<int> _MaTTLT;
		
		private string _TenTTLT;
		
		private string _StatusName;
		
		private string _SoNC;
		
		private System.Nullable<int> _MaNVT;
		
		private string _NhanVienHoTro;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaNVS;
		
		private System.Nullable<System.DateTime> _NgaySua;
		
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// so an implementation can compare the two. Each Changed hook runs after the store, so
		/// reading the property inside it returns the new value.
		/// </summary>
		partial void OnCreated();
		partial void OnSTTChanging(System.Nullable<long> value);
		partial void OnSTTChanged();
		partial void OnMaLTTKChanging(int value);
		partial void OnMaLTTKChanged();
		partial void OnMaHDChanging(System.Nullable<int> value);
		partial void OnMaHDChanged();
		partial void OnTenLTTKChanging(string value);
		partial void OnTenLTTKChanged();
		partial void OnMaSPChanging(string value);
		partial void OnMaSPChanged();
		partial void OnNgayCNChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayCNChanged();
		partial void OnTuNgayChanging(System.Nullable<System.DateTime> value);
		partial void OnTuNgayChanged();
		partial void OnDenNgayChanging(System.Nullable<System.DateTime> value);
		partial void OnDenNgayChanged();
		partial void OnContractNoChanging(string value);
		partial void OnContractNoChanged();
		partial void OnContractNameChanging(string value);
		partial void OnContractNameChanged();
		partial void OnConLaiChanging(System.Nullable<int> value);
		partial void OnConLaiChanged();
		partial void OnThoiHanChanging(System.Nullable<int> value);
		partial void OnThoiHanChanged();
		partial void OnTienDoChanging(System.Nullable<int> value);
		partial void OnTienDoChanged();
		partial void OnMaTTLTChanging(System.Nullable<int> value);
		partial void OnMaTTLTChanged();
		partial void OnTenTTLTChanging(string value);
		partial void OnTenTTLTChanged();
		partial void OnStatusNameChanging(string value);
		partial void OnStatusNameChanged();
		partial void OnSoNCChanging(string value);
		partial void OnSoNCChanged();
		partial void OnMaNVTChanging(System.Nullable<int> value);
		partial void OnMaNVTChanged();
		partial void OnNhanVienHoTroChanging(string value);
		partial void OnNhanVienHoTroChanged();
		partial void OnDienGiaiChanging(string value);
		partial void OnDienGiaiChanged();
		partial void OnMaNVNChanging(System.Nullable<int> value);
		partial void OnMaNVNChanged();
		partial void OnNgayNhapChanging(System.Nullable<System.DateTime> value);
		partial void OnNgayNhapChanged();
		partial void OnMaNVSChanging(System.Nullable<int> value);
		partial void OnMaNVSChanged();
		partial void OnNgaySuaChanging(System.Nullable<System.DateTime> value);
		partial void OnNgaySuaChanged();
		
		/// <summary>
		/// OnCreated runs before any field is assigned, so a hook implementation sees every field
		/// at its default: null for nullable and string fields, 0 for _MaLTTK.
		/// </summary>
		public khLoTrinhTrienKhai_SelectResult()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage="_STT" lets LINQ to SQL read and write the field directly, which is why loading
		/// a row never triggers OnSTTChanging or OnSTTChanged.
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
				// The comparison on Nullable<long> is lifted. Null against null counts as equal
				// and skips the hooks. Null against 5, or 5 against null, counts as a change.
				if ((this._STT != value))
				{
					this.OnSTTChanging(value);
					this._STT = value;
					this.OnSTTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLTTK", DbType="Int NOT NULL")]
		public int MaLTTK
		{
			get
			{
				return this._MaLTTK;
			}
			set
			{
				// The field defaults to 0, so assigning 0 to a fresh instance counts as no change
				// and neither hook fires.
				if ((this._MaLTTK != value))
				{
					this.OnMaLTTKChanging(value);
					this._MaLTTK = value;
					this.OnMaLTTKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					this.OnMaHDChanging(value);
					this._MaHD = value;
					this.OnMaHDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLTTK", DbType="NVarChar(500)")]
		public string TenLTTK
		{
			get
			{
				return this._TenLTTK;
			}
			set
			{
				// String != compares contents, not references, so another string with the same
				// characters skips both hooks. The comparison is ordinal, so "ab" and "AB" count
				// as different and fire them.
				if ((this._TenLTTK != value))
				{
					this.OnTenLTTKChanging(value);
					this._TenLTTK = value;
					this.OnTenLTTKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaSP", DbType="NVarChar(50)")]
		public string MaSP
		{
			get
			{
				return this._MaSP;
			}
			set
			{
				if ((this._MaSP != value))
				{
					this.OnMaSPChanging(value);
					this._MaSP = value;
					this.OnMaSPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayCN", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayCN
		{
			get
			{
				return this._NgayCN;
			}
			set
			{
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind is therefore treated as unchanged and does not replace the stored
				// one.
				if ((this._NgayCN != value))
				{
					this.OnNgayCNChanging(value);
					this._NgayCN = value;
					this.OnNgayCNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TuNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> TuNgay
		{
			get
			{
				return this._TuNgay;
			}
			set
			{
				if ((this._TuNgay != value))
				{
					this.OnTuNgayChanging(value);
					this._TuNgay = value;
					this.OnTuNgayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenNgay", DbType="DateTime")]
		public System.Nullable<System.DateTime> DenNgay
		{
			get
			{
				return this._DenNgay;
			}
			set
			{
				if ((this._DenNgay != value))
				{
					this.OnDenNgayChanging(value);
					this._DenNgay = value;
					this.OnDenNgayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNo", DbType="NVarChar(50)")]
		public string ContractNo
		{
			get
			{
				return this._ContractNo;
			}
			set
			{
				if ((this._ContractNo != value))
				{
					this.OnContractNoChanging(value);
					this._ContractNo = value;
					this.OnContractNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractName", DbType="NVarChar(150)")]
		public string ContractName
		{
			get
			{
				return this._ContractName;
			}
			set
			{
				if ((this._ContractName != value))
				{
					this.OnContractNameChanging(value);
					this._ContractName = value;
					this.OnContractNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConLai", DbType="Int")]
		public System.Nullable<int> ConLai
		{
			get
			{
				return this._ConLai;
			}
			set
			{
				if ((this._ConLai != value))
				{
					// The equal-value guard works the same for every nullable int property. Moving
					// ConLai from 3 to 3 does nothing. Moving it from 3 to null calls
					// OnConLaiChanging(null) and then stores null.
					this.OnConLaiChanging(value);
					this._ConLai = value;
					this.OnConLaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiHan", DbType="Int")]
		public System.Nullable<int> ThoiHan
		{
			get
			{
				return this._ThoiHan;
			}
			set
			{
				if ((this._ThoiHan != value))
				{
					this.OnThoiHanChanging(value);
					this._ThoiHan = value;
					this.OnThoiHanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienDo", DbType="Int")]
		public System.Nullable<int> TienDo
		{
			get
			{
				return this._TienDo;
			}
			set
			{
				if ((this._TienDo != value))
				{
					this.OnTienDoChanging(value);
					this._TienDo = value;
					this.OnTienDoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTTLT", DbType="Int")]
		public System.Nullable<int> MaTTLT
		{
			get
			{
				return this._MaTTLT;
			}
			set
			{
				if ((this._MaTTLT != value))
				{
					this.OnMaTTLTChanging(value);
					this._MaTTLT = value;
					this.OnMaTTLTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTTLT", DbType="NVarChar(500)")]
		public string TenTTLT
		{
			get
			{
				return this._TenTTLT;
			}
			set
			{
				if ((this._TenTTLT != value))
				{
					this.OnTenTTLTChanging(value);
					this._TenTTLT = value;
					this.OnTenTTLTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusName", DbType="NVarChar(50)")]
		public string StatusName
		{
			get
			{
				return this._StatusName;
			}
			set
			{
				if ((this._StatusName != value))
				{
					this.OnStatusNameChanging(value);
					this._StatusName = value;
					this.OnStatusNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoNC", DbType="NVarChar(50)")]
		public string SoNC
		{
			get
			{
				return this._SoNC;
			}
			set
			{
				if ((this._SoNC != value))
				{
					this.OnSoNCChanging(value);
					this._SoNC = value;
					this.OnSoNCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVT", DbType="Int")]
		public System.Nullable<int> MaNVT
		{
			get
			{
				return this._MaNVT;
			}
			set
			{
				if ((this._MaNVT != value))
				{
					this.OnMaNVTChanging(value);
					this._MaNVT = value;
					this.OnMaNVTChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) carries no length bound in the mapping, unlike the sized string columns
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienHoTro", DbType="NVarChar(MAX)")]
		public string NhanVienHoTro
		{
			get
			{
				return this._NhanVienHoTro;
			}
			set
			{
				if ((this._NhanVienHoTro != value))
				{
					this.OnNhanVienHoTroChanging(value);
					this._NhanVienHoTro = value;
					this.OnNhanVienHoTroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(500)")]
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
					this.OnDienGiaiChanging(value);
					this._DienGiai = value;
					this.OnDienGiaiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVN", DbType="Int")]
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
					this.OnMaNVNChanging(value);
					this._MaNVN = value;
					this.OnMaNVNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhap", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				if ((this._NgayNhap != value))
				{
					this.OnNgayNhapChanging(value);
					this._NgayNhap = value;
					this.OnNgayNhapChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVS", DbType="Int")]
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
					this.OnMaNVSChanging(value);
					this._MaNVS = value;
					this.OnMaNVSChanged();
				}
			}
		}
		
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
					// If OnNgaySuaChanging throws, the exception leaves before the assignment, so
					// the field keeps its old value and OnNgaySuaChanged never runs. The same
					// order holds for every setter in this class.
					this.OnNgaySuaChanging(value);
					this._NgaySua = value;
					this.OnNgaySuaChanged();
				}
			}
		}
	}
}
