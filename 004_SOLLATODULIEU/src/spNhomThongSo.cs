/*
 * Maps dbo.spNhomThongSo to a tracked object with a SmallInt identity key, an NVarChar(50) TenNTS
 * and a nullable TinyInt STT. Property setters raise Changing and Changed only when the value
 * differs. The spThongSoKyThuats collection holds rows whose MaNTS equals ID, and its attach and
 * detach callbacks set or clear each child's spNhomThongSo reference.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.spNhomThongSo")]
	public class spNhomThongSo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _TenNTS;
		
		private System.Nullable<byte> _STT;
		
		private EntitySet<spThongSoKyThuat> _spThongSoKyThuats;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public spNhomThongSo()
		{
			this._spThongSoKyThuats = new EntitySet<spThongSoKyThuat>(new Action<spThongSoKyThuat>(this.attach_spThongSoKyThuats), new Action<spThongSoKyThuat>(this.detach_spThongSoKyThuats));
		}
		
		/// <summary>
		/// The key is a short generated by the database and copied back on insert by
		/// AutoSync.OnInsert, so it reads 0 before submission.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNTS", DbType="NVarChar(50)")]
		public string TenNTS
		{
			get
			{
				return this._TenNTS;
			}
			set
			{
				if ((this._TenNTS != value))
				{
					this.SendPropertyChanging();
					this._TenNTS = value;
					this.SendPropertyChanged("TenNTS");
				}
			}
		}
		
		/// <summary>
		/// Maps TinyInt to a nullable byte, which holds 0 to 255, or null when the column has no
		/// value.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="spNhomThongSo_spThongSoKyThuat", Storage="_spThongSoKyThuats", ThisKey="ID", OtherKey="MaNTS")]
		public EntitySet<spThongSoKyThuat> spThongSoKyThuats
		{
			get
			{
				return this._spThongSoKyThuats;
			}
			set
			{
				// Assign replaces the contents of the existing set, keeping the callbacks wired in
				// the constructor.
				this._spThongSoKyThuats.Assign(value);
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
		
		/// <summary>
		/// Raises Changing on this group, then points the added child's spNhomThongSo at this
		/// object. The detach callback sets that reference to null when the child is removed.
		/// </summary>
		private void attach_spThongSoKyThuats(spThongSoKyThuat entity)
		{
			this.SendPropertyChanging();
			entity.spNhomThongSo = this;
		}
		
		private void detach_spThongSoKyThuats(spThongSoKyThuat entity)
		{
			this.SendPropertyChanging();
			entity.spNhomThongSo = null;
		}
	}
}
