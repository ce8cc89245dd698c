#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Has no base type and no change events; it shares the property name TenKH with
	/// ncNhuCau_SelectResult but declares its own length, NVarChar(200) here against NVarChar(150)
	/// there.
	/// </summary>
	public class rptGet_CDRHisResult
	{
		
		private string _accountcode;
		
		private string _recordfiles;
		
		private System.Nullable<int> _acctid_ucm;
		
		private string _amaflags;
		
		/// <summary>
		/// billsec and duration are separate Nullable&lt;int&gt; columns; each keeps its own value
		/// and nothing here derives one from the other.
		/// </summary>
		private System.Nullable<int> _billsec;
		
		private System.Nullable<System.DateTime> _calldate;
		
		private string _channel;
		
		private string _clid;
		
		private string _dcontext;
		
		private string _dst;
		
		private string _dstchannel;
		
		private System.Nullable<int> _duration;
		
		private string _lastapp;
		
		private string _lastdata;
		
		private string _note;
		
		private string _src;
		
		private string _trungke;
		
		private string _uniqueid;
		
		private string _userfield;
		
		private string _disposition;
		
		private string _GhiChu;
		
		private string _TenKH;
		
		private System.Nullable<int> _MaNV;
		
		private System.Nullable<System.DateTime> _NgayHenGL;
		
		private System.Nullable<bool> _DaGoiLai;
		
		private string _TenCongTy;
		
		private string _HoTen;
		
		/// <summary>
		/// The empty constructor leaves all fields null, so no property has a value until one is
		/// assigned or the mapping fills the storage field.
		/// </summary>
		public rptGet_CDRHisResult()
		{
		}
		
		/// <summary>
		/// Lower-case property names are kept as they stand because, with no Name in the
		/// ColumnAttribute, the member name is the column name the mapping looks for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accountcode", DbType="NVarChar(50)")]
		public string accountcode
		{
			get
			{
				return this._accountcode;
			}
			set
			{
				// String != compares content, so going from null to an empty string is a change
				// but assigning equal text again is skipped; nothing is notified, so the guard has
				// no other effect.
				if ((this._accountcode != value))
				{
					this._accountcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recordfiles", DbType="NVarChar(255)")]
		public string recordfiles
		{
			get
			{
				return this._recordfiles;
			}
			set
			{
				if ((this._recordfiles != value))
				{
					this._recordfiles = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acctid_ucm", DbType="Int")]
		public System.Nullable<int> acctid_ucm
		{
			get
			{
				return this._acctid_ucm;
			}
			set
			{
				if ((this._acctid_ucm != value))
				{
					this._acctid_ucm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amaflags", DbType="NVarChar(50)")]
		public string amaflags
		{
			get
			{
				return this._amaflags;
			}
			set
			{
				if ((this._amaflags != value))
				{
					this._amaflags = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billsec", DbType="Int")]
		public System.Nullable<int> billsec
		{
			get
			{
				return this._billsec;
			}
			set
			{
				if ((this._billsec != value))
				{
					this._billsec = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calldate", DbType="DateTime")]
		public System.Nullable<System.DateTime> calldate
		{
			get
			{
				return this._calldate;
			}
			set
			{
				// The comparison uses the tick count only, so a value with the same ticks but a
				// different DateTimeKind is treated as unchanged and not stored.
				if ((this._calldate != value))
				{
					this._calldate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_channel", DbType="NVarChar(100)")]
		public string channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				if ((this._channel != value))
				{
					this._channel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clid", DbType="NVarChar(100)")]
		public string clid
		{
			get
			{
				return this._clid;
			}
			set
			{
				if ((this._clid != value))
				{
					this._clid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dcontext", DbType="NVarChar(100)")]
		public string dcontext
		{
			get
			{
				return this._dcontext;
			}
			set
			{
				if ((this._dcontext != value))
				{
					this._dcontext = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dst", DbType="NVarChar(100)")]
		public string dst
		{
			get
			{
				return this._dst;
			}
			set
			{
				if ((this._dst != value))
				{
					this._dst = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dstchannel", DbType="NVarChar(100)")]
		public string dstchannel
		{
			get
			{
				return this._dstchannel;
			}
			set
			{
				if ((this._dstchannel != value))
				{
					this._dstchannel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duration", DbType="Int")]
		public System.Nullable<int> duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				if ((this._duration != value))
				{
					this._duration = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastapp", DbType="NVarChar(100)")]
		public string lastapp
		{
			get
			{
				return this._lastapp;
			}
			set
			{
				if ((this._lastapp != value))
				{
					this._lastapp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastdata", DbType="NVarChar(100)")]
		public string lastdata
		{
			get
			{
				return this._lastdata;
			}
			set
			{
				if ((this._lastdata != value))
				{
					this._lastdata = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) is the widest fixed-length NVarChar; note and GhiChu both use it, while
		/// the setter itself applies no length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_note", DbType="NVarChar(4000)")]
		public string note
		{
			get
			{
				return this._note;
			}
			set
			{
				if ((this._note != value))
				{
					this._note = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_src", DbType="NVarChar(100)")]
		public string src
		{
			get
			{
				return this._src;
			}
			set
			{
				if ((this._src != value))
				{
					this._src = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trungke", DbType="NVarChar(50)")]
		public string trungke
		{
			get
			{
				return this._trungke;
			}
			set
			{
				if ((this._trungke != value))
				{
					this._trungke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uniqueid", DbType="NVarChar(50)")]
		public string uniqueid
		{
			get
			{
				return this._uniqueid;
			}
			set
			{
				if ((this._uniqueid != value))
				{
					this._uniqueid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userfield", DbType="NVarChar(300)")]
		public string userfield
		{
			get
			{
				return this._userfield;
			}
			set
			{
				if ((this._userfield != value))
				{
					this._userfield = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disposition", DbType="NVarChar(100)")]
		public string disposition
		{
			get
			{
				return this._disposition;
			}
			set
			{
				if ((this._disposition != value))
				{
					this._disposition = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKH", DbType="NVarChar(200)")]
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
					this._TenKH = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNV", DbType="Int")]
		public System.Nullable<int> MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				// Nullable<int> comparison: stored 7 and assigned 7 skips the write, but stored
				// null and assigned 0 differ, so 0 is stored and "no value" stays distinct from
				// zero.
				if ((this._MaNV != value))
				{
					this._MaNV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayHenGL", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayHenGL
		{
			get
			{
				return this._NgayHenGL;
			}
			set
			{
				if ((this._NgayHenGL != value))
				{
					this._NgayHenGL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaGoiLai", DbType="Bit")]
		public System.Nullable<bool> DaGoiLai
		{
			get
			{
				return this._DaGoiLai;
			}
			set
			{
				// Bit maps to Nullable<bool>, so DaGoiLai has three states and a NULL column reads
				// as null, not false.
				if ((this._DaGoiLai != value))
				{
					this._DaGoiLai = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCongTy", DbType="NVarChar(150)")]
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
					this._TenCongTy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoTen", DbType="NVarChar(50)")]
		public string HoTen
		{
			get
			{
				return this._HoTen;
			}
			set
			{
				// Assigning null after a value clears the field, since null differs from any
				// string and the guard lets the write through.
				if ((this._HoTen != value))
				{
					this._HoTen = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
