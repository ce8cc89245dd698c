/*
 * Carries one row of a LINQ to SQL result with a customer key, a company name and five nullable
 * money columns. These are the same names and types as the first seven members of
 * GetCongNoChiTietResult. The Column attributes point the mapper at the private fields, and each
 * setter stores a value only when it differs from the current one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace SOLLATO.DULIEU
{
	public class GetCongNoResult
	{
		private int _MaKH;
		private string _TenCongTy;
		private decimal? _MH;
		private decimal? _BH;
		private decimal? _PC;
		private decimal? _PT;
		private decimal? _CongNo;
		public GetCongNoResult()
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
				// String != compares contents, so assigning an equal but separate string instance
				// is skipped, while null against empty text counts as a change.
				if ((this._TenCongTy != value))
				{
					this._TenCongTy = value;
				}
			}
		}
		[Column(Storage="_MH", DbType="Money")]
		public decimal? MH
		{
			get
			{
				return this._MH;
			}
			set
			{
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
	}
}
