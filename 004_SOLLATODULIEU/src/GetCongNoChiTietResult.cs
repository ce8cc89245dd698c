/*
 * Holds one row of a LINQ to SQL result: a customer key, a company name and ten nullable money
 * columns. Each Column attribute names the private field that the mapper fills directly. A row is
 * therefore built through the empty constructor and field writes rather than through the setters.
 * No member computes or checks anything; the object only carries what the query returned, and any
 * NULL column comes back as a null decimal.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace SOLLATO.DULIEU
{
	public class GetCongNoChiTietResult
	{
		/// <summary>
		/// Mapped as Int NOT NULL, so unlike every other column in this row it is a plain int with
		/// no null state.
		/// </summary>
		private int _MaKH;
		private string _TenCongTy;
		private decimal? _MH;
		private decimal? _BH;
		private decimal? _PC;
		private decimal? _PT;
		private decimal? _CongNo;
		private decimal? _LuyKeNo;
		private decimal? _LuyKeCo;
		private decimal? _PhatSinhNo;
		private decimal? _PhatSinhCo;
		private decimal? _CongNoDauKy;
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create the object before it
		/// fills the fields.
		/// </summary>
		public GetCongNoChiTietResult()
		{
		}
		[Column(Storage="_MaKH", DbType="Int NOT NULL")]
		public int MaKH
		{
			get
			{
				return this._MaKH;
			}
			set
			{
				// The setter writes only when the value changes and raises no change notice either
				// way, so the check does nothing more than skip a redundant store.
				if ((this._MaKH != value))
				{
					this._MaKH = value;
				}
			}
		}
		[Column(Storage="_TenCongTy", DbType="NVarChar(150)")]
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
		/// <summary>
		/// Money columns carry four decimal places. A NULL in the result arrives here as null
		/// rather than 0, so code that sums these values must handle the empty case.
		/// </summary>
		[Column(Storage="_MH", DbType="Money")]
		public decimal? MH
		{
			get
			{
				return this._MH;
			}
			set
			{
				// For decimal? the != operator is lifted: null against 0 counts as different and
				// is stored, while null against null counts as equal and is skipped.
				if ((this._MH != value))
				{
					this._MH = value;
				}
			}
		}
		[Column(Storage="_BH", DbType="Money")]
		public decimal? BH
		{
			get
			{
				return this._BH;
			}
			set
			{
				if ((this._BH != value))
				{
					this._BH = value;
				}
			}
		}
		[Column(Storage="_PC", DbType="Money")]
		public decimal? PC
		{
			get
			{
				return this._PC;
			}
			set
			{
				if ((this._PC != value))
				{
					this._PC = value;
				}
			}
		}
		[Column(Storage="_PT", DbType="Money")]
		public decimal? PT
		{
			get
			{
				return this._PT;
			}
			set
			{
				if ((this._PT != value))
				{
					this._PT = value;
				}
			}
		}
		[Column(Storage="_CongNo", DbType="Money")]
		public decimal? CongNo
		{
			get
			{
				return this._CongNo;
			}
			set
			{
				if ((this._CongNo != value))
				{
					this._CongNo = value;
				}
			}
		}
		[Column(Storage="_LuyKeNo", DbType="Money")]
		public decimal? LuyKeNo
		{
			get
			{
				return this._LuyKeNo;
			}
			set
			{
				if ((this._LuyKeNo != value))
				{
					this._LuyKeNo = value;
				}
			}
		}
		[Column(Storage="_LuyKeCo", DbType="Money")]
		public decimal? LuyKeCo
		{
			get
			{
				return this._LuyKeCo;
			}
			set
			{
				if ((this._LuyKeCo != value))
				{
					this._LuyKeCo = value;
				}
			}
		}
		[Column(Storage="_PhatSinhNo", DbType="Money")]
		public decimal? PhatSinhNo
		{
			get
			{
				return this._PhatSinhNo;
			}
			set
			{
				if ((this._PhatSinhNo != value))
				{
					this._PhatSinhNo = value;
				}
			}
		}
		[Column(Storage="_PhatSinhCo", DbType="Money")]
		public decimal? PhatSinhCo
		{
			get
			{
				return this._PhatSinhCo;
			}
			set
			{
				if ((this._PhatSinhCo != value))
				{
					this._PhatSinhCo = value;
				}
			}
		}
		[Column(Storage="_CongNoDauKy", DbType="Money")]
		public decimal? CongNoDauKy
		{
			get
			{
				return this._CongNoDauKy;
			}
			set
			{
				if ((this._CongNoDauKy != value))
				{
					this._CongNoDauKy = value;
				}
			}
		}
	}
}
