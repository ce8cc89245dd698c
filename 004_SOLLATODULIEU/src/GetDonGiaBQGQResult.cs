/*
 * Holds one row of a LINQ to SQL result keyed by ID and Masp, with nullable decimal columns mapped
 * at several scales. Values arrive through the private fields named in each Column attribute. The
 * class does no arithmetic of its own, so any relation between its columns comes only from the
 * query that produces the row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace SOLLATO.DULIEU
{
	public class GetDonGiaBQGQResult
	{
		private int _ID;
		private string _Masp;
		private decimal? _TonDauKy;
		private decimal? _TonTrongKy;
		private decimal? _DonGiaBQDK;
		private decimal? _ThanhTienTK;
		private decimal? _NhapTK;
		private decimal? _GTTKDK;
		private decimal? _DGBQGQ;
		public GetDonGiaBQGQResult()
		{
		}
		/// <summary>
		/// The only NOT NULL column here, so ID is a plain int while every other value may be null.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL")]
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
					this._ID = value;
				}
			}
		}
		[Column(Storage="_Masp", DbType="NVarChar(50)")]
		public string Masp
		{
			get
			{
				return this._Masp;
			}
			set
			{
				if ((this._Masp != value))
				{
					this._Masp = value;
				}
			}
		}
		/// <summary>
		/// Decimal(38,2) allows at most two digits after the point, so TonDauKy, TonTrongKy and
		/// NhapTK never carry finer fractions than that.
		/// </summary>
		[Column(Storage="_TonDauKy", DbType="Decimal(38,2)")]
		public decimal? TonDauKy
		{
			get
			{
				return this._TonDauKy;
			}
			set
			{
				if ((this._TonDauKy != value))
				{
					this._TonDauKy = value;
				}
			}
		}
		[Column(Storage="_TonTrongKy", DbType="Decimal(38,2)")]
		public decimal? TonTrongKy
		{
			get
			{
				return this._TonTrongKy;
			}
			set
			{
				if ((this._TonTrongKy != value))
				{
					this._TonTrongKy = value;
				}
			}
		}
		/// <summary>
		/// Mapped at scale 21, the finest in the row. GTTKDK and DGBQGQ use scale 6, ThanhTienTK is
		/// Money with four places, and the three Decimal(38,2) columns use two, so code comparing
		/// or combining these properties should not assume a common number of decimal places.
		/// </summary>
		[Column(Storage="_DonGiaBQDK", DbType="Decimal(38,21)")]
		public decimal? DonGiaBQDK
		{
			get
			{
				return this._DonGiaBQDK;
			}
			set
			{
				if ((this._DonGiaBQDK != value))
				{
					this._DonGiaBQDK = value;
				}
			}
		}
		/// <summary>
		/// Money maps to decimal? with four decimal places, so ThanhTienTK is the only value here
		/// whose column type is Money rather than Decimal.
		/// </summary>
		[Column(Storage="_ThanhTienTK", DbType="Money")]
		public decimal? ThanhTienTK
		{
			get
			{
				return this._ThanhTienTK;
			}
			set
			{
				if ((this._ThanhTienTK != value))
				{
					this._ThanhTienTK = value;
				}
			}
		}
		[Column(Storage="_NhapTK", DbType="Decimal(38,2)")]
		public decimal? NhapTK
		{
			get
			{
				return this._NhapTK;
			}
			set
			{
				if ((this._NhapTK != value))
				{
					this._NhapTK = value;
				}
			}
		}
		[Column(Storage="_GTTKDK", DbType="Decimal(38,6)")]
		public decimal? GTTKDK
		{
			get
			{
				return this._GTTKDK;
			}
			set
			{
				if ((this._GTTKDK != value))
				{
					this._GTTKDK = value;
				}
			}
		}
		[Column(Storage="_DGBQGQ", DbType="Decimal(38,6)")]
		public decimal? DGBQGQ
		{
			get
			{
				return this._DGBQGQ;
			}
			set
			{
				if ((this._DGBQGQ != value))
				{
					this._DGBQGQ = value;
				}
			}
		}
	}
}
