/*
 * Maps one row of the dbo.cNhatKy table for LINQ to SQL, holding nine column values and three
 * foreign-key links: two to NhanVien rows through MaNVQL and MaNVN, and one to a cContract row
 * through MaHD. Each setter that changes a value raises PropertyChanging before writing the field
 * and PropertyChanged after, which lets a DataContext track the row's original values. Each key
 * property and its association property share state. Once an association is loaded or assigned,
 * its key can no longer be set directly, and setting the association writes the key field itself.
 */
namespace SOLLATO.DULIEU
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cNhatKy")]
	public class cNhatKy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every SendPropertyChanging call, so raising the changing
		/// event allocates nothing; its property name is empty, so listeners learn only that this
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _MaHD;
		
		private System.Nullable<int> _MaQT;
		
		private System.Nullable<int> _MaNVQL;
		
		private System.Nullable<System.DateTime> _NgayXL;
		
		private string _DienGiai;
		
		private System.Nullable<int> _MaNVN;
		
		private System.Nullable<System.DateTime> _NgayNhap;
		
		private System.Nullable<int> _MaTT;
		
		/// <summary>
		/// Holds the NhanVien linked through MaNVQL; _NhanVien1 below holds the one linked through
		/// MaNVN, so both refer to the same type but through separate keys.
		/// </summary>
		private EntityRef<NhanVien> _NhanVien;
		
		private EntityRef<NhanVien> _NhanVien1;
		
		private EntityRef<cContract> _cContract;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Default EntityRef values start with no entity and HasLoadedOrAssignedValue false, so the
		/// key setters accept values until an association is loaded or assigned.
		/// </summary>
		public cNhatKy()
		{
			this._NhanVien = default(EntityRef<NhanVien>);
			this._NhanVien1 = default(EntityRef<NhanVien>);
			this._cContract = default(EntityRef<cContract>);
		}
		
		/// <summary>
		/// Primary key produced by the database identity column; AutoSync.OnInsert has LINQ to SQL
		/// read the new value back into _ID after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values skip both events, so assigning the same value does not mark the row
				// as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHD", DbType="Int")]
		public System.Nullable<int> MaHD
		{
			get
			{
				return this._MaHD;
			}
			set
			{
				if ((this._MaHD != value))
				{
					// Once cContract is loaded or assigned, MaHD must be changed through cContract
					// instead; writing the key here would leave the two out of step, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._cContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaHD = value;
					this.SendPropertyChanged("MaHD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaQT", DbType="Int")]
		public System.Nullable<int> MaQT
		{
			get
			{
				return this._MaQT;
			}
			set
			{
				if ((this._MaQT != value))
				{
					this.SendPropertyChanging();
					this._MaQT = value;
					this.SendPropertyChanged("MaQT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVQL", DbType="Int")]
		public System.Nullable<int> MaNVQL
		{
			get
			{
				return this._MaNVQL;
			}
			set
			{
				if ((this._MaNVQL != value))
				{
					if (this._NhanVien.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVQL = value;
					this.SendPropertyChanged("MaNVQL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayXL", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayXL
		{
			get
			{
				return this._NgayXL;
			}
			set
			{
				if ((this._NgayXL != value))
				{
					this.SendPropertyChanging();
					this._NgayXL = value;
					this.SendPropertyChanged("NgayXL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DienGiai", DbType="NVarChar(1500)")]
		public string DienGiai
		{
			get
			{
				return this._DienGiai;
			}
			set
			{
				if ((this._DienGiai != value))
				{
					this.SendPropertyChanging();
					this._DienGiai = value;
					this.SendPropertyChanged("DienGiai");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNVN", DbType="Int")]
		public System.Nullable<int> MaNVN
		{
			get
			{
				return this._MaNVN;
			}
			set
			{
				if ((this._MaNVN != value))
				{
					if (this._NhanVien1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaNVN = value;
					this.SendPropertyChanged("MaNVN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayNhap", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayNhap
		{
			get
			{
				return this._NgayNhap;
			}
			set
			{
				if ((this._NgayNhap != value))
				{
					this.SendPropertyChanging();
					this._NgayNhap = value;
					this.SendPropertyChanged("NgayNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", DbType="Int")]
		public System.Nullable<int> MaTT
		{
			get
			{
				return this._MaTT;
			}
			set
			{
				if ((this._MaTT != value))
				{
					this.SendPropertyChanging();
					this._MaTT = value;
					this.SendPropertyChanged("MaTT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_cNhatKy", Storage="_NhanVien", ThisKey="MaNVQL", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien
		{
			get
			{
				return this._NhanVien.Entity;
			}
			set
			{
				NhanVien previousValue = this._NhanVien.Entity;
				// Also runs when the reference was never loaded, so assigning null to an unloaded
				// NhanVien still marks it assigned and clears MaNVQL.
				if (((previousValue != value) 
							|| (this._NhanVien.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old NhanVien's
						// cNhatKies means that if the removal calls back into this setter with
						// null, previousValue is null and the loaded flag is set, so that call
						// does nothing.
						this._NhanVien.Entity = null;
						previousValue.cNhatKies.Remove(this);
					}
					this._NhanVien.Entity = value;
					if ((value != null))
					{
						value.cNhatKies.Add(this);
						// Writes the field rather than the MaNVQL property, because the property
						// would throw now that _NhanVien holds an assigned value. Example:
						// assigning a NhanVien whose MaNV is 7 sets MaNVQL to 7.
						this._MaNVQL = value.MaNV;
					}
					else
					{
						this._MaNVQL = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NhanVien_cNhatKy1", Storage="_NhanVien1", ThisKey="MaNVN", OtherKey="MaNV", IsForeignKey=true)]
		public NhanVien NhanVien1
		{
			get
			{
				return this._NhanVien1.Entity;
			}
			set
			{
				// Same steps as the NhanVien setter, but against the cNhatKies1 collection and the
				// MaNVN key.
				NhanVien previousValue = this._NhanVien1.Entity;
				if (((previousValue != value) 
							|| (this._NhanVien1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NhanVien1.Entity = null;
						previousValue.cNhatKies1.Remove(this);
					}
					this._NhanVien1.Entity = value;
					if ((value != null))
					{
						value.cNhatKies1.Add(this);
						this._MaNVN = value.MaNV;
					}
					else
					{
						this._MaNVN = default(Nullable<int>);
					}
					this.SendPropertyChanged("NhanVien1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cContract_cNhatKy", Storage="_cContract", ThisKey="MaHD", OtherKey="ContractID", IsForeignKey=true, DeleteRule="CASCADE")]
		public cContract cContract
		{
			get
			{
				return this._cContract.Entity;
			}
			set
			{
				cContract previousValue = this._cContract.Entity;
				if (((previousValue != value) 
							|| (this._cContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._cContract.Entity = null;
						previousValue.cNhatKies.Remove(this);
					}
					this._cContract.Entity = value;
					if ((value != null))
					{
						value.cNhatKies.Add(this);
						// MaHD takes the contract's ContractID, and assigning null clears it,
						// keeping the key and the reference in step.
						this._MaHD = value.ContractID;
					}
					else
					{
						this._MaHD = default(Nullable<int>);
					}
					this.SendPropertyChanged("cContract");
				}
			}
		}
		
		/// <summary>
		/// Raised before each field write so that a listener can capture the old values; it does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Names the property just written; a new args object is built for each call because the
		/// name varies.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
