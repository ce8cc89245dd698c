#pragma warning disable 1591

namespace SOLLATO.DULIEU
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khltNhanVienHT")]
	public class khltNhanVienHT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaLTTK;
		
		private System.Nullable<int> _MaNV;
		
		private EntityRef<khLoTrinhTK> _khLoTrinhTK;
		
		private EntityRef<NhanVien> _NhanVien;
		
		public khltNhanVienHT()
		{
			this._khLoTrinhTK = default(EntityRef<khLoTrinhTK>);
			this._NhanVien = default(EntityRef<NhanVien>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLTTK", DbType="Int")]
		public System.Nullable<int> MaLTTK
		{
			get
			{
				return this._MaLTTK;
			}
			set
			{
				if ((this._MaLTTK != value))
				{
					if (this._khLoTrinhTK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaLTTK = value;
					this.SendPropertyChanged("MaLTTK");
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
				if ((this._MaNV != value))
				{
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNV = value;
					this.SendPropertyChanged("MaNV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="khLoTrinhTK_khltNhanVienHT", Storage="_khLoTrinhTK", ThisKey="MaLTTK", OtherKey="MaLTTK", IsForeignKey=true)]
		public khLoTrinhTK khLoTrinhTK
		{
			get
			{
				return this._khLoTrinhTK.Entity;
			}
			set
			{
				khLoTrinhTK previousValue = this._khLoTrinhTK.Entity;
				if (((previousValue != value) 
							|| (this._khLoTrinhTK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._khLoTrinhTK.Entity = null;
						previousValue.khltNhanVienHTs.Remove(this);
					}
					this._khLoTrinhTK.Entity = value;
					if ((value != null))
					{
						value.khltNhanVienHTs.Add(this);
						this._MaLTTK = value.MaLTTK;
					}
					else
					{
						this._MaLTTK = default(Nullable<int>);
					}
					this.SendPropertyChanged("khLoTrinhTK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_khltNhanVienHT", Storage="_NhanVien", ThisKey="MaNV", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien.Entity = null;
						previousValue.khltNhanVienHTs.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.khltNhanVienHTs.Add(this);
						this._MaNV = value.MaNV;
					}
					else
					{
						this._MaNV = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}
}
#pragma warning restore 1591
