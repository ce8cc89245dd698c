/*
 * Maps rows of dbo.cProduct to a LINQ to SQL entity that tracks edits through
 * INotifyPropertyChanging and INotifyPropertyChanged. Two nullable foreign-key columns, MaDVT and
 * MaSP, are each paired with an EntityRef to DonViTinh and SanPham. The reference setters keep the
 * key column and the parent's cProducts collection in step. Once a reference has been loaded or
 * assigned, writing the raw key column directly throws, so after that point the key can change
 * only through the reference property. Every setter raises PropertyChanging before it writes and
 * PropertyChanged after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.cProduct")]
    public partial class cProduct : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// raise, so the changing event never names the property and allocates nothing per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Key value that must equal DonViTinh.MaDVT whenever the DonViTinh reference is set; the
        /// DonViTinh setter writes it directly.
        /// </summary>
        private System.Nullable<short> _MaDVT;
        private System.Nullable<int> _MaSP;
        /// <summary>
        /// Each EntityRef holds a parent that is either loaded from the database or assigned in
        /// code; HasLoadedOrAssignedValue tells the setters which of those states applies.
        /// </summary>
        private EntityRef<DonViTinh> _DonViTinh;
        private EntityRef<SanPham> _SanPham;
        private int _ID;
        private System.Nullable<int> _MaHD;
        private System.Nullable<decimal> _SoLuong;
        private System.Nullable<decimal> _DonGia;
        private System.Nullable<decimal> _ThueGTGT;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public cProduct()
        {
            // A default EntityRef is neither loaded nor assigned, so the key setters may freely
            // change MaDVT and MaSP until a reference is read or set.
            this._DonViTinh = default(EntityRef<DonViTinh>);
            this._SanPham = default(EntityRef<SanPham>);
            // Partial hook that does nothing unless another declaration of this partial class
            // implements it; it runs after the references are initialised.
            OnCreated();
        }

        [Column(Storage = "_MaDVT", DbType = "SmallInt")]
        public System.Nullable<short> MaDVT
        {
            get
            {
                return this._MaDVT;
            }
            set
            {
                // Nullable comparison treats null and null as equal, so assigning the current
                // value, including null over null, raises no events.
                if ((this._MaDVT != value))
                {
                    // After the reference has been loaded or assigned, a raw key change would
                    // leave MaDVT pointing at a different unit than DonViTinh, so it throws;
                    // change the unit through the DonViTinh property instead.
                    if (this._DonViTinh.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing fires before the write so a listener such as a change tracker can
                    // record the original value first.
                    this.SendPropertyChanging();
                    this._MaDVT = value;
                    this.SendPropertyChanged("MaDVT");
                }
            }
        }

        [Column(Storage = "_MaSP", DbType = "Int")]
        public System.Nullable<int> MaSP
        {
            get
            {
                return this._MaSP;
            }
            set
            {
                if ((this._MaSP != value))
                {
                    // Same guard as MaDVT: once SanPham is loaded or assigned, MaSP is read-only
                    // through this setter.
                    if (this._SanPham.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaSP = value;
                    this.SendPropertyChanged("MaSP");
                }
            }
        }

        /// <summary>
        /// Joins this row's MaDVT to DonViTinh.MaDVT; IsForeignKey marks this side as the one
        /// holding the key.
        /// </summary>
        [Association(Name = "DonViTinh_cProduct", Storage = "_DonViTinh", ThisKey = "MaDVT", OtherKey = "MaDVT", IsForeignKey = true)]
        public DonViTinh DonViTinh
        {
            get
            {
                return this._DonViTinh.Entity;
            }
            set
            {
                DonViTinh previousValue = this._DonViTinh.Entity;
                // Proceeds when the parent differs, or when nothing is loaded or assigned yet, so
                // even a first assignment of null marks the reference as assigned and locks the
                // MaDVT setter.
                if (((previousValue != value) || (this._DonViTinh.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before this row is removed from the old
                        // parent's cProducts, so the old parent no longer appears linked while the
                        // collection changes.
                        this._DonViTinh.Entity = null;
                        previousValue.cProducts.Remove(this);
                    }
                    this._DonViTinh.Entity = value;
                    if ((value != null))
                    {
                        value.cProducts.Add(this);
                        // The key is written to the field, not to the MaDVT property, because the
                        // property would throw now that the reference is assigned; for example,
                        // assigning a unit whose MaDVT is 3 sets _MaDVT to 3.
                        this._MaDVT = value.MaDVT;
                    }
                    else
                    {
                        // Clearing the reference also clears the key, so MaDVT becomes null rather
                        // than keeping the old unit's code.
                        this._MaDVT = default(System.Nullable<short>);
                    }
                    this.SendPropertyChanged("DonViTinh");
                }
            }
        }

        /// <summary>
        /// Unlike DonViTinh, the target key here is SanPham.ID, so MaSP holds a product's identity
        /// value.
        /// </summary>
        [Association(Name = "SanPham_cProduct", Storage = "_SanPham", ThisKey = "MaSP", OtherKey = "ID", IsForeignKey = true)]
        public SanPham SanPham
        {
            get
            {
                return this._SanPham.Entity;
            }
            set
            {
                SanPham previousValue = this._SanPham.Entity;
                if (((previousValue != value) || (this._SanPham.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._SanPham.Entity = null;
                        previousValue.cProducts.Remove(this);
                    }
                    this._SanPham.Entity = value;
                    if ((value != null))
                    {
                        value.cProducts.Add(this);
                        // Assigning a product whose ID is 42 sets _MaSP to 42 directly, bypassing
                        // the guarded MaSP setter.
                        this._MaSP = value.ID;
                    }
                    else
                    {
                        this._MaSP = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("SanPham");
                }
            }
        }

        /// <summary>
        /// The database generates ID on insert and AutoSync.OnInsert reads it back; before
        /// insertion the field holds 0.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        [Column(Storage = "_MaHD", DbType = "Int")]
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
                    this.SendPropertyChanging();
                    this._MaHD = value;
                    this.SendPropertyChanged("MaHD");
                }
            }
        }

        /// <summary>
        /// Stored with two decimal places, so the quantity keeps at most two digits after the
        /// point.
        /// </summary>
        [Column(Storage = "_SoLuong", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> SoLuong
        {
            get
            {
                return this._SoLuong;
            }
            set
            {
                if ((this._SoLuong != value))
                {
                    this.SendPropertyChanging();
                    this._SoLuong = value;
                    this.SendPropertyChanged("SoLuong");
                }
            }
        }

        /// <summary>
        /// DonGia is stored in the Money column type while exposed as a nullable decimal.
        /// </summary>
        [Column(Storage = "_DonGia", DbType = "Money")]
        public System.Nullable<decimal> DonGia
        {
            get
            {
                return this._DonGia;
            }
            set
            {
                if ((this._DonGia != value))
                {
                    this.SendPropertyChanging();
                    this._DonGia = value;
                    this.SendPropertyChanged("DonGia");
                }
            }
        }

        /// <summary>
        /// Decimal(6,2) allows four digits before the point, so the largest storable value is
        /// 9999.99.
        /// </summary>
        [Column(Storage = "_ThueGTGT", DbType = "Decimal(6,2)")]
        public System.Nullable<decimal> ThueGTGT
        {
            get
            {
                return this._ThueGTGT;
            }
            set
            {
                if ((this._ThueGTGT != value))
                {
                    this.SendPropertyChanging();
                    this._ThueGTGT = value;
                    this.SendPropertyChanged("ThueGTGT");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises only when a handler is attached, and always with the shared empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new argument object is built per call so each PropertyChanged carries the name of the
        /// property that changed.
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
