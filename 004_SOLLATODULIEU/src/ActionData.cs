/*
 * Maps rows of dbo.ActionData, two Int columns and a TinyInt column, so LINQ to SQL can read them.
 * None of the columns is a primary key, so a DataContext can query these rows but will refuse to
 * insert, update or delete them.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ActionData")]
	public class ActionData
	{
		private int _PerID;
		
		private int _FormID;
		
		/// <summary>
		/// The byte type matches the TinyInt column, which holds 0 to 255.
		/// </summary>
		private byte _FeatureID;
		
		public ActionData()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeatureID", DbType="TinyInt NOT NULL")]
		public byte FeatureID
		{
			get
			{
				return this._FeatureID;
			}
			set
			{
				if ((this._FeatureID != value))
				{
					this._FeatureID = value;
				}
			}
		}
	}
}
