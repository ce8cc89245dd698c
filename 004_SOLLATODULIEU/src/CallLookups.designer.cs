using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace SOLLATO.DULIEU {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoaiYeuCau")]
	public class LoaiYeuCau : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaLYC;
		
		private string _TenLYC;

        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public LoaiYeuCau()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLYC", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaLYC
		{
			get
			{
				return this._MaLYC;
			}
			set
			{
				if ((this._MaLYC != value))
				{
					this.SendPropertyChanging();
					this._MaLYC = value;
					this.SendPropertyChanged("MaLYC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLYC", DbType="NVarChar(250)")]
		public string TenLYC
		{
			get
			{
				return this._TenLYC;
			}
			set
			{
				if ((this._TenLYC != value))
				{
					this.SendPropertyChanging();
					this._TenLYC = value;
					this.SendPropertyChanged("TenLYC");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoaiDinhChiGiaoDich")]
	public class LoaiDinhChiGiaoDich : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaLDCGD;
		
		private string _TenLDCGD;

        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public LoaiDinhChiGiaoDich()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLDCGD", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaLDCGD
		{
			get
			{
				return this._MaLDCGD;
			}
			set
			{
				if ((this._MaLDCGD != value))
				{
					this.SendPropertyChanging();
					this._MaLDCGD = value;
					this.SendPropertyChanged("MaLDCGD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLDCGD", DbType="NVarChar(50)")]
		public string TenLDCGD
		{
			get
			{
				return this._TenLDCGD;
			}
			set
			{
				if ((this._TenLDCGD != value))
				{
					this.SendPropertyChanging();
					this._TenLDCGD = value;
					this.SendPropertyChanged("TenLDCGD");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoaiDoiTuong")]
	public class LoaiDoiTuong : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaLDT;
		
		private string _TenLDT;

        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public LoaiDoiTuong()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaLDT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaLDT
		{
			get
			{
				return this._MaLDT;
			}
			set
			{
				if ((this._MaLDT != value))
				{
					this.SendPropertyChanging();
					this._MaLDT = value;
					this.SendPropertyChanged("MaLDT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLDT", DbType="NVarChar(250)")]
		public string TenLDT
		{
			get
			{
				return this._TenLDT;
			}
			set
			{
				if ((this._TenLDT != value))
				{
					this.SendPropertyChanging();
					this._TenLDT = value;
					this.SendPropertyChanged("TenLDT");
				}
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NhuCauCallTinhTrang")]
	public class NhuCauCallTinhTrang : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaTT;
		
		private string _TenTT;


        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public NhuCauCallTinhTrang()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaTT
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTT", DbType="NVarChar(250)")]
		public string TenTT
		{
			get
			{
				return this._TenTT;
			}
			set
			{
				if ((this._TenTT != value))
				{
					this.SendPropertyChanging();
					this._TenTT = value;
					this.SendPropertyChanged("TenTT");
				}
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MucDo")]
	public class MucDo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaMD;
		
		private string _TenMD;


        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public MucDo()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaMD", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaMD
		{
			get
			{
				return this._MaMD;
			}
			set
			{
				if ((this._MaMD != value))
				{
					this.SendPropertyChanging();
					this._MaMD = value;
					this.SendPropertyChanged("MaMD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenMD", DbType="NVarChar(50)")]
		public string TenMD
		{
			get
			{
				return this._TenMD;
			}
			set
			{
				if ((this._TenMD != value))
				{
					this.SendPropertyChanging();
					this._TenMD = value;
					this.SendPropertyChanged("TenMD");
				}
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khThietBi")]
	public class khThietBi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaTB;
		
		private string _TenTB;

        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public khThietBi()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTB", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaTB
		{
			get
			{
				return this._MaTB;
			}
			set
			{
				if ((this._MaTB != value))
				{
					this.SendPropertyChanging();
					this._MaTB = value;
					this.SendPropertyChanged("MaTB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTB", DbType="NVarChar(500)")]
		public string TenTB
		{
			get
			{
				return this._TenTB;
			}
			set
			{
				if ((this._TenTB != value))
				{
					this.SendPropertyChanging();
					this._TenTB = value;
					this.SendPropertyChanged("TenTB");
				}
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.khCallTrangThaiCuocGoi")]
	public class khCallTrangThaiCuocGoi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaTT;
		
		private string _TenTT;

        #region Khai báo PropertyChanging vs PropertyChanged
        public event PropertyChangingEventHandler PropertyChanging;        
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion


        public khCallTrangThaiCuocGoi()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTT", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MaTT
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTT", DbType="NVarChar(50)")]
		public string TenTT
		{
			get
			{
				return this._TenTT;
			}
			set
			{
				if ((this._TenTT != value))
				{
					this.SendPropertyChanging();
					this._TenTT = value;
					this.SendPropertyChanged("TenTT");
				}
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
	}
}
#pragma warning restore 1591
