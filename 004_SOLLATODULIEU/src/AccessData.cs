/*
 * Maps rows of dbo.AccessData, each pairing two Int columns with a TinyInt column, so LINQ to SQL
 * can read them. No column is marked as primary key, so LINQ to SQL treats the table as read-only:
 * rows can be queried but not inserted, updated or deleted through a DataContext.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccessData")]
	public class AccessData
	{
		private int _PerID;
		
		private int _FormID;
		
		/// <summary>
		/// Backs a TinyInt column, so the stored value lies between 0 and 255.
		/// </summary>
		private byte _SDBID;
		
		public AccessData()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PerID", DbType="Int NOT NULL")]
		public int PerID
		{
			get
			{
				return this._PerID;
			}
			set
			{
				if ((this._PerID != value))
				{
					this._PerID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="Int NOT NULL")]
		public int FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				if ((this._FormID != value))
				{
					this._FormID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDBID", DbType="TinyInt NOT NULL")]
		public byte SDBID
		{
			get
			{
				return this._SDBID;
			}
			set
			{
				if ((this._SDBID != value))
				{
					this._SDBID = value;
				}
			}
		}
	}
}
