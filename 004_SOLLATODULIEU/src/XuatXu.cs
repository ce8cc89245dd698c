/*
 * Maps rows of dbo.XuatXu for LINQ to SQL: an identity key MaXX, a name TenXX and a nullable byte
 * STT, plus the SanPham objects whose MaXX matches this key. Scalar setters run one sequence: skip
 * if equal, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook. The SanPham set
 * keeps each child's XuatXu reference in step through the attach and detach callbacks.
 */
#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.XuatXu")]
	public partial class XuatXu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _MaXX;
		private string _TenXX;
		private System.Nullable<byte> _STT;
		private EntitySet<SanPham> _SanPhams;
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnMaXXChanging(short value);
		partial void OnMaXXChanged();
		partial void OnTenXXChanging(string value);
		partial void OnTenXXChanged();
		partial void OnSTTChanging(System.Nullable<byte> value);
		partial void OnSTTChanged();
        #endregion
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public XuatXu()
		{
			this._SanPhams = new EntitySet<SanPham>(new Action<SanPham>(this.attach_SanPhams), new Action<SanPham>(this.detach_SanPhams));
			OnCreated();
		}
		/// <summary>
		/// The database identity assigns this key on insert and it is read back afterwards; a value
		/// set before insert is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaXX", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short MaXX
		{
			get
			{
				return this._MaXX;
			}
			set
			{
				// Unchanged values return early, so no event fires and nothing is marked as
				// modified.
				if ((this._MaXX != value))
				{
					this.OnMaXXChanging(value);
					this.SendPropertyChanging();
					this._MaXX = value;
					this.SendPropertyChanged("MaXX");
					this.OnMaXXChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenXX", DbType="NVarChar(50)")]
		public string TenXX
		{
			get
			{
				return this._TenXX;
			}
			set
			{
				if ((this._TenXX != value))
				{
					this.OnTenXXChanging(value);
					this.SendPropertyChanging();
					this._TenXX = value;
					this.SendPropertyChanged("TenXX");
					this.OnTenXXChanged();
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
					this.OnSTTChanging(value);
					this.SendPropertyChanging();
					this._STT = value;
					this.SendPropertyChanged("STT");
					this.OnSTTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="XuatXu_SanPham", Storage="_SanPhams", ThisKey="MaXX", OtherKey="MaXX")]
		public EntitySet<SanPham> SanPhams
		{
			get
			{
				return this._SanPhams;
			}
			set
			{
				// Assign refills the set built in the constructor and keeps its callbacks, rather
				// than replacing the field.
				this._SanPhams.Assign(value);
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
		/// Runs when a SanPham joins the set: it reports the pending change here, then points that
		/// product's XuatXu at this object; detach below sets it back to null.
		/// </summary>
		private void attach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.XuatXu = this;
		}
		
		private void detach_SanPhams(SanPham entity)
		{
			this.SendPropertyChanging();
			entity.XuatXu = null;
		}
	}
}
#pragma warning restore 1591
