/*
 * Maps the dbo.kmCTQuyDoi table, whose rows carry an identity ID, a nullable MaQD, a decimal
 * SoLuong and an optional link to one SanPham. The link is kept in two forms, the key MaSP and the
 * SanPham object. The SanPham setter keeps them equal and keeps this row in the matching product's
 * kmCTQuyDois collection. The MaSP setter is locked once the reference is loaded or assigned.
 * Every setter raises PropertyChanging before it writes and PropertyChanged after, and only when
 * the value changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.kmCTQuyDoi")]
    public partial class kmCTQuyDoi : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaSP;
        /// <summary>
        /// Holds the related SanPham. Its HasLoadedOrAssignedValue flag decides whether MaSP may
        /// still be written directly.
        /// </summary>
        private EntityRef<SanPham> _SanPham;
        private int _ID;
        private System.Nullable<int> _MaQD;
        private System.Nullable<decimal> _SoLuong;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public kmCTQuyDoi()
        {
            this._SanPham = default(EntityRef<SanPham>);
            OnCreated();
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
                    // After the product reference is loaded or set, the key can only move through
                    // SanPham. Otherwise MaSP and SanPham.ID could name different products.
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

        [Association(Name = "SanPham_kmCTQuyDoi", Storage = "_SanPham", ThisKey = "MaSP", OtherKey = "ID", IsForeignKey = true)]
        public SanPham SanPham
        {
            get
            {
                return this._SanPham.Entity;
            }
            set
            {
                SanPham previousValue = this._SanPham.Entity;
                // Runs when the product differs, or when nothing has yet been loaded or assigned,
                // so even a first null assignment marks the reference as set.
                if (((previousValue != value) || (this._SanPham.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so if the product's detach logic
                        // sets SanPham back to null, that call sees no change and returns.
                        this._SanPham.Entity = null;
                        previousValue.kmCTQuyDois.Remove(this);
                    }
                    this._SanPham.Entity = value;
                    if ((value != null))
                    {
                        value.kmCTQuyDois.Add(this);
                        // The key is copied straight into the field, because the MaSP setter would
                        // throw here. Moving from a product with ID 3 to one with ID 7 removes
                        // this row from the first product's kmCTQuyDois, adds it to the second's,
                        // and leaves MaSP at 7.
                        this._MaSP = value.ID;
                    }
                    else
                    {
                        // Setting SanPham to null also nulls MaSP, so no stale key is saved.
                        this._MaSP = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("SanPham");
                }
            }
        }

        /// <summary>
        /// Database identity key, 0 on a new object until insert and AutoSync.OnInsert bring back
        /// the real value.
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

        /// <summary>
        /// A plain nullable column with no association here, so writing it changes only the stored
        /// number.
        /// </summary>
        [Column(Storage = "_MaQD", DbType = "Int")]
        public System.Nullable<int> MaQD
        {
            get
            {
                return this._MaQD;
            }
            set
            {
                if ((this._MaQD != value))
                {
                    this.SendPropertyChanging();
                    this._MaQD = value;
                    this.SendPropertyChanged("MaQD");
                }
            }
        }

        /// <summary>
        /// The column keeps up to 12 digits, 2 after the point, so the largest value is
        /// 9999999999.99. The setter applies no such limit to the decimal it stores.
        /// </summary>
        [Column(Storage = "_SoLuong", DbType = "Decimal(12,2)")]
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
