/*
 * Maps rows of dbo.tgmProduct for LINQ to SQL. Each row links one SanPham through MaSP and one
 * tgStaffMonth through MaTG, and both keys are optional. The two links are independent but follow
 * the same rules. Assigning an entity writes its ID into the matching key and moves this row
 * between that parent type's tgmProducts collections. A key can be set directly only while its own
 * reference is unloaded and unassigned. Every setter raises PropertyChanging before the write and
 * PropertyChanged after it, so change tracking sees each edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SOLLATO.DULIEU
{
    [Table(Name = "dbo.tgmProduct")]
    public partial class tgmProduct : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared args for all PropertyChanging events, created once per type rather than once per
        /// write.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Nullable<int> _MaSP;
        private System.Nullable<int> _MaTG;
        /// <summary>
        /// The two references are separate. Loading or assigning one locks only its own key; for
        /// example, after SanPham is set, MaTG can still be written while tgStaffMonth is empty.
        /// </summary>
        private EntityRef<SanPham> _SanPham;
        private EntityRef<tgStaffMonth> _tgStaffMonth;
        private int _ID;

        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public tgmProduct()
        {
            this._SanPham = default(EntityRef<SanPham>);
            this._tgStaffMonth = default(EntityRef<tgStaffMonth>);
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
                // A real change throws once SanPham holds a value, since the key would no longer
                // match the object; to relink, assign SanPham instead.
                if ((this._MaSP != value))
                {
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

        [Column(Storage = "_MaTG", DbType = "Int")]
        public System.Nullable<int> MaTG
        {
            get
            {
                return this._MaTG;
            }
            set
            {
                // Same rule as MaSP but checked against tgStaffMonth, so this key is locked only
                // when that reference is loaded or assigned.
                if ((this._MaTG != value))
                {
                    if (this._tgStaffMonth.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._MaTG = value;
                    this.SendPropertyChanged("MaTG");
                }
            }
        }

        [Association(Name = "SanPham_tgmProduct", Storage = "_SanPham", ThisKey = "MaSP", OtherKey = "ID", IsForeignKey = true)]
        public SanPham SanPham
        {
            get
            {
                return this._SanPham.Entity;
            }
            set
            {
                SanPham previousValue = this._SanPham.Entity;
                // Entered on a new value, or on the first assignment even when the value is
                // unchanged or null, so the reference is marked as assigned.
                if (((previousValue != value) || (this._SanPham.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove so that a callback nulling this
                        // property sees no change and returns.
                        this._SanPham.Entity = null;
                        previousValue.tgmProducts.Remove(this);
                    }
                    this._SanPham.Entity = value;
                    if ((value != null))
                    {
                        // The parent is stored first, so a callback from Add with the same SanPham
                        // exits at the guard. MaSP then copies its ID; for example, a parent with
                        // ID 9 makes MaSP 9.
                        value.tgmProducts.Add(this);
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

        [Association(Name = "tgStaffMonth_tgmProduct", Storage = "_tgStaffMonth", ThisKey = "MaTG", OtherKey = "ID", IsForeignKey = true)]
        public tgStaffMonth tgStaffMonth
        {
            get
            {
                return this._tgStaffMonth.Entity;
            }
            set
            {
                tgStaffMonth previousValue = this._tgStaffMonth.Entity;
                // Same guard as the SanPham setter, applied to the tgStaffMonth reference.
                if (((previousValue != value) || (this._tgStaffMonth.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tgStaffMonth.Entity = null;
                        // The local reference is cleared before removal from the old parent's
                        // collection, which keeps a reentrant null assignment from looping.
                        previousValue.tgmProducts.Remove(this);
                    }
                    this._tgStaffMonth.Entity = value;
                    if ((value != null))
                    {
                        // This collection is tgStaffMonth's tgmProducts, which is separate from
                        // SanPham's collection of the same name. MaTG takes the parent's ID, so a
                        // parent with ID 2 makes MaTG 2.
                        value.tgmProducts.Add(this);
                        this._MaTG = value.ID;
                    }
                    else
                    {
                        this._MaTG = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("tgStaffMonth");
                }
            }
        }

        /// <summary>
        /// The database assigns this identity key on insert, and AutoSync.OnInsert copies it back.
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
