/*
 * Maps rows of the dbo.ncNguonKH table to objects through LINQ to SQL, with a database-generated
 * smallint key MaNguon, an optional tiny-integer STT and a name of up to 50 characters. Each
 * setter stores a value only when it differs from the current one, raising PropertyChanging before
 * the write and PropertyChanged after it, so a DataContext tracking this object learns of the
 * edit. KhachHangs holds the KhachHang rows whose MaNguon equals this key, and adding to or
 * removing from it runs attach_KhachHangs or detach_KhachHangs to set or clear each child's
 * back-reference.
 */
namespace SOLLATO.DULIEU {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ncNguonKH")]
	public class ncNguonKH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is reused for every changing
		/// notice, so setters allocate nothing for it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _MaNguon;
		
		private System.Nullable<byte> _STT;
		
		private string _TenNguon;

        private EntitySet<KhachHang> _KhachHangs;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        public ncNguonKH()
		{
			this._KhachHangs = new EntitySet<KhachHang>(new Action<KhachHang>(this.attach_KhachHangs), new Action<KhachHang>(this.detach_KhachHangs));
		}
		
		/// <summary>
		/// With AutoSync.OnInsert, the identity value the database assigns is read back into
		/// _MaNguon after an insert, so a new object's key is only meaningful after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNguon", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short MaNguon
		{
			get
			{
				return this._MaNguon;
			}
			set
			{
				if ((this._MaNguon != value))
				{
					this.SendPropertyChanging();
					this._MaNguon = value;
					this.SendPropertyChanged("MaNguon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STT", DbType="TinyInt")]
		public System.Nullable<byte> STT
		{
			get
			{
				return this._STT;
			}
			set
			{
				if ((this._STT != value))
				{
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNguon", DbType="NVarChar(50)")]
		public string TenNguon
		{
			get
			{
				return this._TenNguon;
			}
			set
			{
				if ((this._TenNguon != value))
				{
					this.SendPropertyChanging();
					this._TenNguon = value;
					this.SendPropertyChanged("TenNguon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ncNguonKH_KhachHang", Storage="_KhachHangs", ThisKey="MaNguon", OtherKey="MaNguon")]
		public EntitySet<KhachHang> KhachHangs
		{
			get
			{
				return this._KhachHangs;
			}
			set
			{
				// Assign replaces the collection's contents with the given items, so the attach
				// and detach callbacks run for the items that come and go.
				this._KhachHangs.Assign(value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_KhachHangs(KhachHang entity)
		{
			this.SendPropertyChanging();
			// Pointing the child at this object keeps its side of the link in step with this
			// collection.
			entity.ncNguonKH = this;
		}
		
		private void detach_KhachHangs(KhachHang entity)
		{
			this.SendPropertyChanging();
			entity.ncNguonKH = null;
		}
	}
}
