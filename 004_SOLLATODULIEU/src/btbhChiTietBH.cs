/*
 * Maps dbo.btbhChiTietBH rows, each linking one SanPham and one btbhBaoHanh through the nullable
 * keys MaSP and MaBH, with its own database-generated ID. The key properties and the reference
 * properties are two views of the same link. Setting SanPham or btbhBaoHanh writes the key field
 * directly and updates the other side's btbhChiTietBHs collection. Setting a key by hand is
 * refused once its reference has been loaded or assigned. Every real change raises
 * PropertyChanging before and PropertyChanged after, which lets a change tracker snapshot the old
 * values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.btbhChiTietBH")]
    public partial class btbhChiTietBH : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaSP;
        private System.Nullable<int> _MaBH;
        private EntityRef<SanPham> _SanPham;
        private EntityRef<btbhBaoHanh> _btbhBaoHanh;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        /// <summary>
        /// Each reference starts as default, which reports no loaded or assigned value, so MaSP and
        /// MaBH can still be set directly on a new object.
        /// </summary>
        public btbhChiTietBH()
        {
            this._SanPham = default(EntityRef<SanPham>);
            this._btbhBaoHanh = default(EntityRef<btbhBaoHanh>);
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
                    // Once SanPham is loaded or assigned, changing MaSP alone would leave the key
                    // and the held object disagreeing, so it throws; change the link through
                    // SanPham instead.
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

        [Column(Storage = "_MaBH", DbType = "Int")]
        public System.Nullable<int> MaBH
        {
            get
            {
                return this._MaBH;
            }
            set
            {
                if ((this._MaBH != value))
                {
                    // Same guard as MaSP, tied to the btbhBaoHanh reference, so MaBH can only be
                    // set directly while that reference is untouched.
                    if (this._btbhBaoHanh.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaBH = value;
                    this.SendPropertyChanged("MaBH");
                }
            }
        }

        [Association(Name = "SanPham_btbhChiTietBH", Storage = "_SanPham", ThisKey = "MaSP", OtherKey = "ID", IsForeignKey = true)]
        public SanPham SanPham
        {
            get
            {
                return this._SanPham.Entity;
            }
            set
            {
                SanPham previousValue = this._SanPham.Entity;
                // The second test makes the setter run even for an equal value when nothing was
                // loaded yet. For example, setting null on a fresh object marks the reference as
                // assigned and clears MaSP.
                if (((previousValue != value) || (this._SanPham.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so if a callback fired by that
                        // removal sets SanPham again, it sees no previous value and does not
                        // remove this row a second time.
                        this._SanPham.Entity = null;
                        previousValue.btbhChiTietBHs.Remove(this);
                    }
                    this._SanPham.Entity = value;
                    if ((value != null))
                    {
                        // Example: assigning a SanPham whose ID is 7 adds this row to its
                        // btbhChiTietBHs and stores 7 in the MaSP field without going through the
                        // MaSP setter, so the guard does not throw and no separate MaSP notice is
                        // raised.
                        value.btbhChiTietBHs.Add(this);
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

        [Association(Name = "btbhBaoHanh_btbhChiTietBH", Storage = "_btbhBaoHanh", ThisKey = "MaBH", OtherKey = "ID", IsForeignKey = true)]
        public btbhBaoHanh btbhBaoHanh
        {
            get
            {
                return this._btbhBaoHanh.Entity;
            }
            set
            {
                btbhBaoHanh previousValue = this._btbhBaoHanh.Entity;
                if (((previousValue != value) || (this._btbhBaoHanh.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._btbhBaoHanh.Entity = null;
                        previousValue.btbhChiTietBHs.Remove(this);
                    }
                    this._btbhBaoHanh.Entity = value;
                    if ((value != null))
                    {
                        value.btbhChiTietBHs.Add(this);
                        this._MaBH = value.ID;
                    }
                    else
                    {
                        this._MaBH = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("btbhBaoHanh");
                }
            }
        }

        /// <summary>
        /// The identity value is written back after insert, so a new row reads 0 here until its
        /// changes are submitted.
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
